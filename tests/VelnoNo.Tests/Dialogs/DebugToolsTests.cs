/*
 * Tests the debug tools view model, resolved from the program's container with the overlay
 * activator and the three dialog activators swapped for recording doubles. It selects each overlay
 * in turn and shows it, then runs each dialog command once and checks which activator each one
 * reached. A second test checks the title bar opacity rule through a window whose focus is fixed.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Autofac;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Extensions;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.UI.Dialogs.DebugTools;
using VelnoNo.Client.UI.Dialogs.DebugTools.Models;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Dialogs;

public class DebugToolsTests
{
    [Fact]
    public async Task DebugTools_OpensEachOverlayAndDialogThroughItsActivator()
    {
        // A single overlay activator serves every overlay, and its Shown holds only the latest
        // one, so it has to be read inside the loop after each command.
        RecordingOverlayActivator overlayActivator = new();
        // Each dialog gets its own instance, so each count shows that its command reached its own
        // activator; one shared instance would count three for all of them.
        RecordingWindowActivator p2PDetectionWindowActivator = new();
        RecordingWindowActivator npsSurveyWindowActivator = new();
        RecordingWindowActivator upsellCarouselWindowActivator = new();
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser(), builder =>
        {
            // These registrations go through the overrides hook of ProgramContainer.Build, so the
            // view model is built with the recorders.
            builder.RegisterInstance(overlayActivator).As<IMainWindowOverlayActivator>();
            builder.RegisterInstance(p2PDetectionWindowActivator).As<IP2PDetectionWindowActivator>();
            builder.RegisterInstance(npsSurveyWindowActivator).As<INpsSurveyWindowActivator>();
            builder.RegisterInstance(upsellCarouselWindowActivator).As<IUpsellCarouselWindowActivator>();
        });
        DebugToolsShellViewModel viewModel = container.Resolve<DebugToolsShellViewModel>();

        List<string?> shown = new();
        // The assertion below needs Overlays to list exactly SecureCore and then SmartRouting; a
        // third overlay or another order fails the test.
        foreach (Overlay overlay in viewModel.Overlays)
        {
            viewModel.SelectedOverlay = overlay;
            // The command is awaited so the overlay has been shown before Shown is read.
            await viewModel.ShowOverlayCommand.ExecuteAsync(null);
            shown.Add(overlayActivator.Shown);
        }
        viewModel.ShowP2PDetectionDialogCommand.Execute(null);
        viewModel.ShowNpsSurveyDialogCommand.Execute(null);
        viewModel.ShowUpsellCarouselDialogCommand.Execute(null);

        // Because Shown is captured once per overlay, this checks both the number and the order of
        // the overlays, and that SelectedOverlay decided which show method ran.
        Assert.Equal(new[] { "SecureCore", "SmartRouting" }, shown);
        Assert.Equal(1, p2PDetectionWindowActivator.Activations);
        Assert.Equal(1, npsSurveyWindowActivator.Activations);
        Assert.Equal(1, upsellCarouselWindowActivator.Activations);
    }

    [Fact]
    public void TitleBarOpacity_IsFullWhenFocused_AndDimmedWhenNot()
    {
        // A focused window must give exactly 1.0. For an unfocused one any value from 0 to 0.99
        // passes, so the test only pins that it is dimmed, not by how much.
        Assert.Equal(1.0, new FocusedWindow(true).GetTitleBarOpacity());
        Assert.InRange(new FocusedWindow(false).GetTitleBarOpacity(), 0.0, 0.99);
    }

    /// <summary>
    /// A minimal IFocusAware whose focus is fixed by its constructor; the test never raises a focus
    /// change, so OnFocusChanged does nothing.
    /// </summary>
    private sealed class FocusedWindow(bool isFocused) : IFocusAware
    {
        public void OnFocusChanged()
        { }

        public bool IsFocused() => isFocused;
    }
}
