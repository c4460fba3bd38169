/*
 * Forwards event calls, each carrying an IHTMLEventObj, to one delegate field per event name, so a
 * caller attaches a handler by assigning the matching field. The void methods run the delegate if
 * one is set and otherwise return silently. The bool methods return the delegate's result, or
 * false when the field is null. The constructor sets m_dwCookie to 0 and every delegate field
 * these methods read to null, so until a field is assigned its event is dropped and its bool
 * method answers false. No method reads another method's field, so handlers for different events
 * never affect one another.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLTableEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; evaluates the null test first, so an unset field is never invoked and the
        /// method returns false. With a handler assigned, its result passes straight back: a
        /// handler returning true makes this return true, one returning false makes it return
        /// false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj d)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(d);
        }

        /// <summary>
        /// Void pattern: with no delegate the body is skipped and the call has no effect; with one,
        /// the handler runs with the same event object and nothing is reported back to the caller.
        /// </summary>
        public void onresizeend(IHTMLEventObj d)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Same short-circuit rule as onmousewheel, so a caller using the result cannot tell an
        /// unset field from a handler that returned false; both give false.
        /// </summary>
        public bool onresizestart(IHTMLEventObj d)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(d);
        }

        /// <summary>
        /// Pairs with onmovestart by name only; the two read separate fields, so assigning one
        /// leaves the other dropping its events.
        /// </summary>
        public void onmoveend(IHTMLEventObj d)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(d);
                return;
            }
        }

        public bool onmovestart(IHTMLEventObj d)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(d);
        }

        /// <summary>
        /// A null m_oncontrolselectDelegate gives false without touching d, so d may even be null
        /// here when no handler is set.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj d)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(d);
        }

        /// <summary>
        /// Runs only the onmove handler; onmovestart and onmoveend are separate methods that this
        /// one never calls.
        /// </summary>
        public void onmove(IHTMLEventObj d)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(d);
                return;
            }
        }

        public void onfocusout(IHTMLEventObj d)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(d);
                return;
            }
        }

        public void onfocusin(IHTMLEventObj d)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(d);
                return;
            }
        }

        /// <summary>
        /// The before and after activation methods differ in shape: onbeforeactivate and
        /// onbeforedeactivate return a bool, while onactivate and ondeactivate below return
        /// nothing.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj d)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(d);
        }

        public bool onbeforedeactivate(IHTMLEventObj d)
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(d);
        }

        public void ondeactivate(IHTMLEventObj d)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(d);
                return;
            }
        }

        public void onactivate(IHTMLEventObj d)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(d);
                return;
            }
        }

        public void onmouseleave(IHTMLEventObj d)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(d);
                return;
            }
        }

        public void onmouseenter(IHTMLEventObj d)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(d);
                return;
            }
        }

        /// <summary>
        /// The event object is handed to the delegate unchanged; this helper neither reads nor
        /// checks any of its members.
        /// </summary>
        public void onpage(IHTMLEventObj d)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(d);
                return;
            }
        }

        public void onlayoutcomplete(IHTMLEventObj d)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(d);
                return;
            }
        }

        public void onreadystatechange(IHTMLEventObj d)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(d);
                return;
            }
        }

        public void oncellchange(IHTMLEventObj d)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(d);
                return;
            }
        }

        public void onrowsinserted(IHTMLEventObj d)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(d);
                return;
            }
        }

        public void onrowsdelete(IHTMLEventObj d)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Bool pattern; the handler's return value is the only thing the caller receives, and an
        /// unset field yields false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj d)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(d);
        }

        public bool onpaste(IHTMLEventObj d)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate(d);
        }

        /// <summary>
        /// The before-methods for paste, copy and cut each read their own field, so a handler on
        /// onbeforepaste does not run when onpaste is called, and the reverse also holds.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj d)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(d);
        }

        public bool oncopy(IHTMLEventObj d)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate(d);
        }

        public bool onbeforecopy(IHTMLEventObj d)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(d);
        }

        public bool oncut(IHTMLEventObj d)
        {
            return m_oncutDelegate != null && m_oncutDelegate(d);
        }

        public bool onbeforecut(IHTMLEventObj d)
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(d);
        }

        /// <summary>
        /// Bool pattern, unlike ondragleave and ondragend, which are void and report nothing back.
        /// </summary>
        public bool ondrop(IHTMLEventObj d)
        {
            return m_ondropDelegate != null && m_ondropDelegate(d);
        }

        /// <summary>
        /// Void, although its neighbours ondragover and ondragenter return bool; a handler's result
        /// cannot be passed back through this method.
        /// </summary>
        public void ondragleave(IHTMLEventObj d)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(d);
                return;
            }
        }

        public bool ondragover(IHTMLEventObj d)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(d);
        }

        public bool ondragenter(IHTMLEventObj d)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(d);
        }

        public void ondragend(IHTMLEventObj d)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Bool pattern: with no handler the call returns false and d is not used.
        /// </summary>
        public bool ondrag(IHTMLEventObj d)
        {
            return m_ondragDelegate != null && m_ondragDelegate(d);
        }

        public void onresize(IHTMLEventObj d)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(d);
                return;
            }
        }

        public void onblur(IHTMLEventObj d)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(d);
                return;
            }
        }

        public void onfocus(IHTMLEventObj d)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(d);
                return;
            }
        }

        public void onscroll(IHTMLEventObj d)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Void pattern: the handler runs if it is set; otherwise the call returns with no effect.
        /// </summary>
        public void onpropertychange(IHTMLEventObj d)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(d);
                return;
            }
        }

        public void onlosecapture(IHTMLEventObj d)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(d);
                return;
            }
        }

        public void ondatasetcomplete(IHTMLEventObj d)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(d);
                return;
            }
        }

        public void ondataavailable(IHTMLEventObj d)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(d);
                return;
            }
        }

        public void ondatasetchanged(IHTMLEventObj d)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Void, while its counterpart onrowexit returns bool; only the exit side can hand a
        /// handler's answer back.
        /// </summary>
        public void onrowenter(IHTMLEventObj d)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(d);
                return;
            }
        }

        /// <summary>
        /// A null field yields false; a set handler decides the result on its own.
        /// </summary>
        public bool onrowexit(IHTMLEventObj d)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(d);
        }

        public bool onerrorupdate(IHTMLEventObj d)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(d);
        }

        /// <summary>
        /// Void, unlike onbeforeupdate and onerrorupdate, which both return the handler's bool or
        /// false when unset.
        /// </summary>
        public void onafterupdate(IHTMLEventObj d)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Bool pattern; its result comes only from m_onbeforeupdateDelegate and is not combined
        /// with any other handler.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj d)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(d);
        }

        public bool ondragstart(IHTMLEventObj d)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(d);
        }

        public void onfilterchange(IHTMLEventObj d)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Short-circuits to false when unset; otherwise it returns whatever
        /// m_onselectstartDelegate returns.
        /// </summary>
        public bool onselectstart(IHTMLEventObj d)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(d);
        }

        public void onmouseup(IHTMLEventObj d)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(d);
                return;
            }
        }

        public void onmousedown(IHTMLEventObj d)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(d);
                return;
            }
        }

        public void onmousemove(IHTMLEventObj d)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(d);
                return;
            }
        }

        public void onmouseover(IHTMLEventObj d)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(d);
                return;
            }
        }

        public void onmouseout(IHTMLEventObj d)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(d);
                return;
            }
        }

        /// <summary>
        /// The three key methods differ in shape: onkeyup and onkeydown are void, while onkeypress
        /// returns the handler's bool.
        /// </summary>
        public void onkeyup(IHTMLEventObj d)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(d);
                return;
            }
        }

        public void onkeydown(IHTMLEventObj d)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(d);
                return;
            }
        }

        /// <summary>
        /// Bool pattern: an unset field gives false; a set handler's result is returned unchanged.
        /// </summary>
        public bool onkeypress(IHTMLEventObj d)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(d);
        }

        /// <summary>
        /// Double and single clicks use separate fields; a handler on m_onclickDelegate does not
        /// run for ondblclick.
        /// </summary>
        public bool ondblclick(IHTMLEventObj d)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(d);
        }

        /// <summary>
        /// Returns m_onclickDelegate's result, or false when it is null.
        /// </summary>
        public bool onclick(IHTMLEventObj d)
        {
            return m_onclickDelegate != null && m_onclickDelegate(d);
        }

        /// <summary>
        /// Same as the other bool methods: the result is the handler's own, or false with no
        /// handler.
        /// </summary>
        public bool onhelp(IHTMLEventObj d)
        {
            return m_onhelpDelegate != null && m_onhelpDelegate(d);
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create the helper; when it returns,
        /// every method is in its unset state.
        /// </summary>
        internal HTMLTableEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0; no method here reads or writes it after this.
            m_dwCookie = 0;
            // Assigning null states outright what the runtime default for reference fields already
            // gives, so each event starts dropped and each bool method starts returning false
            // until its field is assigned.
            m_onmousewheelDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            m_onhelpDelegate = null;
        }
    }
}
