/*
 * Drives frm_Main through MainWindow and checks how its settings move between controls and the
 * registry. A first start writes the defaults, a start with stored values shows them, and editing
 * the controls on each tab writes them at once, with no save step. The tests also check the
 * FileSystemWatcher that Start, Stop and a stored AutoStart switch, and the About and Beenden menu
 * items. Each body runs through Ui.Run, so it starts with no settings and its forms are disposed
 * afterwards. MainWindow's Dispose stops the watcher before the form goes.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VcAutoConvert.Tests
{
    public class WindowTests
    {
        [Fact]
        public void FirstStartOpensWithTheDefaultsAndStoresThem()
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    Assert.Equal("VcAutoConv Konfiguration", window.Form.Text);
                    Assert.Equal(new[] { "Überwachung", "Konvertierung", "Wasserzeichen" },
                        window.Control<TabControl>("TabControl1").TabPages.Cast<TabPage>().Select(page => page.Text));
                    // The filter "*.plt" is built from the default extension "plt", which is
                    // stored under Monitor in the next lines. Without AutoStart the watcher stays
                    // off.
                    Assert.Equal("*.plt", window.Watcher.Filter);
                    Assert.False(window.Watcher.EnableRaisingEvents);
                    Assert.Equal("plt", Ui.Setting("Monitor", "Extension"));
                    Assert.Equal("True", Ui.Setting("Monitor", "CheckSubDirs"));
                    // TargetFormat and ResX must come back as boxed ints, because Assert.Equal
                    // compares against object. Flags such as CheckSubDirs and Watermark are stored
                    // as the strings "True" or "False" instead.
                    Assert.Equal(0, Ui.Setting("Convert", "TargetFormat"));
                    Assert.Equal(300, Ui.Setting("Convert", "ResX"));
                    Assert.Equal("True", Ui.Setting("Watermark", "Watermark"));
                    // -1 is the signed value of ARGB FFFFFFFF, which is what Color.White.ToArgb()
                    // returns. So the default transparent colour is the same white that Panel1
                    // shows.
                    Assert.Equal(-1, Ui.Setting("Watermark", "Transparent"));
                    Assert.Equal(Color.White.ToArgb(), window.Control<Panel>("Panel1").BackColor.ToArgb());
                }
            });
        }

        [Fact]
        public void AStartShowsTheStoredSettingsAndKeepsThem()
        {
            Ui.Run(() =>
            {
                // NewFolder creates a real, empty folder under Ui.Root, so the stored MonitorPath
                // exists.
                string folder = Ui.NewFolder();
                Ui.Store("Monitor", "MonitorPath", folder);
                Ui.Store("Monitor", "CheckSubDirs", "False");
                Ui.Store("Monitor", "Extension", "hpg");
                Ui.Store("Monitor", "Logging", "True");
                // Stored as ints, so the registry holds numbers where the window writes numbers.
                Ui.Store("Convert", "TargetFormat", 4);
                Ui.Store("Convert", "KillSource", "True");
                Ui.Store("Convert", "ResX", 200);
                Ui.Store("Convert", "ResY", 150);
                Ui.Store("Watermark", "Watermark", "False");
                // Color.FromArgb(10, 20, 30) is opaque, so its blue component 30 is what num_Blue
                // must show.
                Ui.Store("Watermark", "Transparent", Color.FromArgb(10, 20, 30).ToArgb());
                using (MainWindow window = new MainWindow())
                {
                    Assert.Equal(folder, window.Control<TextBox>("txt_Monitor").Text);
                    Assert.False(window.Control<CheckBox>("chk_Subdir").Checked);
                    Assert.Equal("hpg", window.Control<TextBox>("txt_Extension").Text);
                    Assert.Equal("*.hpg", window.Watcher.Filter);
                    Assert.True(window.Control<CheckBox>("chk_Logging").Checked);
                    Assert.Equal(4, window.Control<ComboBox>("cmb_TargetFormat").SelectedIndex);
                    Assert.True(window.Control<CheckBox>("chk_KillSource").Checked);
                    Assert.Equal(200m, window.Control<NumericUpDown>("NumericUpDown1").Value);
                    Assert.Equal(150m, window.Control<NumericUpDown>("NumericUpDown2").Value);
                    Assert.False(window.Control<CheckBox>("chk_Watermark").Checked);
                    Assert.Equal(30m, window.Control<NumericUpDown>("num_Blue").Value);
                    // Loading must keep the stored values and not replace them with defaults.
                    Assert.Equal(4, Ui.Setting("Convert", "TargetFormat"));
                    Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), Ui.Setting("Watermark", "Transparent"));
                }
            });
        }

        [Fact]
        public void MonitorSettingsAreSavedAtOnce()
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    string folder = Ui.NewFolder();
                    // Each change is asserted against the registry straight after it is set, with
                    // no pumping in between. So the saves are expected to happen inside the change
                    // events that setting these properties raises.
                    window.Control<TextBox>("txt_Monitor").Text = folder;
                    window.Control<CheckBox>("chk_Subdir").Checked = false;
                    window.Control<TextBox>("txt_Extension").Text = "hpg";
                    window.Control<CheckBox>("chk_AutoStart").Checked = true;
                    window.Control<CheckBox>("chk_Logging").Checked = true;
                    Assert.Equal(folder, Ui.Setting("Monitor", "MonitorPath"));
                    Assert.Equal("False", Ui.Setting("Monitor", "CheckSubDirs"));
                    // chk_Subdir also sets the watcher's IncludeSubdirectories, not only the
                    // stored flag.
                    Assert.False(window.Watcher.IncludeSubdirectories);
                    Assert.Equal("hpg", Ui.Setting("Monitor", "Extension"));
                    Assert.Equal("True", Ui.Setting("Monitor", "AutoStart"));
                    // Ticking AutoStart is expected to disable cmd_Start, even though the watcher
                    // is not started here.
                    Assert.False(window.Control<Button>("cmd_Start").Enabled);
                    Assert.Equal("True", Ui.Setting("Monitor", "Logging"));
                }
            });
        }

        [Fact]
        public void ConversionSettingsAreSavedAtOnce()
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    // Only the path text is stored; nothing checks that the file exists.
                    window.Control<TextBox>("txt_Convert").Text = "/opt/VcViewConvert.exe";
                    window.Control<ComboBox>("cmb_TargetFormat").SelectedIndex = 2;
                    window.Control<CheckBox>("chk_KillSource").Checked = true;
                    // The decimal Value 200 is expected back from the registry as the int 200.
                    window.Control<NumericUpDown>("NumericUpDown1").Value = 200;
                    window.Control<NumericUpDown>("NumericUpDown2").Value = 250;
                    Assert.Equal("/opt/VcViewConvert.exe", Ui.Setting("Convert", "ConvertPath"));
                    Assert.Equal(2, Ui.Setting("Convert", "TargetFormat"));
                    Assert.Equal("True", Ui.Setting("Convert", "KillSource"));
                    Assert.Equal(200, Ui.Setting("Convert", "ResX"));
                    Assert.Equal(250, Ui.Setting("Convert", "ResY"));
                }
            });
        }

        [Fact]
        public void WatermarkSettingsAreSavedAtOnce()
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    window.Control<TextBox>("txt_Logo").Text = "/opt/logo.png";
                    window.Control<CheckBox>("chk_Watermark").Checked = false;
                    window.Control<NumericUpDown>("num_Red").Value = 10;
                    window.Control<NumericUpDown>("num_Green").Value = 20;
                    window.Control<NumericUpDown>("num_Blue").Value = 30;
                    Assert.Equal("/opt/logo.png", Ui.Setting("Watermark", "Logo"));
                    Assert.Equal("False", Ui.Setting("Watermark", "Watermark"));
                    // The three boxes only give red, green and blue, so the stored colour has
                    // alpha 255. Panel1 shows the same colour.
                    Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), Ui.Setting("Watermark", "Transparent"));
                    Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), window.Control<Panel>("Panel1").BackColor.ToArgb());
                }
            });
        }

        [Fact]
        public void StartWatchesTheFolderAndStopEndsIt()
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    string folder = Ui.NewFolder();
                    // Start reads the folder and the extension when it is clicked, turning "hpg"
                    // into the filter "*.hpg".
                    window.Control<TextBox>("txt_Monitor").Text = folder;
                    window.Control<TextBox>("txt_Extension").Text = "hpg";
                    window.Control<Button>("cmd_Start").PerformClick();
                    Assert.Equal(folder, window.Watcher.Path);
                    Assert.Equal("*.hpg", window.Watcher.Filter);
                    Assert.True(window.Watcher.EnableRaisingEvents);
                    Assert.True(window.Control<Button>("cmd_Stop").Enabled);
                    window.Control<Button>("cmd_Stop").PerformClick();
                    Assert.False(window.Watcher.EnableRaisingEvents);
                    // Stopping turns events off again and re-enables cmd_Start.
                    Assert.True(window.Control<Button>("cmd_Start").Enabled);
                }
            });
        }

        [Fact]
        public void AStoredAutoStartStartsWatchingOnLoad()
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                // Written before the window exists, so Load finds MonitorPath and the string
                // "True" for AutoStart.
                Ui.Store("Monitor", "MonitorPath", folder);
                Ui.Store("Monitor", "AutoStart", "True");
                using (MainWindow window = new MainWindow())
                {
                    Assert.True(window.Watcher.EnableRaisingEvents);
                    Assert.Equal(folder, window.Watcher.Path);
                    Assert.False(window.Control<Button>("cmd_Start").Enabled);
                    Assert.True(window.Control<Button>("cmd_Stop").Enabled);
                }
            });
        }

        [Fact]
        public void AboutOpensItsWindow()
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    // Menu items are not in Controls, so Part reaches the designer's field
                    // "_MenuItem4".
                    window.Part<MenuItem>("MenuItem4").PerformClick();
                    frm_About about = Ui.Open<frm_About>();
                    Assert.NotNull(about);
                    Assert.True(about.Visible);
                    // Only About's direct controls are searched for one whose text is the version
                    // line.
                    Assert.Contains(about.Controls.Cast<Control>(), label => label.Text == "Version 1.0.0.0");
                }
            });
        }

        [Fact]
        public void BeendenClosesTheWindow()
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    // After MenuItem2 no frm_Main is open. The using block still disposes the
                    // MainWindow, which stops the watcher.
                    window.Part<MenuItem>("MenuItem2").PerformClick();
                    Assert.Null(Ui.Open<frm_Main>());
                }
            });
        }
    }
}
