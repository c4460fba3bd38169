/*
 * Relays events from a COM event interface for label elements to .NET delegates: the class
 * implements HTMLLabelEvents2 with ClassInterfaceType.None, so no class interface is generated and
 * callers reach it only through that event interface. Every event method takes the IHTMLEventObj
 * it receives and passes it to the delegate field that matches the event name, and invokes nothing
 * when that field is null. Methods whose signature returns bool hand back the delegate's result,
 * or false when no delegate is set, while void methods simply return. The internal constructor
 * starts every delegate field at null and m_dwCookie at zero, so a new instance ignores all events
 * until delegates are assigned.
 */
namespace mshtml
{
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLLabelEvents2_SinkHelper : HTMLLabelEvents2
	{
		/// <summary>
		/// The &amp;&amp; operator short-circuits, so the delegate is invoked only after the null
		/// test passes, and with no handler the result is false instead of a
		/// NullReferenceException. When a handler is set, its return value is passed back
		/// unchanged: a handler returning true makes this method return true.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj d)
		{
			return (m_onmousewheelDelegate != null) && m_onmousewheelDelegate(d);		
		}

		/// <summary>
		/// Void events give the caller no result, so a null delegate means the event is received
		/// and dropped; when a handler exists it runs once with the same event object.
		/// </summary>
		public void onresizeend(IHTMLEventObj d)
		{
			if(m_onresizeendDelegate != null)
				m_onresizeendDelegate(d);
			return;
		}

		/// <summary>
		/// This follows the same pattern as onmousewheel: the bool sent back comes only from the
		/// handler, and it defaults to false when no handler is assigned.
		/// </summary>
		public bool onresizestart(IHTMLEventObj d)
		{
			return (m_onresizestartDelegate != null) && m_onresizestartDelegate(d);		
		}

		public void onmoveend(IHTMLEventObj d)
		{
			if(m_onmoveendDelegate != null)
				m_onmoveendDelegate(d);
			return;
		}

		public bool onmovestart(IHTMLEventObj d)
		{
			return (m_onmovestartDelegate != null) && m_onmovestartDelegate(d);		
		}

		/// <summary>
		/// oncontrolselect returns the handler's verdict, and with no handler the caller receives
		/// false.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj d)
		{
			return (m_oncontrolselectDelegate != null) && m_oncontrolselectDelegate(d);		
		}

		public void onmove(IHTMLEventObj d)
		{
			if(m_onmoveDelegate != null)
				m_onmoveDelegate(d);
			return;
		}

		public void onfocusout(IHTMLEventObj d)
		{
			if(m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(d);
			return;
		}

		public void onfocusin(IHTMLEventObj d)
		{
			if(m_onfocusinDelegate != null)
				m_onfocusinDelegate(d);
			return;
		}

		/// <summary>
		/// The before-activation and before-deactivation events return bool, unlike onactivate and
		/// ondeactivate below, so only these two can pass a handler's result back.
		/// </summary>
		public bool onbeforeactivate(IHTMLEventObj d)
		{
			return (m_onbeforeactivateDelegate != null) && m_onbeforeactivateDelegate(d);		
		}

		public bool onbeforedeactivate(IHTMLEventObj d)
		{
			return (m_onbeforedeactivateDelegate != null) && m_onbeforedeactivateDelegate(d);		
		}

		public void ondeactivate(IHTMLEventObj d)
		{
			if(m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(d);
			return;
		}

		public void onactivate(IHTMLEventObj d)
		{
			if(m_onactivateDelegate != null)
				m_onactivateDelegate(d);
			return;
		}

		/// <summary>
		/// Each void method checks only its own field, so assigning one handler, such as the one
		/// for onmouseenter, has no effect on any other event.
		/// </summary>
		public void onmouseleave(IHTMLEventObj d)
		{
			if(m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(d);
			return;
		}

		public void onmouseenter(IHTMLEventObj d)
		{
			if(m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(d);
			return;
		}

		public void onpage(IHTMLEventObj d)
		{
			if(m_onpageDelegate != null)
				m_onpageDelegate(d);
			return;
		}

		public void onlayoutcomplete(IHTMLEventObj d)
		{
			if(m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(d);
			return;
		}

		public void onreadystatechange(IHTMLEventObj d)
		{
			if(m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(d);
			return;
		}

		public void oncellchange(IHTMLEventObj d)
		{
			if(m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(d);
			return;
		}

		public void onrowsinserted(IHTMLEventObj d)
		{
			if(m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(d);
			return;
		}

		public void onrowsdelete(IHTMLEventObj d)
		{
			if(m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(d);
			return;
		}

		/// <summary>
		/// The clipboard and context-menu events from here through onbeforecut all return the
		/// handler's bool, or false when the matching field is null.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj d)
		{
			return (m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate(d);		
		}

		public bool onpaste(IHTMLEventObj d)
		{
			return (m_onpasteDelegate != null) && m_onpasteDelegate(d);		
		}

		public bool onbeforepaste(IHTMLEventObj d)
		{
			return (m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate(d);		
		}

		public bool oncopy(IHTMLEventObj d)
		{
			return (m_oncopyDelegate != null) && m_oncopyDelegate(d);		
		}

		public bool onbeforecopy(IHTMLEventObj d)
		{
			return (m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate(d);		
		}

		public bool oncut(IHTMLEventObj d)
		{
			return (m_oncutDelegate != null) && m_oncutDelegate(d);		
		}

		public bool onbeforecut(IHTMLEventObj d)
		{
			return (m_onbeforecutDelegate != null) && m_onbeforecutDelegate(d);		
		}

		/// <summary>
		/// Among the drag events, ondrop, ondragover, ondragenter and ondrag return bool, while
		/// ondragleave and ondragend are void and pass nothing back.
		/// </summary>
		public bool ondrop(IHTMLEventObj d)
		{
			return (m_ondropDelegate != null) && m_ondropDelegate(d);		
		}

		public void ondragleave(IHTMLEventObj d)
		{
			if(m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(d);
			return;
		}

		public bool ondragover(IHTMLEventObj d)
		{
			return (m_ondragoverDelegate != null) && m_ondragoverDelegate(d);		
		}

		public bool ondragenter(IHTMLEventObj d)
		{
			return (m_ondragenterDelegate != null) && m_ondragenterDelegate(d);		
		}

		public void ondragend(IHTMLEventObj d)
		{
			if(m_ondragendDelegate != null)
				m_ondragendDelegate(d);
			return;
		}

		public bool ondrag(IHTMLEventObj d)
		{
			return (m_ondragDelegate != null) && m_ondragDelegate(d);		
		}

		public void onresize(IHTMLEventObj d)
		{
			if(m_onresizeDelegate != null)
				m_onresizeDelegate(d);
			return;
		}

		public void onblur(IHTMLEventObj d)
		{
			if(m_onblurDelegate != null)
				m_onblurDelegate(d);
			return;
		}

		public void onfocus(IHTMLEventObj d)
		{
			if(m_onfocusDelegate != null)
				m_onfocusDelegate(d);
			return;
		}

		public void onscroll(IHTMLEventObj d)
		{
			if(m_onscrollDelegate != null)
				m_onscrollDelegate(d);
			return;
		}

		public void onpropertychange(IHTMLEventObj d)
		{
			if(m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(d);
			return;
		}

		public void onlosecapture(IHTMLEventObj d)
		{
			if(m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(d);
			return;
		}

		public void ondatasetcomplete(IHTMLEventObj d)
		{
			if(m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(d);
			return;
		}

		public void ondataavailable(IHTMLEventObj d)
		{
			if(m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(d);
			return;
		}

		public void ondatasetchanged(IHTMLEventObj d)
		{
			if(m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(d);
			return;
		}

		public void onrowenter(IHTMLEventObj d)
		{
			if(m_onrowenterDelegate != null)
				m_onrowenterDelegate(d);
			return;
		}

		/// <summary>
		/// onrowexit and onerrorupdate return bool, while the neighbouring onrowenter and
		/// onafterupdate are void, so a handler's result reaches the caller only for the bool pair.
		/// </summary>
		public bool onrowexit(IHTMLEventObj d)
		{
			return (m_onrowexitDelegate != null) && m_onrowexitDelegate(d);		
		}

		public bool onerrorupdate(IHTMLEventObj d)
		{
			return (m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate(d);		
		}

		public void onafterupdate(IHTMLEventObj d)
		{
			if(m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(d);
			return;
		}

		/// <summary>
		/// onbeforeupdate returns the handler's result, or false when m_onbeforeupdateDelegate is
		/// null.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj d)
		{
			return (m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate(d);		
		}

		public bool ondragstart(IHTMLEventObj d)
		{
			return (m_ondragstartDelegate != null) && m_ondragstartDelegate(d);		
		}

		public void onfilterchange(IHTMLEventObj d)
		{
			if(m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(d);
			return;
		}

		public bool onselectstart(IHTMLEventObj d)
		{
			return (m_onselectstartDelegate != null) && m_onselectstartDelegate(d);		
		}

		public void onmouseup(IHTMLEventObj d)
		{
			if(m_onmouseupDelegate != null)
				m_onmouseupDelegate(d);
			return;
		}

		public void onmousedown(IHTMLEventObj d)
		{
			if(m_onmousedownDelegate != null)
				m_onmousedownDelegate(d);
			return;
		}

		public void onmousemove(IHTMLEventObj d)
		{
			if(m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(d);
			return;
		}

		public void onmouseover(IHTMLEventObj d)
		{
			if(m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(d);
			return;
		}

		public void onmouseout(IHTMLEventObj d)
		{
			if(m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(d);
			return;
		}

		public void onkeyup(IHTMLEventObj d)
		{
			if(m_onkeyupDelegate != null)
				m_onkeyupDelegate(d);
			return;
		}

		public void onkeydown(IHTMLEventObj d)
		{
			if(m_onkeydownDelegate != null)
				m_onkeydownDelegate(d);
			return;
		}

		/// <summary>
		/// Of the keyboard events only onkeypress returns bool; onkeyup and onkeydown above are
		/// void.
		/// </summary>
		public bool onkeypress(IHTMLEventObj d)
		{
			return (m_onkeypressDelegate != null) && m_onkeypressDelegate(d);		
		}

		public bool ondblclick(IHTMLEventObj d)
		{
			return (m_ondblclickDelegate != null) && m_ondblclickDelegate(d);		
		}

		/// <summary>
		/// onclick returns false when no click handler is assigned, and otherwise whatever the
		/// handler returns.
		/// </summary>
		public bool onclick(IHTMLEventObj d)
		{
			return (m_onclickDelegate != null) && m_onclickDelegate(d);		
		}

		public bool onhelp(IHTMLEventObj d)
		{
			return (m_onhelpDelegate != null) && m_onhelpDelegate(d);		
		}

		/// <summary>
		/// Because the constructor is internal, it can only be called from within the same
		/// assembly. It leaves the instance in an empty state in which every event method either
		/// does nothing or returns false.
		/// </summary>
		internal HTMLLabelEvents2_SinkHelper()
		{
			// m_dwCookie starts at zero; none of the event methods read it, so its value does not
			// affect how events are dispatched.
			m_dwCookie		=  0;
			// Each delegate field is set to null explicitly and matches one event method above.
			// This is what makes every null test in those methods take the no-handler branch until
			// a delegate is assigned.
			m_onmousewheelDelegate		=  null;
			m_onresizeendDelegate		=  null;
			m_onresizestartDelegate		=  null;
			m_onmoveendDelegate		=  null;
			m_onmovestartDelegate		=  null;
			m_oncontrolselectDelegate		=  null;
			m_onmoveDelegate		=  null;
			m_onfocusoutDelegate		=  null;
			m_onfocusinDelegate		=  null;
			m_onbeforeactivateDelegate		=  null;
			m_onbeforedeactivateDelegate		=  null;
			m_ondeactivateDelegate		=  null;
			m_onactivateDelegate		=  null;
			m_onmouseleaveDelegate		=  null;
			m_onmouseenterDelegate		=  null;
			m_onpageDelegate		=  null;
			m_onlayoutcompleteDelegate		=  null;
			m_onreadystatechangeDelegate		=  null;
			m_oncellchangeDelegate		=  null;
			m_onrowsinsertedDelegate		=  null;
			m_onrowsdeleteDelegate		=  null;
			m_oncontextmenuDelegate		=  null;
			m_onpasteDelegate		=  null;
			m_onbeforepasteDelegate		=  null;
			m_oncopyDelegate		=  null;
			m_onbeforecopyDelegate		=  null;
			m_oncutDelegate		=  null;
			m_onbeforecutDelegate		=  null;
			m_ondropDelegate		=  null;
			m_ondragleaveDelegate		=  null;
			m_ondragoverDelegate		=  null;
			m_ondragenterDelegate		=  null;
			m_ondragendDelegate		=  null;
			m_ondragDelegate		=  null;
			m_onresizeDelegate		=  null;
			m_onblurDelegate		=  null;
			m_onfocusDelegate		=  null;
			m_onscrollDelegate		=  null;
			m_onpropertychangeDelegate		=  null;
			m_onlosecaptureDelegate		=  null;
			m_ondatasetcompleteDelegate		=  null;
			m_ondataavailableDelegate		=  null;
			m_ondatasetchangedDelegate		=  null;
			m_onrowenterDelegate		=  null;
			m_onrowexitDelegate		=  null;
			m_onerrorupdateDelegate		=  null;
			m_onafterupdateDelegate		=  null;
			m_onbeforeupdateDelegate		=  null;
			m_ondragstartDelegate		=  null;
			m_onfilterchangeDelegate		=  null;
			m_onselectstartDelegate		=  null;
			m_onmouseupDelegate		=  null;
			m_onmousedownDelegate		=  null;
			m_onmousemoveDelegate		=  null;
			m_onmouseoverDelegate		=  null;
			m_onmouseoutDelegate		=  null;
			m_onkeyupDelegate		=  null;
			m_onkeydownDelegate		=  null;
			m_onkeypressDelegate		=  null;
			m_ondblclickDelegate		=  null;
			m_onclickDelegate		=  null;
			// m_onhelpDelegate is the last field reset, so once this line runs the object holds no
			// handlers.
			m_onhelpDelegate		=  null;
		}

	} // end of HTMLLabelEvents2_SinkHelper

} // end of namespace mshtml
