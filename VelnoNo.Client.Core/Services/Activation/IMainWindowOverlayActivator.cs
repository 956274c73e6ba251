/*
 * Adds one call per main window information overlay to the overlay activator.
 */
using System.Threading.Tasks;
using VelnoNo.Client.Core.Services.Activation.Bases;

namespace VelnoNo.Client.Core.Services.Activation;

public interface IMainWindowOverlayActivator : IOverlayActivator
{
    Task ShowSecureCoreOverlayAsync();

    Task ShowSmartRoutingOverlayAsync();
}
