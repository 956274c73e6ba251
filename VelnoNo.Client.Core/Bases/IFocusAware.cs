namespace VelnoNo.Client.Core.Bases;

/// <summary>
/// A window that is told when it gains or loses focus.
/// </summary>
public interface IFocusAware
{
    void OnFocusChanged();

    bool IsFocused();
}
