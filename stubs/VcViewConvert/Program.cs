// Stand-in, not the real thing: a plain replacement for the external plot converter VcViewConvert,
// which is a renderer and is not rebuilt here. It takes the one call that frm_Main makes,
//   VcViewConvert.exe /c TIFF <source> <target>
// and draws the source's pen-down strokes (HPGL PU, PD and PA with x,y pairs, commands separated
// by ';') black on a white page, saved as TIFF. Other HPGL commands are passed over.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace VcViewConvert
{
    internal static class Program
    {
        // HPGL plotter units are 0.025 mm; the page is drawn at 300 dpi with a 5 mm margin.
        private const float Dpi = 300f;
        private const float PixelsPerUnit = Dpi / 25.4f * 0.025f;
        private const int MarginUnits = 200;

        private static int Main(string[] args)
        {
            if (args.Length != 4 || !string.Equals(args[0], "/c", StringComparison.OrdinalIgnoreCase) || !string.Equals(args[1], "TIFF", StringComparison.OrdinalIgnoreCase))
            {
                Console.Error.WriteLine("Usage: VcViewConvert.exe /c TIFF <source> <target>");
                return 1;
            }
            try
            {
                List<Point[]> strokes = ReadStrokes(File.ReadAllText(args[2]));
                using (Bitmap page = Draw(strokes))
                {
                    page.Save(args[3], ImageFormat.Tiff);
                }
                return 0;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is FormatException || ex is ArgumentException || ex is ExternalException)
            {
                Console.Error.WriteLine("VcViewConvert: " + args[2] + ": " + ex.Message);
                return 1;
            }
        }

        /// <summary>
        /// The pen-down strokes as polylines in plotter units. PU lifts the pen and PD lowers it,
        /// each moving on through any points it carries; PA moves through its points with the pen
        /// as it is. A stroke starts where the pen is lowered. A source without any of these
        /// commands is no plot.
        /// </summary>
        private static List<Point[]> ReadStrokes(string hpgl)
        {
            List<Point[]> strokes = new List<Point[]>();
            List<Point> stroke = new List<Point>();
            Point pen = Point.Empty;
            bool down = false;
            bool plot = false;
            foreach (string command in hpgl.Split(';'))
            {
                string text = command.Trim();
                string name = text.Length < 2 ? "" : text.Substring(0, 2).ToUpperInvariant();
                if (name != "PU" && name != "PD" && name != "PA")
                {
                    continue;
                }
                plot = true;
                if (name == "PU" && down)
                {
                    strokes.Add(stroke.ToArray());
                    stroke.Clear();
                }
                else if (name == "PD" && !down)
                {
                    stroke.Add(pen);
                }
                down = name == "PA" ? down : name == "PD";
                string[] numbers = text.Substring(2).Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (numbers.Length % 2 != 0)
                {
                    throw new FormatException(name + " needs x,y pairs: " + text);
                }
                for (int i = 0; i < numbers.Length; i += 2)
                {
                    pen = new Point(ParseUnit(numbers[i]), ParseUnit(numbers[i + 1]));
                    if (down)
                    {
                        stroke.Add(pen);
                    }
                }
            }
            if (!plot)
            {
                throw new FormatException("no HPGL plot (PU, PD or PA) in the file");
            }
            if (down)
            {
                strokes.Add(stroke.ToArray());
            }
            return strokes;
        }

        private static int ParseUnit(string number)
        {
            return (int)Math.Round(double.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// A white page from the plotter origin to the farthest point, with the margin all round;
        /// the y axis points up as on the plotter.
        /// </summary>
        private static Bitmap Draw(List<Point[]> strokes)
        {
            int maxX = 0, maxY = 0;
            foreach (Point[] stroke in strokes)
            {
                foreach (Point point in stroke)
                {
                    maxX = Math.Max(maxX, point.X);
                    maxY = Math.Max(maxY, point.Y);
                }
            }
            int width = (int)Math.Ceiling((maxX + 2 * MarginUnits) * PixelsPerUnit);
            int height = (int)Math.Ceiling((maxY + 2 * MarginUnits) * PixelsPerUnit);
            Bitmap page = new Bitmap(width, height, PixelFormat.Format24bppRgb);
            page.SetResolution(Dpi, Dpi);
            using (Graphics g = Graphics.FromImage(page))
            using (Pen ink = new Pen(Color.Black, 3f))
            {
                g.Clear(Color.White);
                foreach (Point[] stroke in strokes)
                {
                    PointF[] line = Array.ConvertAll(stroke, p => new PointF((p.X + MarginUnits) * PixelsPerUnit, height - (p.Y + MarginUnits) * PixelsPerUnit));
                    if (line.Length == 1)
                    {
                        g.FillRectangle(Brushes.Black, line[0].X - 1.5f, line[0].Y - 1.5f, 3f, 3f);
                    }
                    else
                    {
                        g.DrawLines(ink, line);
                    }
                }
            }
            return page;
        }
    }
}
