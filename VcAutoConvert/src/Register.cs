/*
 * Shows a dialog that takes a serial number in four boxes, joins them with hyphens and checks the
 * result with CheckRegistered. On success the serial is stored as the value Serial under a subkey
 * of HKEY_LOCAL_MACHINE and a success message is shown; on failure an error message is shown, and
 * the dialog closes either way. The check requires the literal prefixes "VA" and "GX", a
 * five-digit and an eight-digit group, fixed digit sums and parity rules, and two digits that
 * match the running assembly's file major and minor version.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VcAutoConvert
{
    public class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Looks only at the first count characters, which must be ASCII '0' to '9'; later
        /// characters are ignored, so "123456" passes for count 5, while shorter text fails.
        /// CheckRegistered relies on this guard so that its later Substring and
        /// Conversions.ToInteger calls never see a missing or non-digit character.
        /// </summary>
        private static bool AreDigits(string text, int count)
        {
            if (text.Length < count)
            {
                return false;
            }
            for (int i = 0; i < count; i++)
            {
                if (text[i] < '0' || text[i] > '9')
                {
                    return false;
                }
            }
            return true;
        }

        private bool CheckRegistered(string Serial)
        {
            // With a limit of 4, any further hyphens stay inside the last element:
            // "VA-GX-12345-1234-5678" gives "1234-5678" as the fourth group, which then fails the
            // eight-digit check at the hyphen.
            string[] strArray = Strings.Split(Serial, "-", 4, CompareMethod.Binary);
            if (strArray.Length < 4)
            {
                return false;
            }
            // The compare is binary and case-sensitive, so "va" is rejected.
            if (Operators.CompareString(strArray[0], "VA", false) != 0)
            {
                return false;
            }
            if (Operators.CompareString(strArray[1], "GX", false) != 0)
            {
                return false;
            }
            if (!AreDigits(strArray[2], 5) || !AreDigits(strArray[3], 8))
            {
                return false;
            }
            // The same array variable is reused, first for the five digits of group three and then
            // for the eight digits of group four.
            int[] numArray = new int[5];
            int startIndex = 0;
            do
            {
                numArray[startIndex] = Conversions.ToInteger(strArray[2].Substring(startIndex, 1));
                startIndex++;
            }
            while (startIndex <= 4);
            // The five digits must sum to 18; for example, 12345 sums to 15 and is rejected.
            if ((((numArray[0] + numArray[1]) + numArray[2]) + numArray[3] + numArray[4]) != 18)
            {
                return false;
            }
            // The digits at positions 0, 2 and 4 must have an even sum.
            if ((((numArray[0] + numArray[2]) + numArray[4]) % 2) == 1)
            {
                return false;
            }
            numArray = new int[8];
            startIndex = 0;
            do
            {
                numArray[startIndex] = Conversions.ToInteger(strArray[3].Substring(startIndex, 1));
                startIndex++;
            }
            while (startIndex <= 7);
            // The second and seventh digits of group four must equal the file major and minor
            // version of the executing assembly, so a serial matches only builds with those
            // version parts.
            if (numArray[1] != FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileMajorPart)
            {
                return false;
            }
            if (numArray[6] != FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileMinorPart)
            {
                return false;
            }
            // All eight digits must sum to 24, and the digits at positions 2, 4 and 6 below must
            // have an odd sum.
            if ((((((numArray[0] + numArray[1]) + numArray[2]) + numArray[3]) + numArray[4]) + numArray[5] + numArray[6] + numArray[7]) != 24)
            {
                return false;
            }
            if ((((numArray[2] + numArray[4]) + numArray[6]) % 2) == 0)
            {
                return false;
            }
            return true;
        }

        private void cmd_Register_Click(object sender, EventArgs e)
        {
            // The subkey is opened writable before the serial is validated; it is written to only
            // when the check succeeds.
            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"software\TALSAREN\VcAutoConvert", true);
            // The serial is rebuilt from the four boxes, whose MaxLength values of 2, 2, 5 and 8
            // match the group lengths that CheckRegistered expects.
            if (this.CheckRegistered(this.TextBox1.Text + "-" + this.TextBox2.Text + "-" + this.TextBox3.Text + "-" + this.TextBox4.Text))
            {
                key.SetValue("Serial", this.TextBox1.Text + "-" + this.TextBox2.Text + "-" + this.TextBox3.Text + "-" + this.TextBox4.Text);
                Interaction.MsgBox("Sie haben Ihre Version erfolgreich Registriert. Bitte starten Sie VcAutoConvert neu, um die Registrierung abzuschließen.", MsgBoxStyle.Information, "Registrierung erfolgreich");
            }
            else
            {
                Interaction.MsgBox("Seriennummer ungültig!", MsgBoxStyle.Exclamation, "Fehler!");
            }
            // The dialog closes after both outcomes, so a failed attempt requires reopening the
            // dialog.
            this.Close();
        }

        /// <summary>
        /// Dispose disposes this container only when it is non-null.
        /// </summary>
        private IContainer components;
        private Label _Label4;
        private Label _Label1;
        private Label _Label2;
        private Label _Label3;
        private Button _cmd_Register;
        private TextBox _TextBox1;
        private TextBox _TextBox2;
        private TextBox _TextBox3;
        private TextBox _TextBox4;

        /// <summary>
        /// Assigning the button through the cmd_Register property is what attaches
        /// cmd_Register_Click, and the form icon is loaded from the form's resources.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(Register));
            base.SuspendLayout();
            this.cmd_Register = new Button();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.Label1 = new Label();
            this.TextBox1.Location = new Point(0x18, 0x38);
            this.TextBox1.MaxLength = 2;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(0x18, 0x14);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = "";
            this.TextBox2.Location = new Point(0x40, 0x38);
            this.TextBox2.MaxLength = 2;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(0x18, 0x14);
            this.TextBox2.TabIndex = 1;
            this.TextBox2.Text = "";
            this.TextBox3.Location = new Point(0x68, 0x38);
            this.TextBox3.MaxLength = 5;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new Size(40, 20);
            this.TextBox3.TabIndex = 2;
            this.TextBox3.Text = "";
            this.TextBox4.Location = new Point(160, 0x38);
            this.TextBox4.MaxLength = 8;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new Size(0x38, 20);
            this.TextBox4.TabIndex = 3;
            this.TextBox4.Text = "";
            this.cmd_Register.Location = new Point(80, 0x58);
            this.cmd_Register.Name = "cmd_Register";
            this.cmd_Register.TabIndex = 4;
            this.cmd_Register.Text = "Register!";
            this.Label2.Location = new Point(0x34, 0x3b);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(8, 0x17);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "-";
            this.Label3.Location = new Point(0x5d, 0x3b);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(8, 0x17);
            this.Label3.TabIndex = 7;
            this.Label3.Text = "-";
            this.Label4.Location = new Point(0x94, 0x3b);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(8, 0x17);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "-";
            this.Label1.Location = new Point(0x10, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0xd0, 40);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Bitte geben Sie Ihre Seriennummer ein und klicken Sie anschließend auf den Button \"Register\"";
            this.Label1.TextAlign = ContentAlignment.TopCenter;
            base.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(240, 0x75);
            base.Controls.Add(this.Label4);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.cmd_Register);
            base.Controls.Add(this.TextBox4);
            base.Controls.Add(this.TextBox3);
            base.Controls.Add(this.TextBox2);
            base.Controls.Add(this.TextBox1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "Register";
            base.ShowInTaskbar = false;
            this.Text = "Register";
            base.ResumeLayout(false);
        }

        /// <summary>
        /// As with the other control properties, the setter is Synchronized, so it locks on the
        /// form instance while the field is replaced.
        /// </summary>
        internal virtual Label Label4
        {
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        /// <summary>
        /// The setter detaches the handler from the old button before attaching it to the new one,
        /// so a replaced button never leaves a stale subscription and cmd_Register_Click is
        /// attached only once.
        /// </summary>
        internal virtual Button cmd_Register
        {
            get
            {
                return this._cmd_Register;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmd_Register != null)
                {
                    this._cmd_Register.Click -= new EventHandler(this.cmd_Register_Click);
                }
                this._cmd_Register = value;
                if (this._cmd_Register != null)
                {
                    this._cmd_Register.Click += new EventHandler(this.cmd_Register_Click);
                }
            }
        }

        /// <summary>
        /// Holds the first group, which CheckRegistered compares with "VA"; TextBox2 through
        /// TextBox4 hold the following groups.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
            }
        }

        internal virtual TextBox TextBox3
        {
            get
            {
                return this._TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox3 = value;
            }
        }

        internal virtual TextBox TextBox4
        {
            get
            {
                return this._TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox4 = value;
            }
        }
    }
}
