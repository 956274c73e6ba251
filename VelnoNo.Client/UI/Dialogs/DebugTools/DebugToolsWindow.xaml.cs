/*
 * Debug tools window code-behind: it gets its activator from the app's services, reports focus
 * through that activator, and sets the title bar opacity whenever focus changes.
 */
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Extensions;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Services.Activation;

namespace VelnoNo.Client.UI.Dialogs.DebugTools;

public sealed partial class DebugToolsWindow : IFocusAware
{
    public DebugToolsWindowActivator WindowActivator { get; }

    public DebugToolsWindow()
    {
        WindowActivator = App.GetService<DebugToolsWindowActivator>();

        InitializeComponent();
        // This call comes after InitializeComponent, so the activator receives a window whose XAML
        // content is already built.
        WindowActivator.Initialize(this);
    }

    public void OnFocusChanged()
    {
        WindowContainer.TitleBarOpacity = this.GetTitleBarOpacity();
    }

    public bool IsFocused() => WindowActivator.IsWindowFocused;
}
