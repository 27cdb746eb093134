/*
 * A Windows Forms tool that installs or uninstalls five Windows services by running InstallUtil
 * against each service's executable. OnLoad sets default paths for InstallUtil and for each
 * service, picking the program-files folder from the processor architecture, and shows them in
 * disabled text boxes. Each browse button lets the user pick another .exe and updates both the
 * text box and the matching path field, which is what the handlers read. Every install or
 * uninstall handler runs its ValidEntry check first, then builds a hidden-window ProcessStartInfo
 * and hands it to RunInstallUtil, which blocks until InstallUtil exits.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;


namespace InstallJALRATOServices
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Parent of the folder holding the running assembly, set in OnLoad and used only to build
        /// installUtilPath.
        /// </summary>
        private string curDir;
        /// <summary>
        /// InstallUtil used for the TL, SEC, TC and backup services, and checked by their
        /// ValidEntry methods before every run.
        /// </summary>
        private string installUtilPath;
        /// <summary>
        /// Fixed InstallUtil location used only by the GST validation and the GST handlers.
        /// </summary>
        private string installUtilPathNet4;

        /// <summary>
        /// Service executable paths hold their defaults after OnLoad and are replaced by the browse
        /// handlers. The handlers read these fields, not the text boxes, so a change must set both.
        /// </summary>
        private string tlservicePath;
        private string secservicePath;
        private string tcservicePath;
        private string buservicePath;
        private string gstservicePath;

        /// <summary>
        /// InitializeComponent only builds the controls; every path field stays null until OnLoad
        /// runs.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs three checks in order and stops at the first failure with a message and false:
        /// InstallUtil exists, the TL executable exists, and its path contains TLSERVICE.EXE in any
        /// letter case.
        /// </summary>
        private bool ValidEntryTLService()
        {
            if (!File.Exists(installUtilPath))
            {
                MessageBox.Show("Invalid InstallUtil Path. Pls check");
                return false;
            }
            // File.Exists gives false for a null or empty path, so an unset field fails here with
            // a message and no exception.
            if (!File.Exists(tlservicePath))
            {
                MessageBox.Show("Invalid TLService.exe Path. Pls check");
                return false;
            }
            // The name test looks anywhere in the upper-cased full path. For example,
            // C:\A\tlservice.exe passes, while C:\A\Other.exe fails here even though it exists.
            if (tlservicePath.ToUpper().IndexOf("TLSERVICE.EXE") == -1)
            {
                MessageBox.Show("Invalid TLService file. Pls check");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same three ordered checks as ValidEntryTLService, with SECSERVICE.EXE as the required
        /// name.
        /// </summary>
        private bool ValidEntrySECService()
        {
            if (!File.Exists(installUtilPath))
            {
                MessageBox.Show("Invalid InstallUtil Path. Pls check");
                return false;
            }
            if (!File.Exists(secservicePath))
            {
                MessageBox.Show("Invalid SECService.exe Path. Pls check");
                return false;
            }
            if (secservicePath.ToUpper().IndexOf("SECSERVICE.EXE") == -1)
            {
                MessageBox.Show("Invalid SECService file. Pls check");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same three ordered checks, with TCSERVICE.EXE as the required name.
        /// </summary>
        private bool ValidEntryTCService()
        {
            if (!File.Exists(installUtilPath))
            {
                MessageBox.Show("Invalid InstallUtil Path. Pls check");
                return false;
            }
            if (!File.Exists(tcservicePath))
            {
                MessageBox.Show("Invalid TCService.exe Path. Pls check");
                return false;
            }
            if (tcservicePath.ToUpper().IndexOf("TCSERVICE.EXE") == -1)
            {
                MessageBox.Show("Invalid TCService file. Pls check");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same three ordered checks. The required name is SUPERIOR_BACKUP_SERVICE.EXE, so the
        /// chosen file must keep that exact name apart from letter case.
        /// </summary>
        private bool ValidEntryBUService()
        {
            if (!File.Exists(installUtilPath))
            {
                MessageBox.Show("Invalid InstallUtil Path. Pls check");
                return false;
            }
            if (!File.Exists(buservicePath))
            {
                MessageBox.Show("Invalid Backup Utility Service.exe Path. Pls check");
                return false;
            }
            if (buservicePath.ToUpper().IndexOf("SUPERIOR_BACKUP_SERVICE.EXE") == -1)
            {
                MessageBox.Show("Invalid Backup Utility Service file. Pls check");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Differs from the other four checks only in testing installUtilPathNet4 instead of
        /// installUtilPath.
        /// </summary>
        private bool ValidEntryGSTService()
        {
            if (!File.Exists(installUtilPathNet4))
            {
                MessageBox.Show("Invalid InstallUtil Path. Pls check");
                return false;
            }
            if (!File.Exists(gstservicePath))
            {
                MessageBox.Show("Invalid GST Service.exe Path. Pls check");
                return false;
            }
            if (gstservicePath.ToUpper().IndexOf("GSTSERVICE.EXE") == -1)
            {
                MessageBox.Show("Invalid GST Service file. Pls check");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Runs before the form is first shown, so every path is set before any button can be
        /// clicked. base.OnLoad comes last, so Load event handlers already see the filled fields.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Taking the directory twice gives the parent of the tool's own folder. For example,
            // C:\Tools\Setup\Install.exe gives C:\Tools, so InstallUtil is expected at
            // C:\Tools\JALRATO Services\InstallUtil.exe.
            curDir = Path.GetDirectoryName(Path.GetDirectoryName(GetType().Assembly.Location));
            installUtilPath = Path.Combine(curDir, @"JALRATO Services\InstallUtil.exe");
            // Unlike installUtilPath, this does not depend on where the tool itself is placed.
            installUtilPathNet4 = @"C:\Windows\Microsoft.NET\Framework\v4.0.30319\InstallUtil.exe";

            // Only the exact value x86 selects Program Files. Any other value, or a missing
            // variable (null), selects Program Files (x86).
            if (Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE") == "x86")
            {
                tlservicePath = @"C:\Program Files\JALRATO\JALRATO Server\TLService.exe";
                secservicePath = @"C:\Program Files\JALRATO\ComSec Server\SECService.exe";
                tcservicePath = @"C:\Program Files\JALRATO\TimeCost Server\TCService.exe";
                buservicePath = @"C:\Program Files\JALRATO\Superior Backup Utility\Superior_Backup_Service.exe";
                gstservicePath = @"C:\Program Files\JALRATO\SISGST Server\GSTService\GSTService.exe";
            }
            else
            {
                tlservicePath = @"C:\Program Files (x86)\JALRATO\JALRATO Server\TLService.exe";
                secservicePath = @"C:\Program Files (x86)\JALRATO\ComSec Server\SECService.exe";
                tcservicePath = @"C:\Program Files (x86)\JALRATO\TimeCost Server\TCService.exe";
                buservicePath = @"C:\Program Files (x86)\JALRATO\Superior Backup Utility\Superior_Backup_Service.exe";
                gstservicePath = @"C:\Program Files (x86)\JALRATO\SISGST Server\GSTService\GSTService.exe";
            }

            // The text boxes are disabled, so only the browse handlers can change what they show
            // after this.
            txtTLServicePath.Text = tlservicePath;
            txtSECServicePath.Text = secservicePath;
            txtTCServicePath.Text = tcservicePath;
            txtBUServicePath.Text = buservicePath;
            txtGSTServicePath.Text = gstservicePath;

            base.OnLoad(e);
        }

        /// <summary>
        /// Starts InstallUtil and waits for it to finish. A non-zero exit code is shown in a
        /// message box and gives false, so the handler reports no success.
        /// </summary>
        private bool RunInstallUtil(ProcessStartInfo proc)
        {
            // The using block releases the process handle after the exit code has been read.
            // WaitForExit runs on the UI thread, so the form does not respond until InstallUtil
            // finishes.
            using (Process process = Process.Start(proc))
            {
                process.WaitForExit();
                // Only exit code 0 counts as success. Any other code is reported, and the handler
                // shows no success message.
                if (process.ExitCode != 0)
                {
                    MessageBox.Show("InstallUtil failed with exit code " + process.ExitCode + ". Pls check");
                    return false;
                }
            }
            return true;
        }

        private void btnInstallTLService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryTLService())
                return;
            // Passing only the executable path makes InstallUtil install it. The quotes keep a
            // path with spaces, such as one under Program Files, as a single argument.
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            proc.Arguments = '"' + tlservicePath + '"';
            // InstallUtil's window is hidden, so its output is not shown and only the exit code
            // reaches the user.
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Install TL Service successful.");
        }

        private void btnUninstallTLService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryTLService())
                return;
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            // The /u switch before the quoted path turns the same call into an uninstall. The same
            // validation as for install runs first.
            proc.Arguments = @"/u " + '"' + tlservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Un-install TL Service successful.");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close ends the form; any InstallUtil run has already finished because each run
            // blocks.
            Close();
        }

        private void btnInstallSECService_Click(object sender, EventArgs e)
        {
            if (!ValidEntrySECService())
                return;
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            proc.Arguments = '"' + secservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Install SEC Service successful.");
        }

        private void btnUninstallSECService_Click(object sender, EventArgs e)
        {
            if (!ValidEntrySECService())
                return;
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            proc.Arguments = @"/u " + '"' + secservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Un-install SEC Service successful.");
        }

        /// <summary>
        /// Opens in the folder of the current SEC path. Cancel leaves both the field and the text
        /// box unchanged. The dialog filter only limits the list to .exe files, and the file name
        /// is checked by ValidEntrySECService on the next install or uninstall.
        /// </summary>
        private void btnbrSECService_Click(object sender, EventArgs e)
        {
            openFileDialog2.InitialDirectory = Path.GetDirectoryName(secservicePath);
            if (openFileDialog2.ShowDialog(this) == DialogResult.OK)
            {
                txtSECServicePath.Text = openFileDialog2.FileName;
                secservicePath = openFileDialog2.FileName;
            }
        }

        /// <summary>
        /// Same browse flow for TL: on OK, the chosen file replaces both the text box and
        /// tlservicePath.
        /// </summary>
        private void btnbrTLService_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = Path.GetDirectoryName(tlservicePath);
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                txtTLServicePath.Text = openFileDialog1.FileName;
                tlservicePath = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Same browse flow for TC, using openFileDialog3.
        /// </summary>
        private void btnbrTCService_Click(object sender, EventArgs e)
        {
            openFileDialog3.InitialDirectory = Path.GetDirectoryName(tcservicePath);
            if (openFileDialog3.ShowDialog(this) == DialogResult.OK)
            {
                txtTCServicePath.Text = openFileDialog3.FileName;
                tcservicePath = openFileDialog3.FileName;
            }
        }

        /// <summary>
        /// Same install steps as TL, validated by ValidEntryTCService.
        /// </summary>
        private void btnInstallTCService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryTCService())
                return;
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            proc.Arguments = '"' + tcservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Install TC Service successful.");
        }

        /// <summary>
        /// Install for the backup service, using the shared installUtilPath.
        /// </summary>
        private void btnInstallBUService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryBUService())
                return;
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            proc.Arguments = '"' + buservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Install Backup Utility Service successful.");
        }

        /// <summary>
        /// Uninstall for TC, with /u before the quoted path.
        /// </summary>
        private void btnUninstallTCService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryTCService())
                return;
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            proc.Arguments = @"/u " + '"' + tcservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Un-install TC Service successful.");
        }

        /// <summary>
        /// Uninstall for the backup service, with /u before the quoted path.
        /// </summary>
        private void btnUninstallBUService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryBUService())
                return;
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPath);
            proc.Arguments = @"/u " + '"' + buservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Un-install Backup Utility Service successful.");
        }

        /// <summary>
        /// Same browse flow for the backup service, using openFileDialog4.
        /// </summary>
        private void btnbrBUService_Click(object sender, EventArgs e)
        {
            openFileDialog4.InitialDirectory = Path.GetDirectoryName(buservicePath);
            if (openFileDialog4.ShowDialog(this) == DialogResult.OK)
            {
                txtBUServicePath.Text = openFileDialog4.FileName;
                buservicePath = openFileDialog4.FileName;
            }
        }

        /// <summary>
        /// Same browse flow for GST, using openFileDialog5. The new path is still checked against
        /// GSTSERVICE.EXE when a button is clicked.
        /// </summary>
        private void btnbrGSTService_Click(object sender, EventArgs e)
        {
            openFileDialog5.InitialDirectory = Path.GetDirectoryName(gstservicePath);
            if (openFileDialog5.ShowDialog(this) == DialogResult.OK)
            {
                txtGSTServicePath.Text = openFileDialog5.FileName;
                gstservicePath = openFileDialog5.FileName;
            }
        }

        private void btnInstallGSTService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryGSTService())
                return;
            // GST install and uninstall must use installUtilPathNet4, matching the utility path
            // that ValidEntryGSTService checks.
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPathNet4);
            proc.Arguments = '"' + gstservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Install GST Service successful.");
        }

        private void btnUninstallGSTService_Click(object sender, EventArgs e)
        {
            if (!ValidEntryGSTService())
                return;
            // Uninstall uses the same installUtilPathNet4 that ValidEntryGSTService has just
            // checked.
            ProcessStartInfo proc = new ProcessStartInfo(installUtilPathNet4);
            proc.Arguments = @"/u " + '"' + gstservicePath + '"';
            proc.WindowStyle = ProcessWindowStyle.Hidden;
            if (RunInstallUtil(proc))
                MessageBox.Show("Un-install GST Service successful.");
        }
    }
}
