/*
 * Wraps a delegate in a WorkStartInfo, runs it through ProgressDialog.Start, and converts the
 * stored result. Overloads whose delegate takes WorkArgs pass true as the fourth WorkStartInfo
 * argument, and the others pass false; all of them pass true as the fifth.
 */
using Ralvirix.Common.Models;
using System;

namespace L
{
    /// <summary>
    /// Overloads that run a delegate in the ProgressDialog, which closes itself when the work
    /// completes.
    /// </summary>
    internal class ProgressRunner
    {
        public static void Start(string title, Action action)
        {
            ProgressDialog.Start(new WorkStartInfo(_ => { action(); }, title, null, false, true));
        }

        public static void Start(string title, Action<WorkArgs> action)
        {
            ProgressDialog.Start(new WorkStartInfo(args => action(args), title, null, true, true));
        }

        public static string Start(string title, Func<string> func)
        {
            var r = ProgressDialog.Start(new WorkStartInfo(args => { args.Result = func(); }, title, null, false, true));

            // A null r or null result gives null. If the delegate threw or the work was cancelled,
            // reading Result rethrows instead.
            return r?.Result?.ToString();
        }

        public static string Start(string title, Func<WorkArgs, string> func)
        {
            var r = ProgressDialog.Start(new WorkStartInfo(args => { args.Result = func(args); }, title, null, true, true));

            return r?.Result?.ToString();
        }

        public static bool Start(string title, Func<bool> func)
        {
            var r = ProgressDialog.Start(new WorkStartInfo(args => { args.Result = func(); }, title, null, false, true));

            // Convert.ToBoolean turns a null result, including a null r, into false.
            return Convert.ToBoolean(r?.Result);
        }

        public static bool Start(string title, Func<WorkArgs, bool> func)
        {
            var r = ProgressDialog.Start(new WorkStartInfo(args => { args.Result = func(args); }, title, null, true, true));

            return Convert.ToBoolean(r?.Result);
        }

        public static T Start<T>(string title, Func<T> func) where T : class
        {
            var r = ProgressDialog.Start(new WorkStartInfo(args => { args.Result = func(); }, title, null, false, true));

            // The as cast gives null when the result is null or is not a T.
            return r?.Result as T;
        }

        public static T Start<T>(string title, Func<WorkArgs, T> func) where T : class
        {
            var r = ProgressDialog.Start(new WorkStartInfo(args => { args.Result = func(args); }, title, null, true, true));

            return r?.Result as T;
        }
    }
}
