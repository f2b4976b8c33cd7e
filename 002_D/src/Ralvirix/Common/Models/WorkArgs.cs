using System.ComponentModel;

namespace Ralvirix.Common.Models
{
    /// <summary>
    /// Handed to a WorkStartInfo handler; the handler leaves its result in Result, which
    /// ProgressDialog passes on as the worker's result.
    /// </summary>
    public class WorkArgs
    {
        public object Result { get; set; }

        public WorkArgs(BackgroundWorker worker, object argument, bool canCancel)
        {
        }
    }
}
