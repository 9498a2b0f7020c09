// Stand-in, not the real thing: the host part of AxImaging away from Windows (StandInHost.cs).
using System;
using System.Windows.Forms;

namespace AxGdPicturePro4
{
    public partial class AxImaging
    {
        protected override void OnParentChanged(EventArgs e)
        {
            // Unlike AxHost, which creates a COM control from its class id, this stub attaches a
            // managed ImagingComponent.
            StandInHost.Attach(this, typeof(GdPicturePro4._Imaging), () => new ImagingComponent(), this.AttachInterfaces);
            base.OnParentChanged(e);
        }

        protected override void CreateHandle() { StandInHost.CreateHandle(this); }
        protected override void OnHandleCreated(EventArgs e) { StandInHost.OnHandleCreated(this, e); }
        protected override void SetVisibleCore(bool value) { StandInHost.SetVisibleCore(this, value); }
        protected override bool ProcessMnemonic(char charCode) { return StandInHost.ProcessMnemonic(this, charCode); }
        protected override bool IsInputChar(char charCode) { return StandInHost.IsInputChar(this, charCode); }
        protected override void WndProc(ref Message m) { StandInHost.WndProc(this, ref m); }

        protected override void Dispose(bool disposing)
        {
            StandInHost.Release(this);
            base.Dispose(disposing);
        }
    }
}
