/*
 * Each test runs the tool's message loop on the test thread with two timers: a one-shot drive
 * timer runs the test's steps on the main window and then clicks Close, and an answer timer
 * handles every other window as it appears. Message texts collect in one list whose full sequence
 * the tests assert. The other output is the list file kept beside InstallUtil.exe, which is
 * deleted before and after each test. A 60-second limit ends the loop, so a window that hangs
 * fails the test instead of blocking it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace InstallJALRATOServices.Tests
{
    /// <summary>
    /// Starts the tool through its own Main and drives its window with PerformClick. Under Mono a
    /// MessageBox and an OpenFileDialog are Forms in Application.OpenForms while they are modal,
    /// so a timer on this thread reads and answers them.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Two GetDirectoryName calls step from the Form1 assembly file to the parent of its
        /// folder, so "JALRATO Services" is a sibling of the tool's own folder.
        /// </summary>
        static readonly string UtilDir = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(typeof(Form1).Assembly.Location)), "JALRATO Services");
        static readonly string Util = Path.Combine(UtilDir, "InstallUtil.exe");
        static readonly string List = Path.Combine(UtilDir, "InstallUtil.installed.txt");

        // Button infix, service file name, and the name in the success messages.
        static readonly string[][] Services =
        {
            new[] { "TL", "TLService.exe", "TL" },
            new[] { "SEC", "SECService.exe", "SEC" },
            new[] { "TC", "TCService.exe", "TC" },
            new[] { "BU", "Superior_Backup_Service.exe", "Backup Utility" },
        };

        // One fixed folder that stays: Mono's file dialog opens the last folder it showed when the
        // service's folder is missing, and stops on a message box if that one is gone too.
        readonly string dir = Path.Combine(Path.GetTempPath(), "jalrato-tests");
        /// <summary>
        /// Holds texts in the order the answer timer saw them, and keeps them across several Run
        /// calls within one test.
        /// </summary>
        readonly List<string> messages = new List<string>();
        /// <summary>
        /// The path typed into the next file dialog, or null to close that dialog, which acts as
        /// Cancel.
        /// </summary>
        string choose;

        public Form1Tests()
        {
            Directory.CreateDirectory(dir);
            // A list left from an earlier run would make InstallUtil answer "already installed"
            // and fail the install tests.
            File.Delete(List);
        }

        public void Dispose()
        {
            // Only the files go, and the folder stays for the dialog reason given at its field.
            foreach (string file in Directory.GetFiles(dir))
                File.Delete(file);
            File.Delete(List);
        }

        /// <summary>
        /// Returns once the message loop ends, with the main window that the drive timer captured.
        /// </summary>
        Form1 Run(Action<Form1> steps)
        {
            Form1 form = null;
            var watch = Stopwatch.StartNew();
            bool timedOut = false;
            var answer = new Timer { Interval = 20 };
            answer.Tick += (s, e) =>
            {
                // Takes a snapshot with ToList, because closing a form changes OpenForms while it
                // is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    // Under Mono the private field msgbox_text identifies a message box and holds
                    // its text.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Button open = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                    if (text != null)
                        messages.Add((string)text.GetValue(f));
                    if (open != null && choose != null)
                    {
                        // The editable combo box is the file name box, so setting its text and
                        // clicking Open returns that path to the tool.
                        f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = choose;
                        open.PerformClick();
                    }
                    else
                    {
                        // A window that is neither kind is logged, so the message assertion fails,
                        // and then closed so the loop keeps running.
                        if (text == null && open == null)
                            messages.Add("unexpected: " + f.Text);
                        f.Close();
                    }
                }
                if (watch.Elapsed > TimeSpan.FromSeconds(60))
                {
                    timedOut = true;
                    // ExitThread ends Application.Run, so the Invoke below returns and the
                    // timedOut assert reports the failure.
                    Application.ExitThread();
                }
            };
            var drive = new Timer { Interval = 20 };
            drive.Tick += (s, e) =>
            {
                // Stops the timer first, because a modal dialog opened by the steps runs a nested
                // loop in which this Tick would fire again and re-enter the steps.
                drive.Stop();
                // The main window is the only form open when the loop first ticks.
                form = (Form1)Application.OpenForms[0];
                steps(form);
                // Closing the main window ends Application.Run in Main.
                Click(form, "btnClose");
            };
            answer.Start();
            drive.Start();
            // Blocks until the program's Main returns, while both timers tick inside its loop.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            // Disposing the timers keeps them from ticking in a later test's loop.
            answer.Dispose();
            drive.Dispose();
            Assert.False(timedOut, "the window did not close");
            return form;
        }

        /// <summary>
        /// Searches nested containers as well, and the index throws if no control has the name.
        /// </summary>
        static void Click(Form1 form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        static string Text(Form1 form, string box)
        {
            return form.Controls.Find(box, true)[0].Text;
        }

        /// <summary>Chooses the file in the service's "..." dialog, or cancels it for null.</summary>
        void Browse(Form1 form, string service, string file)
        {
            // Must be set before the click, since the dialog opens modally inside the click and
            // the answer timer reads choose there.
            choose = file;
            Click(form, "btnbr" + service + "Service");
        }

        string MakeFile(string name)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, "");
            return path;
        }

        static string[] ReadList()
        {
            return File.Exists(List) ? File.ReadAllLines(List) : new string[0];
        }

        [Theory]
        [InlineData(null, @"C:\Program Files (x86)\JALRATO\")]
        [InlineData("x86", @"C:\Program Files\JALRATO\")]
        public void Window_shows_default_paths_for_the_processor_architecture(string architecture, string root)
        {
            // The variable is restored in finally, and a null architecture removes it for the run.
            string saved = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", architecture);
            var shown = new List<string>();
            try
            {
                Run(form => shown.AddRange(new[] { "TL", "SEC", "TC", "BU", "GST" }.Select(s => Text(form, "txt" + s + "ServicePath"))));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", saved);
            }
            // A null architecture gives "Program Files (x86)", and "x86" gives plain "Program
            // Files", under which all five default paths are built.
            Assert.Equal(new[]
            {
                root + @"JALRATO Server\TLService.exe",
                root + @"ComSec Server\SECService.exe",
                root + @"TimeCost Server\TCService.exe",
                root + @"Superior Backup Utility\Superior_Backup_Service.exe",
                root + @"SISGST Server\GSTService\GSTService.exe",
            }, shown);
        }

        [Fact]
        public void Close_closes_the_window_and_ends_the_program()
        {
            Form1 form = Run(f => { });
            Assert.True(form.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void Install_launches_InstallUtil_with_the_chosen_service()
        {
            // Real files in dir pass InstallUtil's existence check.
            var files = Services.Select(s => MakeFile(s[1])).ToList();
            Run(form =>
            {
                for (int i = 0; i < Services.Length; i++)
                {
                    Browse(form, Services[i][0], files[i]);
                    Click(form, "btnInstall" + Services[i][0] + "Service");
                }
                // Installed already: InstallUtil fails, and no success is reported.
                Click(form, "btnInstallTLService");
            });
            // Gives four successes in Services order, where BU is shown as "Backup Utility",
            // followed by one failure for the repeated TL install.
            Assert.Equal(Services.Select(s => "Install " + s[2] + " Service successful.")
                .Concat(new[] { "InstallUtil failed with exit code 1. Pls check" }), messages);
            // The list holds the four paths in install order, and the repeated path is not added.
            Assert.Equal(files, ReadList());
        }

        [Fact]
        public void UnInstall_launches_InstallUtil_with_u()
        {
            var files = Services.Select(s => MakeFile(s[1])).ToList();
            // Seeds the list so that each uninstall finds its path.
            File.WriteAllLines(List, files);
            Run(form =>
            {
                for (int i = 0; i < Services.Length; i++)
                {
                    Browse(form, Services[i][0], files[i]);
                    Click(form, "btnUninstall" + Services[i][0] + "Service");
                }
            });
            Assert.Equal(Services.Select(s => "Un-install " + s[2] + " Service successful."), messages);
            // After four removals an empty list is written back, so reading it gives no lines.
            Assert.Empty(ReadList());
        }

        [Fact]
        public void Browse_replaces_the_shown_and_installed_path_and_Cancel_keeps_them()
        {
            string file = MakeFile("TLService.exe");
            var shown = new List<string>();
            Run(form =>
            {
                Browse(form, "TL", file);
                shown.Add(Text(form, "txtTLServicePath"));
                Browse(form, "TL", null);
                shown.Add(Text(form, "txtTLServicePath"));
                Click(form, "btnInstallTLService");
            });
            // Cancel leaves the browsed path in place, so both reads match.
            Assert.Equal(new[] { file, file }, shown);
            // The install used the browsed path instead of the default.
            Assert.Equal(new[] { file }, ReadList());
        }

        [Fact]
        public void Install_reports_the_first_invalid_entry_and_launches_nothing()
        {
            // Moving InstallUtil away makes its path invalid, and finally restores it for later
            // tests.
            File.Move(Util, Util + ".away");
            try
            {
                // Both the InstallUtil path and the default TL path are invalid here, yet only the
                // InstallUtil message appears, so that check comes first.
                Run(form => Click(form, "btnInstallTLService"));
            }
            finally
            {
                File.Move(Util + ".away", Util);
            }
            string other = MakeFile("Other.exe");
            Run(form =>
            {
                // The default C:\ path does not exist, which gives the "Path" message.
                Click(form, "btnInstallTLService");
                // Other.exe exists but has the wrong name, which gives the "file" message.
                Browse(form, "TL", other);
                Click(form, "btnInstallTLService");
            });
            Assert.Equal(new[]
            {
                "Invalid InstallUtil Path. Pls check",
                "Invalid TLService.exe Path. Pls check",
                "Invalid TLService file. Pls check",
            }, messages);
        }

        [Fact]
        public void GST_checks_the_fixed_Net4_InstallUtil()
        {
            string file = MakeFile("GSTService.exe");
            string shown = null;
            Run(form =>
            {
                Browse(form, "GST", file);
                shown = Text(form, "txtGSTServicePath");
                Click(form, "btnInstallGSTService");
                Click(form, "btnUninstallGSTService");
            });
            Assert.Equal(file, shown);
            // Both buttons reject the InstallUtil path even though InstallUtil.exe sits beside the
            // tool, so GST does not use that copy.
            Assert.Equal(new[] { "Invalid InstallUtil Path. Pls check", "Invalid InstallUtil Path. Pls check" }, messages);
        }
    }
}
