namespace VelnoNo.Client.Core.Services.Navigation.Bases;

/// <summary>
/// Navigates the frame of one host between its pages.
/// </summary>
public interface IViewNavigator
{
}
