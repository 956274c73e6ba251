using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Helpers;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Core.Services.Api;

namespace VelnoNo.Client.UI.Dialogs.NpsSurvey;

public partial class NpsSurveyShellViewModel : ShellViewModelBase<INpsSurveyWindowActivator>
{
    private const int NO_SCORE = -1;

    private readonly INpsSurveyApiClient _npsSurveyApiClient;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsScoreSelected))]
    [NotifyCanExecuteChangedFor(nameof(SubmitSurveyCommand))]
    public partial int Score { get; set; } = NO_SCORE;

    [ObservableProperty]
    public partial string Comment { get; set; } = string.Empty;

    [ObservableProperty]
    public partial bool IsSending { get; set; }

    /// <summary>
    /// Null until a submission has completed; then whether the API accepted it. The submission
    /// result the view shows follows it.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasSubmissionResult))]
    [NotifyPropertyChangedFor(nameof(SubmissionTitle))]
    [NotifyPropertyChangedFor(nameof(SubmissionSubtitle))]
    [NotifyPropertyChangedFor(nameof(SubmissionStatusIllustration))]
    [NotifyPropertyChangedFor(nameof(IsRetryButtonVisible))]
    public partial bool? IsSubmissionSuccessful { get; set; }

    public bool IsScoreSelected => Score != NO_SCORE;

    public bool HasSubmissionResult => IsSubmissionSuccessful is not null;

    public bool IsRetryButtonVisible => IsSubmissionSuccessful == false;

    public string SubmissionTitle => IsSubmissionSuccessful == true
        ? Localizer.Get("Dialogs_NpsSurvey_Success_Title")
        : Localizer.Get("Dialogs_NpsSurvey_Failure_Title");

    public string SubmissionSubtitle => IsSubmissionSuccessful == true
        ? Localizer.Get("Dialogs_NpsSurvey_Success_Subtitle")
        : Localizer.Get("Dialogs_NpsSurvey_Failure_Subtitle");

    /// <summary>
    /// Read from the app's resources, so only where the WinUI application runs.
    /// </summary>
    public ImageSource? SubmissionStatusIllustration => IsSubmissionSuccessful == true
        ? ResourceHelper.GetIllustration("NpsSurveySuccessIllustrationSource")
        : ResourceHelper.GetIllustration("NpsSurveyFailureIllustrationSource");

    public NpsSurveyShellViewModel(
        INpsSurveyWindowActivator windowActivator,
        INpsSurveyApiClient npsSurveyApiClient,
        IViewModelHelper viewModelHelper)
        : base(windowActivator, viewModelHelper)
    {
        _npsSurveyApiClient = npsSurveyApiClient;
    }

    /// <summary>
    /// Generates the SubmitSurveyCommand bound to both the share and the retry buttons; it cannot
    /// execute before a score is chosen, nor again while a submission runs.
    /// </summary>
    [RelayCommand(CanExecute = nameof(IsScoreSelected))]
    private async Task SubmitSurveyAsync()
    {
        IsSending = true;
        IsSubmissionSuccessful = await _npsSurveyApiClient.SubmitNpsSurveyAsync(Score, Comment);
        IsSending = false;
    }
}
