/*
 * Lets view models activate and hide a window and check whether it has focus.
 */
namespace VelnoNo.Client.Core.Services.Activation.Bases;

public interface IWindowActivator
{
    bool IsWindowFocused { get; }

    void Activate();

    void Hide();
}
