/*
 * Forwards each event of an MSHTML link element's HTMLLinkElementEvents2 interface to a .NET
 * delegate held in a field named after that event. Every interface method reads only its own field
 * and, when it holds a delegate, passes the IHTMLEventObj to it unchanged. Methods declared void
 * do nothing when their field is null. Methods declared bool yield false when their field is null
 * and otherwise return whatever the delegate returns. The constructor clears the cookie and every
 * delegate field, so a new helper answers every event as a no-op until fields are assigned; those
 * fields are the only state the methods share.
 */
namespace mshtml
{
    using System.Security;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLLinkElementEvents2_SinkHelper : HTMLLinkElementEvents2
    {
        /// <summary>
        /// Pattern for every void handler: the null test keeps an unassigned event from raising
        /// NullReferenceException, so events nobody subscribed to are silently ignored, and the
        /// early return leaves nothing further to run in either branch.
        /// </summary>
        public void onerror(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onerrorDelegate != null))
            {
                // An exception thrown by the delegate is not caught here, so it leaves this method
                // and goes back to whoever raised the event.
                this.m_onerrorDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Same forward-if-set rule as onerror; the two fields are independent, so handling load
        /// says nothing about whether errors are handled.
        /// </summary>
        public void onload(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onloadDelegate != null))
            {
                this.m_onloadDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Pattern for every bool handler: &amp;&amp; short-circuits, so with the field null the
        /// delegate is never called and the result is false; with a delegate returning true the
        /// result is true, and with one returning false it is false.
        /// </summary>
        public bool onmousewheel(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(d));
        }

        /// <summary>
        /// Resize comes as a start/end pair with different shapes: this end handler returns
        /// nothing, while onresizestart returns the delegate's bool, so only the start side can
        /// hand a value back to the caller.
        /// </summary>
        public void onresizeend(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Returns false when no start delegate is set, whether or not an end delegate exists; each
        /// half of the pair is checked on its own.
        /// </summary>
        public bool onresizestart(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(d));
        }
        
