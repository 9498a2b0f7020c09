namespace GdPicturePro4
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// __GdViewerCnt's events interface, as GdViewerCntClass and __GdViewerCnt_EventProvider list
    /// it. Like __Imaging_Event it declares no event: the provider's add_ and remove_ methods are
    /// the way to subscribe.
    /// </summary>
    [ComVisible(false)]
    public interface __GdViewerCnt_Event
    {
    }
}
