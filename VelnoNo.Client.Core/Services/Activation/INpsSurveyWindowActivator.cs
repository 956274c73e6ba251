/*
 * Marks the window activator that opens the NPS survey window.
 */
using VelnoNo.Client.Core.Services.Activation.Bases;

namespace VelnoNo.Client.Core.Services.Activation;

public interface INpsSurveyWindowActivator : IWindowActivator
{
}
