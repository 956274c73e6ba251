/*
 * Base of overlay view models. It keeps the activator that shows the overlay, and the RelayCommand
 * attribute generates a CloseOverlayCommand that asks the activator to close it.
 */
using CommunityToolkit.Mvvm.Input;
using VelnoNo.Client.Core.Services.Activation.Bases;

namespace VelnoNo.Client.Core.Bases.ViewModels;

public abstract partial class OverlayViewModelBase<TOverlayActivator> : ActivatableViewModelBase
    where TOverlayActivator : IOverlayActivator
{
    protected TOverlayActivator OverlayActivator { get; }

    protected OverlayViewModelBase(TOverlayActivator overlayActivator, IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        OverlayActivator = overlayActivator;
    }

    [RelayCommand]
    private void CloseOverlay()
    {
        OverlayActivator.CloseOverlay();
    }
}
