/*
 * Receives element events through the HTMLElementEvents2 interface and forwards each one to an
 * optional delegate kept for that event. Every interface method reads its own delegate field and
 * does nothing when that field is null. Otherwise it calls the delegate with the same
 * IHTMLEventObj it received. Methods declared bool return the delegate's result, or false when no
 * delegate is set, so the caller always gets an answer. The delegate fields are the only state the
 * methods use; each is read by exactly one method, and the constructor starts all of them out as
 * null.
 */
namespace mshtml 
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// an instance only through the interfaces it implements, here HTMLElementEvents2.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class HTMLElementEvents2_SinkHelper : HTMLElementEvents2 
    {
        private int m_dwCookie;

        /// <summary>
        /// One delegate per event, named after the interface method that invokes it. A null
        /// delegate means that event is ignored. A delegate combined from several handlers (a
        /// multicast delegate) runs each of them in the order they were added.
        /// </summary>
        HTMLElementEvents2_onhelpEventHandler m_onhelpDelegate;
        HTMLElementEvents2_onclickEventHandler m_onclickDelegate;
        HTMLElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        HTMLElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        HTMLElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        HTMLElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        HTMLElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        HTMLElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        HTMLElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        HTMLElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        HTMLElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        HTMLElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        HTMLElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        HTMLElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        HTMLElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        HTMLElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        HTMLElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        HTMLElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        HTMLElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        HTMLElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        HTMLElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        HTMLElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        HTMLElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        HTMLElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        HTMLElementEvents2_onscrollEventHandler m_onscrollDelegate;
        HTMLElementEvents2_onfocusEventHandler m_onfocusDelegate;
        HTMLElementEvents2_onblurEventHandler m_onblurDelegate;
        HTMLElementEvents2_onresizeEventHandler m_onresizeDelegate;
        HTMLElementEvents2_ondragEventHandler m_ondragDelegate;
        HTMLElementEvents2_ondragendEventHandler m_ondragendDelegate;
        HTMLElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        HTMLElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        HTMLElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        HTMLElementEvents2_ondropEventHandler m_ondropDelegate;
        HTMLElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        HTMLElementEvents2_oncutEventHandler m_oncutDelegate;
        HTMLElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        HTMLElementEvents2_oncopyEventHandler m_oncopyDelegate;
        HTMLElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        HTMLElementEvents2_onpasteEventHandler m_onpasteDelegate;
        HTMLElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        HTMLElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        HTMLElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        HTMLElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        HTMLElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        HTMLElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        HTMLElementEvents2_onpageEventHandler m_onpageDelegate;
        HTMLElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        HTMLElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        HTMLElementEvents2_onactivateEventHandler m_onactivateDelegate;
        HTMLElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        HTMLElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        HTMLElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        HTMLElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        HTMLElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        HTMLElementEvents2_onmoveEventHandler m_onmoveDelegate;
        HTMLElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        HTMLElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        HTMLElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        HTMLElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        HTMLElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        HTMLElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;

        /// <summary>
        /// The bool events go through the &amp;&amp; operator. When the field is null the right
        /// side is never evaluated, so no call is made and false comes back. For example, with no
        /// wheel handler the method returns false; with one handler that returns true it returns
        /// true. If the delegate combines several handlers, C# calls them all but only the last
        /// one's return value is used.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj d) {
            return ((this.m_onmousewheelDelegate != null) 
                        && this.m_onmousewheelDelegate(d));
        }
        /// <summary>
        /// Void events use an if instead of &amp;&amp;, since there is no result to pass back; with
        /// no handler the call simply returns.
        /// </summary>
        public void onresizeend(IHTMLEventObj d) {
            if ((this.m_onresizeendDelegate != null)) {
                // An exception thrown by the handler is not caught here, so it propagates out of
                // this method to whoever raised the event. In a multicast delegate, any handlers
                // after the failing one are skipped.
                this.m_onresizeendDelegate(d);
            }
        }
        /// <summary>
        /// onresizestart returns a bool while the matching onresizeend returns nothing; the class
        /// must match the HTMLElementEvents2 signatures exactly to implement the interface.
        /// </summary>
        public bool onresizestart(IHTMLEventObj d) {
            return ((this.m_onresizestartDelegate != null) 
                        && this.m_onresizestartDelegate(d));
        }
        public void onmoveend(IHTMLEventObj d) {
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate(d);
            }
        }
        /// <summary>
        /// Same pattern as onresizestart: onmovestart hands back a result, while onmove and
        /// onmoveend are void.
        /// </summary>
        public bool onmovestart(IHTMLEventObj d) {
            return ((this.m_onmovestartDelegate != null) 
                        && this.m_onmovestartDelegate(d));
        }
        /// <summary>
        /// oncontrolselect returns false unless a handler is present and itself returns true.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj d) {
            return ((this.m_oncontrolselectDelegate != null) 
                        && this.m_oncontrolselectDelegate(d));
        }
        public void onmove(IHTMLEventObj d) {
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate(d);
            }
        }
        /// <summary>
        /// onfocusin and onfocusout are independent of onfocus and onblur. Each has its own field,
        /// so setting one handler does not make another one fire.
        /// </summary>
        public void onfocusout(IHTMLEventObj d) {
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate(d);
            }
        }
        public void onfocusin(IHTMLEventObj d) {
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate(d);
            }
        }
        /// <summary>
        /// The before-activate and before-deactivate events return a value, whereas onactivate and
        /// ondeactivate do not.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj d) {
            return ((this.m_onbeforeactivateDelegate != null) 
                        && this.m_onbeforeactivateDelegate(d));
        }
        public bool onbeforedeactivate(IHTMLEventObj d) {
            return ((this.m_onbeforedeactivateDelegate != null) 
                        && this.m_onbeforedeactivateDelegate(d));
        }
        public void ondeactivate(IHTMLEventObj d) {
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate(d);
            }
        }
        public void onactivate(IHTMLEventObj d) {
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate(d);
            }
        }
        /// <summary>
        /// onmouseenter and onmouseleave use separate fields from onmouseover and onmouseout, so a
        /// handler set for one pair receives nothing through the other.
        /// </summary>
        public void onmouseleave(IHTMLEventObj d) {
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate(d);
            }
        }
        public void onmouseenter(IHTMLEventObj d) {
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate(d);
            }
        }
        public void onpage(IHTMLEventObj d) {
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate(d);
            }
        }
        public void onlayoutcomplete(IHTMLEventObj d) {
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate(d);
            }
        }
        /// <summary>
        /// The IHTMLEventObj is passed to the handler as the same reference received. There is no
        /// null check on d itself; only the delegate field is tested.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj d) {
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate(d);
            }
        }
        public void oncellchange(IHTMLEventObj d) {
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate(d);
            }
        }
        public void onrowsinserted(IHTMLEventObj d) {
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate(d);
            }
        }
        public void onrowsdelete(IHTMLEventObj d) {
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate(d);
            }
        }
        /// <summary>
        /// From oncontextmenu through onbeforecut every method is bool, each returning false when
        /// its field is null and the handler's result otherwise.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj d) {
            return ((this.m_oncontextmenuDelegate != null) 
                        && this.m_oncontextmenuDelegate(d));
        }
        public bool onpaste(IHTMLEventObj d) {
            return ((this.m_onpasteDelegate != null) 
                        && this.m_onpasteDelegate(d));
        }
        public bool onbeforepaste(IHTMLEventObj d) {
            return ((this.m_onbeforepasteDelegate != null) 
                        && this.m_onbeforepasteDelegate(d));
        }
        public bool oncopy(IHTMLEventObj d) {
            return ((this.m_oncopyDelegate != null) 
                        && this.m_oncopyDelegate(d));
        }
        public bool onbeforecopy(IHTMLEventObj d) {
            return ((this.m_onbeforecopyDelegate != null) 
                        && this.m_onbeforecopyDelegate(d));
        }
        public bool oncut(IHTMLEventObj d) {
            return ((this.m_oncutDelegate != null) 
                        && this.m_oncutDelegate(d));
        }
        public bool onbeforecut(IHTMLEventObj d) {
            return ((this.m_onbeforecutDelegate != null) 
                        && this.m_onbeforecutDelegate(d));
        }
        /// <summary>
        /// Drag events mix return types: ondrop, ondragover, ondragenter, ondrag and ondragstart
        /// return bool, while ondragleave and ondragend are void, as the interface declares.
        /// </summary>
        public bool ondrop(IHTMLEventObj d) {
            return ((this.m_ondropDelegate != null) 
                        && this.m_ondropDelegate(d));
        }
        public void ondragleave(IHTMLEventObj d) {
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate(d);
            }
        }
        public bool ondragover(IHTMLEventObj d) {
            return ((this.m_ondragoverDelegate != null) 
                        && this.m_ondragoverDelegate(d));
        }
        public bool ondragenter(IHTMLEventObj d) {
            return ((this.m_ondragenterDelegate != null) 
                        && this.m_ondragenterDelegate(d));
        }
        public void ondragend(IHTMLEventObj d) {
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate(d);
            }
        }
        public bool ondrag(IHTMLEventObj d) {
            return ((this.m_ondragDelegate != null) 
                        && this.m_ondragDelegate(d));
        }
        public void onresize(IHTMLEventObj d) {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate(d);
            }
        }
        public void onblur(IHTMLEventObj d) {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate(d);
            }
        }
        public void onfocus(IHTMLEventObj d) {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate(d);
            }
        }
        public void onscroll(IHTMLEventObj d) {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate(d);
            }
        }
        /// <summary>
        /// onpropertychange is void, so a handler cannot send any value back through this sink.
        /// </summary>
        public void onpropertychange(IHTMLEventObj d) {
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate(d);
            }
        }
        /// <summary>
        /// With no onlosecapture handler set, the event is dropped without any effect.
        /// </summary>
        public void onlosecapture(IHTMLEventObj d) {
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate(d);
            }
        }
        public void ondatasetcomplete(IHTMLEventObj d) {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate(d);
            }
        }
        /// <summary>
        /// The data events ondatasetcomplete, ondataavailable and ondatasetchanged are all void and
        /// differ only in which field they read.
        /// </summary>
        public void ondataavailable(IHTMLEventObj d) {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate(d);
            }
        }
        public void ondatasetchanged(IHTMLEventObj d) {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate(d);
            }
        }
        public void onrowenter(IHTMLEventObj d) {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate(d);
            }
        }
        /// <summary>
        /// onrowexit returns bool but onrowenter is void; swapping the signatures would stop the
        /// class from implementing the interface.
        /// </summary>
        public bool onrowexit(IHTMLEventObj d) {
            return ((this.m_onrowexitDelegate != null) 
                        && this.m_onrowexitDelegate(d));
        }
        /// <summary>
        /// onerrorupdate and onbeforeupdate pass a result back; onafterupdate does not.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj d) {
            return ((this.m_onerrorupdateDelegate != null) 
                        && this.m_onerrorupdateDelegate(d));
        }
        public void onafterupdate(IHTMLEventObj d) {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate(d);
            }
        }
        public bool onbeforeupdate(IHTMLEventObj d) {
            return ((this.m_onbeforeupdateDelegate != null) 
                        && this.m_onbeforeupdateDelegate(d));
        }
        public bool ondragstart(IHTMLEventObj d) {
            return ((this.m_ondragstartDelegate != null) 
                        && this.m_ondragstartDelegate(d));
        }
        /// <summary>
        /// onfilterchange is void, and its handler runs only for its own event, with no fallback to
        /// any other field.
        /// </summary>
        public void onfilterchange(IHTMLEventObj d) {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate(d);
            }
        }
        /// <summary>
        /// onselectstart, like the other bool methods, reports false when no handler is set rather
        /// than a default of true.
        /// </summary>
        public bool onselectstart(IHTMLEventObj d) {
            return ((this.m_onselectstartDelegate != null) 
                        && this.m_onselectstartDelegate(d));
        }
        public void onmouseup(IHTMLEventObj d) {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate(d);
            }
        }
        public void onmousedown(IHTMLEventObj d) {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate(d);
            }
        }
        public void onmousemove(IHTMLEventObj d) {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate(d);
            }
        }
        public void onmouseover(IHTMLEventObj d) {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate(d);
            }
        }
        public void onmouseout(IHTMLEventObj d) {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate(d);
            }
        }
        public void onkeyup(IHTMLEventObj d) {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate(d);
            }
        }
        public void onkeydown(IHTMLEventObj d) {
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate(d);
            }
        }
        /// <summary>
        /// Of the three key events only onkeypress returns a value; onkeyup and onkeydown are void.
        /// </summary>
        public bool onkeypress(IHTMLEventObj d) {
            return ((this.m_onkeypressDelegate != null) 
                        && this.m_onkeypressDelegate(d));
        }
        public bool ondblclick(IHTMLEventObj d) {
            return ((this.m_ondblclickDelegate != null) 
                        && this.m_ondblclickDelegate(d));
        }
        /// <summary>
        /// onclick and ondblclick return the handler's bool, while onmousedown and onmouseup are
        /// void.
        /// </summary>
        public bool onclick(IHTMLEventObj d) {
            return ((this.m_onclickDelegate != null) 
                        && this.m_onclickDelegate(d));
        }
        /// <summary>
        /// The forwarding methods, onhelp included, can appear in any order, because C# binds each
        /// one to its interface member by name and signature.
        /// </summary>
        public bool onhelp(IHTMLEventObj d) {
            return ((this.m_onhelpDelegate != null) 
                        && this.m_onhelpDelegate(d));
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Assigning null and zero
        /// leaves the state the fields would have by default. A new sink therefore forwards
        /// nothing: void methods return at once and bool methods return false.
        /// </summary>
        internal HTMLElementEvents2_SinkHelper() {
            this.m_dwCookie = 0;
            // The delegate fields are cleared in the reverse of their declaration order. The order
            // has no effect, because each assignment touches one independent field.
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
            this.m_onhelpDelegate = null;
        }
    }
}
