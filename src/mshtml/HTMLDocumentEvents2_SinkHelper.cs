/*
 * Forwards document events, one public method per event, to optional delegates that the same
 * instance holds. When an event method is called, it checks its own delegate field and, if one is
 * set, invokes it with the event object. Methods typed bool also pass the handler's result back to
 * the caller, while void methods only run the handler. The constructor starts every delegate slot
 * empty and the cookie at zero. A handler therefore runs only after its delegate field has been
 * given a value.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLDocumentEvents2_SinkHelper
    {
        /// <summary>
        /// Bool methods share one pattern: with no delegate, the &amp;&amp; short-circuits and the
        /// method returns false without a call. With a delegate, the method returns exactly what
        /// the handler returns.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj d)
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(d));
        }

        public bool onbeforeactivate(IHTMLEventObj d)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(d));
        }

        /// <summary>
        /// Void methods share one pattern: the delegate is invoked only when it is set, so an event
        /// with no handler is a silent no-op. Nothing is returned, so the handler cannot report a
        /// result through this method.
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
        /// Unlike the other mouse methods below, the wheel method returns bool, so a registered
        /// handler's true or false reaches the caller.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj d)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(d));
        }

        public bool oncontrolselect(IHTMLEventObj d)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(d));
        }

        public void onselectionchange(IHTMLEventObj d)
        {
            if (this.m_onselectionchangeDelegate != null)
            {
                this.m_onselectionchangeDelegate(d);
            }
        }

        public void onbeforeeditfocus(IHTMLEventObj d)
        {
            if (this.m_onbeforeeditfocusDelegate != null)
            {
                this.m_onbeforeeditfocusDelegate(d);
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

        /// <summary>
        /// The event object passes through unchanged, so the handler must read which property
        /// changed from d itself.
        /// </summary>
        public void onpropertychange(IHTMLEventObj d)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(d);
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
        /// For stop, the method returns false when no handler is set and otherwise returns whatever
        /// the handler decides.
        /// </summary>
        public bool onstop(IHTMLEventObj d)
        {
            return ((this.m_onstopDelegate != null) && this.m_onstopDelegate(d));
        }

        public bool oncontextmenu(IHTMLEventObj d)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(d));
        }

        public bool onerrorupdate(IHTMLEventObj d)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(d));
        }

        public bool onselectstart(IHTMLEventObj d)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(d));
        }

        public bool ondragstart(IHTMLEventObj d)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(d));
        }

        /// <summary>
        /// Row enter and row exit are not symmetric: enter is void and ignores any outcome, while
        /// exit below returns the handler's bool.
        /// </summary>
        public void onrowenter(IHTMLEventObj d)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(d);
            }
        }

        /// <summary>
        /// With a handler set, a true or false from it comes straight back, for example false when
        /// the handler returns false. Without one, the method returns false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj d)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(d));
        }

        /// <summary>
        /// The after-update method is void, while its before-update partner below returns the
        /// handler's bool.
        /// </summary>
        public void onafterupdate(IHTMLEventObj d)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(d);
            }
        }

        public bool onbeforeupdate(IHTMLEventObj d)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(d));
        }

        public void onreadystatechange(IHTMLEventObj d)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(d);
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

        public void onmouseup(IHTMLEventObj d)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(d);
            }
        }

        public void onmousemove(IHTMLEventObj d)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(d);
            }
        }

        public void onmousedown(IHTMLEventObj d)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(d);
            }
        }

        /// <summary>
        /// Of the three key methods, only key press returns bool. Key up and key down are void, so
        /// their handlers cannot pass a result back.
        /// </summary>
        public bool onkeypress(IHTMLEventObj d)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(d));
        }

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
        /// Double click and click both return bool, unlike the void mouse up and mouse down methods
        /// above.
        /// </summary>
        public bool ondblclick(IHTMLEventObj d)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(d));
        }

        public bool onclick(IHTMLEventObj d)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(d));
        }

        /// <summary>
        /// Help follows the same bool pattern: false with no handler, and the handler's own result
        /// otherwise.
        /// </summary>
        public bool onhelp(IHTMLEventObj d)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(d));
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink. Each
        /// new sink starts with no handlers, so every bool method returns false and every void
        /// method does nothing until a delegate is assigned.
        /// </summary>
        internal HTMLDocumentEvents2_SinkHelper()
        {
            // The cookie starts at zero, and no other method here reads or changes it.
            this.m_dwCookie = 0;
            // Setting each delegate to null here matches the default value of reference fields.
            // Each method's null check depends on these fields being null, never uninitialised,
            // until a handler is assigned.
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onselectionchangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onstopDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            this.m_onhelpDelegate = null;
        }
    }
}
