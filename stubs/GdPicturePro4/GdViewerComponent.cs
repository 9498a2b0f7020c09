// Stand-in, not the real thing: the GdPicturePro4 GdViewer control's members that frm_Main calls.
// Reached through StandInHost's proxy, by name and parameter types.
using System.Drawing;
using System.Windows.Forms;
using GdPicturePro4;

namespace AxGdPicturePro4
{
    internal sealed class GdViewerComponent
    {
        private readonly AxGdViewer control;
        private ViewerZoomMode zoomMode;

        internal GdViewerComponent(AxGdViewer control)
        {
            this.control = control;
        }

        public string LicenseKEY { get; set; }

        /// <summary>
        /// gdvZoomStretchImage stretches the image shown over the whole control.
        /// </summary>
        public ViewerZoomMode ZoomMode
        {
            get
            {
                return zoomMode;
            }
            set
            {
                zoomMode = value;
                control.BackgroundImageLayout = value == ViewerZoomMode.gdvZoomStretchImage ? ImageLayout.Stretch : ImageLayout.None;
            }
        }

        /// <summary>
        /// Shows a copy of the image (one of ImagingComponent's, by id) in the control, so that it
        /// stays shown after the image is changed or closed.
        /// </summary>
        public ViewerStatus DisplayFromImageRef(int nImageID)
        {
            Image shown = control.BackgroundImage;
            control.BackgroundImage = new Bitmap(ImagingComponent.Images[nImageID]);
            if (shown != null)
            {
                shown.Dispose();
            }
            return default(ViewerStatus);
        }
    }
}
