/*
 * Drives the settings widget view model through the program's container. The main-view navigator
 * is replaced by a recording one, and user settings are stored in a fresh temporary JSON file for
 * each test. One test follows the teaching tip's action into the settings page and back out. The
 * other checks that a dismissed tip stays closed after reactivation and after a second container
 * reads the same file.
 */
using System;
using System.IO;
using Autofac;
using VelnoNo.Client.Contracts.Services.Settings;
using VelnoNo.Client.Core.Services.Navigation;
using VelnoNo.Client.Services.Settings;
using VelnoNo.Client.UI.Main.Settings;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Main;

public class SettingsWidgetTests
{
    [Fact]
    public void TeachingTipAction_ClosesTheTip_AndOpensSettings_WhichShowSelectedUntilLeft()
    {
        // A new Guid name per test keeps saved tip state from leaking between tests or runs.
        string settingsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
        RecordingMainViewNavigator navigator = new();
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser(), builder =>
        {
            builder.RegisterInstance(navigator).As<IMainViewNavigator>();
            builder.RegisterInstance(new UserSettings(settingsFile)).As<IUserSettings>();
        });
        SettingsWidgetViewModel viewModel = container.Resolve<SettingsWidgetViewModel>();

        viewModel.Activate();
        Assert.True(viewModel.IsExcludedLocationsTeachingTipOpen);
        viewModel.InvokeTeachingTipActionCommand.Execute(null);

        Assert.Equal("Settings", viewModel.Header);
        Assert.False(viewModel.IsExcludedLocationsTeachingTipOpen);
        Assert.True(viewModel.IsSelected);
        // Going back through a separately resolved settings page, not through the widget, shows
        // that the widget's selection follows navigation.
        container.Resolve<SettingsPageViewModel>().GoBackCommand.Execute(null);
        Assert.False(viewModel.IsSelected);
        File.Delete(settingsFile);
    }

    [Fact]
    public void TeachingTip_StaysClosedOnceDismissed_AlsoAfterARestart()
    {
        string settingsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
        using IContainer firstRun = StartProgram(settingsFile);
        SettingsWidgetViewModel firstWidget = firstRun.Resolve<SettingsWidgetViewModel>();
        firstWidget.Activate();
        firstWidget.DismissTeachingTipCommand.Execute(null);
        firstWidget.Deactivate();
        firstWidget.Activate();
        using IContainer secondRun = StartProgram(settingsFile);
        SettingsWidgetViewModel secondWidget = secondRun.Resolve<SettingsWidgetViewModel>();
        secondWidget.Activate();

        Assert.False(firstWidget.IsExcludedLocationsTeachingTipOpen);
        Assert.False(secondWidget.IsExcludedLocationsTeachingTipOpen);
        File.Delete(settingsFile);
    }

    private static IContainer StartProgram(string settingsFile)
    {
        return ProgramContainer.Build(new RecordingUrlsBrowser(),
            builder => builder.RegisterInstance(new UserSettings(settingsFile)).As<IUserSettings>());
    }
}
