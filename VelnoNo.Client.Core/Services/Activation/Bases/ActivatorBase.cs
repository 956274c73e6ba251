namespace VelnoNo.Client.Core.Services.Activation.Bases;

/// <summary>
/// Holds the host (a window, or a frame) that the activator shows things in.
/// </summary>
public abstract class ActivatorBase<THost>
    where THost : class
{
    protected THost? Host { get; set; }

    public virtual void Initialize(THost host)
    {
        Host = host;
    }
}
