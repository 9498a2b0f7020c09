// Stand-in, not the real thing: the GdPicturePro4 Imaging control's members that frm_Main calls,
// doing the work with System.Drawing (image files through ImageSharp, PDF through PDFsharp).
// Reached through StandInHost's proxy, by name and parameter types.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using GdPicturePro4;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using SixLabors.ImageSharp.Formats;
using SixLabors.ImageSharp.Formats.Bmp;
using SixLabors.ImageSharp.Formats.Gif;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.Formats.Tiff;
using SixLabors.ImageSharp.Formats.Tiff.Constants;
using SixLabors.ImageSharp.Metadata;
using SixLabors.ImageSharp.PixelFormats;
using ImageSharp = SixLabors.ImageSharp;

namespace AxGdPicturePro4
{
    internal sealed class ImagingComponent
    {
        /// <summary>
        /// The open images by id, which the viewer shares. Ids start at 1, so 0 is never one.
        /// </summary>
        internal static readonly Dictionary<int, Bitmap> Images = new Dictionary<int, Bitmap>();
        private static int lastId;

        /// <summary>
        /// The image that the size queries, effects, drawing and saving work on.
        /// </summary>
        private int native;

        private Bitmap Native
        {
            get { return Images[native]; }
        }

        public int ARGB(int nAlpha, int nRed, int nGreen, int nBlue)
        {
            return Color.FromArgb(nAlpha, nRed, nGreen, nBlue).ToArgb();
        }

        public void ColorGetARGBFromARGBValue(int nARGBValue, ref byte nAlpha, ref byte nRed, ref byte nGreen, ref byte nBlue)
        {
            Color color = Color.FromArgb(nARGBValue);
            nAlpha = color.A;
            nRed = color.R;
            nGreen = color.G;
            nBlue = color.B;
        }

        /// <summary>
        /// The stand-in validates no licence key and unlocks nothing.
        /// </summary>
        public bool SetLicenseNumber(string sKey)
        {
            return false;
        }

        /// <summary>
        /// Loads the file's first frame as a 32-bit ARGB image under a new id and makes it the
        /// native image.
        /// </summary>
        public int CreateImageFromFile(string sFilePath)
        {
            Bitmap image;
            try
            {
                using (Image file = Image.FromFile(sFilePath))
                {
                    image = Copy(file, PixelFormat.Format32bppArgb);
                }
            }
            catch (Exception ex) when (ex is IOException || ex is OutOfMemoryException || ex is ArgumentException || ex is ExternalException)
            {
                throw new IOException("The image file " + sFilePath + " cannot be read: " + ex.Message, ex);
            }
            native = ++lastId;
            Images.Add(native, image);
            return native;
        }

        public void SetNativeImage(int nImageID)
        {
            native = nImageID;
        }

        public int GetNativeImage()
        {
            return native;
        }

        public int GetWidth()
        {
            return Native.Width;
        }

        public int GetHeight()
        {
            return Native.Height;
        }

        /// <summary>
        /// RotateFlipType's values are System.Drawing's (gdRotate90FlipN is Rotate90FlipNone).
        /// </summary>
        public ImagingStatus Rotate(GdPicturePro4.RotateFlipType nRotation)
        {
            Native.RotateFlip((System.Drawing.RotateFlipType)nRotation);
            return default(ImagingStatus);
        }

        /// <summary>
        /// InterpolationMode's values are System.Drawing's (5 is NearestNeighbor).
        /// </summary>
        public ImagingStatus ResizeImage(int nNewPictureWidth, int nNewPictureHeight, GdPicturePro4.InterpolationMode nInterpolationMode)
        {
            Bitmap resized = NewLike(Native, nNewPictureWidth, nNewPictureHeight, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(resized))
            {
                g.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)nInterpolationMode;
                g.PixelOffsetMode = PixelOffsetMode.Half;
                g.DrawImage(Native, new Rectangle(0, 0, nNewPictureWidth, nNewPictureHeight));
            }
            Replace(resized);
            return default(ImagingStatus);
        }

        /// <summary>
        /// Pixels of the colour (compared by red, green and blue) become fully transparent.
        /// </summary>
        public ImagingStatus SetTransparencyColorEffect(Colors nARGBColorValue)
        {
            Replace(WithoutColour(Native, nARGBColorValue));
            return default(ImagingStatus);
        }

        public ImagingStatus SetHorizontalResolution(float nHorizontalresolution)
        {
            Native.SetResolution(nHorizontalresolution, Native.VerticalResolution);
            return default(ImagingStatus);
        }

