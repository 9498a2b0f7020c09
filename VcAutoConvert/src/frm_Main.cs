/*
 * Watches a folder for plot files, hands each file to an external converter once it has stopped
 * growing, then finishes the converter's temporary TIFF with the imaging control and saves it in
 * the chosen format. The finishing steps are: optionally lay the image over a logo stretched to
 * its size, set the resolution, stamp a trial text when the serial check failed, convert to
 * grayscale, and save. Settings live under three HKLM subkeys, Monitor, Convert and Watermark.
 * Load reads them into the controls, and each control's change handler writes every later edit
 * straight back. The file event handler reads the form's fields for the watermark, deletion,
 * colour, logging and debug switches, but reads the logo path, resolution and output format from
 * the registry at conversion time. The property setters are what wire the handlers, so they are
 * live once InitializeComponent has assigned each control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Diagnostics;
using GdPicturePro4;
using AxGdPicturePro4;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.XPath;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace VcAutoConvert 
{
	/// <summary>
	/// Configuration window that also does the processing. Watcher events arrive on its thread and
	/// are handled by FileSystemWatcher1_Changed. Every setting change is written straight to HKLM,
	/// which needs write access there.
	/// </summary>
	public class frm_Main : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set only in Load from CheckRegistered; when false every processed file gets the trial
        /// text drawn on it.
        /// </summary>
        public bool isRegistered; 
        /// <summary>
        /// Chooses the canvas in the file handler: the stretched logo when true, the converted
        /// image itself when false.
        /// </summary>
        private bool insertWatermark; 
        /// <summary>
        /// When true, the source plot is deleted as soon as the converter exits.
        /// </summary>
        private bool killSource; 
        /// <summary>
        /// Alpha, Red, Green and Blue together form the transparency colour; Load or the colour
        /// dialog fills all four, and the numeric handlers replace one colour byte at a time.
        /// </summary>
        private byte Alpha;
        private byte Red;
        private byte Green;
        private byte Blue;
        /// <summary>
        /// Gates only the information entries written to the event log; error entries are written
        /// whether or not this is set.
        /// </summary>
        private bool Logging;
        /// <summary>
        /// Not stored in the registry; when true the file handler shows each stage in the viewer
        /// and waits for a message box.
        /// </summary>
        private bool Debug;
        // The size and last write time of each plot when it was last handed to the converter.
        private System.Collections.Hashtable convertedStates = new System.Collections.Hashtable();
		private System.Windows.Forms.MenuItem _MenuItem5;

		private System.Windows.Forms.CheckBox _chk_AutoStart;

		private System.Windows.Forms.CheckBox _chk_KillSource;

		private System.Windows.Forms.CheckBox _chk_Watermark;

		private System.Windows.Forms.GroupBox _GroupBox1;

		private System.Windows.Forms.Label _Label7;

		private System.Windows.Forms.Label _Label1;

		private System.Windows.Forms.MenuItem _MenuItem6;

		private System.Windows.Forms.Label _Label6;

		private System.Windows.Forms.Label _Label5;

		private System.Windows.Forms.NumericUpDown _NumericUpDown2;

		private System.Windows.Forms.NumericUpDown _NumericUpDown1;

		private System.Windows.Forms.ComboBox _cmb_TargetFormat;

		/// <summary>
		/// Writes to the Application log under the source set in InitializeComponent; its
		/// SynchronizingObject is this form.
		/// </summary>
		private System.Diagnostics.EventLog _EventLog1;

		/// <summary>
		/// Its Changed events are marshalled to the UI thread because SynchronizingObject is this
		/// form, so each conversion runs on that thread.
		/// </summary>
		private System.IO.FileSystemWatcher _FileSystemWatcher1;

		private System.Windows.Forms.Button _cmd_Stop;

		private System.Windows.Forms.Button _cmd_Start;

		private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

		private System.Windows.Forms.Button _cmd_Browse_Logo;

		/// <summary>
		/// One imaging control holds every image of a conversion; the native image it is set to
		/// decides which image each call acts on.
		/// </summary>
		private AxGdPicturePro4.AxImaging _gdPic;

		private System.Windows.Forms.TextBox _txt_Logo;

		private System.Windows.Forms.Button _cmd_Browse_Convert;

		private System.Windows.Forms.TextBox _txt_Convert;

		private System.Windows.Forms.Label _lbl_Convert;

		private System.Windows.Forms.TextBox _txt_Extension;

		private System.Windows.Forms.CheckBox _chk_Subdir;

		private System.Windows.Forms.Button _cmd_Browse_Monitor;

		private System.Windows.Forms.GroupBox _GroupBox2;

		private System.Windows.Forms.TextBox _txt_Monitor;

		private System.Windows.Forms.Label _lbl_Directory;

		private System.Windows.Forms.TabPage _tb_Watermark;

		private System.Windows.Forms.NumericUpDown _num_Red;

		private System.Windows.Forms.TabPage _tb_Convert;

		private System.Windows.Forms.TabPage _tb_Monitor;

		private System.Windows.Forms.CheckBox _chk_Debug;

		private System.Windows.Forms.TabControl _TabControl1;

		private System.Windows.Forms.MenuItem _MenuItem4;

		private System.Windows.Forms.MenuItem _MenuItem3;

		private System.Windows.Forms.MenuItem _MenuItem2;

		private System.Windows.Forms.MenuItem _MenuItem1;

		private System.Windows.Forms.MainMenu _MainMenu1;

		private System.Windows.Forms.Label _Label4;

		/// <summary>
		/// Hidden unless debugging is switched on; the file handler uses it only to show
		/// intermediate images.
		/// </summary>
		private AxGdPicturePro4.AxGdViewer _AxGdViewer1;

		private System.Windows.Forms.Label _Label3;

		private System.Windows.Forms.NumericUpDown _num_Green;

		private System.Windows.Forms.Label _Label2;

		private System.Windows.Forms.ColorDialog _ColorDialog1;

		private System.Windows.Forms.Panel _Panel1;

		private System.Windows.Forms.Label _Label8;

		private System.Windows.Forms.NumericUpDown _num_Blue;

		private System.Windows.Forms.Label _Label9;

		private System.Windows.Forms.Label _Label10;

		private System.Windows.Forms.Button _cmd_Color;

		private System.Windows.Forms.CheckBox _chk_Logging;
        private System.ComponentModel.IContainer components;
		public frm_Main()
		{
            // Load is hooked before InitializeComponent runs. The field values set here are
            // defaults that Load replaces from the registry.
            Load+=new EventHandler(frm_Main_Load);
            isRegistered = false;
            insertWatermark = true;
            killSource = false;
			// InitializeComponent assigns the controls through the properties below, so their
			// change handlers are already attached when Load sets values.
			InitializeComponent();
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		public static void Main() 
		{
			// The STAThread attribute above is required for the ActiveX imaging controls and the
			// common dialogs.
			Application.Run(new frm_Main());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True when called through Dispose() rather than from a finalizer; only then are
			// managed components released.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form releases its own controls and window handle whatever the flag.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Each setter unhooks its handler from the old control and hooks it to the new one.
		/// Assigning these properties in InitializeComponent is therefore what connects the events.
		/// </summary>
		internal virtual MainMenu MainMenu1{
			get{
				return _MainMenu1;
			}
			// Synchronized makes the setter lock on this form instance; every control setter below
			// carries the same attribute.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				// For controls without handlers both null checks are empty, so the setter only
				// stores the new control.
				if (_MainMenu1 != null){
				}
				_MainMenu1 = value;
				if (_MainMenu1 != null){
				}
			}
		}
		internal virtual MenuItem MenuItem1{
			get{
				return _MenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_MenuItem1 != null){
				}
				_MenuItem1 = value;
				if (_MenuItem1 != null){
				}
			}
		}
		internal virtual MenuItem MenuItem2{
			get{
				return _MenuItem2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_MenuItem2 != null){
					// Detaching from the old control first means a replaced control no longer
					// calls into this form.
					_MenuItem2.Click -= new EventHandler(this.MenuItem2_Click);
				}
				_MenuItem2 = value;
				if (_MenuItem2 != null){
					// Attaches the Exit handler to whichever menu item is now stored.
					_MenuItem2.Click += new EventHandler(this.MenuItem2_Click);
				}
			}
		}
		internal virtual MenuItem MenuItem3{
			get{
				return _MenuItem3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_MenuItem3 != null){
				}
				_MenuItem3 = value;
				if (_MenuItem3 != null){
				}
			}
		}
		internal virtual MenuItem MenuItem4{
			get{
				return _MenuItem4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_MenuItem4 != null){
					_MenuItem4.Click -= new EventHandler(this.MenuItem4_Click);
				}
				_MenuItem4 = value;
				if (_MenuItem4 != null){
					_MenuItem4.Click += new EventHandler(this.MenuItem4_Click);
				}
			}
		}
		internal virtual TabControl TabControl1{
			get{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_TabControl1 != null){
				}
				_TabControl1 = value;
				if (_TabControl1 != null){
				}
			}
		}
		internal virtual TabPage tb_Monitor{
			get{
				return _tb_Monitor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_tb_Monitor != null){
				}
				_tb_Monitor = value;
				if (_tb_Monitor != null){
				}
			}
		}
		internal virtual TabPage tb_Convert{
			get{
				return _tb_Convert;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_tb_Convert != null){
				}
				_tb_Convert = value;
				if (_tb_Convert != null){
				}
			}
		}
		internal virtual TabPage tb_Watermark{
			get{
				return _tb_Watermark;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_tb_Watermark != null){
				}
				_tb_Watermark = value;
				if (_tb_Watermark != null){
				}
			}
		}
		internal virtual Label lbl_Directory{
			get{
				return _lbl_Directory;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_lbl_Directory != null){
				}
				_lbl_Directory = value;
				if (_lbl_Directory != null){
				}
			}
		}
		internal virtual TextBox txt_Monitor{
			get{
				return _txt_Monitor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_txt_Monitor != null){
					// Each setter in this pattern removes the handler from the previous control
					// and adds it to the new one; a null value leaves nothing attached.
					_txt_Monitor.TextChanged -= new EventHandler(this.txt_Monitor_TextChanged);
				}
				_txt_Monitor = value;
				if (_txt_Monitor != null){
					// From here on every keystroke in the folder box reaches
					// txt_Monitor_TextChanged.
					_txt_Monitor.TextChanged += new EventHandler(this.txt_Monitor_TextChanged);
				}
			}
		}
		internal virtual Button cmd_Browse_Monitor{
			get{
				return _cmd_Browse_Monitor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_cmd_Browse_Monitor != null){
					_cmd_Browse_Monitor.Click -= new EventHandler(this.cmd_Browse_Monitor_Click);
				}
				_cmd_Browse_Monitor = value;
				if (_cmd_Browse_Monitor != null){
					_cmd_Browse_Monitor.Click += new EventHandler(this.cmd_Browse_Monitor_Click);
				}
			}
		}
		internal virtual CheckBox chk_Subdir{
			get{
				return _chk_Subdir;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_chk_Subdir != null){
					_chk_Subdir.CheckedChanged -= new EventHandler(this.chk_Subdir_CheckedChanged);
				}
				_chk_Subdir = value;
				if (_chk_Subdir != null){
					_chk_Subdir.CheckedChanged += new EventHandler(this.chk_Subdir_CheckedChanged);
				}
			}
		}
		internal virtual Label Label1{
			get{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label1 != null){
				}
				_Label1 = value;
				if (_Label1 != null){
				}
			}
		}
		internal virtual TextBox txt_Extension{
			get{
				return _txt_Extension;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_txt_Extension != null){
					_txt_Extension.TextChanged -= new EventHandler(this.txt_Extension_TextChanged);
				}
				_txt_Extension = value;
				if (_txt_Extension != null){
					_txt_Extension.TextChanged += new EventHandler(this.txt_Extension_TextChanged);
				}
			}
		}
		internal virtual Label lbl_Convert{
			get{
				return _lbl_Convert;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_lbl_Convert != null){
				}
				_lbl_Convert = value;
				if (_lbl_Convert != null){
				}
			}
		}
		internal virtual TextBox txt_Convert{
			get{
				return _txt_Convert;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_txt_Convert != null){
					_txt_Convert.TextChanged -= new EventHandler(this.txt_Convert_TextChanged);
				}
				_txt_Convert = value;
				if (_txt_Convert != null){
					_txt_Convert.TextChanged += new EventHandler(this.txt_Convert_TextChanged);
				}
			}
		}
		internal virtual Button cmd_Browse_Convert{
			get{
				return _cmd_Browse_Convert;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_cmd_Browse_Convert != null){
					_cmd_Browse_Convert.Click -= new EventHandler(this.cmd_Browse_Convert_Click);
				}
				_cmd_Browse_Convert = value;
				if (_cmd_Browse_Convert != null){
					_cmd_Browse_Convert.Click += new EventHandler(this.cmd_Browse_Convert_Click);
				}
			}
		}
		internal virtual Label Label2{
			get{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label2 != null){
				}
				_Label2 = value;
				if (_Label2 != null){
				}
			}
		}
		internal virtual TextBox txt_Logo{
			get{
				return _txt_Logo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_txt_Logo != null){
					_txt_Logo.TextChanged -= new EventHandler(this.txt_Logo_TextChanged);
				}
				_txt_Logo = value;
				if (_txt_Logo != null){
					_txt_Logo.TextChanged += new EventHandler(this.txt_Logo_TextChanged);
				}
			}
		}
		internal virtual Button cmd_Browse_Logo{
			get{
				return _cmd_Browse_Logo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_cmd_Browse_Logo != null){
					_cmd_Browse_Logo.Click -= new EventHandler(this.cmd_Browse_Logo_Click);
				}
				_cmd_Browse_Logo = value;
				if (_cmd_Browse_Logo != null){
					_cmd_Browse_Logo.Click += new EventHandler(this.cmd_Browse_Logo_Click);
				}
			}
		}
		internal virtual OpenFileDialog OpenFileDialog1{
			get{
				return _OpenFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_OpenFileDialog1 != null){
				}
				_OpenFileDialog1 = value;
				if (_OpenFileDialog1 != null){
				}
			}
		}
		internal virtual FolderBrowserDialog FolderBrowserDialog1{
			get{
				return _FolderBrowserDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_FolderBrowserDialog1 != null){
				}
				_FolderBrowserDialog1 = value;
				if (_FolderBrowserDialog1 != null){
				}
			}
		}
		internal virtual Button cmd_Start{
			get{
				return _cmd_Start;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_cmd_Start != null){
					_cmd_Start.Click -= new EventHandler(this.cmd_Start_Click);
				}
				_cmd_Start = value;
				if (_cmd_Start != null){
					_cmd_Start.Click += new EventHandler(this.cmd_Start_Click);
				}
			}
		}
		internal virtual Button cmd_Stop{
			get{
				return _cmd_Stop;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_cmd_Stop != null){
					_cmd_Stop.Click -= new EventHandler(this.cmd_Stop_Click);
				}
				_cmd_Stop = value;
				if (_cmd_Stop != null){
					_cmd_Stop.Click += new EventHandler(this.cmd_Stop_Click);
				}
			}
		}
		internal virtual FileSystemWatcher FileSystemWatcher1{
			get{
				return _FileSystemWatcher1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_FileSystemWatcher1 != null){
					_FileSystemWatcher1.Changed -= new FileSystemEventHandler(this.FileSystemWatcher1_Changed);
				}
				_FileSystemWatcher1 = value;
				if (_FileSystemWatcher1 != null){
					// Only Changed is subscribed; together with the LastWrite notify filter set in
					// InitializeComponent, writes to matching files are what raise it.
					_FileSystemWatcher1.Changed += new FileSystemEventHandler(this.FileSystemWatcher1_Changed);
				}
			}
		}
		internal virtual EventLog EventLog1{
			get{
				return _EventLog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_EventLog1 != null){
				}
				_EventLog1 = value;
				if (_EventLog1 != null){
				}
			}
		}
		internal virtual ComboBox cmb_TargetFormat{
			get{
				return _cmb_TargetFormat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_cmb_TargetFormat != null){
					_cmb_TargetFormat.SelectedValueChanged -= new EventHandler(this.cmb_TargetFormat_SelectedValueChanged);
					_cmb_TargetFormat.Click -= new EventHandler(this.cmb_TargetFormat_Click);
				}
				_cmb_TargetFormat = value;
				if (_cmb_TargetFormat != null){
					// SelectedValueChanged also fires when Load sets SelectedIndex, which writes
					// the loaded index back.
					_cmb_TargetFormat.SelectedValueChanged += new EventHandler(this.cmb_TargetFormat_SelectedValueChanged);
					_cmb_TargetFormat.Click += new EventHandler(this.cmb_TargetFormat_Click);
				}
			}
		}
		internal virtual NumericUpDown NumericUpDown1{
			get{
				return _NumericUpDown1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_NumericUpDown1 != null){
					_NumericUpDown1.ValueChanged -= new EventHandler(this.NumericUpDown1_ValueChanged);
				}
				_NumericUpDown1 = value;
				if (_NumericUpDown1 != null){
					// ValueChanged fires for user edits and for every programmatic Value change,
					// including ones forced by Minimum.
					_NumericUpDown1.ValueChanged += new EventHandler(this.NumericUpDown1_ValueChanged);
				}
			}
		}
		internal virtual NumericUpDown NumericUpDown2{
			get{
				return _NumericUpDown2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_NumericUpDown2 != null){
					_NumericUpDown2.ValueChanged -= new EventHandler(this.NumericUpDown2_ValueChanged);
				}
				_NumericUpDown2 = value;
				if (_NumericUpDown2 != null){
					_NumericUpDown2.ValueChanged += new EventHandler(this.NumericUpDown2_ValueChanged);
				}
			}
		}
		internal virtual Label Label3{
			get{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label3 != null){
				}
				_Label3 = value;
				if (_Label3 != null){
				}
			}
		}
		internal virtual Label Label4{
			get{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label4 != null){
				}
				_Label4 = value;
				if (_Label4 != null){
				}
			}
		}
		internal virtual Label Label5{
			get{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label5 != null){
				}
				_Label5 = value;
				if (_Label5 != null){
				}
			}
		}
		internal virtual Label Label6{
			get{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label6 != null){
				}
				_Label6 = value;
				if (_Label6 != null){
				}
			}
		}
		internal virtual Label Label7{
			get{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label7 != null){
				}
				_Label7 = value;
				if (_Label7 != null){
				}
			}
		}
		internal virtual GroupBox GroupBox1{
			get{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_GroupBox1 != null){
				}
				_GroupBox1 = value;
				if (_GroupBox1 != null){
				}
			}
		}
		internal virtual CheckBox chk_Watermark{
			get{
				return _chk_Watermark;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_chk_Watermark != null){
					_chk_Watermark.CheckedChanged -= new EventHandler(this.chk_Watermark_CheckedChanged);
				}
				_chk_Watermark = value;
				if (_chk_Watermark != null){
					_chk_Watermark.CheckedChanged += new EventHandler(this.chk_Watermark_CheckedChanged);
				}
			}
		}
		internal virtual CheckBox chk_KillSource{
			get{
				return _chk_KillSource;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_chk_KillSource != null){
					_chk_KillSource.CheckedChanged -= new EventHandler(this.chk_KillSource_CheckedChanged);
				}
				_chk_KillSource = value;
				if (_chk_KillSource != null){
					_chk_KillSource.CheckedChanged += new EventHandler(this.chk_KillSource_CheckedChanged);
				}
			}
		}
		internal virtual CheckBox chk_AutoStart{
			get{
				return _chk_AutoStart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_chk_AutoStart != null){
					_chk_AutoStart.CheckedChanged -= new EventHandler(this.chk_AutoStart_CheckedChanged);
				}
				_chk_AutoStart = value;
				if (_chk_AutoStart != null){
					// Checking this box also switches the enabled state of the Start and Stop
					// buttons.
					_chk_AutoStart.CheckedChanged += new EventHandler(this.chk_AutoStart_CheckedChanged);
				}
			}
		}
		internal virtual MenuItem MenuItem5{
			get{
				return _MenuItem5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_MenuItem5 != null){
					_MenuItem5.Click -= new EventHandler(this.MenuItem5_Click);
				}
				_MenuItem5 = value;
				if (_MenuItem5 != null){
					_MenuItem5.Click += new EventHandler(this.MenuItem5_Click);
				}
			}
		}
		internal virtual MenuItem MenuItem6{
			get{
				return _MenuItem6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_MenuItem6 != null){
				}
				_MenuItem6 = value;
				if (_MenuItem6 != null){
				}
			}
		}
		internal virtual AxImaging gdPic{
			get{
				return _gdPic;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_gdPic != null){
				}
				_gdPic = value;
				if (_gdPic != null){
				}
			}
		}
		internal virtual GroupBox GroupBox2{
			get{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_GroupBox2 != null){
				}
				_GroupBox2 = value;
				if (_GroupBox2 != null){
				}
			}
		}
		internal virtual NumericUpDown num_Red{
			get{
				return _num_Red;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_num_Red != null){
					_num_Red.ValueChanged -= new EventHandler(this.num_Red_ValueChanged);
				}
				_num_Red = value;
				if (_num_Red != null){
					_num_Red.ValueChanged += new EventHandler(this.num_Red_ValueChanged);
				}
			}
		}
		internal virtual NumericUpDown num_Green{
			get{
				return _num_Green;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_num_Green != null){
					_num_Green.ValueChanged -= new EventHandler(this.num_Green_ValueChanged);
				}
				_num_Green = value;
				if (_num_Green != null){
					_num_Green.ValueChanged += new EventHandler(this.num_Green_ValueChanged);
				}
			}
		}
		internal virtual ColorDialog ColorDialog1{
			get{
				return _ColorDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_ColorDialog1 != null){
				}
				_ColorDialog1 = value;
				if (_ColorDialog1 != null){
				}
			}
		}
		internal virtual Panel Panel1{
			get{
				return _Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Panel1 != null){
				}
				_Panel1 = value;
				if (_Panel1 != null){
				}
			}
		}
		internal virtual Label Label8{
			get{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label8 != null){
				}
				_Label8 = value;
				if (_Label8 != null){
				}
			}
		}
		internal virtual Label Label9{
			get{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label9 != null){
				}
				_Label9 = value;
				if (_Label9 != null){
				}
			}
		}
		internal virtual Label Label10{
			get{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_Label10 != null){
				}
				_Label10 = value;
				if (_Label10 != null){
				}
			}
		}
		internal virtual Button cmd_Color{
			get{
				return _cmd_Color;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_cmd_Color != null){
					_cmd_Color.Click -= new EventHandler(this.cmd_Color_Click);
				}
				_cmd_Color = value;
				if (_cmd_Color != null){
					// The colour button path sets all three numeric fields, each of which writes
					// the colour again.
					_cmd_Color.Click += new EventHandler(this.cmd_Color_Click);
				}
			}
		}
		internal virtual NumericUpDown num_Blue{
			get{
				return _num_Blue;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_num_Blue != null){
					_num_Blue.ValueChanged -= new EventHandler(this.num_Blue_ValueChanged);
				}
				_num_Blue = value;
				if (_num_Blue != null){
					_num_Blue.ValueChanged += new EventHandler(this.num_Blue_ValueChanged);
				}
			}
		}
		internal virtual CheckBox chk_Logging{
			get{
				return _chk_Logging;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_chk_Logging != null){
					_chk_Logging.CheckedChanged -= new EventHandler(this.chk_Logging_CheckedChanged);
				}
				_chk_Logging = value;
				if (_chk_Logging != null){
					_chk_Logging.CheckedChanged += new EventHandler(this.chk_Logging_CheckedChanged);
				}
			}
		}
		internal virtual AxGdViewer AxGdViewer1{
			get{
				return _AxGdViewer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_AxGdViewer1 != null){
				}
				_AxGdViewer1 = value;
				if (_AxGdViewer1 != null){
				}
			}
		}
		internal virtual CheckBox chk_Debug{
			get{
				return _chk_Debug;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set{
				if (_chk_Debug != null){
					_chk_Debug.CheckedChanged -= new EventHandler(this.chk_Debug_CheckedChanged);
				}
				_chk_Debug = value;
				if (_chk_Debug != null){
					_chk_Debug.CheckedChanged += new EventHandler(this.chk_Debug_CheckedChanged);
				}
			}
		}

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frm_Main));
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MenuItem2 = new System.Windows.Forms.MenuItem();
            this.MenuItem3 = new System.Windows.Forms.MenuItem();
            this.MenuItem5 = new System.Windows.Forms.MenuItem();
            this.MenuItem6 = new System.Windows.Forms.MenuItem();
            this.MenuItem4 = new System.Windows.Forms.MenuItem();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.tb_Monitor = new System.Windows.Forms.TabPage();
            this.AxGdViewer1 = new AxGdPicturePro4.AxGdViewer();
            this.chk_Logging = new System.Windows.Forms.CheckBox();
            this.chk_AutoStart = new System.Windows.Forms.CheckBox();
            this.txt_Extension = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.chk_Subdir = new System.Windows.Forms.CheckBox();
            this.cmd_Browse_Monitor = new System.Windows.Forms.Button();
            this.txt_Monitor = new System.Windows.Forms.TextBox();
            this.lbl_Directory = new System.Windows.Forms.Label();
            this.tb_Convert = new System.Windows.Forms.TabPage();
            this.chk_KillSource = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.cmb_TargetFormat = new System.Windows.Forms.ComboBox();
            this.cmd_Browse_Convert = new System.Windows.Forms.Button();
            this.txt_Convert = new System.Windows.Forms.TextBox();
            this.lbl_Convert = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.tb_Watermark = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.cmd_Color = new System.Windows.Forms.Button();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.num_Blue = new System.Windows.Forms.NumericUpDown();
            this.num_Green = new System.Windows.Forms.NumericUpDown();
            this.num_Red = new System.Windows.Forms.NumericUpDown();
            this.chk_Watermark = new System.Windows.Forms.CheckBox();
            this.cmd_Browse_Logo = new System.Windows.Forms.Button();
            this.txt_Logo = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.cmd_Start = new System.Windows.Forms.Button();
            this.cmd_Stop = new System.Windows.Forms.Button();
            this.FileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.EventLog1 = new System.Diagnostics.EventLog();
            this.gdPic = new AxGdPicturePro4.AxImaging();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.chk_Debug = new System.Windows.Forms.CheckBox();
            this.TabControl1.SuspendLayout();
            this.tb_Monitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxGdViewer1)).BeginInit();
            this.tb_Convert.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
            this.tb_Watermark.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_Blue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Green)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Red)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FileSystemWatcher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventLog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdPic)).BeginInit();
            this.SuspendLayout();
            // 
            // MainMenu1
            // 
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem1,
            this.MenuItem3});
            // 
            // MenuItem1
            // 
            this.MenuItem1.Index = 0;
            this.MenuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem2});
            this.MenuItem1.Text = "Datei";
            // 
            // MenuItem2
            // 
            this.MenuItem2.Index = 0;
            this.MenuItem2.Shortcut = System.Windows.Forms.Shortcut.AltF4;
            this.MenuItem2.Text = "Beenden";
            // 
            // MenuItem3
            // 
            this.MenuItem3.Index = 1;
            this.MenuItem3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem5,
            this.MenuItem6,
            this.MenuItem4});
            this.MenuItem3.Text = "Hilfe";
            // 
            // MenuItem5
            // 
            this.MenuItem5.Index = 0;
            this.MenuItem5.Text = "Registrieren";
            // 
            // MenuItem6
            // 
            this.MenuItem6.Index = 1;
            this.MenuItem6.Text = "-";
            // 
            // MenuItem4
            // 
            this.MenuItem4.Index = 2;
            this.MenuItem4.Text = "Über VcAutoConv";
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.tb_Monitor);
            this.TabControl1.Controls.Add(this.tb_Convert);
            this.TabControl1.Controls.Add(this.tb_Watermark);
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(664, 512);
            this.TabControl1.TabIndex = 0;
            // 
            // tb_Monitor
            // 
            this.tb_Monitor.Controls.Add(this.chk_Debug);
            this.tb_Monitor.Controls.Add(this.AxGdViewer1);
            this.tb_Monitor.Controls.Add(this.chk_Logging);
            this.tb_Monitor.Controls.Add(this.chk_AutoStart);
            this.tb_Monitor.Controls.Add(this.txt_Extension);
            this.tb_Monitor.Controls.Add(this.Label1);
            this.tb_Monitor.Controls.Add(this.chk_Subdir);
            this.tb_Monitor.Controls.Add(this.cmd_Browse_Monitor);
            this.tb_Monitor.Controls.Add(this.txt_Monitor);
            this.tb_Monitor.Controls.Add(this.lbl_Directory);
            this.tb_Monitor.Location = new System.Drawing.Point(4, 22);
            this.tb_Monitor.Name = "tb_Monitor";
            this.tb_Monitor.Size = new System.Drawing.Size(656, 486);
            this.tb_Monitor.TabIndex = 0;
            this.tb_Monitor.Text = "Überwachung";
            // 
            // AxGdViewer1
            // 
            this.AxGdViewer1.ContainingControl = this;
            this.AxGdViewer1.Enabled = true;
            this.AxGdViewer1.Location = new System.Drawing.Point(8, 128);
            this.AxGdViewer1.Name = "AxGdViewer1";
            this.AxGdViewer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxGdViewer1.OcxState")));
            this.AxGdViewer1.Size = new System.Drawing.Size(640, 352);
            this.AxGdViewer1.TabIndex = 8;
            this.AxGdViewer1.Visible = false;
            // 
            // chk_Logging
            // 
            this.chk_Logging.Location = new System.Drawing.Point(320, 80);
            this.chk_Logging.Name = "chk_Logging";
            this.chk_Logging.Size = new System.Drawing.Size(216, 24);
            this.chk_Logging.TabIndex = 7;
            this.chk_Logging.Text = "Detailiertes Log";
            // 
            // chk_AutoStart
            // 
            this.chk_AutoStart.Location = new System.Drawing.Point(320, 56);
            this.chk_AutoStart.Name = "chk_AutoStart";
            this.chk_AutoStart.Size = new System.Drawing.Size(216, 24);
            this.chk_AutoStart.TabIndex = 6;
            this.chk_AutoStart.Text = "Überwachung automatisch starten";
            // 
            // txt_Extension
            // 
            this.txt_Extension.Location = new System.Drawing.Point(82, 90);
            this.txt_Extension.Name = "txt_Extension";
            this.txt_Extension.Size = new System.Drawing.Size(70, 20);
            this.txt_Extension.TabIndex = 5;
            this.txt_Extension.Text = "";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(8, 88);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(72, 23);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Überwachte Extension:";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk_Subdir
            // 
            this.chk_Subdir.Location = new System.Drawing.Point(83, 56);
            this.chk_Subdir.Name = "chk_Subdir";
            this.chk_Subdir.Size = new System.Drawing.Size(232, 24);
            this.chk_Subdir.TabIndex = 3;
            this.chk_Subdir.Text = "Unterverzeichnisse überwachen";
            // 
            // cmd_Browse_Monitor
            // 
            this.cmd_Browse_Monitor.Location = new System.Drawing.Point(384, 22);
            this.cmd_Browse_Monitor.Name = "cmd_Browse_Monitor";
            this.cmd_Browse_Monitor.TabIndex = 2;
            this.cmd_Browse_Monitor.Text = "Browse";
            // 
            // txt_Monitor
            // 
            this.txt_Monitor.Location = new System.Drawing.Point(82, 23);
            this.txt_Monitor.Name = "txt_Monitor";
            this.txt_Monitor.Size = new System.Drawing.Size(294, 20);
            this.txt_Monitor.TabIndex = 1;
            this.txt_Monitor.Text = "";
            // 
            // lbl_Directory
            // 
            this.lbl_Directory.Location = new System.Drawing.Point(8, 16);
            this.lbl_Directory.Name = "lbl_Directory";
            this.lbl_Directory.Size = new System.Drawing.Size(72, 32);
            this.lbl_Directory.TabIndex = 0;
            this.lbl_Directory.Text = "Überwachtes Verzeichnis:";
            this.lbl_Directory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_Convert
            // 
            this.tb_Convert.Controls.Add(this.chk_KillSource);
            this.tb_Convert.Controls.Add(this.Label3);
            this.tb_Convert.Controls.Add(this.cmb_TargetFormat);
            this.tb_Convert.Controls.Add(this.cmd_Browse_Convert);
            this.tb_Convert.Controls.Add(this.txt_Convert);
            this.tb_Convert.Controls.Add(this.lbl_Convert);
            this.tb_Convert.Controls.Add(this.GroupBox1);
            this.tb_Convert.Location = new System.Drawing.Point(4, 22);
            this.tb_Convert.Name = "tb_Convert";
            this.tb_Convert.Size = new System.Drawing.Size(656, 486);
            this.tb_Convert.TabIndex = 1;
            this.tb_Convert.Text = "Konvertierung";
            // 
            // chk_KillSource
            // 
            this.chk_KillSource.Location = new System.Drawing.Point(369, 47);
            this.chk_KillSource.Name = "chk_KillSource";
            this.chk_KillSource.Size = new System.Drawing.Size(224, 24);
            this.chk_KillSource.TabIndex = 12;
            this.chk_KillSource.Text = "Quelldatei nach Konvertierung löschen";
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(7, 47);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(128, 23);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Zielformat:";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb_TargetFormat
            // 
            this.cmb_TargetFormat.Items.AddRange(new object[] {
            "Tagged Image File Format (*.TIF)",
            "Adobe PDF (*.PDF)",
            "JPEG (*.JPG)",
            "Windows Bitmap (*.BMP)",
            "Portable Network Graphic (*.PNG)",
            "Graphics Interchange Format (*.GIF)"});
            this.cmb_TargetFormat.Location = new System.Drawing.Point(136, 48);
            this.cmb_TargetFormat.Name = "cmb_TargetFormat";
            this.cmb_TargetFormat.Size = new System.Drawing.Size(224, 21);
            this.cmb_TargetFormat.TabIndex = 3;
            // 
            // cmd_Browse_Convert
            // 
            this.cmd_Browse_Convert.Location = new System.Drawing.Point(368, 12);
            this.cmd_Browse_Convert.Name = "cmd_Browse_Convert";
            this.cmd_Browse_Convert.Size = new System.Drawing.Size(80, 24);
            this.cmd_Browse_Convert.TabIndex = 2;
            this.cmd_Browse_Convert.Text = "Browse";
            // 
            // txt_Convert
            // 
            this.txt_Convert.Location = new System.Drawing.Point(136, 13);
            this.txt_Convert.Name = "txt_Convert";
            this.txt_Convert.Size = new System.Drawing.Size(224, 20);
            this.txt_Convert.TabIndex = 1;
            this.txt_Convert.Text = "";
            // 
            // lbl_Convert
            // 
            this.lbl_Convert.Location = new System.Drawing.Point(8, 16);
            this.lbl_Convert.Name = "lbl_Convert";
            this.lbl_Convert.Size = new System.Drawing.Size(128, 16);
            this.lbl_Convert.TabIndex = 0;
            this.lbl_Convert.Text = "Pfad zu VcViewConvert:";
            this.lbl_Convert.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.NumericUpDown2);
            this.GroupBox1.Controls.Add(this.NumericUpDown1);
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Location = new System.Drawing.Point(16, 88);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(352, 64);
            this.GroupBox1.TabIndex = 11;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Auflösung";
            // 
            // NumericUpDown2
            // 
            this.NumericUpDown2.Location = new System.Drawing.Point(247, 24);
            this.NumericUpDown2.Name = "NumericUpDown2";
            this.NumericUpDown2.Size = new System.Drawing.Size(64, 20);
            this.NumericUpDown2.TabIndex = 5;
            // 
            // NumericUpDown1
            // 
            this.NumericUpDown1.Location = new System.Drawing.Point(72, 24);
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new System.Drawing.Size(64, 20);
            this.NumericUpDown1.TabIndex = 4;
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(312, 26);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(24, 16);
            this.Label7.TabIndex = 10;
            this.Label7.Text = "dpi";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(183, 21);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(64, 23);
            this.Label6.TabIndex = 9;
            this.Label6.Text = "Vertikal:";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(136, 25);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(32, 16);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "dpi";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(8, 21);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(64, 23);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Horizontal:";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_Watermark
            // 
            this.tb_Watermark.Controls.Add(this.GroupBox2);
            this.tb_Watermark.Controls.Add(this.chk_Watermark);
            this.tb_Watermark.Controls.Add(this.cmd_Browse_Logo);
            this.tb_Watermark.Controls.Add(this.txt_Logo);
            this.tb_Watermark.Controls.Add(this.Label2);
            this.tb_Watermark.Location = new System.Drawing.Point(4, 22);
            this.tb_Watermark.Name = "tb_Watermark";
            this.tb_Watermark.Size = new System.Drawing.Size(656, 486);
            this.tb_Watermark.TabIndex = 2;
            this.tb_Watermark.Text = "Wasserzeichen";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cmd_Color);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Panel1);
            this.GroupBox2.Controls.Add(this.num_Blue);
            this.GroupBox2.Controls.Add(this.num_Green);
            this.GroupBox2.Controls.Add(this.num_Red);
            this.GroupBox2.Location = new System.Drawing.Point(16, 96);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(216, 160);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Transpartente Farbe";
            // 
            // cmd_Color
            // 
            this.cmd_Color.Location = new System.Drawing.Point(16, 123);
            this.cmd_Color.Name = "cmd_Color";
            this.cmd_Color.Size = new System.Drawing.Size(184, 24);
            this.cmd_Color.TabIndex = 7;
            this.cmd_Color.Text = "Farbauswahl";
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(80, 91);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(40, 16);
            this.Label10.TabIndex = 6;
            this.Label10.Text = "Blau";
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(80, 60);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(40, 16);
            this.Label9.TabIndex = 5;
            this.Label9.Text = "Grün";
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(80, 28);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(32, 16);
            this.Label8.TabIndex = 4;
            this.Label8.Text = "Rot";
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.White;
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel1.Location = new System.Drawing.Point(128, 24);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(72, 64);
            this.Panel1.TabIndex = 3;
            // 
            // num_Blue
            // 
            this.num_Blue.Location = new System.Drawing.Point(16, 88);
            this.num_Blue.Maximum = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_Blue.Name = "num_Blue";
            this.num_Blue.Size = new System.Drawing.Size(56, 20);
            this.num_Blue.TabIndex = 2;
            // 
            // num_Green
            // 
            this.num_Green.Location = new System.Drawing.Point(16, 56);
            this.num_Green.Maximum = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_Green.Name = "num_Green";
            this.num_Green.Size = new System.Drawing.Size(56, 20);
            this.num_Green.TabIndex = 1;
            // 
            // num_Red
            // 
            this.num_Red.Location = new System.Drawing.Point(16, 24);
            this.num_Red.Maximum = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_Red.Name = "num_Red";
            this.num_Red.Size = new System.Drawing.Size(56, 20);
            this.num_Red.TabIndex = 0;
            // 
            // chk_Watermark
            // 
            this.chk_Watermark.Location = new System.Drawing.Point(112, 48);
            this.chk_Watermark.Name = "chk_Watermark";
            this.chk_Watermark.Size = new System.Drawing.Size(152, 24);
            this.chk_Watermark.TabIndex = 3;
            this.chk_Watermark.Text = "Wasserzeichen einfügen";
            // 
            // cmd_Browse_Logo
            // 
            this.cmd_Browse_Logo.Location = new System.Drawing.Point(376, 8);
            this.cmd_Browse_Logo.Name = "cmd_Browse_Logo";
            this.cmd_Browse_Logo.TabIndex = 2;
            this.cmd_Browse_Logo.Text = "Browse";
            // 
            // txt_Logo
            // 
            this.txt_Logo.Location = new System.Drawing.Point(112, 10);
            this.txt_Logo.Name = "txt_Logo";
            this.txt_Logo.Size = new System.Drawing.Size(256, 20);
            this.txt_Logo.TabIndex = 1;
            this.txt_Logo.Text = "";
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(16, 8);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(88, 32);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Pfad zum Wasserzeichen:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmd_Start
            // 
            this.cmd_Start.Location = new System.Drawing.Point(14, 520);
            this.cmd_Start.Name = "cmd_Start";
            this.cmd_Start.Size = new System.Drawing.Size(130, 23);
            this.cmd_Start.TabIndex = 1;
            this.cmd_Start.Text = "Überwachung starten";
            // 
            // cmd_Stop
            // 
            this.cmd_Stop.Enabled = false;
            this.cmd_Stop.Location = new System.Drawing.Point(174, 520);
            this.cmd_Stop.Name = "cmd_Stop";
            this.cmd_Stop.Size = new System.Drawing.Size(130, 23);
            this.cmd_Stop.TabIndex = 2;
            this.cmd_Stop.Text = "Überwachung stoppen";
            // 
            // FileSystemWatcher1
            // 
            this.FileSystemWatcher1.Filter = "*.plt";
            this.FileSystemWatcher1.IncludeSubdirectories = true;
            this.FileSystemWatcher1.NotifyFilter = System.IO.NotifyFilters.LastWrite;
            this.FileSystemWatcher1.SynchronizingObject = this;
            // 
            // EventLog1
            // 
            this.EventLog1.Log = "Application";
            this.EventLog1.Source = "VcAutoConvert";
            this.EventLog1.SynchronizingObject = this;
            // 
            // gdPic
            // 
            this.gdPic.Enabled = true;
            this.gdPic.Location = new System.Drawing.Point(328, 520);
            this.gdPic.Name = "gdPic";
            this.gdPic.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("gdPic.OcxState")));
            this.gdPic.Size = new System.Drawing.Size(28, 28);
            this.gdPic.TabIndex = 3;
            // 
            // ColorDialog1
            // 
            this.ColorDialog1.AnyColor = true;
            this.ColorDialog1.Color = System.Drawing.Color.White;
            this.ColorDialog1.FullOpen = true;
            // 
            // chk_Debug
            // 
            this.chk_Debug.Location = new System.Drawing.Point(320, 104);
            this.chk_Debug.Name = "chk_Debug";
            this.chk_Debug.Size = new System.Drawing.Size(216, 24);
            this.chk_Debug.TabIndex = 9;
            this.chk_Debug.Text = "Debugging-Modus aktivieren";
            // 
            // frm_Main
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(672, 553);
            this.Controls.Add(this.gdPic);
            this.Controls.Add(this.cmd_Stop);
            this.Controls.Add(this.cmd_Start);
            this.Controls.Add(this.TabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Menu = this.MainMenu1;
            this.Name = "frm_Main";
            this.Text = "VcAutoConv Konfiguration";
            this.TabControl1.ResumeLayout(false);
            this.tb_Monitor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxGdViewer1)).EndInit();
            this.tb_Convert.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
            this.tb_Watermark.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_Blue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Green)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Red)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FileSystemWatcher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventLog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdPic)).EndInit();
            this.ResumeLayout(false);

        }


		private void MenuItem2_Click(System.Object sender, System.EventArgs e)
		{
			// Closing the main form ends Application.Run in Main, and with it the program.
			this.Close();
		}

		/// <summary>
		/// Loads all settings from HKLM. CreateSubKey opens each key, and creates it on the first
		/// start, so the change handlers find it. Assigning control values here fires their change
		/// handlers, which write the values straight back to the registry.
		/// </summary>
		private void frm_Main_Load(System.Object sender, System.EventArgs e)
		{
            // The debug switch always starts off, since nothing stores it.
            Debug = false;
            RegistryKey objRegKey;
            String sTemp;
            String sRegistered;
            sRegistered = "";
            //Registry überprüfen
            objRegKey = Registry.LocalMachine.CreateSubKey("software\\TALSAREN\\VcAutoConvert");
            // A missing Serial value yields the text "Unregistered", which CheckRegistered
            // rejects.
            sRegistered = Conversions.ToString(objRegKey.GetValue("Serial", "Unregistered"));
            isRegistered = CheckRegistered(sRegistered);
            // Closed at once, before the Monitor section opens its own key.
            objRegKey.Close();

            // Each section reads all its values and closes its key before it sets a control: the
            // handlers that this fires open and close the same key, and under Mono closing one
            // handle to a key leaves every other open handle to it reading only defaults.
            objRegKey = Registry.LocalMachine.CreateSubKey("software\\TALSAREN\\VcAutoConvert\\Monitor");
            // Without a stored path the watcher defaults to the user's documents folder.
            sTemp = Conversions.ToString(objRegKey.GetValue("MonitorPath", System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)));
			bool checkSubDirs = Conversions.ToBoolean(objRegKey.GetValue("CheckSubDirs", true));
			// Stored without a dot or wildcard; the default gives the filter "*.plt".
			string extension = Conversions.ToString(objRegKey.GetValue("Extension", ("plt")));
			bool autoStart = Conversions.ToBoolean(objRegKey.GetValue("AutoStart", false));
            // Set directly as well, because the checkbox handler fires only when the checked state
            // actually changes from its initial false.
            Logging = Conversions.ToBoolean(objRegKey.GetValue("Logging", false));
            objRegKey.Close();
			// Fires txt_Monitor_TextChanged, so on the first start the default path is also
			// written into the registry.
			txt_Monitor.Text = sTemp;
			// CheckedChanged fires only if the value differs from the unchecked default, so the
			// default true is written back while a stored false is not.
			chk_Subdir.Checked = checkSubDirs;
			// A stored true fires chk_AutoStart_CheckedChanged, which disables Start and enables
			// Stop.
			chk_AutoStart.Checked = autoStart;
			// Fires txt_Extension_TextChanged, storing the extension again.
			txt_Extension.Text = extension;
            chk_Logging.Checked = Logging;

			objRegKey = Registry.LocalMachine.CreateSubKey("software\\TALSAREN\\VcAutoConvert\\Convert");
			// Default converter path used when ConvertPath has not been stored yet.
			sTemp = Conversions.ToString(objRegKey.GetValue("ConvertPath", ("C:\\Programme\\TALSAREN\\VcViewConvert\\VcViewConvert.exe")));
			// Defaults to index 0, the first entry in the list.
			int targetFormat = Conversions.ToInteger(objRegKey.GetValue("TargetFormat", 0));
			bool storedKillSource = Conversions.ToBoolean(objRegKey.GetValue("KillSource", false));
			decimal resX = Conversions.ToDecimal(objRegKey.GetValue("ResX", 300));
			decimal resY = Conversions.ToDecimal(objRegKey.GetValue("ResY", 300));
			objRegKey.Close();
			// Fires txt_Convert_TextChanged, writing ConvertPath back.
			txt_Convert.Text = sTemp;
            // Accepts -1 through 5, the six list entries; any other stored index throws, and the
            // change handler writes the index back.
            cmb_TargetFormat.SelectedIndex = targetFormat;
			// killSource is only updated by the CheckedChanged handler. That handler fires here
			// only when the stored value is true.
			chk_KillSource.Checked = storedKillSource;
			
			// Maximum is raised before Value is set, because NumericUpDown rejects a value above
			// its current Maximum (default 100), so 300 would throw. The Minimum of 100 is set
			// afterward. A stored value outside 0 to 600 throws.
			NumericUpDown1.Maximum = 600;
			// Raised before Value for the same reason as the line above.
			NumericUpDown2.Maximum = 600;
			// Each Value assignment fires its ValueChanged handler, which stores the value rounded
			// to a whole number.
			NumericUpDown1.Value = resX;
            NumericUpDown2.Value = resY;
			// Raising Minimum after Value lifts a lower stored value: a stored 50 is shown and
			// written back as 100, since NumericUpDown clamps Value to the new Minimum.
			NumericUpDown1.Minimum = 100;
			NumericUpDown2.Minimum = 100;
			objRegKey = Registry.LocalMachine.CreateSubKey("software\\TALSAREN\\VcAutoConvert\\Watermark");
			// Default logo is logo.tif in the user's pictures folder.
			sTemp = Conversions.ToString(objRegKey.GetValue("Logo", Environment.GetFolderPath(Environment.SpecialFolder.MyPictures) + "\\logo.tif"));
			// Defaults to true, so a first start inserts a watermark.
			bool watermark = Conversions.ToBoolean(objRegKey.GetValue("Watermark", true));
			// The stored value is one ARGB integer. The default -1 gives 255 for alpha, red, green
			// and blue, which is opaque white.
			gdPic.ColorGetARGBFromARGBValue(Conversions.ToInteger(objRegKey.GetValue("Transparent",-1)),ref Alpha,ref Red,ref Green,ref Blue);
			// Closed before the controls below fire handlers that open the same key.
			objRegKey.Close();
			txt_Logo.Text = sTemp;
			// A stored true fires chk_Watermark_CheckedChanged; a stored false fires nothing,
			// since the box starts unchecked.
			chk_Watermark.Checked = watermark;
            // Needed for the stored-false case: the field starts as true, and no handler would
            // have cleared it.
            insertWatermark = chk_Watermark.Checked;
			// Each assignment fires its ValueChanged handler, which writes Transparent back. Red,
			// Green and Blue are already filled in by the call above, so the value written matches
			// the one read.
			num_Red.Value =  Red;
			// As with red, the handler writes Transparent from all four current bytes.
			num_Green.Value = Green;
			num_Blue.Value = Blue;


            // The filter puts "*." in front, so the extension is expected without a dot or
            // wildcard: "plt" gives "*.plt".
            FileSystemWatcher1.Filter = "*." + txt_Extension.Text;
            // Setting Path throws if the folder does not exist, and nothing in Load catches that.
            FileSystemWatcher1.Path = txt_Monitor.Text;
            // Matches the subdirectory checkbox, overriding the true set in InitializeComponent.
            FileSystemWatcher1.IncludeSubdirectories = chk_Subdir.Checked;
            // Without AutoStart, events are raised only after the Start button is pressed.
            if (chk_AutoStart.Checked)
            {
                // With AutoStart the watcher starts at once, and the AutoStart handler has already
                // swapped the button states.
                FileSystemWatcher1.EnableRaisingEvents = true;
            }
		}

		/// <summary>
		/// Writes to the registry on every keystroke; the watcher path is not changed here.
		/// </summary>
		private void txt_Monitor_TextChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			// The key exists because Load created it with CreateSubKey before any of these
			// handlers could fire.
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Monitor", true);
			// Stored on every keystroke, so partial paths are written along the way.
			objRegKey.SetValue("MonitorPath", txt_Monitor.Text);
			objRegKey.Close();
		}

		private void chk_Subdir_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Monitor", true);
			// SetValue stores a bool as its text form, which Conversions.ToBoolean in Load parses
			// back.
			objRegKey.SetValue("CheckSubDirs", chk_Subdir.Checked);
			objRegKey.Close();
			// Unlike path and extension, this takes effect on a running watcher at once.
			FileSystemWatcher1.IncludeSubdirectories = chk_Subdir.Checked;
		}

		/// <summary>
		/// The dialog result is not checked; whatever SelectedPath holds afterward is stored.
		/// Assigning the text box then fires its handler, which stores the path again.
		/// </summary>
		private void cmd_Browse_Monitor_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the dialog at the current folder.
			FolderBrowserDialog1.SelectedPath= txt_Monitor.Text;
			FolderBrowserDialog1.Description="Überwachtes Verzeichnis";
			// Blocks until the dialog closes.
			FolderBrowserDialog1.ShowDialog();
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Monitor", true);
			objRegKey.SetValue("MonitorPath", FolderBrowserDialog1.SelectedPath);
			objRegKey.Close();
			// Fires txt_Monitor_TextChanged, which writes the same path a second time.
			txt_Monitor.Text = FolderBrowserDialog1.SelectedPath;
		}

		/// <summary>
		/// The text is used after "*.", so typing ".plt" would give the filter "*..plt".
		/// </summary>
		private void txt_Extension_TextChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Monitor", true);
			// Only the registry changes here; the watcher filter is updated on the next Start or
			// load.
			objRegKey.SetValue("Extension", txt_Extension.Text);
			objRegKey.Close();
		}

		private void txt_Convert_TextChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Convert", true);
			// The file handler reads the converter path from this text box, not from the registry.
			objRegKey.SetValue("ConvertPath", txt_Convert.Text);
			objRegKey.Close();
		}

		private void cmd_Browse_Convert_Click(System.Object sender, System.EventArgs e)
		{
			// The dialog object is shared with the logo browser, so each user sets title, filter
			// and file name afresh.
			OpenFileDialog1.Title="Programm wählen";
			OpenFileDialog1.Multiselect=false;
			OpenFileDialog1.Filter="Programme (*.exe)|*.exe";
			// Pre-fills the dialog with the current converter path.
			OpenFileDialog1.FileName=txt_Convert.Text;
			// The result is not checked, so a cancel keeps the prefilled name and stores it again.
			OpenFileDialog1.ShowDialog();
			// Assigning the text fires txt_Convert_TextChanged, so ConvertPath is written twice.
			txt_Convert.Text=OpenFileDialog1.FileName;
			RegistryKey objRegKey;
			objRegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Convert", true);
			// Second write of the same value, after the text box handler's.
			objRegKey.SetValue("ConvertPath", OpenFileDialog1.FileName);
			objRegKey.Close();
		}

		private void txt_Logo_TextChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Watermark", true);
			// The file handler reads Logo from the registry when it builds the watermark, so this
			// value is the one used.
			objRegKey.SetValue("Logo", txt_Logo.Text);
			objRegKey.Close();
		}

		private void cmd_Browse_Logo_Click(System.Object sender, System.EventArgs e)
		{
			OpenFileDialog1.Title="Wasserzeichen wählen";
			OpenFileDialog1.Multiselect=false;
			OpenFileDialog1.Filter="TIFF (*.tif)|*.tif|Bitmap (*.bmp)|*.bmp|Portable Network Graphic (*.png)|*.png|Adobe PDF (*.pdf)|*.pdf|JPEG (*.jpg)|*.jpg|Alle Dateitypen (*.*)|*.*";
			// Pre-fills the dialog with the current logo path.
			OpenFileDialog1.FileName=txt_Logo.Text;
			OpenFileDialog1.ShowDialog();
			// Assigning the text fires txt_Logo_TextChanged, so Logo is written twice. The Changed
			// handler reads the logo path from the registry, not from this box.
			txt_Logo.Text=OpenFileDialog1.FileName;
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Watermark", true);
			// Same value as the text box handler just wrote.
			objRegKey.SetValue("Logo", OpenFileDialog1.FileName);
			objRegKey.Close();
		}



		/// <summary>
		/// Path and filter are applied only here and on load. Editing the folder or extension while
		/// monitoring has no effect until the next start.
		/// </summary>
		private void cmd_Start_Click(System.Object sender, System.EventArgs e)
		{
			// Disabled first so Start cannot be pressed again while the watcher runs.
			cmd_Start.Enabled=false;
			// Path and filter are re-read from the boxes, picking up any edits made since load.
			FileSystemWatcher1.Path = txt_Monitor.Text;
            FileSystemWatcher1.Filter = "*." + txt_Extension.Text;
			// From here on Changed events reach FileSystemWatcher1_Changed.
			FileSystemWatcher1.EnableRaisingEvents=true;
			// Stop becomes the only way to halt events until the next Start.
			cmd_Stop.Enabled=true;
		}

		private void cmd_Stop_Click(System.Object sender, System.EventArgs e)
		{
			// Stops further events; a file seen before this has already been handled, since
			// handlers run on the UI thread.
			FileSystemWatcher1.EnableRaisingEvents=false;
			cmd_Stop.Enabled=false;
			// Restores the button states for the next Start.
			cmd_Start.Enabled=true;
		}

		/// <summary>
		/// Runs on the UI thread because the watcher's SynchronizingObject is this form. The window
		/// is frozen while a plot is being written, while the converter runs and while any debug
		/// message box is open. Only events whose ChangeType is Changed are processed.
		/// </summary>
		private void FileSystemWatcher1_Changed(System.Object sender, System.IO.FileSystemEventArgs e)
		{
            // Logged before anything else, including for events that are then skipped.
            if (Logging)
            {
                EventLog1.WriteEntry("VcAutoConvert Imaging gestartet", EventLogEntryType.Information);
            }
            // Declared outside the try so the closing log entry after the catch can use it.
            string outFile = null;
            try
            {

                int targetWidth,targetHeight;
                int imageWidth,imageHeight;
                // Starts at 0 so the CloseImage call at the end always has a value, even without a
                // watermark.
                int wmImg = 0;
                int img;
                int hBgColor;
                Microsoft.Win32.RegistryKey objRegKey;
                // A new process object for each event; it is closed after the converter exits.
                System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                // Other change types are ignored, and the handler then only writes its log
                // entries.
                if (e.ChangeType == System.IO.WatcherChangeTypes.Changed)
                {

                    // A plot that is still being written raises an event for each write. It is
                    // converted once its size and last write time have held still for a second,
                    // and only once in each such state.
                    FileInfo plot = new FileInfo(e.FullPath);
                    string state = null;
                    // The loop ends when size and write time are unchanged across one second, or
                    // when the file disappears. First pass: state is null, so it records the
                    // current state, sleeps and refreshes. If nothing changed, the condition is
                    // false and the loop exits.
                    while (plot.Exists && state != plot.Length + " " + plot.LastWriteTimeUtc.Ticks)
                    {
                        state = plot.Length + " " + plot.LastWriteTimeUtc.Ticks;
                        // Hashtable returns null for an unknown path, so a file seen for the first
                        // time never matches here.
                        if (state == (string)convertedStates[e.FullPath])
                        {
                            // This state was already converted, so a repeated event for it is
                            // dropped.
                            return;
                        }
                        // Sleeps on the UI thread, so the window does not respond during the wait.
                        System.Threading.Thread.Sleep(1000);
                        // FileInfo caches its values; Refresh reads the current size and time from
                        // disk.
                        plot.Refresh();
                    }
                    // The event can name a file that no longer exists, for example one removed by
                    // the KillSource step of an earlier run. Nothing is done then.
                    if (!File.Exists(e.FullPath))
                    {
                        // Also covers a file that vanished during the wait loop.
                        return;
                    }
                    // Stored before converting, so events queued while the converter runs find
                    // this state and return. Entries are keyed by full path and are never removed.
                    convertedStates[e.FullPath] = state;
                    if (Logging)
                    {
                        EventLog1.WriteEntry("Dateiereignis festgestellt: " + e.FullPath, EventLogEntryType.Information);
                    }
                    
                    // Both names assume a three-character extension. For "C:\in\a.plt", outFile is
                    // "C:\in\a." with the output extension added at save time, and fileTmp is
                    // "C:\in\atmp.tif".
                    outFile = e.FullPath.Remove(e.FullPath.Length - 3, 3);
                    // fileTmp sits beside the source, so the folder must be writable.
                    string fileTmp = e.FullPath.Remove(e.FullPath.Length - 4, 4) + "tmp.tif";
                    // Uses the converter path currently in the text box.
                    myProcess.StartInfo.FileName = this.txt_Convert.Text;
                    // The converter gets the source path and the temporary TIFF path. Everything
                    // below reads fileTmp, so the converter must have written it by the time it
                    // exits.
                    myProcess.StartInfo.Arguments = "/c TIFF \"" + e.FullPath + "\" \"" + fileTmp + "\"";
                    // The converter runs in a normal visible window.
                    myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    if (Logging)
                    {
                        EventLog1.WriteEntry("Konvertierung gestartet", EventLogEntryType.Information);
                    }

                    // Start throws if the converter path is invalid; the catch below logs it.
                    myProcess.Start();
                    // Blocks until the converter exits. The exit code is not checked, so a failed
                    // conversion only shows when loading fileTmp throws.
                    myProcess.WaitForExit();
                    // Releases the process handle; the output file is read afterwards.
                    myProcess.Close();
                    // The source is deleted right after conversion and before any imaging. If a
                    // later step fails, only the temporary TIFF is left.
                    if (killSource)
                    {
                        // Deleting the plot raises no Changed event, since only LastWrite changes
                        // are watched.
                        Microsoft.VisualBasic.FileSystem.Kill(e.FullPath);
                    }

                    if (Logging)
                    {
                        EventLog1.WriteEntry("Konvertierung abgeschlossen", EventLogEntryType.Information);
                    }

                    gdPic.SetLicenseNumber("YOUR-GDPICTURE-LICENSE-KEY");
                    AxGdViewer1.LicenseKEY = "YOUR-GDPICTURE-LICENSE-KEY";
                    // Keeps the imaging control hidden while it works.
                    gdPic.Visible = false;
                    // Built from the Transparent setting. Pixels of this colour in the converted
                    // image let the canvas underneath show through when it is drawn.
                    hBgColor = gdPic.ARGB(Alpha, Red,Green,Blue);
                    // With a watermark, the canvas is the logo stretched to the converted image's
                    // size, and the converted image is drawn on top of it. Without one, the
                    // converted image is both the canvas and the image drawn.
                    if (insertWatermark)
                    {
                        // Opened read-only; the Logo value is read from it after the converted
                        // image is loaded.
                        objRegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("software\\TALSAREN\\VcAutoConvert\\Watermark");
                        // Returns a handle for the converted image that later SetNativeImage and
                        // DrawImageTransparencyColor calls use.
                        img = gdPic.CreateImageFromFile(fileTmp);
                        // wmImg und Workimg erstellen
                        if (Debug)
                        {
                            // Each debug stage shows the control's current native image, stretched
                            // to the viewer.
                            AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                            AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                            // A modal message box, so processing waits on the user at every stage.
                            Microsoft.VisualBasic.Interaction.MsgBox("Konvertiertes TIFF geladen.", MsgBoxStyle.OkOnly, "Stufe 1");
                        }

                        // The logo path comes from the registry, so the last stored value is used.
                        wmImg = gdPic.CreateImageFromFile(Conversions.ToString(objRegKey.GetValue("Logo")));
                        if (Debug)
                        {
                            AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                            AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                            Microsoft.VisualBasic.Interaction.MsgBox("Logo geladen.", MsgBoxStyle.OkOnly, "Stufe 2");
                        }

                        // Closed once the logo path has been read.
                        objRegKey.Close();
                        // GetHeight and GetWidth read the native image, so the native image must
                        // be switched before each size query.
                        gdPic.SetNativeImage(img);
                        if (Debug)
                        {
                            AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                            AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                            Microsoft.VisualBasic.Interaction.MsgBox("Bildgröße ermitteln.", MsgBoxStyle.OkOnly, "Stufe 3");
                        }

                        // These two values become the canvas size and the size at which the
                        // converted image is drawn.
                        targetHeight = gdPic.GetHeight();
                        targetWidth = gdPic.GetWidth();
                        // From here on the logo is the native image. Resolution, trial text,
                        // drawing, grayscale and saving all work on it.
                        gdPic.SetNativeImage(wmImg);
                        if (Debug)
                        {
                            AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                            AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                            Microsoft.VisualBasic.Interaction.MsgBox("Logogröße ermitteln.", MsgBoxStyle.OkOnly, "Stufe 4");
                        }

                        // Measured to compare the logo's orientation with the target's.
                        imageHeight = gdPic.GetHeight();
                        imageWidth = gdPic.GetWidth();
                        // Rotates the logo when its orientation differs from the converted image.
                        // For example, a portrait target of 2480 x 3508 and a landscape logo of
                        // 800 x 600 give a 600 x 800 logo, which is then stretched to 2480 x 3508.
                        // Square images are never rotated.
                        if ((targetHeight > targetWidth & imageWidth > imageHeight) | (targetWidth > targetHeight & imageHeight > imageWidth))
                        {
                            // A quarter turn swaps the logo's width and height before stretching.
                            gdPic.Rotate(GdPicturePro4.RotateFlipType.gdRotate90FlipN);
                        }

                        // Stretched to exactly the target size; the logo's aspect ratio is not
                        // kept.
                        gdPic.ResizeImage(targetWidth, targetHeight);
                        if (Debug)
                        {
                            AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                            AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                            Microsoft.VisualBasic.Interaction.MsgBox("Logo skalieren.", MsgBoxStyle.OkOnly, "Stufe 5");
                        }
                    }
                    else
                    {
                        // Without a watermark the converted image is loaded once and serves as
                        // both canvas and source.
                        img = gdPic.CreateImageFromFile(fileTmp);
                        gdPic.SetTransparencyColorEffect((GdPicturePro4.Colors)hBgColor);
                        // Later steps then draw img onto itself and save img.
                        gdPic.SetNativeImage(img);
                        // Sizes taken from the converted image itself.
                        targetWidth = gdPic.GetWidth();
                        targetHeight = gdPic.GetHeight();

                    }
                    //setze dpi
                    objRegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("software\\TALSAREN\\VcAutoConvert\\Convert");
                    // The resolution is read from the registry, which the numeric fields keep
                    // current as whole numbers. It falls back to 300 dpi if no value is stored.
                    gdPic.SetHorizontalResolution(Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(objRegKey.GetValue("ResX",300)));
                    // Resolution and the later steps act on the current native image: the logo
                    // with a watermark, the converted image without one.
                    gdPic.SetVerticalResolution(Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(objRegKey.GetValue("ResY", 300)));
                    // Each debug stage below follows the same show-and-wait pattern.
                    if (Debug)
                    {
                        AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                        AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                        Microsoft.VisualBasic.Interaction.MsgBox("Auflösung angepasst.", MsgBoxStyle.OkOnly, "Stufe 6");
                    }

                    //Test auf ungültige Lizenz
                    if (!isRegistered)
                    {
                        // Drawn onto the canvas before the converted image is laid over it.
                        gdPic.DrawRotatedText(23, "Testversion", 20, 20, 200);
                    }

                    // img is drawn at offset 1,1 at the size measured above, leaving out pixels of
                    // hBgColor.
                    gdPic.DrawImageTransparencyColor(img, (GdPicturePro4.Colors)hBgColor, 1, 1, targetWidth, targetHeight);
                    // After this, the canvas holds the converted image over the logo or trial
                    // text.
                    if (Debug)
                    {
                        AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                        AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                        Microsoft.VisualBasic.Interaction.MsgBox("Bild auf Logo zeichnen.", MsgBoxStyle.OkOnly, "Stufe 7");
                    }

                    // Every saved file, whatever the format, is 8-bit grayscale.
                    gdPic.ConvertTo8BppGrayScaleAdv();
                    if (Debug)
                    {
                        AxGdViewer1.DisplayFromImageRef(gdPic.GetNativeImage());
                        AxGdViewer1.ZoomMode = GdPicturePro4.ViewerZoomMode.gdvZoomStretchImage;
                        Microsoft.VisualBasic.Interaction.MsgBox("Bild zu Graustufen umwandeln.", MsgBoxStyle.OkOnly, "Stufe 8");
                    }

                    // TargetFormat is the combo index: 0 TIF, 1 PDF, 2 JPG, 3 BMP, 4 PNG, 5 GIF,
                    // in the order of the list. Any other value saves no file, yet the temporary
                    // file is still deleted below.
                    object targetFormat = objRegKey.GetValue("TargetFormat", 0);
                    // ObjTst compares the stored object with the number using Visual Basic rules
                    // and returns 0 on a match; an integer stored by the combo handler compares
                    // directly.
                    if (Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(targetFormat, 0, false) == 0)
                    {
                        // outFile already ends in a dot, so "C:\in\a." plus "tif" gives
                        // "C:\in\a.tif"; TIFF output uses CCITT Group 4 compression.
                        gdPic.SaveAsTiff(outFile + "tif", GdPicturePro4.TifCompression.gdTIW_CCITT_GROUP4, 8);
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(targetFormat, 1, false) == 0)
                    {
                        // Each branch adds its own extension to the same base name.
                        gdPic.SaveAsPdf(outFile + "pdf");
                    } 
                    else if (Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(targetFormat, 2, false) == 0)
                    {
                        gdPic.SaveAsJpeg(outFile + "jpg");
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(targetFormat, 3, false) == 0)
                    {
                        gdPic.SaveAsBmp(outFile + "bmp");
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(targetFormat, 4, false) == 0)
                    {
                        gdPic.SaveAsPng(outFile + "png");
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.ObjectType.ObjTst(targetFormat, 5, false) == 0)
                    {
                        gdPic.SaveAsGif(outFile + "gif");
                    }
                    // The Convert key stayed open from the resolution step until the format was
                    // read.
                    objRegKey.Close();
                    // Releases the converted image.
                    gdPic.CloseImage(img);
                    // wmImg is still 0 when no watermark was loaded.
                    gdPic.CloseImage(wmImg);
                    // The temporary TIFF is removed only when every step before it succeeded.
                    Microsoft.VisualBasic.FileSystem.Kill(fileTmp);
                }
            }
            catch (System.Exception ex)
            {
                // Errors are always logged, even with detailed logging off. A failure after the
                // converter ran leaves the temporary TIFF on disk.
                this.EventLog1.WriteEntry("Fehler in VcAutoConvert Imaging für " + e.FullPath + ": " + ex.ToString(), EventLogEntryType.Error);
            }

            // Written whether the run succeeded or failed.
            if (Logging)
            {
                // outFile is null if the failure came before it was set, and it never carries the
                // output extension.
                EventLog1.WriteEntry("VcAutoConvert Imaging beendet für " + outFile, EventLogEntryType.Information);
            }
		}



		private void MenuItem4_Click(System.Object sender, System.EventArgs e)
		{
			// Opens a new, non-modal About window on each click.
			frm_About f = new frm_About();
			f.Show();
		}

		private void cmb_TargetFormat_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void cmb_TargetFormat_SelectedValueChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Convert", true);
			// The index is what the Changed handler maps to an output format, so list order and
			// that mapping must stay aligned.
			objRegKey.SetValue("TargetFormat", cmb_TargetFormat.SelectedIndex);
			// Written on each change, including the one Load causes.
			objRegKey.Close();
		}

		private void NumericUpDown1_ValueChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Convert", true);
            // Stored as a whole number; Convert.ToInt32 rounds the decimal value.
            objRegKey.SetValue("ResX", Convert.ToInt32( NumericUpDown1.Value));
			// The file handler reads this stored value, not the control.
			objRegKey.Close();
		}

		private void NumericUpDown2_ValueChanged(System.Object sender, System.EventArgs e)
		{
            RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Convert", true);
            // Rounded the same way as ResX.
            objRegKey.SetValue("ResY", Convert.ToInt32( NumericUpDown2.Value));
			objRegKey.Close();
		}

		/// <summary>
		/// Decides whether the stored serial unlocks the full version; an unregistered copy stamps
		/// a trial text on every output. The serial needs four dash-separated parts: "VA", "GX", a
		/// block of at least five digits and a block of at least eight digits. Any failing rule
		/// returns false. The default "Unregistered" has no dash, so it splits into one part and
		/// fails the first check.
		/// </summary>
		private bool CheckRegistered(string Serial)
		{
			//Check starting Letters
			string[] Strpart = Strings.Split(Serial,"-",4, CompareMethod.Binary) ;
			// The length checks come first so the Substring calls below never run past the end of
			// a part. Characters beyond five or eight are ignored.
			if (Strpart.Length < 4 || Strpart[2].Length < 5 || Strpart[3].Length < 8)
			{
				// Too few parts or too short a block fails before any character is read.
				return false;
			}
			// StrComp with Binary is case-sensitive, so "va" fails.
			if (Strings.StrComp(Strpart[0],"VA",CompareMethod.Binary) != 0)
			{
				return false;
			}
			// The second part must be exactly "GX".
			if (Strings.StrComp(Strpart[1],"GX",CompareMethod.Binary) != 0)
			{
				return false;
			}
			Int32 cnt;
			// Holds the first five digits of the third part.
			Int32[] SerialCode = new Int32[5];
			// Only positions 0 to 4 are read, which the length check above allows.
			for (cnt = 0; cnt <= 4; cnt++)
			{
				// Each character read must be a digit. Conversions.ToInteger throws on anything
				// else, and nothing in this method catches it.
				SerialCode[cnt] = Conversions.ToInteger(Strpart[2].Substring(cnt,1));
			}
			// First block rule: its five digits add up to 18, and the digits at positions 0, 2 and
			// 4 add up to an even number.
			if (SerialCode[0] + SerialCode[1] + SerialCode[2] + SerialCode[3] + SerialCode[4] != 18)
			{
				// For example, digits 1, 2, 3, 4, 5 add up to 15 and fail here.
				return false;
			}
			// Digits 0, 2 and 4 summing to an odd number fail.
			if ((((SerialCode[0] + SerialCode[2]) + SerialCode[4]) % 2) == 1)
			{
				return false;
			}
			// Reused for the eight digits of the fourth part. Split's limit of 4 keeps any further
			// dash inside this part, so its first eight characters must still be digits.
			SerialCode = new Int32[8];
			for (cnt = 0; cnt <= 7; cnt++)
			{
				// Each of the first eight characters must convert to a digit.
				SerialCode[cnt] = Conversions.ToInteger(Strpart[3].Substring(cnt,1));
			}
			//Major Versionsnummer
			if (SerialCode[1] != FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileMajorPart)
			{
				// Digit 1 must equal the file major version of this executable, so a serial
				// matches one version only.
				return false;
			}
			// Digit 6 must equal the file minor version; a minor version above 9 can never match a
			// single digit.
			if (SerialCode[6] != FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileMinorPart)
			{
				return false;
			}
			// Second block rule: all eight digits add up to 24, and digits 2, 4 and 6 add up to an
			// odd number.
			if ((((SerialCode[0] + SerialCode[1]) + SerialCode[2]) + SerialCode[3] + SerialCode[4] + SerialCode[5] + SerialCode[6] + SerialCode[7]) !=24)
			{
				// The eight digits must add up to exactly 24.
				return false;
			}
			// An even sum of digits 2, 4 and 6 fails.
			if ((((SerialCode[2] + SerialCode[4]) + SerialCode[6]) % 2) == 0)
			{
				return false;
			}
			// Reached only when all rules hold.
			return true;
		}

		/// <summary>
		/// Stores the setting and updates the field used by the next conversion.
		/// </summary>
		private void chk_Watermark_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Watermark", true);
			objRegKey.SetValue("Watermark", chk_Watermark.Checked);
			// The next file event uses the new value immediately.
			insertWatermark = chk_Watermark.Checked;
		}

		private void chk_AutoStart_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Monitor", true);
			// Affects only the next start; it does not itself start or stop the watcher.
			objRegKey.SetValue("AutoStart", chk_AutoStart.Checked);
			// Keeps the buttons in step with a watcher that was started on load.
			cmd_Start.Enabled = !(chk_AutoStart.Checked);
			// When AutoStart is checked by hand, the buttons switch even though the watcher is not
			// started until the next load.
			cmd_Stop.Enabled = chk_AutoStart.Checked;
		}

		private void chk_KillSource_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Convert", true);
			// Stored as text, as with the other checkboxes.
			objRegKey.SetValue("KillSource", chk_KillSource.Checked);
			// The next file event uses the new value immediately.
			killSource = chk_KillSource.Checked;
		}

		private void MenuItem5_Click(System.Object sender, System.EventArgs e)
		{
			// isRegistered is computed only in Load, so this handler does not change it.
			Register R1;
			R1 = new Register();
			// Non-modal, so the main window stays usable.
			R1.Show();
		}

		/// <summary>
		/// Keeps the stored colour and the preview panel in step. Alpha comes from the colour last
		/// loaded or picked.
		/// </summary>
		private void num_Red_ValueChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Watermark", true);
			// The control's range is 0 to 255, so the value fits a byte.
			Red = System.Convert.ToByte(num_Red.Value);
			// gdPic.ARGB packs the four bytes into the single integer that Load unpacks.
			objRegKey.SetValue("Transparent", gdPic.ARGB(Alpha,Red,Green,Blue));
			// The preview panel shows the same packed colour.
			Panel1.BackColor = Color.FromArgb(gdPic.ARGB(Alpha,Red,Green,Blue));
			objRegKey.Close();
		}

		private void chk_Logging_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            // The field is updated first, so the next event's log entries follow the new setting.
            Logging = chk_Logging.Checked;
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey("software\\TALSAREN\\VcAutoConvert\\Monitor", true);
			// Stored in the Monitor key, where Load reads it.
			objRegKey.SetValue("Logging", Logging);
			objRegKey.Close();

		}

		private void num_Green_ValueChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey("software\\TALSAREN\\VcAutoConvert\\Watermark", true);
			// Same steps as the red handler, for green.
			Green = System.Convert.ToByte(num_Green.Value);
			objRegKey.SetValue("Transparent", gdPic.ARGB(Alpha, Red,Green,Blue));
			Panel1.BackColor = Color.FromArgb(gdPic.ARGB(Alpha, Red, Green, Blue));
			objRegKey.Close();
		}

		private void num_Blue_ValueChanged(System.Object sender, System.EventArgs e)
		{
			RegistryKey objRegKey;
			objRegKey = Registry.LocalMachine.OpenSubKey("software\\TALSAREN\\VcAutoConvert\\Watermark", true);
			// Same steps as the red handler, for blue.
			Blue = System.Convert.ToByte(num_Blue.Value);
			objRegKey.SetValue("Transparent", gdPic.ARGB(Alpha, Red, Green, Blue));
			Panel1.BackColor = Color.FromArgb(gdPic.ARGB(Alpha, Red, Green, Blue));
			objRegKey.Close();
		}

		private void cmd_Color_Click(System.Object sender, System.EventArgs e)
		{
			// Only an OK result changes anything; a cancel leaves the colour as it was.
			if (ColorDialog1.ShowDialog() == DialogResult.OK)
			{
				// Takes alpha from the dialog colour as well. The three assignments below fire
				// their ValueChanged handlers, and the final write stores the dialog colour
				// itself.
				gdPic.ColorGetARGBFromARGBValue(ColorDialog1.Color.ToArgb(),ref Alpha, ref Red, ref Green, ref Blue);
				// Sets the preview directly from the chosen colour.
				Panel1.BackColor = ColorDialog1.Color;
				// A value equal to the current one fires no ValueChanged, so only changed
				// components write.
				num_Red.Value = Red;
				num_Green.Value = Green;
				num_Blue.Value = Blue;
				RegistryKey objRegKey;
				objRegKey = Registry.LocalMachine.OpenSubKey ("software\\TALSAREN\\VcAutoConvert\\Watermark", true);
				// Stores the dialog colour in the same packed form the handlers write.
				objRegKey.SetValue("Transparent", ColorDialog1.Color.ToArgb());
				objRegKey.Close();
			}
		}


        /// <summary>
        /// Shows or hides the viewer used by the staged checks in the Changed handler. There, each
        /// stage shows the current native image and waits for a message box.
        /// </summary>
        private void chk_Debug_CheckedChanged(object sender, EventArgs e)
        {
            // Read by the file handler at each stage.
            Debug = chk_Debug.Checked;
            // The viewer is visible only while debugging.
            AxGdViewer1.Visible = Debug;
        }
    }
}
