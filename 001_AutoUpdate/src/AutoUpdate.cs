/*
 * Runs from a subfolder of an installed program and moves every file from its own folder tree up
 * into the parent folder, then restarts a named executable there. Control runs from a startup
 * countdown (or the button) into buttonRun_Click, which starts the BackgroundWorker. Its DoWork
 * copies the files with copyToParentPath and then cleans the parent folder with deleteObsoleteDll.
 * On success RunWorkerCompleted creates a desktop shortcut, and a second countdown launches the
 * target and ends this process. On failure a 30-second countdown retries. The static countdown is
 * shared by both timers, and deleteObsoleteDll may change updatingExe before the relaunch reads
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.ComponentModel;
using System.IO;
using System.Linq;
using IWshRuntimeLibrary;
using Timer = System.Windows.Forms.Timer;
using File = System.IO.File;

namespace AutoUpdate
{
    public class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            current = SynchronizationContext.Current;
            this.lblException.Text = string.Empty;
            DelayUpdate(3);
        }

        /// <summary>
        /// Builds a new one-second timer on each call and shows the starting count. Timer_Tick
        /// counts down and starts the update when the count reaches zero.
        /// </summary>
        private void DelayUpdate(int seconds)
        {
            this.timer = new Timer();
            timer.Interval = 1000;
            timer.Tick += new EventHandler(Timer_Tick);
            timer.Start();
            countdown = seconds;
            this.labelMsg.Text = string.Format("自动更新将于 {0} 秒后开始...", countdown);
        }

        /// <summary>
        /// The chained parameterless constructor runs first, so the countdown is already started
        /// before args[0] replaces the default executable name. The first tick comes only after
        /// construction, so it sees the new name.
        /// </summary>
        public MainForm(string[] args)
            : this()
        {
            if (args != null && args.Length > 0)
            {
                updatingExe = args[0];
            }   
            parentExePath = Path.Combine(parentPath, updatingExe);
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // With seconds = 3, the count goes 3→2→1→0 over three ticks, and the update starts on
            // the third tick.
            countdown--;
            if (countdown == 0)
            {
                buttonRun_Click(null, null);
            }
            else
            {
                current.Post(s =>
                {
                    this.labelMsg.Text = string.Format("自动更新将于 {0} 秒后开始...", countdown);
                }, null);   
            }
        }

        private void buttonRun_Click(object sender, EventArgs e)
        {
            // Stopping and clearing the timer means a manual click during the countdown cannot
            // also be followed by a tick-triggered start. Disabling the button keeps
            // RunWorkerAsync from being called again while the worker is busy.
            this.timer?.Stop();
            this.timer = null;
            this.labelMsg.Text = "开始更新...";
            this.buttonRun.Enabled = false;
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the worker thread. It returns true only if every file was moved; any exception
        /// stops the loop and returns false, and RunWorkerCompleted then schedules a retry. Source
        /// files are deleted after copying, so a retry handles only the files still left.
        /// </summary>
        private bool copyToParentPath()
        {
            try
            {
                var allFiles = Directory.GetFiles(currentPath, "*", SearchOption.AllDirectories);
                int count = 1;
                foreach (var srcPath in allFiles)
                {
                    if (!srcPath.EndsWith("AutoUpdate.exe", StringComparison.OrdinalIgnoreCase) &&
                        !srcPath.EndsWith("AutoUpdate.pdb", StringComparison.OrdinalIgnoreCase))
                    {
                        // Removing currentPath leaves the relative part with its leading
                        // separator. For example, with currentPath C:\App\Update, the file
                        // C:\App\Update\lib\a.dll yields \lib\a.dll, which is appended under
                        // parentPath.
                        var destPath = parentPath + "\\" + srcPath.Replace(currentPath, "");
                        Directory.CreateDirectory(Path.GetDirectoryName(destPath));
                        File.Copy(srcPath, destPath, true);
                        File.Delete(srcPath);
                        // Skipped files still count in allFiles.Length. With 5 files, 2 of them
                        // skipped, the reports are 20, 40, 60, and the final call below then sets
                        // 100.
                        bw.ReportProgress(count++ * 100 / allFiles.Length);
                    }
                }
                bw.ReportProgress(100);
                return true;
            }
            catch (Exception ex)
            {
                current.Post(s =>
                {
                    this.labelMsg.Text = "更新失败：" + ex.Message;
                    this.lblException.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " 更新异常: " + ex.Message;
                }, null);
            }

            return false;
        }

        /// <summary>
        /// Cleanup runs even when the copy failed, and its result does not affect e.Result.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = copyToParentPath();
            deleteObsoleteDll();
        }

        /// <summary>
        /// Deletes leftover state in the parent folder: nm.dat (unless updatingExe contains one of
        /// the listed names), the Log, cache and CrashDumps folders, and the hyphenated
        /// executables. Every exception is swallowed, so a failed step silently skips all later
        /// steps.
        /// </summary>
        private void deleteObsoleteDll()
        {
            try
            {
                if (!updatingExe.Contains("喜来在线打水.exe") && !updatingExe.Contains("喜来在线.exe") && !updatingExe.Contains("norvaro.exe") &&
                    !updatingExe.Contains("喜来打水.exe") && !updatingExe.Contains("喜来单边.exe"))
                {
                    var filePath = Path.Combine(parentPath, "nm.dat");
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }
                }

                var logPath = Path.Combine(parentPath, "Log");
                if (Directory.Exists(logPath))
                {
                    Directory.Delete(logPath, true);
                }

                var cachePath = Path.Combine(parentPath, "cache");
                if (Directory.Exists(cachePath))
                {
                    Directory.Delete(cachePath, true);
                }

                var dumpPath = Path.Combine(parentPath, "CrashDumps");
                if (Directory.Exists(dumpPath))
                {
                    Directory.Delete(dumpPath, true);
                }

                // Top-level executables with a hyphen in their name count as outdated. Processes
                // with a matching name are killed and waited for first, and kill failures are
                // ignored.
                var exes = Directory.GetFiles(parentPath, "*-*.exe", SearchOption.TopDirectoryOnly);
                // ProcessName carries no extension, which is why the names are compared without
                // ".exe". List.Contains compares case-sensitively.
                if (exes != null && exes.Length > 0)
                {
                    var exeFileNames = exes.Select(x => Path.GetFileNameWithoutExtension(x)).ToList();
                    foreach (var ps in Process.GetProcesses())
                    {
                        if (exeFileNames.Contains(ps.ProcessName))
                        {
                            try
                            {
                                ps.Kill();
                                ps.WaitForExit();
                            }
                            catch { }
                        }
                    }

                    foreach (var exe in exes)
                    {
                        File.Delete(exe);
                    }
                }

                // When the first listed executable exists, the second one and its config are
                // removed. updatingExe is switched to the first, so the shortcut and the relaunch
                // both target it.
                if (File.Exists(Path.Combine(parentPath, "喜来在线.exe")))
                {
                    if (File.Exists(Path.Combine(parentPath, "喜来在线打水.exe")))
                    {
                        File.Delete(Path.Combine(parentPath, "喜来在线打水.exe"));
                        File.Delete(Path.Combine(parentPath, "喜来在线打水.exe.config"));
                    }
                    updatingExe = "喜来在线.exe";
                }
            }
            catch (Exception)
            {
            }
        }

        private void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The worker was started from the UI thread, so this handler already runs there and
            // can set the progress bar directly.
            this.pb.Value = e.ProgressPercentage;
            current.Post(s =>
            {
                this.labelMsg.Text = string.Format("已更新：{0}%", e.ProgressPercentage);
            }, null);   
        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Result holds the boxed bool from copyToParentPath, whose ToString gives "True" or
            // "False".
            if (e.Result.ToString() == bool.TrueString)
            {
                current.Post(s =>
                {
                    this.labelMsg.Text = string.Format("{0} {1}", "程序运行完成", this.Tag);
                }, null);   
                // Runs before the restart countdown starts, so a shortcut error blocks on its
                // message box first. The restart still proceeds after the box is closed.
                RunAfterUpdated();
                this.timer2 = new Timer();
                timer2.Interval = 1000;
                timer2.Tick += new EventHandler(Timer2_Tick);
                timer2.Start();
                countdown = 3;
                current.Post(s =>
                {
                    this.labelMsg.Text = string.Format("更新完成，{0} 秒后自动重启...", countdown);
                }, null);
            }
            else
            {
                // Retry path: a fresh 30-second countdown reruns the whole update, and the
                // re-enabled button lets the user start it sooner.
                DelayUpdate(30);
                this.buttonRun.Enabled = true;
            }
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            countdown--;
            if (countdown == 0)
            {
                // The path is built at this moment, so it reflects any rename made in
                // deleteObsoleteDll.
                var exePath = Path.Combine(parentPath, updatingExe);
                if (File.Exists(exePath))
                {
                    Process.Start(exePath);
                }
                // The process is killed rather than the form closed. If the target file is
                // missing, nothing is started, but the process still ends.
                Process.GetCurrentProcess().Kill();
            }
            else
            {
                current.Post(s =>
                {
                    this.labelMsg.Text = string.Format("更新完成，{0} 秒后自动重启...", countdown);
                }, null);   
            }
        }

        /// <summary>
        /// Names the shortcut after the executable minus ".exe". ShortcutCreator returns early when
        /// that .lnk already exists, so an existing shortcut is left unchanged.
        /// </summary>
        private void RunAfterUpdated()
        {
            try
            {
                if (!updatingExe.Contains("喜来刷水工具"))
                {
                    var targetPath = Path.Combine(parentPath, updatingExe);
                    ShortcutCreator.CreateShortcutOnDesktop(updatingExe.Replace(".exe", ""), targetPath);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void DeleteShortcut(string name)
        {
            var shortcutPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), string.Format("{0}.lnk", name));

            if (File.Exists(shortcutPath))
            {
                File.Delete(shortcutPath);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonRun = new System.Windows.Forms.Button();
            this.pb = new System.Windows.Forms.ProgressBar();
            this.labelMsg = new System.Windows.Forms.Label();
            this.bw = new System.ComponentModel.BackgroundWorker();
            this.lblException = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonRun
            // 
            this.buttonRun.Location = new System.Drawing.Point(26, 73);
            this.buttonRun.Margin = new System.Windows.Forms.Padding(2);
            this.buttonRun.Name = "buttonRun";
            this.buttonRun.Size = new System.Drawing.Size(75, 29);
            this.buttonRun.TabIndex = 0;
            this.buttonRun.Text = "执 行";
            this.buttonRun.UseVisualStyleBackColor = true;
            this.buttonRun.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // pb
            // 
            this.pb.Location = new System.Drawing.Point(26, 20);
            this.pb.Margin = new System.Windows.Forms.Padding(2);
            this.pb.Name = "pb";
            this.pb.Size = new System.Drawing.Size(401, 29);
            this.pb.TabIndex = 1;
            // 
            // labelMsg
            // 
            this.labelMsg.AutoSize = true;
            this.labelMsg.Location = new System.Drawing.Point(118, 81);
            this.labelMsg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelMsg.Name = "labelMsg";
            this.labelMsg.Size = new System.Drawing.Size(94, 13);
            this.labelMsg.TabIndex = 2;
            this.labelMsg.Text = "3秒后自动执行...";
            // 
            // bw
            // 
            this.bw.WorkerReportsProgress = true;
            this.bw.WorkerSupportsCancellation = true;
            this.bw.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_DoWork);
            this.bw.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bw_ProgressChanged);
            this.bw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_RunWorkerCompleted);
            // 
            // lblException
            // 
            this.lblException.AutoSize = true;
            this.lblException.Location = new System.Drawing.Point(118, 107);
            this.lblException.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblException.Name = "lblException";
            this.lblException.Size = new System.Drawing.Size(67, 13);
            this.lblException.TabIndex = 3;
            this.lblException.Text = "更新异常：";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 129);
            this.Controls.Add(this.lblException);
            this.Controls.Add(this.labelMsg);
            this.Controls.Add(this.pb);
            this.Controls.Add(this.buttonRun);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "自动更新";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Base directory without its trailing separator; for example, C:\App\Update\ becomes
        /// C:\App\Update, and parentPath below is then C:\App.
        /// </summary>
        private static string currentPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
        private static string parentPath = currentPath.Substring(0, currentPath.LastIndexOf(Path.DirectorySeparatorChar));
        private static string updatingExe = "喜来在线.exe";
        private static string parentExePath = string.Empty;
        private SynchronizationContext current;
        private Timer timer;
        private Timer timer2;
        /// <summary>
        /// Static and shared by both the startup and the restart countdowns; each sets it before
        /// its timer runs.
        /// </summary>
        private static int countdown = 3;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonRun;
        private System.Windows.Forms.ProgressBar pb;
        private System.Windows.Forms.Label labelMsg;
        private System.ComponentModel.BackgroundWorker bw;
        private System.Windows.Forms.Label lblException;
    }

    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // args[0], if given, is the executable name inside the parent folder to update and
            // relaunch.
            Application.Run(new MainForm(args));
        }
    }

    /// <summary>
    /// Wraps the Windows Script Host COM shell to write .lnk files.
    /// </summary>
    public class ShortcutCreator
    {
        /// <summary>
        /// 在指定目录下创建快捷方式
        /// </summary>
        /// <param name="directory">快速方式存放的目录</param>
        /// <param name="shortcutName">快捷方式名称</param>
        /// <param name="targetPath">快捷方式指向的完全限定路径</param>
        /// <param name="description">快捷方式的描述</param>
        /// <param name="iconLocation">快速方式图标位置，若为 null，则使用 targetPath 的位置</param>
        public static void CreateShortcut(string directory, string shortcutName, string targetPath, string description = null, string iconLocation = null)
        {
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            var shortcutPath = Path.Combine(directory, string.Format("{0}.lnk", shortcutName));

            if (File.Exists(shortcutPath))
            {
                return;
            }
            
            // The shortcut is written to disk only by Save. WindowStyle 1 opens the target in a
            // normal window, and the working directory is the target's own folder.
            WshShell shell = new WshShell();
            IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(shortcutPath);
            shortcut.TargetPath = targetPath;
            shortcut.WorkingDirectory = Path.GetDirectoryName(targetPath);
            shortcut.WindowStyle = 1;
            shortcut.Description = description;
            shortcut.IconLocation = string.IsNullOrWhiteSpace(iconLocation) ? targetPath : iconLocation;
            shortcut.Save();
        }

        /// <summary>
        /// 在桌面创建快捷方式
        /// </summary>
        /// <param name="shortcutName">快捷方式名称</param>
        /// <param name="targetPath">快捷方式指向的完全限定路径</param>
        /// <param name="description">快捷方式的描述</param>
        /// <param name="iconLocation">快速方式图标位置，若为 null，则使用 targetPath 的位置</param>
        public static void CreateShortcutOnDesktop(string shortcutName, string targetPath, string description = null, string iconLocation = null)
        {
            // Resolves the current user's desktop folder and passes all other arguments through
            // unchanged.
            CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), shortcutName, targetPath, description, iconLocation);
        }
    }
}