        /// <summary>
        /// Mirrors the resize pair: the end of a move returns nothing, while onmovestart forwards a
        /// bool result.
        /// </summary>
        public void onmoveend(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate(d);
                return;
            }
        }
        
        public bool onmovestart(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(d));
        }
        
        /// <summary>
        /// Bool like the other start-style handlers; an unassigned field yields false rather than
        /// throwing.
        /// </summary>
        public bool oncontrolselect(mshtml.IHTMLEventObj d)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(d));
        }
        
        /// <summary>
        /// Void and separate from onmovestart and onmoveend, so a caller interested in a whole move
        /// must assign up to three fields.
        /// </summary>
        public void onmove(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// onfocusin and onfocusout are separate from onfocus and onblur; assigning one pair does
        /// not route the other pair.
        /// </summary>
        public void onfocusout(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(d);
                return;
            }
        }
        
        public void onfocusin(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// The before-activation handlers return bool while onactivate and ondeactivate return
        /// void, so only the before- side passes a delegate's result back.
        /// </summary>
        public bool onbeforeactivate(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(d));
        }
        
        public bool onbeforedeactivate(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(d));
        }
        
        /// <summary>
        /// Void counterpart of onbeforedeactivate; runs nothing and returns nothing when its field
        /// is null.
        /// </summary>
        public void ondeactivate(mshtml.IHTMLEventObj d)
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(d);
                return;
            }
        }
        
        public void onactivate(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Enter and leave are forwarded separately from onmouseover and onmouseout, each through
        /// its own field.
        /// </summary>
        public void onmouseleave(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(d);
                return;
            }
        }
        
        public void onmouseenter(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(d);
                return;
            }
        }
        
        public void onpage(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Void like the other notification-style handlers; a delegate here receives the event
        /// object but cannot return a value.
        /// </summary>
        public void onlayoutcomplete(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Forwarded only when its own field is set; readystatechange and propertychange are
        /// separate events with separate fields.
        /// </summary>
        public void onreadystatechange(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// The data-related handlers that follow mix shapes: cell, row and dataset notifications
        /// are void, while onrowexit, onerrorupdate and onbeforeupdate return bool.
        /// </summary>
        public void oncellchange(mshtml.IHTMLEventObj d)
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(d);
                return;
            }
        }
        
        public void onrowsinserted(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(d);
                return;
            }
        }
        
        public void onrowsdelete(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// With no delegate this returns false; with one, its bool comes back unchanged.
        /// </summary>
        public bool oncontextmenu(mshtml.IHTMLEventObj d)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(d));
        }
        
        /// <summary>
        /// Each clipboard action has a before- handler and a plain handler, both bool, each reading
        /// its own field; setting only m_onpasteDelegate leaves onbeforepaste returning false.
        /// </summary>
        public bool onpaste(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(d));
        }
        
        public bool onbeforepaste(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(d));
        }
        
        /// <summary>
        /// Same pairing as paste: oncopy and onbeforecopy are checked independently and both
        /// default to false.
        /// </summary>
        public bool oncopy(mshtml.IHTMLEventObj d)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(d));
        }
        
        public bool onbeforecopy(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(d));
        }
        
        /// <summary>
        /// Cut completes the clipboard trio with the same before/plain pairing and the same false
        /// default.
        /// </summary>
        public bool oncut(mshtml.IHTMLEventObj d)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(d));
        }
        
        public bool onbeforecut(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(d));
        }
        
        /// <summary>
        /// Drag handlers split by shape: ondrop, ondragover, ondragenter, ondrag and ondragstart
        /// return bool, while ondragleave and ondragend are void.
        /// </summary>
        public bool ondrop(mshtml.IHTMLEventObj d)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(d));
        }
        
        /// <summary>
        /// Void, so a drag-leave delegate's work ends here without any value reaching the caller.
        /// </summary>
        public void ondragleave(mshtml.IHTMLEventObj d)
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(d);
                return;
            }
        }
        
        public bool ondragover(mshtml.IHTMLEventObj d)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(d));
        }
        
        public bool ondragenter(mshtml.IHTMLEventObj d)
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(d));
        }
        
        /// <summary>
        /// Void end of a drag; the bool-returning ondragstart begins the same sequence through a
        /// different field.
        /// </summary>
        public void ondragend(mshtml.IHTMLEventObj d)
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Bool like ondragover; with m_ondragDelegate null each call returns false without
        /// invoking anything.
        /// </summary>
        public bool ondrag(mshtml.IHTMLEventObj d)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(d));
        }
        
        public void onresize(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate(d);
                return;
            }
        }
        
        public void onblur(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(d);
                return;
            }
        }
        
        public void onfocus(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(d);
                return;
            }
        }
        
        public void onscroll(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Every property-change notification arrives here with its details in the event object;
        /// the helper does not filter them.
        /// </summary>
        public void onpropertychange(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(d);
                return;
            }
        }
        
        public void onlosecapture(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(d);
                return;
            }
        }
        
        public void ondatasetcomplete(mshtml.IHTMLEventObj d)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(d);
                return;
            }
        }
        
        public void ondataavailable(mshtml.IHTMLEventObj d)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(d);
                return;
            }
        }
        
        public void ondatasetchanged(mshtml.IHTMLEventObj d)
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(d);
                return;
            }
        }
        
        public void onrowenter(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Bool, unlike onrowenter; a delegate assigned only to row entry leaves this returning
        /// false.
        /// </summary>
        public bool onrowexit(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(d));
        }
        
        public bool onerrorupdate(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(d));
        }
        
        /// <summary>
        /// Void, while onbeforeupdate and onerrorupdate return bool; only the before and error
        /// sides forward a result.
        /// </summary>
        public void onafterupdate(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(d);
                return;
            }
        }
        
        public bool onbeforeupdate(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(d));
        }
        
        /// <summary>
        /// Bool start of a drag; ondragend, which closes the same sequence, is void.
        /// </summary>
        public bool ondragstart(mshtml.IHTMLEventObj d)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(d));
        }
        
        public void onfilterchange(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Bool and independent of the mouse button handlers; with no delegate set it returns
        /// false.
        /// </summary>
        public bool onselectstart(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(d));
        }
        
        /// <summary>
        /// The mouse button and movement handlers are all void, so none of them pass a delegate
        /// result back.
        /// </summary>
        public void onmouseup(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(d);
                return;
            }
        }
        
        public void onmousedown(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(d);
                return;
            }
        }
        
        public void onmousemove(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(d);
                return;
            }
        }
        
        public void onmouseover(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(d);
                return;
            }
        }
        
        public void onmouseout(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// onkeyup and onkeydown are void while onkeypress returns bool; only key presses can hand
        /// a result back.
        /// </summary>
        public void onkeyup(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(d);
                return;
            }
        }
        
        public void onkeydown(mshtml.IHTMLEventObj d)
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate(d);
                return;
            }
        }
        
        /// <summary>
        /// Example: with m_onkeypressDelegate null this returns false; with a delegate that returns
        /// true for the event, it returns true.
        /// </summary>
        public bool onkeypress(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(d));
        }
        
        public bool ondblclick(mshtml.IHTMLEventObj d)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(d));
        }
        
        /// <summary>
        /// onclick and ondblclick use separate fields, so a double click reaches only
        /// m_ondblclickDelegate through this helper, never the single-click delegate.
        /// </summary>
        public bool onclick(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(d));
        }
        
        /// <summary>
        /// onhelp is the last bool handler; like the rest, it returns false with no delegate and
        /// the delegate's answer otherwise.
        /// </summary>
        public bool onhelp(mshtml.IHTMLEventObj d)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(d));
        }

        //ctor
        internal HTMLLinkElementEvents2_SinkHelper()
            : base()
        {
            // Clearing the cookie and every delegate field puts the helper in its inert state:
            // each void handler does nothing and each bool handler returns false until a delegate
            // is stored.
            this.m_dwCookie = 0;

            // Order does not matter because each field is read only by its same-named handler; a
            // reference field left out of this list would still start null, as C# zero-initialises
            // fields before the constructor body runs.
            this.m_onerrorDelegate = null;
            this.m_onloadDelegate = null;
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
            // m_onhelpDelegate is cleared like the others, so onhelp also returns false until a
            // delegate is assigned.
            this.m_onhelpDelegate = null;
        }
    }
}
