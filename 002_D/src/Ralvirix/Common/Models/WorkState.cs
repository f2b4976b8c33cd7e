namespace Ralvirix.Common.Models
{
    /// <summary>
    /// Progress reported to ProgressDialog's worker; ProgressDialog shows FormatText in its label.
    /// </summary>
    public class WorkState
    {
        public string FormatText { get; set; }
    }
}
