/*
 * Shows a fixed-size About dialog with the program's name and the file version read from the
 * running assembly's file; the OK button closes it, and as AcceptButton it also answers the Enter
 * key. The cmd_OK property setter moves the Click handler from the old button to the new one, so
 * the handler is wired as soon as InitializeComponent assigns the button.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VcAutoConvert
{
    /// <summary>
    /// The window behind Hilfe → Über VcAutoConv: the program's name and its file version, which is
    /// also the version that CheckRegistered compares a serial with.
    /// </summary>
    public class frm_About : Form
    {
        public frm_About()
        {
            InitializeComponent();
            // Reads FileVersion from the assembly file's version resource, which can differ from
            // the assembly version; this must run after InitializeComponent, which creates
            // lbl_Version.
            this.lbl_Version.Text = "Version " + FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void cmd_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private IContainer components;
        private Label _lbl_Name;
        private Label _lbl_Version;
        private Button _cmd_OK;

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            base.SuspendLayout();
            this.lbl_Name = new Label();
            this.lbl_Version = new Label();
            this.cmd_OK = new Button();
            this.lbl_Name.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            this.lbl_Name.Location = new Point(16, 16);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Size = new Size(208, 24);
            this.lbl_Name.TabIndex = 0;
            this.lbl_Name.Text = "VcAutoConvert";
            this.lbl_Name.TextAlign = ContentAlignment.TopCenter;
            this.lbl_Version.Location = new Point(16, 48);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new Size(208, 16);
            this.lbl_Version.TabIndex = 1;
            this.lbl_Version.TextAlign = ContentAlignment.TopCenter;
            this.cmd_OK.Location = new Point(82, 80);
            this.cmd_OK.Name = "cmd_OK";
            this.cmd_OK.TabIndex = 2;
            this.cmd_OK.Text = "OK";
            base.AcceptButton = this.cmd_OK;
            base.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(240, 117);
            base.Controls.Add(this.cmd_OK);
            base.Controls.Add(this.lbl_Version);
            base.Controls.Add(this.lbl_Name);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm_About";
            base.ShowInTaskbar = false;
            this.Text = "Über VcAutoConv";
            base.ResumeLayout(false);
        }

        internal virtual Label lbl_Name
        {
            get
            {
                return this._lbl_Name;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Name = value;
            }
        }

        internal virtual Label lbl_Version
        {
            get
            {
                return this._lbl_Version;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Version = value;
            }
        }

        internal virtual Button cmd_OK
        {
            get
            {
                return this._cmd_OK;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Unhooking the old button first means a replaced button no longer closes the form
                // and each button carries one handler.
                if (this._cmd_OK != null)
                {
                    this._cmd_OK.Click -= new EventHandler(this.cmd_OK_Click);
                }
                this._cmd_OK = value;
                if (this._cmd_OK != null)
                {
                    this._cmd_OK.Click += new EventHandler(this.cmd_OK_Click);
                }
            }
        }
    }
}
