/*
 * Receives HTML button element events through the HTMLButtonElementEvents2 interface and hands
 * each one to a handler kept in a matching delegate field. Every event method reads only its own
 * field. When that field is empty, a void method does nothing and a bool method returns false.
 * Otherwise the handler gets the event object, and a bool method passes the handler's result back.
 * The delegate fields and m_dwCookie are the only state. The constructor clears them all, so no
 * event reaches a handler until one is stored in the field for that event.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLButtonElementEvents2_SinkHelper : HTMLButtonElementEvents2
    {
        /// <summary>
        /// Bool-returning pattern: the &amp;&amp; short-circuits, so an empty
        /// m_onmousewheelDelegate gives false without any call, and a stored handler's return value
        /// becomes the method's result unchanged.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj d)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(d));
        }

        /// <summary>
        /// Void pattern: the null test keeps an empty field from throwing NullReferenceException
        /// when it is invoked; with a handler present, the event object d is passed through as
        /// received.
        /// </summary>
        public void onresizeend(IHTMLEventObj d)
        {
            if (this.m_onresizeendDelegate != null)
            {
                // Nothing here catches exceptions, so anything the handler throws leaves this
                // method and goes to whoever raised the event.
                this.m_onresizeendDelegate(d);
            }
        }

        /// <summary>
        /// The resize start event returns the handler's bool, while onresizeend above returns
        /// nothing. Each uses its own field, so a handler stored for one never sees the other.
        /// </summary>
        public bool onresizestart(IHTMLEventObj d)
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(d));
        }

        public void onmoveend(IHTMLEventObj d)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(d);
            }
        }

        /// <summary>
        /// Same bool pattern as onresizestart. Its partner events onmoveend and onmove are void and
        /// use separate fields.
        /// </summary>
        public bool onmovestart(IHTMLEventObj d)
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(d));
        }

        public bool oncontrolselect(IHTMLEventObj d)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(d));
        }

        /// <summary>
        /// Void, so any value the caller expects from this event cannot come from a handler here.
        /// </summary>
        public void onmove(IHTMLEventObj d)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(d);
            }
        }

        /// <summary>
        /// onfocusout and onfocusin below read different fields. Storing a handler for one leaves
        /// the other a no-op.
        /// </summary>
        public void onfocusout(IHTMLEventObj d)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(d);
            }
        }

        public void onfocusin(IHTMLEventObj d)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(d);
            }
        }

        /// <summary>
        /// If several handlers have been combined into m_onbeforeactivateDelegate, C# delegate
        /// rules call every one in order, and only the last handler's bool is returned.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj d)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(d));
        }

        public bool onbeforedeactivate(IHTMLEventObj d)
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(d));
        }

        /// <summary>
        /// Void counterpart to onbeforedeactivate. No value from the before-event is carried over,
        /// because the class keeps no per-event state beyond the fields.
        /// </summary>
        public void ondeactivate(IHTMLEventObj d)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(d);
            }
        }

        public void onactivate(IHTMLEventObj d)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(d);
            }
        }

        public void onmouseleave(IHTMLEventObj d)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(d);
            }
        }

        public void onmouseenter(IHTMLEventObj d)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(d);
            }
        }

        public void onpage(IHTMLEventObj d)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(d);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj d)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(d);
            }
        }

        /// <summary>
        /// d is not inspected or checked here. A null event object reaches the handler exactly as
        /// it arrived.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj d)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(d);
            }
        }

        public void oncellchange(IHTMLEventObj d)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(d);
            }
        }

        public void onrowsinserted(IHTMLEventObj d)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(d);
            }
        }

        public void onrowsdelete(IHTMLEventObj d)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(d);
            }
        }

        /// <summary>
        /// With no handler stored, the result is false, not a default of true. Callers see false
        /// for every bool event that has no handler.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj d)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(d));
        }

        /// <summary>
        /// onpaste and onbeforepaste read separate fields, and neither method looks at the other. A
        /// false from onbeforepaste does not stop onpaste's handler from running when onpaste is
        /// called.
        /// </summary>
        public bool onpaste(IHTMLEventObj d)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(d));
        }

        public bool onbeforepaste(IHTMLEventObj d)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(d));
        }

        public bool oncopy(IHTMLEventObj d)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(d));
        }

        public bool onbeforecopy(IHTMLEventObj d)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(d));
        }

        public bool oncut(IHTMLEventObj d)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(d));
        }

        public bool onbeforecut(IHTMLEventObj d)
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(d));
        }

        /// <summary>
        /// Example: with a handler stored that returns true, ondrop returns true; after the field
        /// is set back to null, the same call returns false.
        /// </summary>
        public bool ondrop(IHTMLEventObj d)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(d));
        }

        /// <summary>
        /// One of the void drag events. ondragenter, ondragover and ondrag return bool, but
        /// ondragleave and ondragend return nothing, matching their interface signatures.
        /// </summary>
        public void ondragleave(IHTMLEventObj d)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(d);
            }
        }

        public bool ondragover(IHTMLEventObj d)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(d));
        }

        public bool ondragenter(IHTMLEventObj d)
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(d));
        }

        public void ondragend(IHTMLEventObj d)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(d);
            }
        }

        /// <summary>
        /// Bool pattern again. Whatever the handler returns is handed back without change or
        /// combination.
        /// </summary>
        public bool ondrag(IHTMLEventObj d)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(d));
        }

        public void onresize(IHTMLEventObj d)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(d);
            }
        }

        public void onblur(IHTMLEventObj d)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(d);
            }
        }

        public void onfocus(IHTMLEventObj d)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(d);
            }
        }

        public void onscroll(IHTMLEventObj d)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(d);
            }
        }

        /// <summary>
        /// Void forwarding. The handler must read the event object d itself to learn which property
        /// changed, since nothing is extracted here.
        /// </summary>
        public void onpropertychange(IHTMLEventObj d)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(d);
            }
        }

        public void onlosecapture(IHTMLEventObj d)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(d);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj d)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(d);
            }
        }

        public void ondataavailable(IHTMLEventObj d)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(d);
            }
        }

        public void ondatasetchanged(IHTMLEventObj d)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(d);
            }
        }

        public void onrowenter(IHTMLEventObj d)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(d);
            }
        }

        /// <summary>
        /// onrowexit, onerrorupdate and onbeforeupdate return bool, while onrowenter and
        /// onafterupdate are void. Changing a signature must match the interface, or the class
        /// stops implementing it.
        /// </summary>
        public bool onrowexit(IHTMLEventObj d)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(d));
        }

        public bool onerrorupdate(IHTMLEventObj d)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(d));
        }

        public void onafterupdate(IHTMLEventObj d)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(d);
            }
        }

        /// <summary>
        /// An empty field makes onbeforeupdate return false, the same as a handler that returns
        /// false, so callers cannot tell the two cases apart from the result.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj d)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(d));
        }

        public bool ondragstart(IHTMLEventObj d)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(d));
        }

        public void onfilterchange(IHTMLEventObj d)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(d);
            }
        }

        /// <summary>
        /// Bool pattern. Returns false until a handler is stored in m_onselectstartDelegate.
        /// </summary>
        public bool onselectstart(IHTMLEventObj d)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(d));
        }

        public void onmouseup(IHTMLEventObj d)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(d);
            }
        }

        public void onmousedown(IHTMLEventObj d)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(d);
            }
        }

        public void onmousemove(IHTMLEventObj d)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(d);
            }
        }

        public void onmouseover(IHTMLEventObj d)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(d);
            }
        }

        public void onmouseout(IHTMLEventObj d)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(d);
            }
        }

        /// <summary>
        /// onkeyup and onkeydown are void, but onkeypress below returns bool. A key handler's
        /// result can be observed only through onkeypress.
        /// </summary>
        public void onkeyup(IHTMLEventObj d)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(d);
            }
        }

        public void onkeydown(IHTMLEventObj d)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(d);
            }
        }

        /// <summary>
        /// Example: a stored handler that returns false makes onkeypress return false, the same as
        /// having no handler.
        /// </summary>
        public bool onkeypress(IHTMLEventObj d)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(d));
        }

        public bool ondblclick(IHTMLEventObj d)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(d));
        }

        /// <summary>
        /// Example: if m_onclickDelegate is null, onclick returns false and calls nothing. If it
        /// holds one handler returning true, onclick returns true.
        /// </summary>
        public bool onclick(IHTMLEventObj d)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(d));
        }

        /// <summary>
        /// The last event method. It follows the same short-circuit rule as onclick.
        /// </summary>
        public bool onhelp(IHTMLEventObj d)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(d));
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink. After construction every
        /// event method is a no-op or returns false.
        /// </summary>
        internal HTMLButtonElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero. It is not read by any event method shown here.
            this.m_dwCookie = 0;
            // Clearing each delegate field puts every event into its empty state. A later
            // assignment to a field enables just that one event.
            this.m_onmousewheelDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_ondropDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            // With this field cleared, onhelp returns false until a handler is stored, matching
            // every other bool event.
            this.m_onhelpDelegate = null;
        }
    }
}
