using System;

namespace Ralvirix.Common.Models
{
    /// <summary>
    /// What ProgressDialog runs: the handler with its argument, the dialog's title and whether the
    /// work can be cancelled and the dialog closes itself when it completes.
    /// </summary>
    public class WorkStartInfo
    {
        public Action<WorkArgs> Handler { get; }
        public string FormTitle { get; }
        public object Argument { get; }
        public bool CanCancel { get; }
        public bool AutoClose { get; }

        public WorkStartInfo(Action<WorkArgs> handler, string formTitle, object argument, bool canCancel, bool autoClose)
        {
            Handler = handler;
            FormTitle = formTitle;
            Argument = argument;
            CanCancel = canCancel;
            AutoClose = autoClose;
        }
    }
}
