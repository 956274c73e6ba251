using System.Threading.Tasks;
using Autofac;
using LiveChartsCore.Defaults;
using LiveChartsCore.SkiaSharpView;
using VelnoNo.Client.Core.Services.Connection;
using VelnoNo.Client.UI.Main.Home.Details.Connection;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Main;

public class VpnSpeedTests
{
    // Speeds show with one decimal, cut: 1.55 MB/s shows as 1.5 MB/s however the ticks' timing falls.
    [Theory]
    [InlineData(1.55 * 1024 * 1024, 512.55 * 1024, "1.5 MB/s", "512.5 KB/s", "MB/s")]
    [InlineData(-4096, 0, "0 B/s", "0 B/s", "B/s")]
    public async Task VpnSpeed_TurnsTwoCounterReadingsIntoSpeeds(double bytesReceivedPerSecond, double bytesSentPerSecond,
        string downloadSpeed, string uploadSpeed, string speedUnit)
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser(), builder => builder
            .RegisterInstance(new SteadyTrafficConnection(bytesReceivedPerSecond, bytesSentPerSecond)).As<IVpnConnection>());
        VpnSpeedViewModel viewModel = container.Resolve<VpnSpeedViewModel>();
        LineSeries<ObservableValue> downloadSeries = (LineSeries<ObservableValue>)viewModel.Series[0];

        // Two ticks: the first sample is then complete, and the second (at the same rates) gives the same texts.
        viewModel.Activate();
        for (int i = 0; i < 50 && downloadSeries.Values!.Count < 2; i++)
        {
            await Task.Delay(100);
        }
        viewModel.Deactivate();

        Assert.Equal(2, downloadSeries.Values!.Count);
        Assert.Equal(downloadSpeed, viewModel.FormattedDownloadSpeed);
        Assert.Equal(uploadSpeed, viewModel.FormattedUploadSpeed);
        Assert.Equal(speedUnit, viewModel.SpeedUnit);
    }
}
