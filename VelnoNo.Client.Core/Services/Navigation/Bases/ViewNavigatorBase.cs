using System;
using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Core.Services.Activation.Bases;

namespace VelnoNo.Client.Core.Services.Navigation.Bases;

/// <summary>
/// Navigates the frame it is initialized with; until then it navigates nowhere.
/// </summary>
public abstract class ViewNavigatorBase : ActivatorBase<Frame>, IViewNavigator
{
    protected bool NavigateTo(Type? pageType)
    {
        return Host is not null && pageType is not null && Host.Navigate(pageType);
    }
}
