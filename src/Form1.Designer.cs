using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace InstallJALRATOServices
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnInstallTLService = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTLServicePath = new System.Windows.Forms.TextBox();
            this.btnbrTLService = new System.Windows.Forms.Button();
            this.btnUninstallTLService = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSECServicePath = new System.Windows.Forms.TextBox();
            this.btnbrSECService = new System.Windows.Forms.Button();
            this.btnUninstallSECService = new System.Windows.Forms.Button();
            this.btnInstallSECService = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTCServicePath = new System.Windows.Forms.TextBox();
            this.btnbrTCService = new System.Windows.Forms.Button();
            this.btnUninstallTCService = new System.Windows.Forms.Button();
            this.btnInstallTCService = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBUServicePath = new System.Windows.Forms.TextBox();
            this.btnbrBUService = new System.Windows.Forms.Button();
            this.btnUninstallBUService = new System.Windows.Forms.Button();
            this.btnInstallBUService = new System.Windows.Forms.Button();
            this.openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog4 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGSTServicePath = new System.Windows.Forms.TextBox();
            this.btnbrGSTService = new System.Windows.Forms.Button();
            this.btnUninstallGSTService = new System.Windows.Forms.Button();
            this.btnInstallGSTService = new System.Windows.Forms.Button();
            this.openFileDialog5 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnInstallTLService
            // 
            this.btnInstallTLService.Location = new System.Drawing.Point(232, 17);
            this.btnInstallTLService.Name = "btnInstallTLService";
            this.btnInstallTLService.Size = new System.Drawing.Size(87, 25);
            this.btnInstallTLService.TabIndex = 0;
            this.btnInstallTLService.Text = "Install";
            this.btnInstallTLService.UseVisualStyleBackColor = true;
            this.btnInstallTLService.Click += new System.EventHandler(this.btnInstallTLService_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtTLServicePath);
            this.groupBox1.Controls.Add(this.btnbrTLService);
            this.groupBox1.Controls.Add(this.btnUninstallTLService);
            this.groupBox1.Controls.Add(this.btnInstallTLService);
            this.groupBox1.Location = new System.Drawing.Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 83);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "TL Service -  Superior TaxComp";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 14);
            this.label4.TabIndex = 145;
            this.label4.Text = "Path";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTLServicePath
            // 
            this.txtTLServicePath.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTLServicePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTLServicePath.Enabled = false;
            this.txtTLServicePath.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTLServicePath.Location = new System.Drawing.Point(44, 48);
            this.txtTLServicePath.MaxLength = 100;
            this.txtTLServicePath.Name = "txtTLServicePath";
            this.txtTLServicePath.Size = new System.Drawing.Size(377, 22);
            this.txtTLServicePath.TabIndex = 144;
            // 
            // btnbrTLService
            // 
            this.btnbrTLService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnbrTLService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnbrTLService.Location = new System.Drawing.Point(428, 48);
            this.btnbrTLService.Name = "btnbrTLService";
            this.btnbrTLService.Size = new System.Drawing.Size(30, 23);
            this.btnbrTLService.TabIndex = 143;
            this.btnbrTLService.Text = "...";
            this.btnbrTLService.UseVisualStyleBackColor = false;
            this.btnbrTLService.Click += new System.EventHandler(this.btnbrTLService_Click);
            // 
            // btnUninstallTLService
            // 
            this.btnUninstallTLService.Location = new System.Drawing.Point(334, 17);
            this.btnUninstallTLService.Name = "btnUninstallTLService";
            this.btnUninstallTLService.Size = new System.Drawing.Size(87, 25);
            this.btnUninstallTLService.TabIndex = 1;
            this.btnUninstallTLService.Text = "UnInstall";
            this.btnUninstallTLService.UseVisualStyleBackColor = true;
            this.btnUninstallTLService.Click += new System.EventHandler(this.btnUninstallTLService_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtSECServicePath);
            this.groupBox2.Controls.Add(this.btnbrSECService);
            this.groupBox2.Controls.Add(this.btnUninstallSECService);
            this.groupBox2.Controls.Add(this.btnInstallSECService);
            this.groupBox2.Location = new System.Drawing.Point(12, 95);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(464, 84);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SEC Service - Superior ComSec ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 14);
            this.label1.TabIndex = 146;
            this.label1.Text = "Path";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSECServicePath
            // 
            this.txtSECServicePath.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSECServicePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSECServicePath.Enabled = false;
            this.txtSECServicePath.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSECServicePath.Location = new System.Drawing.Point(44, 49);
            this.txtSECServicePath.MaxLength = 100;
            this.txtSECServicePath.Name = "txtSECServicePath";
            this.txtSECServicePath.Size = new System.Drawing.Size(377, 22);
            this.txtSECServicePath.TabIndex = 145;
            // 
            // btnbrSECService
            // 
            this.btnbrSECService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnbrSECService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnbrSECService.Location = new System.Drawing.Point(428, 49);
            this.btnbrSECService.Name = "btnbrSECService";
            this.btnbrSECService.Size = new System.Drawing.Size(30, 23);
            this.btnbrSECService.TabIndex = 144;
            this.btnbrSECService.Text = "...";
            this.btnbrSECService.UseVisualStyleBackColor = false;
            this.btnbrSECService.Click += new System.EventHandler(this.btnbrSECService_Click);
            // 
            // btnUninstallSECService
            // 
            this.btnUninstallSECService.Location = new System.Drawing.Point(334, 18);
            this.btnUninstallSECService.Name = "btnUninstallSECService";
            this.btnUninstallSECService.Size = new System.Drawing.Size(87, 25);
            this.btnUninstallSECService.TabIndex = 1;
            this.btnUninstallSECService.Text = "UnInstall";
            this.btnUninstallSECService.UseVisualStyleBackColor = true;
            this.btnUninstallSECService.Click += new System.EventHandler(this.btnUninstallSECService_Click);
            // 
            // btnInstallSECService
            // 
            this.btnInstallSECService.Location = new System.Drawing.Point(232, 18);
            this.btnInstallSECService.Name = "btnInstallSECService";
            this.btnInstallSECService.Size = new System.Drawing.Size(87, 25);
            this.btnInstallSECService.TabIndex = 0;
            this.btnInstallSECService.Text = "Install";
            this.btnInstallSECService.UseVisualStyleBackColor = true;
            this.btnInstallSECService.Click += new System.EventHandler(this.btnInstallSECService_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(416, 485);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "TL Service Files|*.exe";
            this.openFileDialog1.Title = "Select TL Service File";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.Filter = "SEC Service Files|*.exe";
            this.openFileDialog2.Title = "Select SEC Service File";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txtTCServicePath);
            this.groupBox3.Controls.Add(this.btnbrTCService);
            this.groupBox3.Controls.Add(this.btnUninstallTCService);
            this.groupBox3.Controls.Add(this.btnInstallTCService);
            this.groupBox3.Location = new System.Drawing.Point(12, 184);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(464, 85);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "TC Service -  Superior TimeCost";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 14);
            this.label2.TabIndex = 145;
            this.label2.Text = "Path";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTCServicePath
            // 
            this.txtTCServicePath.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTCServicePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTCServicePath.Enabled = false;
            this.txtTCServicePath.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTCServicePath.Location = new System.Drawing.Point(44, 49);
            this.txtTCServicePath.MaxLength = 100;
            this.txtTCServicePath.Name = "txtTCServicePath";
            this.txtTCServicePath.Size = new System.Drawing.Size(377, 22);
            this.txtTCServicePath.TabIndex = 144;
            // 
            // btnbrTCService
            // 
            this.btnbrTCService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnbrTCService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnbrTCService.Location = new System.Drawing.Point(428, 49);
            this.btnbrTCService.Name = "btnbrTCService";
            this.btnbrTCService.Size = new System.Drawing.Size(30, 23);
            this.btnbrTCService.TabIndex = 143;
            this.btnbrTCService.Text = "...";
            this.btnbrTCService.UseVisualStyleBackColor = false;
            this.btnbrTCService.Click += new System.EventHandler(this.btnbrTCService_Click);
            // 
            // btnUninstallTCService
            // 
            this.btnUninstallTCService.Location = new System.Drawing.Point(334, 17);
            this.btnUninstallTCService.Name = "btnUninstallTCService";
            this.btnUninstallTCService.Size = new System.Drawing.Size(87, 25);
            this.btnUninstallTCService.TabIndex = 1;
            this.btnUninstallTCService.Text = "UnInstall";
            this.btnUninstallTCService.UseVisualStyleBackColor = true;
            this.btnUninstallTCService.Click += new System.EventHandler(this.btnUninstallTCService_Click);
            // 
            // btnInstallTCService
            // 
            this.btnInstallTCService.Location = new System.Drawing.Point(232, 17);
            this.btnInstallTCService.Name = "btnInstallTCService";
            this.btnInstallTCService.Size = new System.Drawing.Size(87, 25);
            this.btnInstallTCService.TabIndex = 0;
            this.btnInstallTCService.Text = "Install";
            this.btnInstallTCService.UseVisualStyleBackColor = true;
            this.btnInstallTCService.Click += new System.EventHandler(this.btnInstallTCService_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.txtBUServicePath);
            this.groupBox4.Controls.Add(this.btnbrBUService);
            this.groupBox4.Controls.Add(this.btnUninstallBUService);
            this.groupBox4.Controls.Add(this.btnInstallBUService);
            this.groupBox4.Location = new System.Drawing.Point(12, 276);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(464, 86);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Superior Backup Utility";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 14);
            this.label3.TabIndex = 145;
            this.label3.Text = "Path";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBUServicePath
            // 
            this.txtBUServicePath.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBUServicePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBUServicePath.Enabled = false;
            this.txtBUServicePath.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBUServicePath.Location = new System.Drawing.Point(44, 50);
            this.txtBUServicePath.MaxLength = 100;
            this.txtBUServicePath.Name = "txtBUServicePath";
            this.txtBUServicePath.Size = new System.Drawing.Size(377, 22);
            this.txtBUServicePath.TabIndex = 144;
            // 
            // btnbrBUService
            // 
            this.btnbrBUService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnbrBUService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnbrBUService.Location = new System.Drawing.Point(428, 50);
            this.btnbrBUService.Name = "btnbrBUService";
            this.btnbrBUService.Size = new System.Drawing.Size(30, 23);
            this.btnbrBUService.TabIndex = 143;
            this.btnbrBUService.Text = "...";
            this.btnbrBUService.UseVisualStyleBackColor = false;
            this.btnbrBUService.Click += new System.EventHandler(this.btnbrBUService_Click);
            // 
            // btnUninstallBUService
            // 
            this.btnUninstallBUService.Location = new System.Drawing.Point(334, 17);
            this.btnUninstallBUService.Name = "btnUninstallBUService";
            this.btnUninstallBUService.Size = new System.Drawing.Size(87, 25);
            this.btnUninstallBUService.TabIndex = 1;
            this.btnUninstallBUService.Text = "UnInstall";
            this.btnUninstallBUService.UseVisualStyleBackColor = true;
            this.btnUninstallBUService.Click += new System.EventHandler(this.btnUninstallBUService_Click);
            // 
            // btnInstallBUService
            // 
            this.btnInstallBUService.Location = new System.Drawing.Point(232, 17);
            this.btnInstallBUService.Name = "btnInstallBUService";
            this.btnInstallBUService.Size = new System.Drawing.Size(87, 25);
            this.btnInstallBUService.TabIndex = 0;
            this.btnInstallBUService.Text = "Install";
            this.btnInstallBUService.UseVisualStyleBackColor = true;
            this.btnInstallBUService.Click += new System.EventHandler(this.btnInstallBUService_Click);
            // 
            // openFileDialog3
            // 
            this.openFileDialog3.Filter = "TC Service Files|*.exe";
            this.openFileDialog3.Title = "Select TC Service File";
            // 
            // openFileDialog4
            // 
            this.openFileDialog4.Filter = "Backup Utility Service Files|*.exe";
            this.openFileDialog4.Title = "Select Backup Utility Service File";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.txtGSTServicePath);
            this.groupBox5.Controls.Add(this.btnbrGSTService);
            this.groupBox5.Controls.Add(this.btnUninstallGSTService);
            this.groupBox5.Controls.Add(this.btnInstallGSTService);
            this.groupBox5.Location = new System.Drawing.Point(12, 368);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(464, 86);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "GST Service - Superior GST";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 14);
            this.label5.TabIndex = 145;
            this.label5.Text = "Path";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGSTServicePath
            // 
            this.txtGSTServicePath.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtGSTServicePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGSTServicePath.Enabled = false;
            this.txtGSTServicePath.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGSTServicePath.Location = new System.Drawing.Point(44, 50);
            this.txtGSTServicePath.MaxLength = 100;
            this.txtGSTServicePath.Name = "txtGSTServicePath";
            this.txtGSTServicePath.Size = new System.Drawing.Size(377, 22);
            this.txtGSTServicePath.TabIndex = 144;
            // 
            // btnbrGSTService
            // 
            this.btnbrGSTService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnbrGSTService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnbrGSTService.Location = new System.Drawing.Point(428, 50);
            this.btnbrGSTService.Name = "btnbrGSTService";
            this.btnbrGSTService.Size = new System.Drawing.Size(30, 23);
            this.btnbrGSTService.TabIndex = 143;
            this.btnbrGSTService.Text = "...";
            this.btnbrGSTService.UseVisualStyleBackColor = false;
            this.btnbrGSTService.Click += new System.EventHandler(this.btnbrGSTService_Click);
            // 
            // btnUninstallGSTService
            // 
            this.btnUninstallGSTService.Location = new System.Drawing.Point(334, 17);
            this.btnUninstallGSTService.Name = "btnUninstallGSTService";
            this.btnUninstallGSTService.Size = new System.Drawing.Size(87, 25);
            this.btnUninstallGSTService.TabIndex = 1;
            this.btnUninstallGSTService.Text = "UnInstall";
            this.btnUninstallGSTService.UseVisualStyleBackColor = true;
            this.btnUninstallGSTService.Click += new System.EventHandler(this.btnUninstallGSTService_Click);
            // 
            // btnInstallGSTService
            // 
            this.btnInstallGSTService.Location = new System.Drawing.Point(232, 17);
            this.btnInstallGSTService.Name = "btnInstallGSTService";
            this.btnInstallGSTService.Size = new System.Drawing.Size(87, 25);
            this.btnInstallGSTService.TabIndex = 0;
            this.btnInstallGSTService.Text = "Install";
            this.btnInstallGSTService.UseVisualStyleBackColor = true;
            this.btnInstallGSTService.Click += new System.EventHandler(this.btnInstallGSTService_Click);
            // 
            // openFileDialog5
            // 
            this.openFileDialog5.Filter = "GST Service Files|*.exe";
            this.openFileDialog5.Title = "Select GST Service File";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 522);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Install/Uninstall JALRATO Services";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnInstallTLService;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnUninstallTLService;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnUninstallSECService;
        private System.Windows.Forms.Button btnInstallSECService;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox txtTLServicePath;
        internal System.Windows.Forms.Button btnbrTLService;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox txtSECServicePath;
        internal System.Windows.Forms.Button btnbrSECService;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtTCServicePath;
        internal System.Windows.Forms.Button btnbrTCService;
        private System.Windows.Forms.Button btnUninstallTCService;
        private System.Windows.Forms.Button btnInstallTCService;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtBUServicePath;
        internal System.Windows.Forms.Button btnbrBUService;
        private System.Windows.Forms.Button btnUninstallBUService;
        private System.Windows.Forms.Button btnInstallBUService;
        private System.Windows.Forms.OpenFileDialog openFileDialog3;
        private System.Windows.Forms.OpenFileDialog openFileDialog4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtGSTServicePath;
        internal System.Windows.Forms.Button btnbrGSTService;
        private System.Windows.Forms.Button btnUninstallGSTService;
        private System.Windows.Forms.Button btnInstallGSTService;
        private System.Windows.Forms.OpenFileDialog openFileDialog5;
    }
}
