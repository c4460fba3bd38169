/*
 * Routes HTML image element events to delegate fields: each method of the HTMLImgEvents2 interface
 * checks its own m_on...Delegate field and, when it is set, calls it with the IHTMLEventObj it
 * received. The methods come in two shapes. Void handlers do nothing when no delegate is present.
 * Bool handlers return false when the field is null and otherwise return whatever the delegate
 * returns. Each method touches only its own field, so handlers can be attached or removed
 * independently, and the constructor starts every delegate as null and m_dwCookie at 0. Because
 * the class is marked ClassInterfaceType.None, COM sees only the interfaces it implements and no
 * generated class interface.
 */
using System.Runtime.InteropServices;

namespace mshtml {
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLImgEvents2_SinkHelper : HTMLImgEvents2 {
        /// <summary>
        /// Every void handler follows this shape: the null check guards the call, so an event that
        /// arrives with no subscriber is ignored instead of throwing a NullReferenceException.
        /// </summary>
        public void onabort(IHTMLEventObj obj) {
            if (null != m_onabortDelegate) {
                m_onabortDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// The delegate behind a void event runs only for its side effects, since nothing comes
        /// back to the caller. Any exception it throws propagates out of this method unchanged.
        /// </summary>
        public void onerror(IHTMLEventObj obj) {
            if (null != m_onerrorDelegate) {
                m_onerrorDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// The delegate receives the same IHTMLEventObj reference that was passed in. Nothing here
        /// reads or changes the event object, so inspecting its properties is left entirely to the
        /// delegate.
        /// </summary>
        public void onload(IHTMLEventObj obj) {
            if (null != m_onloadDelegate) {
                m_onloadDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// Every bool handler follows this shape: &amp;&amp; short-circuits, so when
        /// m_onmousewheelDelegate is null the delegate is never invoked and the method returns
        /// false. With a delegate that returns true the result is true, and with one that returns
        /// false it is false. If several handlers are combined into one delegate, only the last
        /// one's return value comes back.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj obj) {
            return null != m_onmousewheelDelegate && m_onmousewheelDelegate(obj);
        }
        /// <summary>
        /// Start and end pairs split by shape: onresizestart and onmovestart return bool, while
        /// onresizeend and onmoveend are void. Only the start side can hand a result back.
        /// </summary>
        public void onresizeend(IHTMLEventObj obj) {
            if (null != m_onresizeendDelegate) {
                m_onresizeendDelegate(obj);
                return;
            }
        }
        public bool onresizestart(IHTMLEventObj obj) {
            return null != m_onresizestartDelegate && m_onresizestartDelegate(obj);
        }
        public void onmoveend(IHTMLEventObj obj) {
            if (null != m_onmoveendDelegate) {
                m_onmoveendDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// With no subscriber this returns false, the same value as a subscriber that explicitly
        /// answers false. A caller therefore cannot tell "no handler" apart from "handler said
        /// false".
        /// </summary>
        public bool onmovestart(IHTMLEventObj obj) {
            return null != m_onmovestartDelegate && m_onmovestartDelegate(obj);
        }
        /// <summary>
        /// Returns the delegate's answer unchanged. The helper never substitutes or inverts a
        /// subscriber's result, so any meaning of true or false is decided by whoever assigned
        /// m_oncontrolselectDelegate.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj obj) {
            return null != m_oncontrolselectDelegate && m_oncontrolselectDelegate(obj);
        }
        public void onmove(IHTMLEventObj obj) {
            if (null != m_onmoveDelegate) {
                m_onmoveDelegate(obj);
                return;
            }
        }
        public void onfocusout(IHTMLEventObj obj) {
            if (null != m_onfocusoutDelegate) {
                m_onfocusoutDelegate(obj);
                return;
            }
        }
        public void onfocusin(IHTMLEventObj obj) {
            if (null != m_onfocusinDelegate) {
                m_onfocusinDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// Each "before" event here returns bool: onbeforeactivate, onbeforedeactivate,
        /// onbeforepaste, onbeforecopy, onbeforecut and onbeforeupdate. Their matching completion
        /// events, such as onactivate, ondeactivate and onafterupdate, are void.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj obj) {
            return null != m_onbeforeactivateDelegate && m_onbeforeactivateDelegate(obj);
        }
        public bool onbeforedeactivate(IHTMLEventObj obj) {
            return null != m_onbeforedeactivateDelegate && m_onbeforedeactivateDelegate(obj);
        }
        public void ondeactivate(IHTMLEventObj obj) {
            if (null != m_ondeactivateDelegate) {
                m_ondeactivateDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// A completion event like this one always returns nothing, whether or not
        /// m_onactivateDelegate is set. Any decision a subscriber needs to report belongs on
        /// onbeforeactivate.
        /// </summary>
        public void onactivate(IHTMLEventObj obj) {
            if (null != m_onactivateDelegate) {
                m_onactivateDelegate(obj);
                return;
            }
        }
        public void onmouseleave(IHTMLEventObj obj) {
            if (null != m_onmouseleaveDelegate) {
                m_onmouseleaveDelegate(obj);
                return;
            }
        }
        public void onmouseenter(IHTMLEventObj obj) {
            if (null != m_onmouseenterDelegate) {
                m_onmouseenterDelegate(obj);
                return;
            }
        }
        public void onpage(IHTMLEventObj obj) {
            if (null != m_onpageDelegate) {
                m_onpageDelegate(obj);
                return;
            }
        }
        public void onlayoutcomplete(IHTMLEventObj obj) {
            if (null != m_onlayoutcompleteDelegate) {
                m_onlayoutcompleteDelegate(obj);
                return;
            }
        }
        public void onreadystatechange(IHTMLEventObj obj) {
            if (null != m_onreadystatechangeDelegate) {
                m_onreadystatechangeDelegate(obj);
                return;
            }
        }
        public void oncellchange(IHTMLEventObj obj) {
            if (null != m_oncellchangeDelegate) {
                m_oncellchangeDelegate(obj);
                return;
            }
        }
        public void onrowsinserted(IHTMLEventObj obj) {
            if (null != m_onrowsinsertedDelegate) {
                m_onrowsinsertedDelegate(obj);
                return;
            }
        }
        public void onrowsdelete(IHTMLEventObj obj) {
            if (null != m_onrowsdeleteDelegate) {
                m_onrowsdeleteDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// Clipboard and context-menu events (oncontextmenu, onpaste, oncopy, oncut and their
        /// before variants) all use the bool shape. Each answers false while unsubscribed.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj obj) {
            return null != m_oncontextmenuDelegate && m_oncontextmenuDelegate(obj);
        }
        public bool onpaste(IHTMLEventObj obj) {
            return null != m_onpasteDelegate && m_onpasteDelegate(obj);
        }
        public bool onbeforepaste(IHTMLEventObj obj) {
            return null != m_onbeforepasteDelegate && m_onbeforepasteDelegate(obj);
        }
        public bool oncopy(IHTMLEventObj obj) {
            return null != m_oncopyDelegate && m_oncopyDelegate(obj);
        }
        public bool onbeforecopy(IHTMLEventObj obj) {
            return null != m_onbeforecopyDelegate && m_onbeforecopyDelegate(obj);
        }
        public bool oncut(IHTMLEventObj obj) {
            return null != m_oncutDelegate && m_oncutDelegate(obj);
        }
        public bool onbeforecut(IHTMLEventObj obj) {
            return null != m_onbeforecutDelegate && m_onbeforecutDelegate(obj);
        }
        /// <summary>
        /// Drag events are mixed: ondragstart, ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragleave and ondragend are void. Changing a field's delegate type from
        /// one group to the other means changing the method's shape to match.
        /// </summary>
        public bool ondrop(IHTMLEventObj obj) {
            return null != m_ondropDelegate && m_ondropDelegate(obj);
        }
        public void ondragleave(IHTMLEventObj obj) {
            if (null != m_ondragleaveDelegate) {
                m_ondragleaveDelegate(obj);
                return;
            }
        }
        public bool ondragover(IHTMLEventObj obj) {
            return null != m_ondragoverDelegate && m_ondragoverDelegate(obj);
        }
        public bool ondragenter(IHTMLEventObj obj) {
            return null != m_ondragenterDelegate && m_ondragenterDelegate(obj);
        }
        public void ondragend(IHTMLEventObj obj) {
            if (null != m_ondragendDelegate) {
                m_ondragendDelegate(obj);
                return;
            }
        }
        public bool ondrag(IHTMLEventObj obj) {
            return null != m_ondragDelegate && m_ondragDelegate(obj);
        }
        /// <summary>
        /// Focus, scroll, resize, property-change and capture notifications in this stretch are all
        /// void. They are forwarded only when a delegate is assigned.
        /// </summary>
        public void onresize(IHTMLEventObj obj) {
            if (null != m_onresizeDelegate) {
                m_onresizeDelegate(obj);
                return;
            }
        }
        public void onblur(IHTMLEventObj obj) {
            if (null != m_onblurDelegate) {
                m_onblurDelegate(obj);
                return;
            }
        }
        public void onfocus(IHTMLEventObj obj) {
            if (null != m_onfocusDelegate) {
                m_onfocusDelegate(obj);
                return;
            }
        }
        public void onscroll(IHTMLEventObj obj) {
            if (null != m_onscrollDelegate) {
                m_onscrollDelegate(obj);
                return;
            }
        }
        public void onpropertychange(IHTMLEventObj obj) {
            if (null != m_onpropertychangeDelegate) {
                m_onpropertychangeDelegate(obj);
                return;
            }
        }
        public void onlosecapture(IHTMLEventObj obj) {
            if (null != m_onlosecaptureDelegate) {
                m_onlosecaptureDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// The data events in this run (ondatasetcomplete, ondataavailable, ondatasetchanged,
        /// onrowenter) are void. Each is forwarded only when its field is non-null.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj obj) {
            if (null != m_ondatasetcompleteDelegate) {
                m_ondatasetcompleteDelegate(obj);
                return;
            }
        }
        public void ondataavailable(IHTMLEventObj obj) {
            if (null != m_ondataavailableDelegate) {
                m_ondataavailableDelegate(obj);
                return;
            }
        }
        public void ondatasetchanged(IHTMLEventObj obj) {
            if (null != m_ondatasetchangedDelegate) {
                m_ondatasetchangedDelegate(obj);
                return;
            }
        }
        public void onrowenter(IHTMLEventObj obj) {
            if (null != m_onrowenterDelegate) {
                m_onrowenterDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// Among the data-row events only onrowexit, onerrorupdate and onbeforeupdate return bool.
        /// onrowenter, onafterupdate, oncellchange, onrowsinserted and onrowsdelete are void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj obj) {
            return null != m_onrowexitDelegate && m_onrowexitDelegate(obj);
        }
        public bool onerrorupdate(IHTMLEventObj obj) {
            return null != m_onerrorupdateDelegate && m_onerrorupdateDelegate(obj);
        }
        public void onafterupdate(IHTMLEventObj obj) {
            if (null != m_onafterupdateDelegate) {
                m_onafterupdateDelegate(obj);
                return;
            }
        }
        public bool onbeforeupdate(IHTMLEventObj obj) {
            return null != m_onbeforeupdateDelegate && m_onbeforeupdateDelegate(obj);
        }
        public bool ondragstart(IHTMLEventObj obj) {
            return null != m_ondragstartDelegate && m_ondragstartDelegate(obj);
        }
        public void onfilterchange(IHTMLEventObj obj) {
            if (null != m_onfilterchangeDelegate) {
                m_onfilterchangeDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// The same bool rule holds: for example, with m_onselectstartDelegate set to a handler
        /// returning true, this returns true, and after the field is reset to null it returns
        /// false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj obj) {
            return null != m_onselectstartDelegate && m_onselectstartDelegate(obj);
        }
        /// <summary>
        /// Mouse button, movement and hover events from here down are void. Among mouse events only
        /// onclick, ondblclick and onmousewheel return bool.
        /// </summary>
        public void onmouseup(IHTMLEventObj obj) {
            if (null != m_onmouseupDelegate) {
                m_onmouseupDelegate(obj);
                return;
            }
        }
        public void onmousedown(IHTMLEventObj obj) {
            if (null != m_onmousedownDelegate) {
                m_onmousedownDelegate(obj);
                return;
            }
        }
        public void onmousemove(IHTMLEventObj obj) {
            if (null != m_onmousemoveDelegate) {
                m_onmousemoveDelegate(obj);
                return;
            }
        }
        public void onmouseover(IHTMLEventObj obj) {
            if (null != m_onmouseoverDelegate) {
                m_onmouseoverDelegate(obj);
                return;
            }
        }
        public void onmouseout(IHTMLEventObj obj) {
            if (null != m_onmouseoutDelegate) {
                m_onmouseoutDelegate(obj);
                return;
            }
        }
        public void onkeyup(IHTMLEventObj obj) {
            if (null != m_onkeyupDelegate) {
                m_onkeyupDelegate(obj);
                return;
            }
        }
        public void onkeydown(IHTMLEventObj obj) {
            if (null != m_onkeydownDelegate) {
                m_onkeydownDelegate(obj);
                return;
            }
        }
        /// <summary>
        /// Of the keyboard events only onkeypress returns bool; onkeydown and onkeyup are void and
        /// return nothing even when a delegate is present.
        /// </summary>
        public bool onkeypress(IHTMLEventObj obj) {
            return null != m_onkeypressDelegate && m_onkeypressDelegate(obj);
        }
        public bool ondblclick(IHTMLEventObj obj) {
            return null != m_ondblclickDelegate && m_ondblclickDelegate(obj);
        }
        public bool onclick(IHTMLEventObj obj) {
            return null != m_onclickDelegate && m_onclickDelegate(obj);
        }
        /// <summary>
        /// The last interface handler keeps the same bool shape: false until m_onhelpDelegate is
        /// assigned, and afterwards the delegate's own result.
        /// </summary>
        public bool onhelp(IHTMLEventObj obj) {
            return null != m_onhelpDelegate && m_onhelpDelegate(obj);
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create a helper. After construction no
        /// delegate is set: every bool handler answers false and every void handler does nothing
        /// until fields are assigned.
        /// </summary>
        internal HTMLImgEvents2_SinkHelper() {
            // m_dwCookie starts at 0. None of the handler methods above read or change it.
            m_dwCookie = 0;
            // Each delegate field is reset explicitly, one per handler method, so the starting
            // state is visible in one place rather than left to field defaults.
            m_onabortDelegate = null;
            m_onerrorDelegate = null;
            m_onloadDelegate = null;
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
            // m_onhelpDelegate closes the list. A new handler method should get its matching reset
            // here, so that its event also starts unsubscribed like the others.
            m_onhelpDelegate = null;
        }
    }
}
