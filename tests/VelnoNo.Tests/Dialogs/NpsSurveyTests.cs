/*
 * Drives the NPS survey view model resolved from the program's container through three cases: a
 * survey that is sent, the rule that there is no submission without a score, and a refused survey.
 * Each test sets Score and Comment, awaits SubmitSurveyCommand, and then reads the result
 * properties the dialog shows.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Autofac;
using VelnoNo.Client.UI.Dialogs.NpsSurvey;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Dialogs;

public class NpsSurveyTests
{
    [Fact]
    public async Task Survey_WithAGoodScoreAndComment_IsAcceptedAndShowsTheThanks()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        NpsSurveyShellViewModel viewModel = container.Resolve<NpsSurveyShellViewModel>();
        // Records IsSending each time it is announced, so the test sees the flag rise for the send
        // and fall back afterwards.
        List<bool> sending = new();
        viewModel.PropertyChanged += (_, e) =>
        {
            if (e.PropertyName == nameof(NpsSurveyShellViewModel.IsSending)) { sending.Add(viewModel.IsSending); }
        };

        // A score of 9 and a short comment are within the 0 to 10 score range and the
        // 1000-character comment limit that NpsSurveyApiStandIn accepts.
        viewModel.Score = 9;
        viewModel.Comment = "Fast and easy to use";
        await viewModel.SubmitSurveyCommand.ExecuteAsync(null);

        // There must be exactly two notifications, true when sending starts and false when it
        // ends; an extra or missing one fails the test.
        Assert.Equal(new[] { true, false }, sending);
        Assert.True(viewModel.HasSubmissionResult);
        Assert.False(viewModel.IsRetryButtonVisible);
        Assert.Equal("Thank you for your feedback", viewModel.SubmissionTitle);
    }

    [Fact]
    public void Survey_CannotBeSubmittedBeforeAScoreIsChosen_AndZeroIsAScore()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        NpsSurveyShellViewModel viewModel = container.Resolve<NpsSurveyShellViewModel>();
        // Read before any score is set, because a survey with no chosen score must keep the
        // command disabled.
        bool canSubmitWithoutScore = viewModel.SubmitSurveyCommand.CanExecute(null);

        // 0 is the lowest valid score, so the view model must tell a chosen 0 apart from no choice
        // rather than treating 0 as empty.
        viewModel.Score = 0;

        Assert.False(canSubmitWithoutScore);
        Assert.True(viewModel.IsScoreSelected);
        Assert.True(viewModel.SubmitSurveyCommand.CanExecute(null));
    }

    [Fact]
    public async Task RefusedSurvey_ShowsTheFailureAndTheRetryButton()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        NpsSurveyShellViewModel viewModel = container.Resolve<NpsSurveyShellViewModel>();

        viewModel.Score = 3;
        // 5000 characters is over the 1000 that NpsSurveyApiStandIn accepts, so the submission is
        // refused even though 3 is a valid score.
        viewModel.Comment = new string('a', 5000);
        await viewModel.SubmitSurveyCommand.ExecuteAsync(null);

        Assert.True(viewModel.HasSubmissionResult);
        Assert.True(viewModel.IsRetryButtonVisible);
        Assert.Equal("Your feedback was not sent", viewModel.SubmissionTitle);
        // After a refusal the command is enabled again, which is what lets the retry button resend
        // the survey.
        Assert.True(viewModel.SubmitSurveyCommand.CanExecute(null));
    }
}
