using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using AxGdPicturePro4;
using Xunit;

namespace VcAutoConvert.Tests
{
    /// <summary>
    /// Monitoring started in frm_Main, a plot written into the watched folder, the converter
    /// stand-in as "Pfad zu VcViewConvert".
    /// </summary>
    public class ConversionTests
    {
        /// <summary>
        /// Resolved next to the test assembly. Monitoring enters it as the window's converter path,
        /// and ConvertedSize starts it itself.
        /// </summary>
        private static readonly string Converter = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VcViewConvert.exe");

        // A house, taller than wide: walls, roof and door.
        private const string House = "IN;SP1;PU0,0;PD4000,0,4000,6000,0,6000,0,0;PU0,6000;PD2000,8000,4000,6000;PU1500,0;PD1500,2500,2500,2500,2500,0;PU;";

        [Fact]
        public void APlotComesOutGrayOverTheTurnedAndStretchedLogoWithTheStamp()
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                // Format index 4 is PNG, and the watermark is on.
                using (Monitoring(folder, 4, true))
                {
                    string plot = Write(folder, "house.plt", House);
                    // Requires house.png and the absence of housetmp.tif together, as each
                    // conversion test here does, before the output is opened.
                    Assert.True(Ui.Until(() => File.Exists(Path.Combine(folder, "house.png")) && !File.Exists(Path.Combine(folder, "housetmp.tif"))));
                    Size drawing = ConvertedSize(plot);
                    int[] pixels = Pixels(Path.Combine(folder, "house.png"), drawing);
                    // Every pixel must have R = G = B, which also lets Level read R alone as the
                    // gray value.
                    Assert.All(pixels, argb => Assert.True(IsGray(argb)));
                    // The landscape logo, dark left and light right, is turned for the portrait
                    // drawing: dark on top, light below, each spread across the whole width.
                    Assert.Equal(60, Level(pixels, drawing, 0.75, 0.30));
                    // At 25 % and 75 % across and 30 % down, both points read 60. The unturned
                    // logo has different left and right halves, so equal values show the turn.
                    Assert.Equal(60, Level(pixels, drawing, 0.25, 0.30));
                    // 60 % down and 75 % across reads the light 200.
                    Assert.Equal(200, Level(pixels, drawing, 0.75, 0.60));
                    // The drawing's black strokes lie over the logo ...
                    Assert.Contains(Enumerable.Range(0, drawing.Width), x => Level(pixels, drawing, x, drawing.Height / 2) < 30);
                    // ... and so does the stamp, above the roof where the drawing has no stroke.
                    Assert.True(Region(pixels, drawing, 400, 300).Count(level => level < 30) > 2000);
                }
            });
        }

        /// <summary>
        /// The format number is cmb_TargetFormat's SelectedIndex. The signature is the file's first
        /// bytes as BitConverter.ToString writes them: two hex digits per byte, joined by dashes.
        /// </summary>
        [Theory]
        [InlineData(0, "tif", "49-49-2A-00")]
        [InlineData(1, "pdf", "25-50-44-46")]
        [InlineData(2, "jpg", "FF-D8-FF")]
        [InlineData(3, "bmp", "42-4D")]
        [InlineData(4, "png", "89-50-4E-47")]
        [InlineData(5, "gif", "47-49-46-38")]
        public void WithoutWatermarkThePlotComesOutInTheTargetFormat(int format, string extension, string signature)
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                using (MainWindow window = Monitoring(folder, format, false))
                {
                    // These are read back below as the image's horizontal and vertical resolution,
                    // 200 and 400 dpi, for TIFF and PNG.
                    window.Control<NumericUpDown>("NumericUpDown1").Value = 200;
                    window.Control<NumericUpDown>("NumericUpDown2").Value = 400;
                    Write(folder, "house.plt", House);
                    string output = Path.Combine(folder, "house." + extension);
                    Assert.True(Ui.Until(() => File.Exists(output) && !File.Exists(Path.Combine(folder, "housetmp.tif"))));
                    // Each byte takes three characters with its dash, except the last, so Length /
                    // 3 + 1 is the byte count: "49-49-2A-00" has 11 characters, and 11 / 3 + 1 =
                    // 4; "42-4D" gives 5 / 3 + 1 = 2.
                    byte[] start = File.ReadAllBytes(output).Take(signature.Length / 3 + 1).ToArray();
                    Assert.Equal(signature, BitConverter.ToString(start));
                    // Monitoring does not touch chk_KillSource, and the plot is expected to stay.
                    Assert.True(File.Exists(Path.Combine(folder, "house.plt")));
                    // The PDF is checked only by its signature; the other formats are opened as
                    // bitmaps.
                    if (extension != "pdf")
                    {
                        using (Bitmap image = new Bitmap(output))
                        {
                            // This point read gray 60 in the watermark test. Without the logo it
                            // must be near white, with brightness above 0.95.
                            Assert.True(image.GetPixel(image.Width * 3 / 4, image.Height * 3 / 10).GetBrightness() > 0.95f);
                            // 200 dpi is 7874.0157 pixels per metre, stored as 7874, which reads
                            // back as about 199.9996 dpi; Size.Round brings it to 200, and 400 dpi
                            // to 400 the same way.
                            if (extension == "tif" || extension == "png")
                            {
                                // PNG stores pixels per metre in whole numbers.
                                Assert.Equal(new Size(200, 400), Size.Round(new SizeF(image.HorizontalResolution, image.VerticalResolution)));
                            }
                        }
                    }
                }
            });
        }

        [Fact]
        public void KillSourceRemovesThePlot()
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                using (MainWindow window = Monitoring(folder, 4, false))
                {
                    // Ticked before the plot is written, so the option is in force for its
                    // conversion.
                    window.Control<CheckBox>("chk_KillSource").Checked = true;
                    string plot = Write(folder, "house.plt", House);
                    Assert.True(Ui.Until(() => File.Exists(Path.Combine(folder, "house.png")) && !File.Exists(Path.Combine(folder, "housetmp.tif"))));
                    Assert.False(File.Exists(plot));
                }
            });
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void APlotWrittenInPartsIsConvertedOnceWhenComplete(bool killSource)
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                HashSet<string> before = LogFiles();
                using (MainWindow window = Monitoring(folder, 4, false))
                {
                    window.Control<CheckBox>("chk_Logging").Checked = true;
                    window.Control<CheckBox>("chk_KillSource").Checked = killSource;
                    string plot = Path.Combine(folder, "house.plt");
                    // The complete plot goes into a separate, unwatched folder, where
                    // ConvertedSize measures it below.
                    string whole = Write(Ui.NewFolder(), "house.plt", House);
                    // The walls first, the roof and door a moment later, as a slow copy writes.
                    Thread writer = new Thread(() =>
                    {
                        using (StreamWriter copy = new StreamWriter(plot))
                        {
                            // Cuts just before the roof, so the first part holds only IN, SP1 and
                            // the walls.
                            int roof = House.IndexOf("PU0,6000");
                            copy.Write(House.Substring(0, roof));
                            copy.Flush();
                            // For 300 ms the file on disk holds only the walls, while the
                            // StreamWriter keeps it open.
                            Thread.Sleep(300);
                            copy.Write(House.Substring(roof));
                        }
                    });
                    writer.Start();
                    string output = Path.Combine(folder, "house.png");
                    // File.Exists(plot) != killSource means the plot must be gone with killSource
                    // and still present without it. The writer must also have finished.
                    Assert.True(Ui.Until(() => !writer.IsAlive && File.Exists(output) && File.Exists(plot) != killSource));
                    // The events of both writes have come in by now; each is handled.
                    Thread.Sleep(1500);
                    // Lets the window handle whatever was queued during the sleep before the log
                    // is read.
                    Application.DoEvents();
                    // A single "Konvertierung gestartet" entry means both writes led to one
                    // conversion.
                    Assert.Single(NewEntries(before), entry => entry.Contains("Konvertierung gestartet"));
                    using (Image image = Image.FromFile(output))
                    {
                        // The walls alone would convert to 1300 x 1890 (6400 units high with
                        // margins). Matching the whole plot's 1300 x 2481 shows the complete file
                        // was converted.
                        Assert.Equal(ConvertedSize(whole), image.Size);
                    }
                }
            });
        }

        [Fact]
        public void APlotTheConverterCannotReadLeavesNoOutputAndLogsTheError()
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                HashSet<string> before = LogFiles();
                using (Monitoring(folder, 4, false))
                {
                    string plot = Write(folder, "broken.plt", "this is no plot");
                    Assert.True(Ui.Until(() => NewEntries(before).Any(entry => entry.Contains("Fehler in VcAutoConvert Imaging für " + plot))));
                    // The folder must hold the plot alone, with no output and no temporary TIFF.
                    Assert.Equal(new[] { "broken.plt" }, Directory.GetFiles(folder).Select(Path.GetFileName));
                    Assert.DoesNotContain(NewEntries(before), entry => entry.Contains("Konvertierung gestartet"));
                }
            });
        }

        [Fact]
        public void DetailedLoggingLogsTheSteps()
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                HashSet<string> before = LogFiles();
                using (MainWindow window = Monitoring(folder, 4, false))
                {
                    window.Control<CheckBox>("chk_Logging").Checked = true;
                    string plot = Write(folder, "house.plt", House);
                    // Ends at "house." so the entry matches whatever extension follows.
                    string finished = "VcAutoConvert Imaging beendet für " + Path.Combine(folder, "house.");
                    Assert.True(Ui.Until(() => NewEntries(before).Any(entry => entry.Contains(finished))));
                    List<string> steps = NewEntries(before);
                    string[] expected = { "VcAutoConvert Imaging gestartet", "Dateiereignis festgestellt: " + plot, "Konvertierung gestartet", "Konvertierung abgeschlossen", finished };
                    // Where keeps expected's own order and drops steps without a matching entry.
                    // The comparison therefore holds when each step matches at least one new
                    // entry.
                    Assert.Equal(expected, expected.Where(step => steps.Any(entry => entry.Contains(step))));
                    Assert.DoesNotContain(steps, entry => entry.Contains("Fehler"));
                }
            });
        }

        [Fact]
        public void DebugModeShowsEachStageInTheViewer()
        {
            Ui.Run(() =>
            {
                string folder = Ui.NewFolder();
                // Made here so that the logo's own 40 x 20 size can be compared at stage 2.
                string logo = Logo();
                using (MainWindow window = Monitoring(folder, 4, true, logo))
                {
                    AxGdViewer viewer = window.Control<AxGdViewer>("AxGdViewer1");
                    // Ticking chk_Debug must show the viewer at once, before any plot arrives.
                    window.Control<CheckBox>("chk_Debug").Checked = true;
                    Assert.True(viewer.Visible);
                    Dictionary<string, Size> shown = new Dictionary<string, Size>();
                    string plot = null;
                    // The first action writes the plot and waits for house.png. The second
                    // records, for each stage, the size of the image the viewer shows and requires
                    // it to be stretched.
                    List<string> stages = Ui.AnsweringMessageBoxes(
                        () =>
                        {
                            plot = Write(folder, "house.plt", House);
                            Assert.True(Ui.Until(() => File.Exists(Path.Combine(folder, "house.png"))));
                        },
                        stage =>
                        {
                            Assert.Equal(ImageLayout.Stretch, viewer.BackgroundImageLayout);
                            shown[stage] = viewer.BackgroundImage.Size;
                        });
                    // The first eight stages must be Stufe 1 to Stufe 8, in order.
                    Assert.Equal(Enumerable.Range(1, 8).Select(n => "Stufe " + n), stages.Take(8));
                    // Stage 2 shows the logo at its own 40 x 20, not yet turned; stage 8 has the
                    // converted drawing's size.
                    Assert.Equal(new Size(40, 20), shown["Stufe 2"]);
                    Assert.Equal(ConvertedSize(plot), shown["Stufe 8"]);
                }
            });
        }

        /// <summary>
        /// Fills in the form as a user would, then presses cmd_Start. The caller disposes the
        /// window. If no logo is passed, a new one from Logo is used.
        /// </summary>
        private static MainWindow Monitoring(string folder, int format, bool watermark, string logo = null)
        {
            MainWindow window = new MainWindow();
            window.Control<TextBox>("txt_Monitor").Text = folder;
            window.Control<TextBox>("txt_Convert").Text = Converter;
            window.Control<ComboBox>("cmb_TargetFormat").SelectedIndex = format;
            window.Control<CheckBox>("chk_Watermark").Checked = watermark;
            window.Control<TextBox>("txt_Logo").Text = logo ?? Logo();
            window.Control<Button>("cmd_Start").PerformClick();
            return window;
        }

        private static string Write(string folder, string name, string content)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        /// <summary>
        /// A landscape logo, 40 x 20: the left half gray 60, the right half gray 200.
        /// </summary>
        private static string Logo()
        {
            string path = Path.Combine(Ui.NewFolder(), "logo.png");
            using (Bitmap logo = new Bitmap(40, 20))
            using (Graphics g = Graphics.FromImage(logo))
            {
                g.Clear(Color.FromArgb(200, 200, 200));
                // Paints the left 20 of the 40 columns dark over the light background.
                g.FillRectangle(new SolidBrush(Color.FromArgb(60, 60, 60)), 0, 0, 20, 20);
                logo.Save(path, ImageFormat.Png);
            }
            return path;
        }

        /// <summary>
        /// The size of the converter's own TIFF of the plot.
        /// </summary>
        private static Size ConvertedSize(string plot)
        {
            string tiff = Path.Combine(Ui.NewFolder(), "drawing.tif");
            using (Process converter = Process.Start(new ProcessStartInfo(Converter, "/c TIFF \"" + plot + "\" \"" + tiff + "\"") { UseShellExecute = false }))
            {
                converter.WaitForExit();
            }
            using (Image drawing = Image.FromFile(tiff))
            {
                return drawing.Size;
            }
        }

        private static int[] Pixels(string path, Size size)
        {
            using (Bitmap image = new Bitmap(path))
            {
                Assert.Equal(size, image.Size);
                // At 32 bpp each row is width * 4 bytes, a multiple of 4, so rows follow one
                // another without padding. One Marshal.Copy of width * height ints then fills the
                // array row by row.
                BitmapData data = image.LockBits(new Rectangle(Point.Empty, size), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                int[] argb = new int[size.Width * size.Height];
                Marshal.Copy(data.Scan0, argb, 0, argb.Length);
                image.UnlockBits(data);
                return argb;
            }
        }

        private static bool IsGray(int argb)
        {
            Color pixel = Color.FromArgb(argb);
            return pixel.R == pixel.G && pixel.G == pixel.B;
        }

        private static int Level(int[] pixels, Size size, int x, int y)
        {
            // The index y * width + x follows that row order.
            return Color.FromArgb(pixels[y * size.Width + x]).R;
        }

        private static int Level(int[] pixels, Size size, double x, double y)
        {
            // Fractions are truncated: 0.75 of 1300 is column 975, and 0.30 of 2481 (744.3) is row
            // 744.
            return Level(pixels, size, (int)(size.Width * x), (int)(size.Height * y));
        }

        private static IEnumerable<int> Region(int[] pixels, Size size, int width, int height)
        {
            // Reads rows 0 to height - 1 and columns 0 to width - 1 from the top-left corner. The
            // watermark test reads 400 x 300 = 120000 pixels. There the roof line runs from (59,
            // 650) to (650, 60) and stays below row 300 left of column 400.
            return from y in Enumerable.Range(0, height) from x in Enumerable.Range(0, width) select Level(pixels, size, x, y);
        }

        private static HashSet<string> LogFiles()
        {
            // A missing log folder counts as no files.
            return Directory.Exists(Ui.EventLogFolder) ? new HashSet<string>(Directory.GetFiles(Ui.EventLogFolder)) : new HashSet<string>();
        }

        /// <summary>
        /// The event log entries written since the snapshot, one file each, in the order written.
        /// </summary>
        private static List<string> NewEntries(HashSet<string> before)
        {
            // Files already in the snapshot are dropped first. The file names are whole numbers,
            // and parsing them sorts 10 after 9, which a text sort would not.
            return LogFiles().Where(file => !before.Contains(file))
                .OrderBy(file => int.Parse(Path.GetFileNameWithoutExtension(file)))
                .Select(File.ReadAllText).ToList();
        }
    }
}
