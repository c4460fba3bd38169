/*
 * Receives the events of the HTMLTextContainerEvents2 interface and hands each one to a matching
 * delegate field of this partial class. Each interface method reads its own m_on…Delegate field
 * and, if it is set, passes along the same IHTMLEventObj unchanged. Methods declared void do
 * nothing when their field is null. Methods declared bool return the delegate's result, or false
 * when no delegate is assigned. Because of ClassInterfaceType.None, no class interface is
 * generated for COM, so callers reach the object only through the interfaces it implements. The
 * internal constructor clears every delegate field and m_dwCookie, so a new instance ignores all
 * events until code in the same assembly assigns delegates.
 */
#nullable enable

using System.Runtime.InteropServices;

namespace mshtml
{
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
    {
        /// <summary>
        /// Passes the select event to m_onselectDelegate. The null check stops an unassigned field
        /// from throwing NullReferenceException, so an event with no subscriber simply returns.
        /// </summary>
        public void onselect(IHTMLEventObj pEvtObj)
        {
            if (m_onselectDelegate != null)
            {
                m_onselectDelegate(pEvtObj);
                // Returns right after the delegate runs. Every void handler below follows the same
                // check, invoke and return sequence.
                return ;
            }
        }

        /// <summary>
        /// Same pattern as onselect, but reads m_onchangeDelegate. The event object goes through as
        /// received and is not inspected or changed here.
        /// </summary>
        public void onchange(IHTMLEventObj pEvtObj)
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Bool handlers use a conditional expression instead of an if block. If
        /// m_onmousewheelDelegate is null the result is false. Otherwise the delegate's own answer
        /// comes back, so a delegate that returns true makes this method return true.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj pEvtObj)
        {
            return (m_onmousewheelDelegate != null) ? m_onmousewheelDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Pairs with onresizestart below, but has a void signature, so whatever the resize-end
        /// delegate does is the only effect. Nothing is reported back to the caller.
        /// </summary>
        public void onresizeend(IHTMLEventObj pEvtObj)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Unlike onresizeend, this start notification returns a bool, which is false whenever no
        /// delegate has been assigned.
        /// </summary>
        public bool onresizestart(IHTMLEventObj pEvtObj)
        {
            return (m_onresizestartDelegate != null) ? m_onresizestartDelegate(pEvtObj) : false;
        }

        public void onmoveend(IHTMLEventObj pEvtObj)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Move-start returns the delegate's bool, while the matching onmove and onmoveend handlers
        /// are void.
        /// </summary>
        public bool onmovestart(IHTMLEventObj pEvtObj)
        {
            return (m_onmovestartDelegate != null) ? m_onmovestartDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Returns false with no subscriber. An assigned delegate decides the returned value on its
        /// own.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj pEvtObj)
        {
            return (m_oncontrolselectDelegate != null) ? m_oncontrolselectDelegate(pEvtObj) : false;
        }

        public void onmove(IHTMLEventObj pEvtObj)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(pEvtObj);
                return ;
            }
        }

        public void onfocusout(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(pEvtObj);
                return ;
            }
        }

        public void onfocusin(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Both before-activation handlers return bool, while onactivate and ondeactivate further
        /// down are void. With their fields left null, both return false.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforeactivateDelegate != null) ? m_onbeforeactivateDelegate(pEvtObj) : false;
        }

