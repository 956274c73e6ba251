using VelnoNo.Client.Localization.Contracts;

namespace VelnoNo.Client.Core.Bases;

/// <summary>
/// What every view model shares, handed to the view-model bases in one piece.
/// </summary>
public interface IViewModelHelper
{
    ILocalizationProvider Localizer { get; }
}
