using VelnoNo.Client.Core.Services.Activation.Bases;

namespace VelnoNo.Client.Core.Bases.ViewModels;

/// <summary>
/// The view model of a window's shell, able to hide its own window.
/// </summary>
public abstract class ShellViewModelBase<TWindowActivator> : ActivatableViewModelBase
    where TWindowActivator : IWindowActivator
{
    protected TWindowActivator WindowActivator { get; }

    protected ShellViewModelBase(TWindowActivator windowActivator, IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        WindowActivator = windowActivator;
    }

    protected void Hide()
    {
        WindowActivator.Hide();
    }
}
