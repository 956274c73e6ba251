/*
 * Observable base of every view model. It exposes the shared localizer, taken from the helper at
 * construction.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using VelnoNo.Client.Localization.Contracts;

namespace VelnoNo.Client.Core.Bases.ViewModels;

public abstract class ViewModelBase : ObservableObject
{
    public ILocalizationProvider Localizer { get; }

    protected ViewModelBase(IViewModelHelper viewModelHelper)
    {
        Localizer = viewModelHelper.Localizer;
    }
}
