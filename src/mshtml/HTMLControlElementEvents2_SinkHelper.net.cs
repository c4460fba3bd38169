/*
 * Forwards each HTMLControlElementEvents2 notification to its own delegate field, so a caller can
 * handle only the events it cares about. Every interface method reads one field. When that field
 * is null, a void method does nothing and a bool method returns false. Otherwise the method
 * invokes the delegate with the event object, and a bool method returns the delegate's result to
 * whoever called through the interface. The constructor nulls every delegate field and zeroes the
 * cookie field, so a new helper forwards nothing until fields are assigned.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLControlElementEvents2_SinkHelper : HTMLControlElementEvents2
    {
        /// <summary>
        /// Every bool-returning handler here uses one rule: false when no delegate is assigned,
        /// otherwise exactly what the delegate returns. To the caller, an unassigned handler looks
        /// the same as one that returns false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj d)
        {
            // The && operator short-circuits, so the delegate is invoked only after the null test
            // passes; swapping the operands would throw NullReferenceException on an unassigned
            // field. If several handlers are combined into the field, the last one's return value
            // wins: with handlers returning true and then false, this returns false.
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(d));
        }

        /// <summary>
        /// Void handlers have no result to report, so an unassigned delegate just makes the call a
        /// no-op.
        /// </summary>
        public void onresizeend(IHTMLEventObj d)
        {
            // Without this null check, invoking an unassigned field would throw
            // NullReferenceException back into the interface caller.
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(d);
            }
        }

        /// <summary>
        /// onresizestart returns bool while onresizeend returns void, because each method's shape
        /// follows the interface signature. Each field's delegate type must therefore match its
        /// method: one returning bool for bool methods, one taking the event object for all of
        /// them.
        /// </summary>
        public bool onresizestart(IHTMLEventObj d)
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(d));
        }

        public void onmoveend(IHTMLEventObj d)
        {
            // The event object d is passed through untouched; this helper neither reads nor checks
            // it, so a null d reaches the delegate as is.
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(d);
            }
        }

        public bool onmovestart(IHTMLEventObj d)
        {
            // Same rule as the other bool handlers: with no delegate assigned, this returns false.
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(d));
        }

        public bool oncontrolselect(IHTMLEventObj d)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(d));
        }

        /// <summary>
        /// Nothing here catches exceptions, so anything thrown by the delegate propagates straight
        /// out of this method to the caller.
        /// </summary>
        public void onmove(IHTMLEventObj d)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(d);
            }
        }

        /// <summary>
        /// Each event has an independent field, so assigning the onfocusin delegate has no effect
        /// on onfocusout, and the reverse.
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
        /// The before-activation handlers return bool, while onactivate and ondeactivate below
        /// return void. A delegate written for one pair does not fit the other.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj d)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(d));
        }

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

        /// <summary>
        /// When the field holds a combined delegate, every handler in it runs, in the order it was
        /// combined. With a void result, no return value is dropped.
        /// </summary>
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
        /// Like the other void handlers, this runs the delegate synchronously on the calling thread
        /// and returns only after the delegate finishes.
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
        /// The only way this method returns true is for an assigned delegate to return true.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj d)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(d));
        }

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
        /// The drag and drop group mixes shapes: ondrop, ondragover, ondragenter, ondrag and
        /// ondragstart return bool, while ondragleave and ondragend return void.
        /// </summary>
        public bool ondrop(IHTMLEventObj d)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(d));
        }

        /// <summary>
        /// Being void, this handler gives the caller no result, whatever the delegate does.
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
        /// A null field makes the call return at once, so an unhandled property-change notification
        /// costs only the null test.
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
        /// onrowexit returns the delegate's bool, while onrowenter above returns nothing. The two
        /// fields therefore need different delegate types, even though both receive the same event
        /// object.
        /// </summary>
        public bool onrowexit(IHTMLEventObj d)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(d));
        }

        /// <summary>
        /// With no delegate assigned, the caller gets false.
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
        /// onbeforeupdate returns bool, while onafterupdate above is void, matching the interface's
        /// pairing of before and after notifications.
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

        public bool onselectstart(IHTMLEventObj d)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(d));
        }

        /// <summary>
        /// The mouse button and movement handlers are all void, so none of them can hand a value
        /// back. Compare onclick and ondblclick below, which return bool.
        /// </summary>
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
        /// Among the key handlers, only onkeypress returns a value; onkeyup and onkeydown above are
        /// void.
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
        /// Combined handlers all run, but only the last result is returned. For example, if
        /// handlers returning false and then true are combined, this returns true.
        /// </summary>
        public bool onclick(IHTMLEventObj d)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(d));
        }

        /// <summary>
        /// With no delegate assigned, this returns false like every other bool handler in the
        /// class.
        /// </summary>
        public bool onhelp(IHTMLEventObj d)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(d));
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create the helper.
        /// </summary>
        internal HTMLControlElementEvents2_SinkHelper()
        {
            // The cookie starts at zero. None of the handler methods above read it; they depend
            // only on the delegate fields.
            this.m_dwCookie = 0;
            // Each handler field is nulled explicitly. C# already defaults reference fields to
            // null, but field initializers run before the constructor body, so these assignments
            // override any initializer. Every method therefore starts on its no-op or false path.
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
            // Each handler method has a matching reset in this list. A new handler's field needs a
            // reset here too, or it would keep whatever value an initializer gave it.
            this.m_onhelpDelegate = null;
        }
    }
}
