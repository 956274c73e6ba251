using System.Threading.Tasks;
using VelnoNo.StatisticalEvents.Contracts;

namespace VelnoNo.Client.Services.Upselling;

public interface IAccountUpgradeUrlLauncher
{
    /// <summary>
    /// Opens the account upgrade page, telling it where and why the upsell was shown.
    /// </summary>
    Task OpenAsync(UpsellModalContext modalContext);
}
