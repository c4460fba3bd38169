/*
 * Passes events to .NET delegates: each public method takes the IHTMLEventObj it receives and
 * hands it to the one delegate field paired with that event. When that field is null, void methods
 * return at once and bool methods return false. Otherwise bool methods pass back whatever the
 * delegate returns. The internal constructor sets the cookie field to zero and every delegate
 * field to null, so a new instance runs no handler until something assigns a field. No method
 * reads or changes another event's field, and the ClassInterface(None) attribute stops COM interop
 * from generating a class interface, so COM clients reach the type only through interfaces it
 * implements.
 */
namespace mshtml
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLMarqueeElementEvents2_SinkHelper
    {
        /// <summary>
        /// Every void method here has the same shape. The null test turns a missing subscriber into
        /// a silent no-op, so this method can be called whether or not a handler was ever assigned.
        /// </summary>
        public void onmoveend(IHTMLEventObj d)
        {
            // Without this check, invoking an unset delegate field would throw a
            // NullReferenceException back to the caller on every event that has no subscriber.
            if (this.m_onmoveendDelegate != null)
            {
                // The handler runs synchronously on the caller's thread, and nothing here catches
                // its exceptions, so any exception it throws reaches whoever called onmoveend.
                this.m_onmoveendDelegate(d);
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits: with no delegate the result is false and nothing is
        /// invoked, and with one, its return value is passed back unchanged. For example, a handler
        /// returning true makes onmovestart return true, while an unset field gives false.
        /// </summary>
        public bool onmovestart(IHTMLEventObj d)
        {
            // If several handlers are combined into this delegate, all of them run in order, but
            // only the last one's return value reaches the caller.
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(d));
        }

        /// <summary>
        /// Like onmovestart, this returns false when no handler is set. Its paired end method,
        /// onresizeend, is void.
        /// </summary>
        public bool onresizestart(IHTMLEventObj d)
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(d));
        }

        /// <summary>
        /// onresizestart and onresizeend read separate fields, so assigning one handler has no
        /// effect on whether the other runs.
        /// </summary>
        public void onresizeend(IHTMLEventObj d)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(d);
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
        /// onstart, onfinish and onbounce are all void, so any result their handlers produce is
        /// dropped here.
        /// </summary>
        public void onstart(IHTMLEventObj d)
        {
            if (this.m_onstartDelegate != null)
            {
                this.m_onstartDelegate(d);
            }
        }

        public void onfinish(IHTMLEventObj d)
        {
            if (this.m_onfinishDelegate != null)
            {
                this.m_onfinishDelegate(d);
            }
        }

        public void onbounce(IHTMLEventObj d)
        {
            if (this.m_onbounceDelegate != null)
            {
                this.m_onbounceDelegate(d);
            }
        }

        /// <summary>
        /// Of the row and data methods, only onrowexit, onerrorupdate and onbeforeupdate return the
        /// delegate's bool. The rest are void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj d)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(d));
        }

        public void onrowenter(IHTMLEventObj d)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(d);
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

        public void ondatasetcomplete(IHTMLEventObj d)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(d);
            }
        }

        /// <summary>
        /// With no handler assigned, this returns false rather than throwing, the same as every
        /// other bool method in the class.
        /// </summary>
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
        /// onbeforeupdate and onafterupdate read different fields. The bool comes only from the
        /// before method, and onafterupdate reports nothing back.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj d)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(d));
        }

        public void onfilterchange(IHTMLEventObj d)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(d);
            }
        }

        public void oncellchange(IHTMLEventObj d)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(d);
            }
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while ondeactivate and onactivate
        /// are void. Each of the four reads only its own field.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj d)
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(d));
        }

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

        public bool onbeforeactivate(IHTMLEventObj d)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(d));
        }

        /// <summary>
        /// The focus methods onfocusout, onfocusin, onblur and onfocus are all void and forward the
        /// event object unchanged.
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

        public void onscroll(IHTMLEventObj d)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(d);
            }
        }

        public void onlosecapture(IHTMLEventObj d)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(d);
            }
        }

        /// <summary>
        /// The event object is forwarded exactly as received. Nothing here inspects or filters it,
        /// so any decision based on its contents has to happen in the handler.
        /// </summary>
        public void onpropertychange(IHTMLEventObj d)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(d);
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

        /// <summary>
        /// onhelp is the only bool method in this run of focus, resize and help methods. Its false
        /// default applies whenever m_onhelpDelegate is null.
        /// </summary>
        public bool onhelp(IHTMLEventObj d)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(d));
        }

        /// <summary>
        /// All six clipboard methods, including the before variants, return bool. onbeforecut,
        /// oncut, onbeforecopy, oncopy, onbeforepaste and onpaste each yield false while their
        /// field is unset.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj d)
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(d));
        }

        public bool oncut(IHTMLEventObj d)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(d));
        }

        public bool onbeforecopy(IHTMLEventObj d)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(d));
        }

        public bool oncopy(IHTMLEventObj d)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(d));
        }

        public bool onbeforepaste(IHTMLEventObj d)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(d));
        }

        public bool onpaste(IHTMLEventObj d)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(d));
        }

        /// <summary>
        /// oncontextmenu follows the bool pattern: the delegate's answer if one is assigned, false
        /// otherwise.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj d)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(d));
        }

        /// <summary>
        /// onrowsdelete and onrowsinserted are void and use separate fields, even though both
        /// concern rows.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj d)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(d);
            }
        }

        public void onrowsinserted(IHTMLEventObj d)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(d);
            }
        }
        /// <summary>
        /// onreadystatechange forwards every call it receives, with no check on repeated or
        /// unchanged states.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj d)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(d);
            }
        }

        public void onmove(IHTMLEventObj d)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(d);
            }
        }

        /// <summary>
        /// Among the drag methods, ondragleave and ondragend are void and the other five return
        /// bool. Only ondrop, ondragover, ondragenter, ondrag and ondragstart pass a handler's
        /// answer back.
        /// </summary>
        public bool ondrop(IHTMLEventObj d)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(d));
        }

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

        public bool ondrag(IHTMLEventObj d)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(d));
        }

        public bool ondragstart(IHTMLEventObj d)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(d));
        }

        /// <summary>
        /// onselectstart returns bool, while onselect further down is void. The two use different
        /// fields.
        /// </summary>
        public bool onselectstart(IHTMLEventObj d)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(d));
        }

        /// <summary>
        /// The button and pointer methods onmousedown, onmousemove, onmouseup, onmouseover and
        /// onmouseout are void. Only onmousewheel returns the handler's bool.
        /// </summary>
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
        public void onmouseup(IHTMLEventObj d)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(d);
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
        /// The wheel result is false both when no handler exists and when the handler itself
        /// returns false, so the caller cannot tell those two cases apart.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj d)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(d));
        }

        /// <summary>
        /// onkeypress returns bool, but onkeyup and onkeydown are void, so only the key-press
        /// handler's result comes back.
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
        /// ondblclick and onclick each return their handler's bool, or false when unset. They read
        /// independent fields, so a double-click handler does not also run for single clicks
        /// through this method.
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
        /// onselect and onchange are void, and each forwards the event object only when its own
        /// field is assigned.
        /// </summary>
        public void onselect(IHTMLEventObj d)
        {
            if (this.m_onselectDelegate != null)
            {
                this.m_onselectDelegate(d);
            }
        }

        public void onchange(IHTMLEventObj d)
        {
            if (this.m_onchangeDelegate != null)
            {
                this.m_onchangeDelegate(d);
            }
        }

        /// <summary>
        /// oncontrolselect is the last bool method and follows the same short-circuit rule as the
        /// others.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj d)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(d));
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create an instance.
        /// The runtime already zeroes fields before this body runs, so these assignments produce
        /// the same values a bare allocation would.
        /// </summary>
        internal HTMLMarqueeElementEvents2_SinkHelper()
        {
            // The cookie starts at 0. None of the event methods reads or writes it.
            this.m_dwCookie = 0;
            // Because every event field starts null, each void method returns immediately and each
            // bool method returns false until a handler is assigned.
            this.m_onstartDelegate = null;
            this.m_onfinishDelegate = null;
            this.m_onbounceDelegate = null;
            this.m_onselectDelegate = null;
            this.m_onchangeDelegate = null;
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
            // After construction the instance holds no delegate references, so it keeps no
            // handler's target object reachable until a field is set.
            this.m_onhelpDelegate = null;
        }
    }
}
