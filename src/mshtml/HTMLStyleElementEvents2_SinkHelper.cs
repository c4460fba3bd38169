/*
 * Forwards each event of the HTMLStyleElementEvents2 set to a delegate stored for that event. Each
 * public method takes the IHTMLEventObj it is given and checks its own private delegate field. If
 * a handler is set, the method calls it with that same object. Methods declared bool pass the
 * handler's answer back and return false when no handler is set; void methods do nothing without
 * one. The constructor leaves every handler field null and the cookie at zero, so every call is a
 * no-op until handlers are assigned. The fields are the only state, and each method reads only its
 * own field.
 */
using System.Runtime.InteropServices;

namespace mshtml 
{
	/// <summary>
	/// ClassInterfaceType.None tells COM interop not to generate a class interface for this type,
	/// so COM clients get no automatic dispatch interface built from its public methods.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class HTMLStyleElementEvents2_SinkHelper
	{
		// Sink helper for interface mshtml.HTMLStyleElementEvents2  
		internal HTMLStyleElementEvents2_SinkHelper()
		{
			// Sets the starting state: cookie zero and, below, no handler for any event. The
			// runtime would already give these fields zero and null, so the assignments only make
			// that state explicit in one place.
			m_dwCookie = 0;

			// With every delegate null, each forwarding method takes its no-handler branch: void
			// methods return at once, and bool methods return false without looking at d.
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
			m_onhelpDelegate = null;
		}

		/// <summary>
		/// Only the delegate is checked for null; d is passed on unchanged, even if it is null. Any
		/// exception the handler throws propagates to whoever called onerror.
		/// </summary>
		public void onerror(IHTMLEventObj d)
		{
			if(m_onerrorDelegate != null)
				m_onerrorDelegate(d);
		}

		public void onload(IHTMLEventObj d)
		{
			if(m_onloadDelegate != null)
				m_onloadDelegate(d);
		}

		/// <summary>
		/// Returns the handler's own answer. Traced case: with a handler that returns true,
		/// onmousewheel returns true; with the field still null from the constructor, it returns
		/// false.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj d)
		{
			if(m_onmousewheelDelegate != null)
				return m_onmousewheelDelegate(d);
			else
				return false;
		}

		public void onresizeend(IHTMLEventObj d)
		{
			if(m_onresizeendDelegate != null)
				m_onresizeendDelegate(d);
		}

		/// <summary>
		/// Same bool pattern as onmousewheel. Because false is the fixed fallback, the caller
		/// cannot tell an absent handler from a handler that returned false.
		/// </summary>
		public bool onresizestart(IHTMLEventObj d)
		{
			if(m_onresizestartDelegate != null)
				return m_onresizestartDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// The start and end methods are independent. onmoveend does not depend on whether
		/// onmovestart ran or what it returned; the class imposes no order between them.
		/// </summary>
		public void onmoveend(IHTMLEventObj d)
		{
			if(m_onmoveendDelegate != null)
				m_onmoveendDelegate(d);
		}

		public bool onmovestart(IHTMLEventObj d)
		{
			if(m_onmovestartDelegate != null)
				return m_onmovestartDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// Bool form again: the delegate's return value is the method's result, and false is
		/// returned when no handler is set.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj d)
		{
			if(m_oncontrolselectDelegate != null)
				return m_oncontrolselectDelegate(d);
			else
				return false;
		}

		public void onmove(IHTMLEventObj d)
		{
			if(m_onmoveDelegate != null)
				m_onmoveDelegate(d);
		}

		public void onfocusout(IHTMLEventObj d)
		{
			if(m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(d);
		}

		public void onfocusin(IHTMLEventObj d)
		{
			if(m_onfocusinDelegate != null)
				m_onfocusinDelegate(d);
		}

		/// <summary>
		/// onbeforeactivate consults only its own delegate. It does not call or block onactivate,
		/// and a false result here changes nothing else inside this class.
		/// </summary>
		public bool onbeforeactivate(IHTMLEventObj d)
		{
			if(m_onbeforeactivateDelegate != null)
				return m_onbeforeactivateDelegate(d);
			else
				return false;
		}

		public bool onbeforedeactivate(IHTMLEventObj d)
		{
			if(m_onbeforedeactivateDelegate != null)
				return m_onbeforedeactivateDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// Void form: the handler's delegate type yields no value, so nothing is returned, and a
		/// missing handler simply means nothing happens.
		/// </summary>
		public void ondeactivate(IHTMLEventObj d)
		{
			if(m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(d);
		}

		public void onactivate(IHTMLEventObj d)
		{
			if(m_onactivateDelegate != null)
				m_onactivateDelegate(d);
		}

		public void onmouseleave(IHTMLEventObj d)
		{
			if(m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(d);
		}

		public void onmouseenter(IHTMLEventObj d)
		{
			if(m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(d);
		}

		public void onpage(IHTMLEventObj d)
		{
			if(m_onpageDelegate != null)
				m_onpageDelegate(d);
		}

		public void onlayoutcomplete(IHTMLEventObj d)
		{
			if(m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(d);
		}

		/// <summary>
		/// Same void pattern. The one handler held in the field gets the event object exactly as
		/// received, with no copying or inspection here.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj d)
		{
			if(m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(d);
		}

		public void oncellchange(IHTMLEventObj d)
		{
			if(m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(d);
		}

		public void onrowsinserted(IHTMLEventObj d)
		{
			if(m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(d);
		}

		public void onrowsdelete(IHTMLEventObj d)
		{
			if(m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(d);
		}

		/// <summary>
		/// Bool form. A handler that returns true makes oncontextmenu return true; with no handler
		/// the result is false.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj d)
		{
			if(m_oncontextmenuDelegate != null)
				return m_oncontextmenuDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// onpaste and onbeforepaste below each consult only their own delegate. Neither calls the
		/// other, so any before-and-after relation comes from whatever raises the events.
		/// </summary>
		public bool onpaste(IHTMLEventObj d)
		{
			if(m_onpasteDelegate != null)
				return m_onpasteDelegate(d);
			else
				return false;
		}

		public bool onbeforepaste(IHTMLEventObj d)
		{
			if(m_onbeforepasteDelegate != null)
				return m_onbeforepasteDelegate(d);
			else
				return false;
		}

		public bool oncopy(IHTMLEventObj d)
		{
			if(m_oncopyDelegate != null)
				return m_oncopyDelegate(d);
			else
				return false;
		}

		public bool onbeforecopy(IHTMLEventObj d)
		{
			if(m_onbeforecopyDelegate != null)
				return m_onbeforecopyDelegate(d);
			else
				return false;
		}

		public bool oncut(IHTMLEventObj d)
		{
			if(m_oncutDelegate != null)
				return m_oncutDelegate(d);
			else
				return false;
		}

		public bool onbeforecut(IHTMLEventObj d)
		{
			if(m_onbeforecutDelegate != null)
				return m_onbeforecutDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// ondrop returns its handler's result. With no handler it returns false, the same value a
		/// handler could return on purpose.
		/// </summary>
		public bool ondrop(IHTMLEventObj d)
		{
			if(m_ondropDelegate != null)
				return m_ondropDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// Unlike its neighbours ondragover and ondragenter, this method is void: its delegate type
		/// returns nothing, so there is no result to pass back.
		/// </summary>
		public void ondragleave(IHTMLEventObj d)
		{
			if(m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(d);
		}

		public bool ondragover(IHTMLEventObj d)
		{
			if(m_ondragoverDelegate != null)
				return m_ondragoverDelegate(d);
			else
				return false;
		}

		public bool ondragenter(IHTMLEventObj d)
		{
			if(m_ondragenterDelegate != null)
				return m_ondragenterDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// Void, like ondragleave. Among the drag methods, only ondragend and ondragleave return
		/// nothing; ondrag, ondragover, ondragenter and ondragstart return bool.
		/// </summary>
		public void ondragend(IHTMLEventObj d)
		{
			if(m_ondragendDelegate != null)
				m_ondragendDelegate(d);
		}

		public bool ondrag(IHTMLEventObj d)
		{
			if(m_ondragDelegate != null)
				return m_ondragDelegate(d);
			else
				return false;
		}

		public void onresize(IHTMLEventObj d)
		{
			if(m_onresizeDelegate != null)
				m_onresizeDelegate(d);
		}

		public void onblur(IHTMLEventObj d)
		{
			if(m_onblurDelegate != null)
				m_onblurDelegate(d);
		}

		public void onfocus(IHTMLEventObj d)
		{
			if(m_onfocusDelegate != null)
				m_onfocusDelegate(d);
		}

		public void onscroll(IHTMLEventObj d)
		{
			if(m_onscrollDelegate != null)
				m_onscrollDelegate(d);
		}

		/// <summary>
		/// Void forwarding; d goes to the handler unchanged, and the handler sees the same object
		/// the caller passed.
		/// </summary>
		public void onpropertychange(IHTMLEventObj d)
		{
			if(m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(d);
		}

		public void onlosecapture(IHTMLEventObj d)
		{
			if(m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(d);
		}

		public void ondatasetcomplete(IHTMLEventObj d)
		{
			if(m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(d);
		}

		public void ondataavailable(IHTMLEventObj d)
		{
			if(m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(d);
		}

		public void ondatasetchanged(IHTMLEventObj d)
		{
			if(m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(d);
		}

		public void onrowenter(IHTMLEventObj d)
		{
			if(m_onrowenterDelegate != null)
				m_onrowenterDelegate(d);
		}

		/// <summary>
		/// Among the row and data methods, onrowexit is the only one that returns bool; onrowenter
		/// and the dataset methods around it are void.
		/// </summary>
		public bool onrowexit(IHTMLEventObj d)
		{
			if(m_onrowexitDelegate != null)
				return m_onrowexitDelegate(d);
			else
				return false;
		}

		public bool onerrorupdate(IHTMLEventObj d)
		{
			if(m_onerrorupdateDelegate != null)
				return m_onerrorupdateDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// onafterupdate is void, while onbeforeupdate below returns its handler's bool. Each reads
		/// only its own field.
		/// </summary>
		public void onafterupdate(IHTMLEventObj d)
		{
			if(m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(d);
		}

		/// <summary>
		/// Bool form: the handler's return value is passed back unchanged, and false is returned
		/// when the field is null.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj d)
		{
			if(m_onbeforeupdateDelegate != null)
				return m_onbeforeupdateDelegate(d);
			else
				return false;
		}

		public bool ondragstart(IHTMLEventObj d)
		{
			if(m_ondragstartDelegate != null)
				return m_ondragstartDelegate(d);
			else
				return false;
		}

		public void onfilterchange(IHTMLEventObj d)
		{
			if(m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(d);
		}

		/// <summary>
		/// Bool form again. With no handler assigned, onselectstart returns false and the event
		/// object is left unused.
		/// </summary>
		public bool onselectstart(IHTMLEventObj d)
		{
			if(m_onselectstartDelegate != null)
				return m_onselectstartDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// The mouse button and motion methods in this group are void; onmousewheel above is the
		/// mouse method that returns a value.
		/// </summary>
		public void onmouseup(IHTMLEventObj d)
		{
			if(m_onmouseupDelegate != null)
				m_onmouseupDelegate(d);
		}

		public void onmousedown(IHTMLEventObj d)
		{
			if(m_onmousedownDelegate != null)
				m_onmousedownDelegate(d);
		}

		public void onmousemove(IHTMLEventObj d)
		{
			if(m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(d);
		}

		public void onmouseover(IHTMLEventObj d)
		{
			if(m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(d);
		}

		public void onmouseout(IHTMLEventObj d)
		{
			if(m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(d);
		}

		public void onkeyup(IHTMLEventObj d)
		{
			if(m_onkeyupDelegate != null)
				m_onkeyupDelegate(d);
		}

		public void onkeydown(IHTMLEventObj d)
		{
			if(m_onkeydownDelegate != null)
				m_onkeydownDelegate(d);
		}

		/// <summary>
		/// Of the three key methods, only onkeypress returns a value; onkeyup and onkeydown above
		/// are void. With no handler it returns false.
		/// </summary>
		public bool onkeypress(IHTMLEventObj d)
		{
			if(m_onkeypressDelegate != null)
				return m_onkeypressDelegate(d);
			else
				return false;
		}

		public bool ondblclick(IHTMLEventObj d)
		{
			if(m_ondblclickDelegate != null)
				return m_ondblclickDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// onclick and ondblclick both return their handler's result, with the same false fallback
		/// when no delegate is stored.
		/// </summary>
		public bool onclick(IHTMLEventObj d)
		{
			if(m_onclickDelegate != null)
				return m_onclickDelegate(d);
			else
				return false;
		}

		/// <summary>
		/// Last forwarding method, same bool pattern: the handler's answer if one is set, otherwise
		/// false.
		/// </summary>
		public bool onhelp(IHTMLEventObj d)
		{
			if(m_onhelpDelegate != null)
				return m_onhelpDelegate(d);
			else
				return false;
		}

		private int m_dwCookie;

		/// <summary>
		/// One delegate per event, each with its own handler type. A null field means there is no
		/// handler, and the matching method then takes its fallback branch.
		/// </summary>
		private HTMLStyleElementEvents2_onerrorEventHandler m_onerrorDelegate;
		private HTMLStyleElementEvents2_onloadEventHandler m_onloadDelegate;
		/// <summary>
		/// This delegate type returns a bool, because onmousewheel returns the result of calling
		/// it. The same holds for every field whose method is declared bool.
		/// </summary>
		private HTMLStyleElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
		private HTMLStyleElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
		private HTMLStyleElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
		private HTMLStyleElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
		private HTMLStyleElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
		private HTMLStyleElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
		private HTMLStyleElementEvents2_onmoveEventHandler m_onmoveDelegate;
		private HTMLStyleElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
		private HTMLStyleElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
		private HTMLStyleElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		private HTMLStyleElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		private HTMLStyleElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
		private HTMLStyleElementEvents2_onactivateEventHandler m_onactivateDelegate;
		private HTMLStyleElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
		private HTMLStyleElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
		private HTMLStyleElementEvents2_onpageEventHandler m_onpageDelegate;
		private HTMLStyleElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
		private HTMLStyleElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		private HTMLStyleElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
		private HTMLStyleElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		private HTMLStyleElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		/// <summary>
		/// Like the other bool-returning handlers, this one's result becomes the value of
		/// oncontextmenu when it is set.
		/// </summary>
		private HTMLStyleElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
		private HTMLStyleElementEvents2_onpasteEventHandler m_onpasteDelegate;
		private HTMLStyleElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
		private HTMLStyleElementEvents2_oncopyEventHandler m_oncopyDelegate;
		private HTMLStyleElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
		private HTMLStyleElementEvents2_oncutEventHandler m_oncutDelegate;
		private HTMLStyleElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
		private HTMLStyleElementEvents2_ondropEventHandler m_ondropDelegate;
		private HTMLStyleElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
		private HTMLStyleElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
		private HTMLStyleElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
		private HTMLStyleElementEvents2_ondragendEventHandler m_ondragendDelegate;
		private HTMLStyleElementEvents2_ondragEventHandler m_ondragDelegate;
		private HTMLStyleElementEvents2_onresizeEventHandler m_onresizeDelegate;
		private HTMLStyleElementEvents2_onblurEventHandler m_onblurDelegate;
		private HTMLStyleElementEvents2_onfocusEventHandler m_onfocusDelegate;
		private HTMLStyleElementEvents2_onscrollEventHandler m_onscrollDelegate;
		private HTMLStyleElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
		private HTMLStyleElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
		private HTMLStyleElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		private HTMLStyleElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
		private HTMLStyleElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		/// <summary>
		/// Void-returning handler type; onrowenter calls it only for its effect and returns
		/// nothing.
		/// </summary>
		private HTMLStyleElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
		private HTMLStyleElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
		private HTMLStyleElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
		private HTMLStyleElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
		private HTMLStyleElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		private HTMLStyleElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
		private HTMLStyleElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
		private HTMLStyleElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
		private HTMLStyleElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
		private HTMLStyleElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
		private HTMLStyleElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
		private HTMLStyleElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
		private HTMLStyleElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
		private HTMLStyleElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
		private HTMLStyleElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
		private HTMLStyleElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
		private HTMLStyleElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
		private HTMLStyleElementEvents2_onclickEventHandler m_onclickDelegate;
		/// <summary>
		/// Final handler field, used only by onhelp. Its null check there decides between the
		/// handler's answer and false.
		/// </summary>
		private HTMLStyleElementEvents2_onhelpEventHandler m_onhelpDelegate;
	};
}
