namespace AppCore.ViewModels.Feedback
{
    /// <summary>
    /// The view model the Feedback menu entry opens.
    /// </summary>
    public class FeedbackTargetViewModel
    {
    }
}
