using Microsoft.UI.Xaml;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.Core.Services.Activation.Bases;

/// <summary>
/// Creates its window on first activation, tracks its focus and hides it by closing it; the next
/// activation creates a new one.
/// </summary>
public abstract class WindowActivatorBase<TWindow> : ActivatorBase<TWindow>, IWindowActivator
    where TWindow : Window, new()
{
    public bool IsWindowFocused { get; private set; }

    public override void Initialize(TWindow host)
    {
        if (ReferenceEquals(Host, host))
        {
            return;
        }

        base.Initialize(host);
        host.Activated += OnWindowActivated;
        host.Closed += OnWindowClosed;
    }

    public void Activate()
    {
        if (Host is null)
        {
            Initialize(new TWindow());
        }

        Host!.Activate();
    }

    public void Hide()
    {
        Host?.Close();
    }

    private void OnWindowActivated(object sender, WindowActivatedEventArgs e)
    {
        IsWindowFocused = e.WindowActivationState != WindowActivationState.Deactivated;
        (Host as IFocusAware)?.OnFocusChanged();
    }

    private void OnWindowClosed(object sender, WindowEventArgs e)
    {
        Host = null;
        IsWindowFocused = false;
    }
}
