/*
 * Receives viewer notifications through the __GdViewer interface and relays each one to a matching
 * public delegate field, so a caller subscribes by assigning or combining a delegate on that
 * field. Every interface method checks its own field and, when it is non-null, invokes it with the
 * same arguments; when it is null, the notification is dropped with no effect. The constructor
 * clears all sixteen delegate fields and m_dwCookie, so a new instance forwards nothing until a
 * field is set.
 */
using System.Runtime.InteropServices;

namespace GdPicturePro4
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM, so COM callers reach this
    /// object only through the __GdViewer interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __GdViewer_SinkHelper : __GdViewer
    {
        /// <summary>
        /// These fields are public and writable, so any code holding the instance can replace or
        /// combine handlers; a combined delegate calls each handler in order, and the last one's
        /// changes to ref arguments are what the caller sees.
        /// </summary>
        public __GdViewer_ResizeControlEventHandler m_ResizeControlDelegate;
        public __GdViewer_MouseUpControlEventHandler m_MouseUpControlDelegate;
        public __GdViewer_MouseDownControlEventHandler m_MouseDownControlDelegate;
        public __GdViewer_DblClickControlEventHandler m_DblClickControlDelegate;
        public __GdViewer_ClickControlEventHandler m_ClickControlDelegate;
        public __GdViewer_MouseMoveControlEventHandler m_MouseMoveControlDelegate;
        public __GdViewer_KeyDownControlEventHandler m_KeyDownControlDelegate;
        public __GdViewer_KeyUpControlEventHandler m_KeyUpControlDelegate;
        public __GdViewer_KeyPressControlEventHandler m_KeyPressControlDelegate;
        public __GdViewer_DisplayedEventHandler m_DisplayedDelegate;
        public __GdViewer_PictureChangeEventHandler m_PictureChangeDelegate;
        public __GdViewer_PageChangeEventHandler m_PageChangeDelegate;
        public __GdViewer_ZoomChangedEventHandler m_ZoomChangedDelegate;
        public __GdViewer_ScrollControlEventHandler m_ScrollControlDelegate;
        public __GdViewer_ZoomChangeEventHandler m_ZoomChangeDelegate;
        public __GdViewer_DataReceivedEventHandler m_DataReceivedDelegate;
        /// <summary>
        /// Set to 0 by the constructor; nothing in this class reads it or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void ResizeControl()
        {
            // With no subscriber the call returns at once; if a subscribed handler throws, any
            // later combined handlers are skipped and the exception reaches the caller.
            if (m_ResizeControlDelegate != null)
            {
                m_ResizeControlDelegate();
                return;
            }
        }

        /// <summary>
        /// All four values are passed by ref, so a handler may overwrite button, shift, x or y, and
        /// the caller reads the new values once this method returns.
        /// </summary>
        public void MouseUpControl(ref short button, ref short shift, ref float x, ref float y)
        {
            if (m_MouseUpControlDelegate != null)
            {
                m_MouseUpControlDelegate(ref button, ref shift, ref x, ref y);
                return;
            }
        }

        /// <summary>
        /// Same ref pass-through as MouseUpControl: a handler that sets x to 0 leaves 0 in the
        /// caller's variable.
        /// </summary>
        public void MouseDownControl(ref short button, ref short shift, ref float x, ref float y)
        {
            if (m_MouseDownControlDelegate != null)
            {
                m_MouseDownControlDelegate(ref button, ref shift, ref x, ref y);
                return;
            }
        }

        public void DblClickControl()
        {
            if (m_DblClickControlDelegate != null)
            {
                m_DblClickControlDelegate();
                return;
            }
        }

        public void ClickControl()
        {
            if (m_ClickControlDelegate != null)
            {
                m_ClickControlDelegate();
                return;
            }
        }

        /// <summary>
        /// The mouse-move values travel by ref the same way, so handler edits flow back to the
        /// caller.
        /// </summary>
        public void MouseMoveControl(ref short button, ref short shift, ref float x, ref float y)
        {
            if (m_MouseMoveControlDelegate != null)
            {
                m_MouseMoveControlDelegate(ref button, ref shift, ref x, ref y);
                return;
            }
        }

        /// <summary>
        /// keyCode and shift are ref, so a handler can rewrite the key before the caller continues.
        /// </summary>
        public void KeyDownControl(ref short keyCode, ref short shift)
        {
            if (m_KeyDownControlDelegate != null)
            {
                m_KeyDownControlDelegate(ref keyCode, ref shift);
                return;
            }
        }

        public void KeyUpControl(ref short keyCode, ref short shift)
        {
            if (m_KeyUpControlDelegate != null)
            {
                m_KeyUpControlDelegate(ref keyCode, ref shift);
                return;
            }
        }

        /// <summary>
        /// keyAscii is ref, so a handler that stores 0 in it hands 0 back to the caller instead of
        /// the original character.
        /// </summary>
        public void KeyPressControl(ref short keyAscii)
        {
            if (m_KeyPressControlDelegate != null)
            {
                m_KeyPressControlDelegate(ref keyAscii);
                return;
            }
        }

        public void Displayed()
        {
            if (m_DisplayedDelegate != null)
            {
                m_DisplayedDelegate();
                return;
            }
        }

        public void PictureChange()
        {
            if (m_PictureChangeDelegate != null)
            {
                m_PictureChangeDelegate();
                return;
            }
        }

        public void PageChange()
        {
            if (m_PageChangeDelegate != null)
            {
                m_PageChangeDelegate();
                return;
            }
        }

        public void ZoomChanged()
        {
            if (m_ZoomChangedDelegate != null)
            {
                m_ZoomChangedDelegate();
                return;
            }
        }

        public void ScrollControl()
        {
            if (m_ScrollControlDelegate != null)
            {
                m_ScrollControlDelegate();
                return;
            }
        }

        public void ZoomChange()
        {
            if (m_ZoomChangeDelegate != null)
            {
                m_ZoomChangeDelegate();
                return;
            }
        }

        /// <summary>
        /// Unlike the mouse and key methods, these three ints are passed by value, so a handler's
        /// changes to them never return to the caller.
        /// </summary>
        public void DataReceived(int first, int second, int third)
        {
            if (m_DataReceivedDelegate != null)
            {
                m_DataReceivedDelegate(first, second, third);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper; the explicit null and
        /// zero assignments match the fields' default values.
        /// </summary>
        internal __GdViewer_SinkHelper()
        {
            m_dwCookie = 0;
            m_ResizeControlDelegate = null;
            m_MouseUpControlDelegate = null;
            m_MouseDownControlDelegate = null;
            m_DblClickControlDelegate = null;
            m_ClickControlDelegate = null;
            m_MouseMoveControlDelegate = null;
            m_KeyDownControlDelegate = null;
            m_KeyUpControlDelegate = null;
            m_KeyPressControlDelegate = null;
            m_DisplayedDelegate = null;
            m_PictureChangeDelegate = null;
            m_PageChangeDelegate = null;
            m_ZoomChangedDelegate = null;
            m_ScrollControlDelegate = null;
            m_ZoomChangeDelegate = null;
            m_DataReceivedDelegate = null;
        }
    }
}
