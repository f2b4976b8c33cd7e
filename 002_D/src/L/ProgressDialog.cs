/*
 * Modal form that runs a WorkStartInfo handler on a BackgroundWorker while showing a marquee bar
 * and a status label. Start creates the form, StartWork stores the info, and ShowDialog raises
 * Load, which starts the worker. Progress reports carrying a WorkState update the label, and
 * completion stores the RunWorkerCompletedEventArgs that Start returns. Closing before completion
 * asks for confirmation when cancelling is allowed.
 */
using Ralvirix.Common.Models;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace L
{
    internal class ProgressDialog : Form
    {
        private bool _isFinished;

        private WorkStartInfo _workStartInfo;
        private RunWorkerCompletedEventArgs _runWorkerCompletedEventArgs;

        protected RunWorkerCompletedEventArgs WorkerCompletedArgs
        {
            get { return _runWorkerCompletedEventArgs; }
            private set { _runWorkerCompletedEventArgs = value; }
        }

        public ProgressDialog()
        {
            InitializeComponent();
            Icon = IconHelper.GetIcon();
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cancellation is checked only after Handler returns; when it is pending, the result
            // is dropped. An exception thrown by Handler is captured by the BackgroundWorker and
            // shows up as Error in the completed args.
            var workArgs = new WorkArgs(worker, e.Argument, _workStartInfo.CanCancel);
            _workStartInfo.Handler(workArgs);
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            e.Result = workArgs.Result;
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Reports whose userState is not a WorkState are ignored by SetWorkState.
            SetWorkState(e.UserState as WorkState);
        }

        protected virtual void SetWorkState(WorkState workState)
        {
            if (workState == null)
                return;

            lbl.Text = string.Format(m.u, _workStartInfo.FormTitle, workState.FormatText);
            // Tag keeps the last status text so that SetRunFinishedState can still show it after
            // the work ends.
            Tag = workState.FormatText;
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            WorkerCompletedArgs = e;
            SetRunFinishedState();
            _isFinished = true;

            // Without AutoClose the dialog stays open, showing the finished text, until the user
            // closes it.
            if (!_workStartInfo.AutoClose) return;

            Close();
        }

        protected virtual void SetRunFinishedState()
        {
            lbl.Text = string.Format(m.u, m.cN, Tag);
            btnCancel.Visible = false;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // StartWork must be called before ShowDialog; otherwise Load starts nothing.
            if (_workStartInfo == null) return;

            lbl.Text = _workStartInfo.FormTitle;
            worker.RunWorkerAsync(_workStartInfo.Argument);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_isFinished || !_workStartInfo.CanCancel) 
                return;

            // On Yes the form closes while the worker may still be running, so Start can return
            // null because completion was never recorded. On No the close is cancelled.
            if (MessageBox.Show(m.oaK, m.jgK, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                worker.CancelAsync();
                return;
            }

            if (!_isFinished)
            {
                e.Cancel = true;
            }
        }

        public virtual void StartWork(WorkStartInfo workStartInfo)
        {
            _workStartInfo = workStartInfo;
            btnCancel.Visible = workStartInfo.CanCancel;
        }

        public static RunWorkerCompletedEventArgs Start(WorkStartInfo workStartInfo, Type type)
        {
            // type must be ProgressDialog or a subclass with a public parameterless constructor, or
            // the cast throws; the form is disposed once ShowDialog returns.
            using (var mainForm = (ProgressDialog)Activator.CreateInstance(type))
            {
                mainForm.StartWork(workStartInfo);
                mainForm.ShowDialog();
                return mainForm.WorkerCompletedArgs;
            }
        }

        public static RunWorkerCompletedEventArgs Start(WorkStartInfo workStartInfo)
        {
            return Start(workStartInfo, typeof(ProgressDialog));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Routes the button and the Escape key, since this is the CancelButton, through the
            // same confirmation in MainForm_FormClosing.
            _isFinished = false;
            Close();
        }

        #region Windows Form Designer Code

        private IContainer components;

        private BackgroundWorker worker;
        private ProgressBar bar;
        private Button btnCancel;
        private Panel panel1;
        private Label lbl;

        private void InitializeComponent()
        {
            worker = new BackgroundWorker();
            bar = new ProgressBar();
            btnCancel = new Button();
            panel1 = new Panel();
            lbl = new Label();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // worker
            // 
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            // 
            // bar
            // 
            bar.Location = new System.Drawing.Point(13, 42);
            bar.Name = m.nN2;
            bar.Size = new System.Drawing.Size(332, 28);
            bar.Style = ProgressBarStyle.Marquee;
            bar.TabIndex = 0;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(264, 82);
            btnCancel.Name = m.lN2;
            btnCancel.Size = new System.Drawing.Size(81, 28);
            btnCancel.TabIndex = 1;
            btnCancel.Text = m.aT;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // panel1
            // 
            panel1.Controls.Add(lbl);
            panel1.Controls.Add(btnCancel);
            panel1.Controls.Add(bar);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = m.mN2;
            panel1.Size = new System.Drawing.Size(359, 127);
            panel1.TabIndex = 2;
            // 
            // lbl
            // 
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(13, 13);
            lbl.Name = m.DN2;
            lbl.Size = new System.Drawing.Size(35, 13);
            lbl.TabIndex = 0;
            lbl.Text = m.BN2;
            // 
            // MainForm
            // 
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(359, 127);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = m.EN;
            StartPosition = FormStartPosition.CenterScreen;
            Text = m.aF;
            TopMost = true;
            FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
            Load += new EventHandler(MainForm_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);

        }
        #endregion
    }
}
