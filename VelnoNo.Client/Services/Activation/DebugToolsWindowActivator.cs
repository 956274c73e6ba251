/*
 * Opens DebugToolsWindow through the shared base, which creates it when activated and closes it
 * when hidden.
 */
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Core.Services.Activation.Bases;
using VelnoNo.Client.UI.Dialogs.DebugTools;

namespace VelnoNo.Client.Services.Activation;

public class DebugToolsWindowActivator : WindowActivatorBase<DebugToolsWindow>, IDebugToolsWindowActivator
{
}
