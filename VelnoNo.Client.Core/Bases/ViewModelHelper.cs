/*
 * Holds the localizer given at construction and is passed whole to the view-model bases.
 */
using VelnoNo.Client.Localization.Contracts;

namespace VelnoNo.Client.Core.Bases;

public class ViewModelHelper : IViewModelHelper
{
    public ILocalizationProvider Localizer { get; }

    public ViewModelHelper(ILocalizationProvider localizer)
    {
        Localizer = localizer;
    }
}
