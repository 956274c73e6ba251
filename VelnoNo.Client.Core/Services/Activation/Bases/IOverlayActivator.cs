/*
 * Lets view models close the open overlay without holding a reference to it.
 */
namespace VelnoNo.Client.Core.Services.Activation.Bases;

public interface IOverlayActivator
{
    void CloseOverlay();
}
