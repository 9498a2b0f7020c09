// Stand-in, not the real thing: the GdPicturePro4 GdViewer control's members that frm_Main calls.
// Reached through StandInHost's proxy, by name and parameter types.
using GdPicturePro4;

namespace AxGdPicturePro4
{
    internal sealed class GdViewerComponent
    {
        private readonly AxGdViewer control;

        internal GdViewerComponent(AxGdViewer control)
        {
            this.control = control;
        }

        public string LicenseKEY { get; set; }

        public ViewerZoomMode ZoomMode { get; set; }
    }
}
