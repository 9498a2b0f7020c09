// Stand-in, not the real thing: the GdPicturePro4 Imaging control's members that frm_Main calls,
// doing the work with System.Drawing. Reached through StandInHost's proxy, by name and parameter
// types.
using System.Drawing;

namespace AxGdPicturePro4
{
    internal sealed class ImagingComponent
    {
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
    }
}