        public ImagingStatus SetVerticalResolution(float nVerticalresolution)
        {
            Native.SetResolution(Native.HorizontalResolution, nVerticalresolution);
            return default(ImagingStatus);
        }

        /// <summary>
        /// The text's top left corner is at the point; the angle turns it clockwise in degrees. The
        /// font height is in pixels. A font name left out (Missing) is Arial.
        /// </summary>
        public ImagingStatus DrawRotatedText(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight, GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, Colors nColor = Colors.Black, string sFontName = "Arial", bool bAntiAlias = false)
        {
            using (Graphics g = Graphics.FromImage(Native))
            using (Font font = new Font(sFontName, nFontHeight, (System.Drawing.FontStyle)nFontStyle, GraphicsUnit.Pixel))
            using (SolidBrush brush = new SolidBrush(Color.FromArgb((int)nColor)))
            {
                g.TextRenderingHint = bAntiAlias ? System.Drawing.Text.TextRenderingHint.AntiAlias : System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
                g.TranslateTransform(nDstX, nDstY);
                g.RotateTransform(nAngle);
                g.DrawString(sText, font, brush, 0, 0);
            }
            return default(ImagingStatus);
        }

        /// <summary>
        /// Draws the image, stretched to the rectangle, onto the native image, leaving out its
        /// pixels of the transparent colour. The image may be the native image itself.
        /// </summary>
        public ImagingStatus DrawImageTransparencyColor(int nImageID, Colors nTransparentColor, int nDstX, int nDstY, int nDstWidth, int nDstHeight, GdPicturePro4.InterpolationMode nInterpolationMode)
        {
            using (Bitmap image = WithoutColour(Images[nImageID], nTransparentColor))
            using (Graphics g = Graphics.FromImage(Native))
            {
                g.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)nInterpolationMode;
                g.DrawImage(image, new Rectangle(nDstX, nDstY, nDstWidth, nDstHeight));
            }
            return default(ImagingStatus);
        }

        /// <summary>
        /// An 8-bit image with a gray palette; transparent parts count as white.
        /// </summary>
        public ImagingStatus ConvertTo8BppGrayScaleAdv()
        {
            Bitmap source = Native;
            Bitmap gray = NewLike(source, source.Width, source.Height, PixelFormat.Format8bppIndexed);
            ColorPalette palette = gray.Palette;
            for (int i = 0; i < 256; i++)
            {
                palette.Entries[i] = Color.FromArgb(i, i, i);
            }
            gray.Palette = palette;
            int[] argb = ReadPixels(source);
            BitmapData data = gray.LockBits(new Rectangle(0, 0, gray.Width, gray.Height), ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
            byte[] row = new byte[data.Stride];
            for (int y = 0; y < gray.Height; y++)
            {
                for (int x = 0; x < gray.Width; x++)
                {
                    Color pixel = Color.FromArgb(argb[y * gray.Width + x]);
                    double luminance = 0.299 * pixel.R + 0.587 * pixel.G + 0.114 * pixel.B;
                    row[x] = (byte)Math.Round((luminance * pixel.A + 255.0 * (255 - pixel.A)) / 255.0);
                }
                Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, data.Stride);
            }
            gray.UnlockBits(data);
            Replace(gray);
            return default(ImagingStatus);
        }

        /// <summary>
        /// A colour depth of 0 keeps the image's. CCITT Group 4 holds only 1-bit images, so a deeper
        /// one is written without compression.
        /// </summary>
        public ImagingStatus SaveAsTiff(string sFilename, TifCompression nModeCompression, int nColorDepth)
        {
            TiffEncoder encoder = new TiffEncoder();
            if (nColorDepth > 0)
            {
                encoder.BitsPerPixel = (TiffBitsPerPixel)nColorDepth;
            }
            if (nModeCompression == TifCompression.CompressionLZW)
            {
                encoder.Compression = TiffCompression.Lzw;
            }
            else if (nModeCompression == TifCompression.gdTIW_CCITT_GROUP4 && nColorDepth == 1)
            {
                encoder.Compression = TiffCompression.CcittGroup4Fax;
            }
            Save(sFilename, encoder);
            return default(ImagingStatus);
        }

        public ImagingStatus SaveAsJpeg(string sFilename, int nQuality)
        {
            Save(sFilename, new JpegEncoder { Quality = nQuality });
            return default(ImagingStatus);
        }

        public ImagingStatus SaveAsBmp(string sFilename)
        {
            Save(sFilename, new BmpEncoder { BitsPerPixel = BmpBitsPerPixel.Pixel8 });
            return default(ImagingStatus);
        }

        public ImagingStatus SaveAsPng(string sFilename)
        {
            Save(sFilename, new PngEncoder());
            return default(ImagingStatus);
        }

        public ImagingStatus SaveAsGif(string sFilename)
        {
            Save(sFilename, new GifEncoder());
            return default(ImagingStatus);
        }

        /// <summary>
        /// One page the image's size at its resolution, the image filling it.
        /// </summary>
        public bool SaveAsPdf(string sFilePath)
        {
            Bitmap image = Native;
            try
            {
                using (MemoryStream png = new MemoryStream())
                using (PdfDocument document = new PdfDocument())
                {
                    image.Save(png, ImageFormat.Png);
                    png.Position = 0;
                    PdfPage page = document.AddPage();
                    page.Width = XUnit.FromInch(image.Width / image.HorizontalResolution);
                    page.Height = XUnit.FromInch(image.Height / image.VerticalResolution);
                    using (XGraphics gfx = XGraphics.FromPdfPage(page))
                    using (XImage picture = XImage.FromStream(png))
                    {
                        gfx.DrawImage(picture, 0, 0, page.Width.Point, page.Height.Point);
                    }
                    document.Save(sFilePath);
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                throw new IOException("The PDF file " + sFilePath + " cannot be written: " + ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Closing an id that is not open (0 for a watermark never loaded) does nothing.
        /// </summary>
        public ImagingStatus CloseImage(int nImageID)
        {
            Bitmap image;
            if (Images.TryGetValue(nImageID, out image))
            {
                Images.Remove(nImageID);
                image.Dispose();
            }
            return default(ImagingStatus);
        }

        /// <summary>
        /// Saves the native image, the gray one from ConvertTo8BppGrayScaleAdv, as 8-bit gray at its
        /// resolution (libgdiplus's encoders write no resolution).
        /// </summary>
        private void Save(string path, IImageEncoder encoder)
        {
            Bitmap image = Native;
            byte[] gray = ReadPixels(image).Select(argb => Color.FromArgb(argb).R).ToArray();
            try
            {
                using (ImageSharp.Image<L8> picture = ImageSharp.Image.LoadPixelData<L8>(gray, image.Width, image.Height))
                using (FileStream file = File.Create(path))
                {
                    picture.Metadata.HorizontalResolution = image.HorizontalResolution;
                    picture.Metadata.VerticalResolution = image.VerticalResolution;
                    picture.Metadata.ResolutionUnits = PixelResolutionUnit.PixelsPerInch;
                    encoder.Encode(picture, file);
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                throw new IOException("The image file " + path + " cannot be written: " + ex.Message, ex);
            }
        }

        private void Replace(Bitmap image)
        {
            Images[native].Dispose();
            Images[native] = image;
        }

        /// <summary>
        /// A new image with the image's resolution; libgdiplus gives an image without a stored
        /// resolution 0 dpi, where GDI+ gives it 96.
        /// </summary>
        private static Bitmap NewLike(Image image, int width, int height, PixelFormat format)
        {
            Bitmap copy = new Bitmap(width, height, format);
            copy.SetResolution(image.HorizontalResolution > 0 ? image.HorizontalResolution : 96f, image.VerticalResolution > 0 ? image.VerticalResolution : 96f);
            return copy;
        }

        /// <summary>
        /// The image drawn into a new one of the same size and resolution in the pixel format.
        /// </summary>
        private static Bitmap Copy(Image image, PixelFormat format)
        {
            Bitmap copy = NewLike(image, image.Width, image.Height, format);
            using (Graphics g = Graphics.FromImage(copy))
            {
                g.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height));
            }
            return copy;
        }

        /// <summary>
        /// A 32-bit copy of the image in which the colour's pixels are fully transparent.
        /// </summary>
        private static Bitmap WithoutColour(Bitmap image, Colors colour)
        {
            int key = (int)colour & 0xFFFFFF;
            int[] argb = ReadPixels(image);
            for (int i = 0; i < argb.Length; i++)
            {
                if ((argb[i] & 0xFFFFFF) == key)
                {
                    argb[i] = key;
                }
            }
            Bitmap copy = NewLike(image, image.Width, image.Height, PixelFormat.Format32bppArgb);
            BitmapData data = copy.LockBits(new Rectangle(0, 0, copy.Width, copy.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            Marshal.Copy(argb, 0, data.Scan0, argb.Length);
            copy.UnlockBits(data);
            return copy;
        }

        private static int[] ReadPixels(Bitmap image)
        {
            BitmapData data = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            int[] argb = new int[image.Width * image.Height];
            Marshal.Copy(data.Scan0, argb, 0, argb.Length);
            image.UnlockBits(data);
            return argb;
        }
    }
}
