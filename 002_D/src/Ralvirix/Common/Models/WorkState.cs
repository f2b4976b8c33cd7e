namespace Ralvirix.Common.Models
{
    /// <summary>
    /// Progress reported to LH's worker; LH shows FormatText in its label.
    /// </summary>
    public class WorkState
    {
        public string FormatText { get; set; }
    }
}
