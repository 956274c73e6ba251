using System.Threading.Tasks;

namespace VelnoNo.Client.Core.Services.Api;

/// <summary>
/// Sends the NPS survey to the account API.
/// </summary>
public interface INpsSurveyApiClient
{
    /// <summary>
    /// Returns true when the API accepted the survey, false when it refused it or could not be
    /// reached.
    /// </summary>
    Task<bool> SubmitNpsSurveyAsync(int score, string comment);
}
