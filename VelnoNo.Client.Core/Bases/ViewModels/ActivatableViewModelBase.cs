namespace VelnoNo.Client.Core.Bases.ViewModels;

/// <summary>
/// A view model that works only while its view is shown: the view calls Activate when it loads and
/// Deactivate when it unloads.
/// </summary>
public abstract class ActivatableViewModelBase : ViewModelBase
{
    public bool IsActive { get; private set; }

    protected ActivatableViewModelBase(IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    { }

    public void Activate()
    {
        if (IsActive)
        {
            return;
        }

        IsActive = true;
        OnActivated();
    }

    public void Deactivate()
    {
        if (!IsActive)
        {
            return;
        }

        IsActive = false;
        OnDeactivated();
    }

    protected virtual void OnActivated()
    { }

    protected virtual void OnDeactivated()
    { }
}
