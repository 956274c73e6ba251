/*
 * Backs the P2P detection window. Its upgrade command, exposed by the toolkit as UpgradeCommand,
 * opens the account upgrade URL with a context that records an initial source and a smart-routing
 * trigger, then hides the window through the shell base class.
 */
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Services.Upselling;
using VelnoNo.StatisticalEvents.Contracts;

namespace VelnoNo.Client.UI.Dialogs.Upsell;

public partial class P2PDetectionShellViewModel : ShellViewModelBase<IP2PDetectionWindowActivator>
{
    private readonly IAccountUpgradeUrlLauncher _accountUpgradeUrlLauncher;

    public P2PDetectionShellViewModel(
        IP2PDetectionWindowActivator windowActivator,
        IAccountUpgradeUrlLauncher accountUpgradeUrlLauncher,
        IViewModelHelper viewModelHelper)
        : base(windowActivator, viewModelHelper)
    {
        _accountUpgradeUrlLauncher = accountUpgradeUrlLauncher;
    }

    [RelayCommand]
    private async Task UpgradeAsync()
    {
        await _accountUpgradeUrlLauncher.OpenAsync(new UpsellModalContext(ModalSource.Initial, ModalTrigger.SmartRouting, null));
        // Runs only after OpenAsync completes, so if the launch throws, the window stays shown.
        Hide();
    }
}
