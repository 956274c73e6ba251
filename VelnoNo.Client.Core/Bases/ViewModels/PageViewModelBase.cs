using VelnoNo.Client.Core.Services.Navigation.Bases;

namespace VelnoNo.Client.Core.Bases.ViewModels;

/// <summary>
/// The view model of a page shown in a frame by its navigator.
/// </summary>
public abstract class PageViewModelBase<TViewNavigator> : ActivatableViewModelBase
    where TViewNavigator : IViewNavigator
{
    protected TViewNavigator ParentViewNavigator { get; }

    protected PageViewModelBase(TViewNavigator parentViewNavigator, IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        ParentViewNavigator = parentViewNavigator;
    }
}