        public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforedeactivateDelegate != null) ? m_onbeforedeactivateDelegate(pEvtObj) : false;
        }

        public void ondeactivate(IHTMLEventObj pEvtObj)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(pEvtObj);
                return ;
            }
        }

        public void onactivate(IHTMLEventObj pEvtObj)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(pEvtObj);
                return ;
            }
        }

        public void onmouseleave(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(pEvtObj);
                return ;
            }
        }

        public void onmouseenter(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Like every void handler here, this does nothing when its field is null.
        /// </summary>
        public void onpage(IHTMLEventObj pEvtObj)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(pEvtObj);
                return ;
            }
        }

        public void onlayoutcomplete(IHTMLEventObj pEvtObj)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Each handler reads only its own field, so assigning m_onreadystatechangeDelegate has no
        /// effect on any other event.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(pEvtObj);
                return ;
            }
        }

        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(pEvtObj);
                return ;
            }
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(pEvtObj);
                return ;
            }
        }

        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Returns false unless m_oncontextmenuDelegate is set, in which case the delegate's result
        /// is returned unchanged.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            return (m_oncontextmenuDelegate != null) ? m_oncontextmenuDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// The clipboard handlers from onpaste through onbeforecut all return bool. Each one
        /// answers false when its field is null. For example, a freshly built instance returns
        /// false from oncopy because the constructor cleared m_oncopyDelegate.
        /// </summary>
        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return (m_onpasteDelegate != null) ? m_onpasteDelegate(pEvtObj) : false;
        }

        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforepasteDelegate != null) ? m_onbeforepasteDelegate(pEvtObj) : false;
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return (m_oncopyDelegate != null) ? m_oncopyDelegate(pEvtObj) : false;
        }

        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforecopyDelegate != null) ? m_onbeforecopyDelegate(pEvtObj) : false;
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return (m_oncutDelegate != null) ? m_oncutDelegate(pEvtObj) : false;
        }

        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforecutDelegate != null) ? m_onbeforecutDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Among the drag handlers, ondrop, ondragover, ondragenter, ondrag and ondragstart return
        /// bool, while ondragleave and ondragend are void and return nothing.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            return (m_ondropDelegate != null) ? m_ondropDelegate(pEvtObj) : false;
        }

        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(pEvtObj);
                return ;
            }
        }

        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return (m_ondragoverDelegate != null) ? m_ondragoverDelegate(pEvtObj) : false;
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return (m_ondragenterDelegate != null) ? m_ondragenterDelegate(pEvtObj) : false;
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(pEvtObj);
                return ;
            }
        }

        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            return (m_ondragDelegate != null) ? m_ondragDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// The resize, blur, focus and scroll handlers below are void, so a missing delegate leaves
        /// them as empty calls.
        /// </summary>
        public void onresize(IHTMLEventObj pEvtObj)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(pEvtObj);
                return ;
            }
        }

        public void onblur(IHTMLEventObj pEvtObj)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(pEvtObj);
                return ;
            }
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(pEvtObj);
                return ;
            }
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Forwards the property-change event. Since there is no return value, exceptions thrown by
        /// the delegate are the only thing that leaves this method besides normal completion.
        /// </summary>
        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(pEvtObj);
                return ;
            }
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(pEvtObj);
                return ;
            }
        }

        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(pEvtObj);
                return ;
            }
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(pEvtObj);
                return ;
            }
        }

        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(pEvtObj);
                return ;
            }
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// onrowexit, onerrorupdate and onbeforeupdate return bool, while the neighbouring
        /// onrowenter and onafterupdate are void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return (m_onrowexitDelegate != null) ? m_onrowexitDelegate(pEvtObj) : false;
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return (m_onerrorupdateDelegate != null) ? m_onerrorupdateDelegate(pEvtObj) : false;
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(pEvtObj);
                return ;
            }
        }

        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforeupdateDelegate != null) ? m_onbeforeupdateDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Returns the drag-start delegate's result, or false when m_ondragstartDelegate is null.
        /// </summary>
        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return (m_ondragstartDelegate != null) ? m_ondragstartDelegate(pEvtObj) : false;
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// Same bool pattern: with m_onselectstartDelegate null the method returns false, otherwise
        /// it returns exactly what the delegate returns.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return (m_onselectstartDelegate != null) ? m_onselectstartDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// The handlers from onmouseup through onkeydown are all void, so none of them report
        /// anything back. The delegate's side effects are all that happens.
        /// </summary>
        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(pEvtObj);
                return ;
            }
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(pEvtObj);
                return ;
            }
        }

        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(pEvtObj);
                return ;
            }
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(pEvtObj);
                return ;
            }
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(pEvtObj);
                return ;
            }
        }

        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(pEvtObj);
                return ;
            }
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(pEvtObj);
                return ;
            }
        }

        /// <summary>
        /// onkeypress is the only key handler with a bool result. It returns false with no
        /// delegate, which sets it apart from the void onkeyup and onkeydown above.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            return (m_onkeypressDelegate != null) ? m_onkeypressDelegate(pEvtObj) : false;
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return (m_ondblclickDelegate != null) ? m_ondblclickDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// If m_onclickDelegate is null, a click yields false. If it holds a handler that returns
        /// true, the same click yields true.
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            return (m_onclickDelegate != null) ? m_onclickDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// The last handler follows the same bool pattern as onclick and ondblclick.
        /// </summary>
        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return (m_onhelpDelegate != null) ? m_onhelpDelegate(pEvtObj) : false;
        }

        #region Internal Implementation
        /// <summary>
        /// Internal, so instances can only be created inside this assembly. Every field starts
        /// cleared, and each event handler checks for null before calling its delegate, so the
        /// object can receive events right away without throwing.
        /// </summary>
        internal HTMLTextContainerEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero. It is the only field set here that is not a delegate.
            m_dwCookie = 0;
            // Each delegate field is set to null one by one. Until something assigns a field, its
            // void handler does nothing and its bool handler returns false.
            m_onselectDelegate = null;
            m_onchangeDelegate = null;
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
            // This is the last field cleared. After it, every delegate read by the handlers above
            // is null.
            m_onhelpDelegate = null;
        }
        #endregion
    }
}
