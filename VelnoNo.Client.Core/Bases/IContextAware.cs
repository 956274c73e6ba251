namespace VelnoNo.Client.Core.Bases;

/// <summary>
/// A view that hands out the object its bindings read, usually its view model.
/// </summary>
public interface IContextAware
{
    object GetContext();
}
