// Stand-in for the account API's NPS survey endpoint (a server that is not rebuilt here): it checks
// the survey the way the server accepts it - a score from 0 to 10 and a comment of sane length - and
// answers whether it was accepted.
using System.Threading.Tasks;
using VelnoNo.Client.Core.Services.Api;

namespace VelnoNo.Hosts;

public class NpsSurveyApiStandIn : INpsSurveyApiClient
{
    private const int MINIMUM_SCORE = 0;
    private const int MAXIMUM_SCORE = 10;
    private const int MAXIMUM_COMMENT_LENGTH = 1000;

    public Task<bool> SubmitNpsSurveyAsync(int score, string comment)
    {
        bool isAccepted = score >= MINIMUM_SCORE && score <= MAXIMUM_SCORE && comment.Length <= MAXIMUM_COMMENT_LENGTH;
        return Task.FromResult(isAccepted);
    }
}
