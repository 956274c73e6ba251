/*
 * Shows the Secure Core and Smart Routing overlays over the main window; each call builds a new
 * overlay view and passes it to the base's ShowOverlayAsync.
 */
using System.Threading.Tasks;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Core.Services.Activation.Bases;
using VelnoNo.Client.UI.Overlays.Information;

namespace VelnoNo.Client.Services.Activation;

public class MainWindowOverlayActivator : OverlayActivatorBase<MainWindow>, IMainWindowOverlayActivator
{
    public Task ShowSecureCoreOverlayAsync()
    {
        return ShowOverlayAsync(new SecureCoreOverlayView());
    }

    public Task ShowSmartRoutingOverlayAsync()
    {
        return ShowOverlayAsync(new SmartRoutingOverlayView());
    }
}
