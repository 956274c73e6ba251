/*
 * Opens NpsSurveyWindow through the shared base, which creates it when activated and closes it
 * when hidden.
 */
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Core.Services.Activation.Bases;
using VelnoNo.Client.UI.Dialogs.NpsSurvey;

namespace VelnoNo.Client.Services.Activation;

public class NpsSurveyWindowActivator : WindowActivatorBase<NpsSurveyWindow>, INpsSurveyWindowActivator
{
}
