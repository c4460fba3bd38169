// HTMLScriptEvents2_SinkHelper 
namespace  mshtml
{
    using System.Windows.Forms;

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal  sealed  partial  class  HTMLScriptEvents2_SinkHelper  {
        
        /// <summary>
        /// With m_onerrorDelegate null this does nothing and returns. Otherwise the handler gets
        /// the same d reference, which is not checked here, so a null d reaches the handler as
        /// null.
        /// </summary>
        public void onerror(
                IHTMLEventObj d) {
            {
                if ((this.m_onerrorDelegate != null)) {
                    this.m_onerrorDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// The &amp;&amp; stops before Invoke when m_onmousewheelDelegate is null, so the result is
        /// false and nothing is called. Otherwise the handler's own result is returned. Example:
        /// with no handler the result is false; with a handler that returns true the result is
        /// true.
        /// </summary>
        public bool onmousewheel(
                IHTMLEventObj d) {
            return ((this.m_onmousewheelDelegate != null) 
                        && this.m_onmousewheelDelegate.Invoke(d));
        }
        
        /// <summary>
        /// The void methods differ from the bool ones only in that nothing flows back to the
        /// caller. An exception thrown by m_onresizeendDelegate is not caught here and leaves this
        /// method to its caller.
        /// </summary>
        public void onresizeend(
                IHTMLEventObj d) {
            {
                if ((this.m_onresizeendDelegate != null)) {
                    this.m_onresizeendDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// This follows the same short-circuit rule as onmousewheel. A missing
        /// m_onresizestartDelegate yields false rather than a call through null. The paired
        /// onresizeend is void, so only the start of a resize can report a value back.
        /// </summary>
        public bool onresizestart(
                IHTMLEventObj d) {
            return ((this.m_onresizestartDelegate != null) 
                        && this.m_onresizestartDelegate.Invoke(d));
        }
        
        /// <summary>
        /// Setting or clearing m_onmoveenddelegate changes only this event, since each method reads
        /// exactly one field. onmove and onmovestart keep their own handlers.
        /// </summary>
        public void onmoveend(
                IHTMLEventObj d) {
            {
                if ((this.m_onmoveendDelegate != null)) {
                    this.m_onmoveendDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// If the field holds a combined delegate with several targets, Invoke runs them in order
        /// and only the last target's bool becomes the result here.
        /// </summary>
        public bool onmovestart(
                IHTMLEventObj d) {
            return ((this.m_onmovestartDelegate != null) 
                        && this.m_onmovestartDelegate.Invoke(d));
        }
        
        /// <summary>
        /// No logic is added beyond the null test. A false result therefore means either no handler
        /// or a handler that returned false, and the caller cannot tell these apart.
        /// </summary>
        public bool oncontrolselect(
                IHTMLEventObj d) {
            return ((this.m_oncontrolselectDelegate != null) 
                        && this.m_oncontrolselectDelegate.Invoke(d));
        }
        
        /// <summary>
        /// Dispatch reaches m_onmoveDelegate only. A handler attached for onmovestart or onmoveend
        /// is not run from here.
        /// </summary>
        public void onmove(
                IHTMLEventObj d) {
            {
                if ((this.m_onmoveDelegate != null)) {
                    this.m_onmoveDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// The focus events onfocusout, onfocusin, onblur and onfocus are all void. Any answer a
        /// handler computes for them stays inside the handler.
        /// </summary>
        public void onfocusout(
                IHTMLEventObj d) {
            {
                if ((this.m_onfocusoutDelegate != null)) {
                    this.m_onfocusoutDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onfocusin(
                IHTMLEventObj d) {
            {
                if ((this.m_onfocusinDelegate != null)) {
                    this.m_onfocusinDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Only the before-forms of activation, here and onbeforedeactivate, return bool. The
        /// paired onactivate and ondeactivate are void, so a handler's answer can reach the caller
        /// only at this stage.
        /// </summary>
        public bool onbeforeactivate(
                IHTMLEventObj d) {
            return ((this.m_onbeforeactivateDelegate != null) 
                        && this.m_onbeforeactivateDelegate.Invoke(d));
        }
        
        public bool onbeforedeactivate(
                IHTMLEventObj d) {
            return ((this.m_onbeforedeactivateDelegate != null) 
                        && this.m_onbeforedeactivateDelegate.Invoke(d));
        }
        
        /// <summary>
        /// With no handler stored, this returns at once and has no other effect. The explicit
        /// return after Invoke ends the method at the same point that falling through would.
        /// </summary>
        public void ondeactivate(
                IHTMLEventObj d) {
            {
                if ((this.m_ondeactivateDelegate != null)) {
                    this.m_ondeactivateDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onactivate(
                IHTMLEventObj d) {
            {
                if ((this.m_onactivateDelegate != null)) {
                    this.m_onactivateDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// onmouseleave and onmouseenter are void, unlike onmousewheel. Unlike the bool methods,
        /// their handlers have no return value to be discarded.
        /// </summary>
        public void onmouseleave(
                IHTMLEventObj d) {
            {
                if ((this.m_onmouseleaveDelegate != null)) {
                    this.m_onmouseleaveDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onmouseenter(
                IHTMLEventObj d) {
            {
                if ((this.m_onmouseenterDelegate != null)) {
                    this.m_onmouseenterDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// A null m_onpageDelegate makes the call a no-op. The event object d is neither read nor
        /// kept by this method.
        /// </summary>
        public void onpage(
                IHTMLEventObj d) {
            {
                if ((this.m_onpageDelegate != null)) {
                    this.m_onpageDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onlayoutcomplete(
                IHTMLEventObj d) {
            {
                if ((this.m_onlayoutcompleteDelegate != null)) {
                    this.m_onlayoutcompleteDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// The method holds no reference to d after Invoke returns, so anything the handler needs
        /// from the event must be read during the call.
        /// </summary>
        public void onreadystatechange(
                IHTMLEventObj d) {
            {
                if ((this.m_onreadystatechangeDelegate != null)) {
                    this.m_onreadystatechangeDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void oncellchange(
                IHTMLEventObj d) {
            {
                if ((this.m_oncellchangeDelegate != null)) {
                    this.m_oncellchangeDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// The row and cell change methods oncellchange, onrowsinserted and onrowsdelete are void.
        /// Each forwards d only when its own field is non-null.
        /// </summary>
        public void onrowsinserted(
                IHTMLEventObj d) {
            {
                if ((this.m_onrowsinsertedDelegate != null)) {
                    this.m_onrowsinsertedDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onrowsdelete(
                IHTMLEventObj d) {
            {
                if ((this.m_onrowsdeleteDelegate != null)) {
                    this.m_onrowsdeleteDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Trace with no handler: m_oncontextmenuDelegate != null is false, so the whole &amp;&amp;
        /// expression is false and Invoke is never reached. With a handler returning false, the
        /// result is also false.
        /// </summary>
        public bool oncontextmenu(
                IHTMLEventObj d) {
            return ((this.m_oncontextmenuDelegate != null) 
                        && this.m_oncontextmenuDelegate.Invoke(d));
        }
        
        /// <summary>
        /// onpaste, oncopy and oncut each have a before-form, and all six of these clipboard
        /// methods return the handler's bool, or false when their field is null.
        /// </summary>
        public bool onpaste(
                IHTMLEventObj d) {
            return ((this.m_onpasteDelegate != null) 
                        && this.m_onpasteDelegate.Invoke(d));
        }
        
        public bool onbeforepaste(
                IHTMLEventObj d) {
            return ((this.m_onbeforepasteDelegate != null) 
                        && this.m_onbeforepasteDelegate.Invoke(d));
        }
        
        public bool oncopy(
                IHTMLEventObj d) {
            return ((this.m_oncopyDelegate != null) 
                        && this.m_oncopyDelegate.Invoke(d));
        }
        
        public bool onbeforecopy(
                IHTMLEventObj d) {
            return ((this.m_onbeforecopyDelegate != null) 
                        && this.m_onbeforecopyDelegate.Invoke(d));
        }
        
        public bool oncut(
                IHTMLEventObj d) {
            return ((this.m_oncutDelegate != null) 
                        && this.m_oncutDelegate.Invoke(d));
        }
        
        /// <summary>
        /// As with the other before-forms, the handler's bool is passed through unchanged. Swapping
        /// the operands of &amp;&amp; would call Invoke on a null field and throw.
        /// </summary>
        public bool onbeforecut(
                IHTMLEventObj d) {
            return ((this.m_onbeforecutDelegate != null) 
                        && this.m_onbeforecutDelegate.Invoke(d));
        }
        
        /// <summary>
        /// In the drag group, ondrag, ondragstart, ondragenter, ondragover and ondrop return bool,
        /// while ondragleave and ondragend are void. Changing a signature changes what the caller
        /// receives.
        /// </summary>
        public bool ondrop(
                IHTMLEventObj d) {
            return ((this.m_ondropDelegate != null) 
                        && this.m_ondropDelegate.Invoke(d));
        }
        
        /// <summary>
        /// There is no result to pass back here, so a handler on m_ondragleaveDelegate can act on d
        /// but cannot answer the caller.
        /// </summary>
        public void ondragleave(
                IHTMLEventObj d) {
            {
                if ((this.m_ondragleaveDelegate != null)) {
                    this.m_ondragleaveDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public bool ondragover(
                IHTMLEventObj d) {
            return ((this.m_ondragoverDelegate != null) 
                        && this.m_ondragoverDelegate.Invoke(d));
        }
        
        public bool ondragenter(
                IHTMLEventObj d) {
            return ((this.m_ondragenterDelegate != null) 
                        && this.m_ondragenterDelegate.Invoke(d));
        }
        
        public void ondragend(
                IHTMLEventObj d) {
            {
                if ((this.m_ondragendDelegate != null)) {
                    this.m_ondragendDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public bool ondrag(
                IHTMLEventObj d) {
            return ((this.m_ondragDelegate != null) 
                        && this.m_ondragDelegate.Invoke(d));
        }
        
        /// <summary>
        /// onresize is void, like onresizeend, while onresizestart returns bool. Only the start of
        /// a resize can report a handler's value.
        /// </summary>
        public void onresize(
                IHTMLEventObj d) {
            {
                if ((this.m_onresizeDelegate != null)) {
                    this.m_onresizeDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onblur(
                IHTMLEventObj d) {
            {
                if ((this.m_onblurDelegate != null)) {
                    this.m_onblurDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onfocus(
                IHTMLEventObj d) {
            {
                if ((this.m_onfocusDelegate != null)) {
                    this.m_onfocusDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Each call reads the field at the moment it runs. A handler assigned between two scroll
        /// calls is used from the next call on.
        /// </summary>
        public void onscroll(
                IHTMLEventObj d) {
            {
                if ((this.m_onscrollDelegate != null)) {
                    this.m_onscrollDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// A handler that raises an exception stops here, and the exception goes to whoever called
        /// onpropertychange.
        /// </summary>
        public void onpropertychange(
                IHTMLEventObj d) {
            {
                if ((this.m_onpropertychangeDelegate != null)) {
                    this.m_onpropertychangeDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onlosecapture(
                IHTMLEventObj d) {
            {
                if ((this.m_onlosecaptureDelegate != null)) {
                    this.m_onlosecaptureDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// In the data group, ondatasetcomplete, ondataavailable, ondatasetchanged, onrowenter and
        /// onafterupdate are void. onrowexit, onerrorupdate and onbeforeupdate return the handler's
        /// bool.
        /// </summary>
        public void ondatasetcomplete(
                IHTMLEventObj d) {
            {
                if ((this.m_ondatasetcompleteDelegate != null)) {
                    this.m_ondatasetcompleteDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void ondataavailable(
                IHTMLEventObj d) {
            {
                if ((this.m_ondataavailableDelegate != null)) {
                    this.m_ondataavailableDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void ondatasetchanged(
                IHTMLEventObj d) {
            {
                if ((this.m_ondatasetchangedDelegate != null)) {
                    this.m_ondatasetchangedDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onrowenter(
                IHTMLEventObj d) {
            {
                if ((this.m_onrowenterDelegate != null)) {
                    this.m_onrowenterDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// With m_onrowexitDelegate null the result is false without any call. Otherwise the
        /// handler's bool is returned as is.
        /// </summary>
        public bool onrowexit(
                IHTMLEventObj d) {
            return ((this.m_onrowexitDelegate != null) 
                        && this.m_onrowexitDelegate.Invoke(d));
        }
        
        public bool onerrorupdate(
                IHTMLEventObj d) {
            return ((this.m_onerrorupdateDelegate != null) 
                        && this.m_onerrorupdateDelegate.Invoke(d));
        }
        
        public void onafterupdate(
                IHTMLEventObj d) {
            {
                if ((this.m_onafterupdateDelegate != null)) {
                    this.m_onafterupdateDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// The value from m_onbeforeupdateDelegate is the only source of the result. This method
        /// never returns true on its own.
        /// </summary>
        public bool onbeforeupdate(
                IHTMLEventObj d) {
            return ((this.m_onbeforeupdateDelegate != null) 
                        && this.m_onbeforeupdateDelegate.Invoke(d));
        }
        
        /// <summary>
        /// ondragstart shares the bool rule of the drag group. Example: a handler returning true
        /// makes this method return true; no handler makes it return false.
        /// </summary>
        public bool ondragstart(
                IHTMLEventObj d) {
            return ((this.m_ondragstartDelegate != null) 
                        && this.m_ondragstartDelegate.Invoke(d));
        }
        
        public void onfilterchange(
                IHTMLEventObj d) {
            {
                if ((this.m_onfilterchangeDelegate != null)) {
                    this.m_onfilterchangeDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// onselectstart returns bool while onfilterchange above is void. Each follows the null
        /// check of its own shape.
        /// </summary>
        public bool onselectstart(
                IHTMLEventObj d) {
            return ((this.m_onselectstartDelegate != null) 
                        && this.m_onselectstartDelegate.Invoke(d));
        }
        
        /// <summary>
        /// The mouse button and motion methods onmouseup, onmousedown, onmousemove, onmouseover and
        /// onmouseout are void. onmousewheel is the only mouse method here that returns bool.
        /// </summary>
        public void onmouseup(
                IHTMLEventObj d) {
            {
                if ((this.m_onmouseupDelegate != null)) {
                    this.m_onmouseupDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onmousedown(
                IHTMLEventObj d) {
            {
                if ((this.m_onmousedownDelegate != null)) {
                    this.m_onmousedownDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onmousemove(
                IHTMLEventObj d) {
            {
                if ((this.m_onmousemoveDelegate != null)) {
                    this.m_onmousemoveDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onmouseover(
                IHTMLEventObj d) {
            {
                if ((this.m_onmouseoverDelegate != null)) {
                    this.m_onmouseoverDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onmouseout(
                IHTMLEventObj d) {
            {
                if ((this.m_onmouseoutDelegate != null)) {
                    this.m_onmouseoutDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Of the key events, onkeyup and onkeydown are void and onkeypress returns bool. A handler
        /// for onkeypress is the only one whose answer reaches the caller.
        /// </summary>
        public void onkeyup(
                IHTMLEventObj d) {
            {
                if ((this.m_onkeyupDelegate != null)) {
                    this.m_onkeyupDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public void onkeydown(
                IHTMLEventObj d) {
            {
                if ((this.m_onkeydownDelegate != null)) {
                    this.m_onkeydownDelegate.Invoke(d);
                    return;
                }
            }
        }
        
        public bool onkeypress(
                IHTMLEventObj d) {
            return ((this.m_onkeypressDelegate != null) 
                        && this.m_onkeypressDelegate.Invoke(d));
        }
        
        /// <summary>
        /// ondblclick, onclick and onhelp all return the handler's bool, or false when no handler
        /// is set.
        /// </summary>
        public bool ondblclick(
                IHTMLEventObj d) {
            return ((this.m_ondblclickDelegate != null) 
                        && this.m_ondblclickDelegate.Invoke(d));
        }
        
        public bool onclick(
                IHTMLEventObj d) {
            return ((this.m_onclickDelegate != null) 
                        && this.m_onclickDelegate.Invoke(d));
        }
        
        /// <summary>
        /// onhelp is the last event method. Its field is cleared last in the constructor below,
        /// matching the order in which the methods appear.
        /// </summary>
        public bool onhelp(
                IHTMLEventObj d) {
            return ((this.m_onhelpDelegate != null) 
                        && this.m_onhelpDelegate.Invoke(d));
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create an instance. A
        /// new instance answers each bool event with false and ignores each void event until
        /// handler fields are assigned.
        /// </summary>
        internal HTMLScriptEvents2_SinkHelper() {
            // The cookie starts at 0. No event method here reads it, so its value does not affect
            // dispatch.
            this.m_dwCookie = 0;
            // Null is the value every event method tests for as "no handler". Each field the
            // methods read is set to null here, in the same order the methods are declared.
            this.m_onerrorDelegate = null;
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
            // Clearing the drag fields makes ondrop, ondragover, ondragenter and ondrag return
            // false, and ondragleave and ondragend do nothing, until handlers are set.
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
            // With m_onclickDelegate null, onclick returns false from the short-circuit in its &&
            // rather than calling anything.
            this.m_onclickDelegate = null;
            this.m_onhelpDelegate = null;
        }
    }
}
