/*
 * Forwards COM connection-point events from a container object to .NET delegates, one delegate per
 * registration. The constructor only stores the container; the first add_ call of any event runs
 * Init, which looks up one connection point by a fixed interface GUID and creates the shared list
 * of sink helpers. Each add_ call advises a new sink helper, stores the cookie that Advise returns
 * together with the single delegate the helper carries, and appends the helper to the shared list.
 * Each remove_ call unadvises and drops the first helper whose matching delegate field equals the
 * handler; when the list held only that helper, the connection point is released and both fields
 * are reset, so the next add_ goes through Init again. All add_ and remove_ methods hold a monitor
 * lock on the provider instance while they touch this state.
 */
namespace GdPicturePro4 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;
    using System.Runtime.CompilerServices;
    using System.Collections;

    using UCOMIConnectionPointContainer = System.Runtime.InteropServices.UCOMIConnectionPointContainer;
    using UCOMIEnumConnectionPoints = System.Runtime.InteropServices.UCOMIEnumConnectionPoints;
    using UCOMIConnectionPoint = System.Runtime.InteropServices.UCOMIConnectionPoint;
    using CONNECTDATA = System.Runtime.InteropServices.CONNECTDATA;

    internal sealed partial class __GdViewerCnt_EventProvider :
              __GdViewerCnt_Event,
              IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, which asks it for the event
        /// connection point; nothing here resets it, so Init can run again after a full teardown.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_ call, for every event type together, in the
        /// order they were added. It is null before the first add_ and again after the last helper
        /// is removed, and the remove_ methods treat null as zero entries.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the "not initialised" flag: every add_ calls Init when it is null, and a
        /// remove_ that drops the last helper sets it back to null together with the helper list,
        /// so the two fields become null or non-null together.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add_ method, under the provider lock and only while m_ConnectionPoint
        /// is null, so the lookup and the new list are made once per active period instead of once
        /// per handler.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp;
            // The 16 bytes form the interface identifier the connection point is looked up by;
            // every add_ method depends on it, so changing it makes all of them advise sinks on
            // another interface.
            Guid g = new Guid(new byte[] { 248, 194, 216, 172, 96, 23, 96, 78, 176, 188, 78, 86, 110, 154, 142, 150 });
            // A failed lookup surfaces through interop as an exception before either field is
            // assigned, so m_ConnectionPoint stays null, the add_ call fails without listing a
            // helper, and the next add_ tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint)tmp;
            // A fresh list is needed on every Init, because the remove_ methods set
            // m_aEventSinkHelpers to null at the same moment they drop the connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// The delegate to be added as an event listener.
        public void add_ResizeControl(__GdViewerCnt_ResizeControlEventHandler handler)
        {
            // Locks on the provider itself, the same object every other add_ and remove_ method
            // locks on, so registrations for different events also run one at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first registration of any event type creates the connection point and the
                // helper list; later calls reuse both.
                if (null == m_ConnectionPoint) Init();
                // A new helper is made for every call, even when the same delegate is added twice;
                // two adds then mean two Advise calls, two cookies and two list entries.
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // Hands the helper to the connection point as its sink; the cookie returned here
                // is the only handle later used to detach this exact sink.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                // Kept on the helper so remove_ResizeControl can pass it to Unadvise without any
                // other lookup.
                helper.m_dwCookie = dwCookie;
                // Only this delegate field is set by this code, which is how remove_ResizeControl
                // recognises the helper; the other remove_ methods look at their own fields, which
                // this code leaves unset on it.
                helper.m_ResizeControlDelegate = handler;
              // Listed only after Advise has succeeded; if Advise throws, no helper is stored and
              // the finally block still releases the lock.
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs on every path, including an exception from Init or Advise, so the provider
                // never stays locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the shared helper list from the front for the first entry whose ResizeControl
        /// delegate equals handler, unadvises that entry's cookie and removes it; a handler that
        /// was never added matches nothing and the call returns without change.
        /// </summary>
        public void remove_ResizeControl(__GdViewerCnt_ResizeControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // n is the count before any removal and is 0 when the list is null, whether before
                // the first add_ or after a full teardown; the do-while below only runs when n is
                // at least 1.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        // Entries are always sink helpers because the add_ methods are the only
                        // code that fills the list.
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method and object still matches; helpers made for other events
                        // are skipped because this field is unset on them.
                        if (   null != helper.m_ResizeControlDelegate
                            && true == helper.m_ResizeControlDelegate.Equals(handler))
                        {

                            // Removing by index is sound here only because the loop breaks right
                            // after, before any later index could point at a shifted entry.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved by add_ResizeControl tells the connection point
                            // which of its sinks to detach.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // n still holds the count before removal. Example: n = 3 and the match
                            // is at i = 1, so two helpers are left and n > 1 keeps the connection
                            // point; with n = 1 the list is now empty.
                            if (n <= 1) 
                            { 
                                // Releases the runtime wrapper for the connection point; with both
                                // fields null, the next add_ of any event runs Init for a new
                                // lookup and a new list.
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // remove_ calls before both of its sinks are detached.
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                // Releases the lock on every path, including an exception from Unadvise or from
                // the release call.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_MouseUpControl(__GdViewerCnt_MouseUpControlEventHandler handler)
        {
            // Same lock as every other registration method, so this add cannot interleave with a
            // removal that is resetting the shared fields.
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full teardown by any remove_ method this re-runs Init, so MouseUpControl
                // handlers can be added again later.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // Each MouseUpControl handler gets its own sink and cookie, separate from helpers
                // made for other events on the same connection point.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Sets only the MouseUpControl field; remove_MouseUpControl relies on this to tell
                // the helper apart from helpers for other events.
                helper.m_MouseUpControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first sink whose MouseUpControl delegate equals handler and drops it from
        /// the shared list, tearing down the connection point if it was the only helper left.
        /// </summary>
        public void remove_MouseUpControl(__GdViewerCnt_MouseUpControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The count covers helpers for every event, not only MouseUpControl ones, so a
                // scan may pass entries that belong to other events.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        // Example: the list holds a ResizeControl helper at index 0 and a
                        // MouseUpControl helper at index 1; index 0 fails the null test, index 1
                        // matches, and since n = 2 the connection point stays for the
                        // ResizeControl sink.
                        if (   null != helper.m_MouseUpControlDelegate
                            && true == helper.m_MouseUpControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown happens only when this helper was the last entry of any
                            // event type, never just because the last MouseUpControl handler is
                            // gone.
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_MouseDownControl(__GdViewerCnt_MouseDownControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup is shared by all events, so this may be the call that creates the
                // connection point even when other event types are added later.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // If Advise throws here, the new helper is dropped and the list keeps its former
                // contents.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // One delegate per helper: adding the same handler to MouseDownControl and to
                // another event yields two helpers with two cookies.
                helper.m_MouseDownControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one MouseDownControl registration per call, matched by delegate equality
        /// and searched in the order helpers were added.
        /// </summary>
        public void remove_MouseDownControl(__GdViewerCnt_MouseDownControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no helpers, n = 0, the loop body never runs and the call is a no-op.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test must come first, since helpers for other events have this
                        // field unset and Equals would otherwise be called on null.
                        if (   null != helper.m_MouseDownControlDelegate
                            && true == helper.m_MouseDownControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise comes after the list removal, so the helper is no longer
                            // listed while its sink is being detached.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_DblClickControl(__GdViewerCnt_DblClickControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is reached only while m_ConnectionPoint is null; a non-null connection
                // point always comes with a non-null list, since both are set by Init and cleared
                // together.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // The cookie lets the connection point single out this sink among all sinks
                // advised by this provider.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // DblClickControl handlers are tied to this field alone, which is what
                // remove_DblClickControl compares against.
                helper.m_DblClickControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks for the first helper carrying an equal DblClickControl delegate; if none is found
        /// the loop exits once i reaches n and nothing is changed.
        /// </summary>
        public void remove_DblClickControl(__GdViewerCnt_DblClickControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_DblClickControlDelegate
                            && true == helper.m_DblClickControlDelegate.Equals(handler))
                        {

                            // Entries after index i move down by one, and the break keeps the loop
                            // from visiting them with stale indices.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                // After this the provider holds no reference to the connection
                                // point until an add_ method runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_ClickControl(__GdViewerCnt_ClickControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any event's add_ can be the one that initialises; the shared state is the same
                // whichever method gets here first.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // Every ClickControl registration is advised separately, so the number of advised
                // sinks equals the number of listed helpers.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Stores the ClickControl handler on this helper alone; remove_ClickControl
                // locates it through this field.
                helper.m_ClickControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest ClickControl registration equal to handler, detaches its sink by
        /// cookie, and resets the provider if the list becomes empty.
        /// </summary>
        public void remove_ClickControl(__GdViewerCnt_ClickControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reading Count under the lock keeps n consistent with the list for the whole
                // scan.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality rather than reference identity is used, so passing a freshly
                        // created delegate for the same method and target removes the earlier
                        // registration.
                        if (   null != helper.m_ClickControlDelegate
                            && true == helper.m_ClickControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                // Example: one ClickControl helper only, so n = 1; it is removed
                                // and unadvised, then the connection point is released and both
                                // fields become null.
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_MouseMoveControl(__GdViewerCnt_MouseMoveControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The check and Init run inside the lock, so two threads adding handlers at once
                // cannot both create a connection point.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // The helper object itself is the sink passed to the connection point; its cookie
                // is recorded on the next line for the matching remove_.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Only the MouseMoveControl field is filled in on this helper.
                helper.m_MouseMoveControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one MouseMoveControl registration whose delegate equals handler, leaving
        /// helpers for other events and later duplicates in place.
        /// </summary>
        public void remove_MouseMoveControl(__GdViewerCnt_MouseMoveControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list means nothing is registered for any event, so n = 0 short-circuits the
                // scan.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_MouseMoveControlDelegate
                            && true == helper.m_MouseMoveControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            // The stored cookie is the only link from this helper to its advised
                            // sink.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Helpers for other events keep the connection point alive whenever n
                            // is 2 or more, even if no MouseMoveControl handler is left.
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_KeyDownControl(__GdViewerCnt_KeyDownControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs the lazy lookup for KeyDownControl when no event has any live registration.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // A separate Advise per handler means each KeyDownControl delegate can be detached
                // on its own later.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // The KeyDownControl field alone identifies this helper to remove_KeyDownControl.
                helper.m_KeyDownControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and removes the first helper whose KeyDownControl delegate equals handler,
        /// unadvising its cookie before any possible teardown.
        /// </summary>
        public void remove_KeyDownControl(__GdViewerCnt_KeyDownControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers for other events fail the null test here and are passed over
                        // without a call to Equals.
                        if (   null != helper.m_KeyDownControlDelegate
                            && true == helper.m_KeyDownControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            // Stops at the first match; a second equal registration stays advised
                            // until another call.
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_KeyUpControl(__GdViewerCnt_KeyUpControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // May rebuild the connection point after a teardown caused by removing a handler
                // of any event.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // The returned cookie belongs only to this sink, and the next line stores it.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // This helper carries only the KeyUpControl handler.
                helper.m_KeyUpControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest KeyUpControl registration equal to handler and resets the provider
        /// when it was the only helper of any kind.
        /// </summary>
        public void remove_KeyUpControl(__GdViewerCnt_KeyUpControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // n counts helpers for all events, so the loop may check several entries before it
                // reaches a KeyUpControl one.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_KeyUpControlDelegate
                            && true == helper.m_KeyUpControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                // Dropping the connection point here is paired with nulling the
                                // list, so the next add_ never finds a list without a connection
                                // point.
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_KeyPressControl(__GdViewerCnt_KeyPressControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // KeyPressControl shares the connection point and list with every other event in
                // the provider.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // Advise must succeed before the helper is listed; a failed Advise leaves the list
                // unchanged.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Sets only the KeyPressControl delegate, leaving this helper invisible to the
                // remove_ methods of other events.
                helper.m_KeyPressControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises and drops one KeyPressControl registration matched by delegate equality;
        /// unmatched handlers cause no change.
        /// </summary>
        public void remove_KeyPressControl(__GdViewerCnt_KeyPressControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_KeyPressControlDelegate
                            && true == helper.m_KeyPressControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            // Detaches the sink with the cookie that add_KeyPressControl stored on
                            // this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                // Reached only when this helper was the sole entry, so no other
                                // event loses its sink through this release.
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_Displayed(__GdViewerCnt_DisplayedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialises on demand if this is the first live registration of any event.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // Each Displayed handler is its own sink with its own cookie.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Only the Displayed field is set on this helper, so only remove_Displayed can
                // match it.
                helper.m_DisplayedDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first Displayed registration equal to handler; helpers for other events are
        /// left in the list and still advised.
        /// </summary>
        public void remove_Displayed(__GdViewerCnt_DisplayedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When the list is null, n = 0 and nothing is done, so removing before any add is
                // harmless.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_DisplayedDelegate
                            && true == helper.m_DisplayedDelegate.Equals(handler))
                        {

                            // Taking the entry out of the list first leaves the provider without
                            // this helper even before its sink is unadvised.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_PictureChange(__GdViewerCnt_PictureChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The same Init serves every event, so a PictureChange add may set up state later
                // used by other events.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // Registers this helper as a sink; the cookie ties this registration to it.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // PictureChange is the only delegate this helper carries.
                helper.m_PictureChangeDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one PictureChange registration equal to handler, scanning in insertion order and
        /// tearing down only when no helper of any event remains.
        /// </summary>
        public void remove_PictureChange(__GdViewerCnt_PictureChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches by delegate equality, so the same method and target passed as a
                        // new delegate still finds the earlier entry.
                        if (   null != helper.m_PictureChangeDelegate
                            && true == helper.m_PictureChangeDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                // Both fields go back to null together, restoring the state the
                                // provider had before its first add_.
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_PageChange(__GdViewerCnt_PageChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full teardown, adding a PageChange handler performs a new lookup through
                // Init.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // One Advise per registration, even when an equal PageChange delegate is already
                // listed.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Identifies this helper as a PageChange registration for remove_PageChange.
                helper.m_PageChangeDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the earliest helper holding an equal PageChange delegate and removes it from
        /// the shared list.
        /// </summary>
        public void remove_PageChange(__GdViewerCnt_PageChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // n is fixed before the scan, which is enough because at most one entry is removed
                // before the loop exits.
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_PageChangeDelegate
                            && true == helper.m_PageChangeDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                // From here on, the remove_ methods see n = 0 and return at once
                                // until an add_ rebuilds the list.
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_ZoomChanged(__GdViewerCnt_ZoomChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Creates the connection point and list if no registration of any event is live.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // The cookie from this Advise is stored next and used only by remove_ZoomChanged.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Holds only the ZoomChanged handler, separate from the ZoomChange field used by
                // another pair of methods.
                helper.m_ZoomChangedDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ZoomChanged registration matched by equality; helpers made by add_ZoomChange
        /// are checked through a different field and are not matched here.
        /// </summary>
        public void remove_ZoomChanged(__GdViewerCnt_ZoomChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_ZoomChangedDelegate
                            && true == helper.m_ZoomChangedDelegate.Equals(handler))
                        {

                            // The break after this removal means n never has to track the
                            // shrinking list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_ScrollControl(__GdViewerCnt_ScrollControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Shares the lazy setup with all other add_ methods under the same lock.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // The new helper becomes a sink on the shared connection point; its cookie comes
                // back in dwCookie.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Only ScrollControl is set on this helper.
                helper.m_ScrollControlDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose ScrollControl delegate equals handler, detaches it and
        /// drops it; a handler with no match leaves everything unchanged.
        /// </summary>
        public void remove_ScrollControl(__GdViewerCnt_ScrollControlEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_ScrollControlDelegate
                            && true == helper.m_ScrollControlDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved at registration selects this sink among all advised
                            // ones.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                // The connection point is released only after the last listed
                                // helper has been unadvised.
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_ZoomChange(__GdViewerCnt_ZoomChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // May be the first registration, in which case Init looks up the connection point
                // now.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // Each ZoomChange handler is advised on its own and receives its own cookie.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Sets the ZoomChange field, which only remove_ZoomChange compares against.
                helper.m_ZoomChangeDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest ZoomChange registration equal to handler, independent of any
        /// ZoomChanged registrations.
        /// </summary>
        public void remove_ZoomChange(__GdViewerCnt_ZoomChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        if (   null != helper.m_ZoomChangeDelegate
                            && true == helper.m_ZoomChangeDelegate.Equals(handler))
                        {

                            // Entries after index i shift down; the loop ends right after, so no
                            // shifted entry is read.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// The delegate to be added as an event listener.
        public void add_DataReceived(__GdViewerCnt_DataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazily sets up the shared connection point and list for this and all other
                // events.
                if (null == m_ConnectionPoint) Init();
                __GdViewerCnt_SinkHelper helper = new __GdViewerCnt_SinkHelper();
                int dwCookie;
                // A failure here leaves the list without the new helper, and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // DataReceived is the only delegate this helper carries.
                helper.m_DataReceivedDelegate = handler;
              m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one DataReceived registration matched by delegate equality and resets the
        /// provider when it was the only helper of any event.
        /// </summary>
        public void remove_DataReceived(__GdViewerCnt_DataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int  n = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count, i = 0;
                if (0 < n)
                {
                    do
                    {
                        __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers for other events have this field unset by their add_ methods and
                        // fail the null test.
                        if (   null != helper.m_DataReceivedDelegate
                            && true == helper.m_DataReceivedDelegate.Equals(handler))
                        {

                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (n <= 1) 
                            { 
                                Marshal.ReleaseComObject(m_ConnectionPoint); 
                                m_ConnectionPoint = null; 
                                // After this reset, this and every other remove_ method finds n =
                                // 0 until the next add_.
                                m_aEventSinkHelpers = null; 
                            }
                            break;
                        }
                    }
                    while( ++i < n);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Performs no COM work: the container is only cast and stored, and the connection point is
        /// looked up on the first add_ call.
        /// </summary>
        public __GdViewerCnt_EventProvider(object container)
        {
            // The cast throws InvalidCastException when the object is not a connection point
            // container, so a wrong container is reported at construction rather than at the first
            // add_.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// The provider has no finalizer of its own (Object.Finalize cannot be called from C#), so
        /// Dispose only takes this instance off the garbage collector's finalization queue.
        /// </summary>
        public void Dispose()
        {
            // Leaves m_ConnectionPoint and the listed helpers as they are; advised sinks are
            // detached only through the remove_ methods.
            GC.SuppressFinalize(this);
        }
    }
}
