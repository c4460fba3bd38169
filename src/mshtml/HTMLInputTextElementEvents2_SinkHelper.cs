/*
 * Relays events from an HTMLInputTextElementEvents2 source to optional per-event delegates. Each
 * interface method checks its own delegate field, calls it with the incoming IHTMLEventObj if one
 * is set, and otherwise does nothing. Void events ignore the handler's outcome. Bool events pass
 * back the handler's result, or false when no handler is set. The constructor clears every
 * delegate and m_dwCookie, so a new sink forwards nothing until delegates are assigned.
 * ClassInterfaceType.None stops interop from generating a class interface, so COM clients see this
 * object only through the implemented event interface.
 */
namespace mshtml
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
	{
		/// <summary>
		/// In the void form, a null delegate means the event is dropped with no effect and no value
		/// goes back to the caller. If the delegate throws, the exception propagates out of this
		/// method to whoever raised the event.
		/// </summary>
		public void onabort(IHTMLEventObj d)
		{
			if (this.m_onabortDelegate != null)
			{
				this.m_onabortDelegate(d);
			}
		}
		
		/// <summary>
		/// Uses the same void pattern as onabort, and the same holds for every method below that
		/// returns void.
		/// </summary>
		public void onerror(IHTMLEventObj d)
		{
			if (this.m_onerrorDelegate != null)
			{
				this.m_onerrorDelegate(d);
			}
		}
		
		public void onload(IHTMLEventObj d)
		{
			if (this.m_onloadDelegate != null)
			{
				this.m_onloadDelegate(d);
			}
		}
		
		public void onselect(IHTMLEventObj d)
		{
			if (this.m_onselectDelegate != null)
			{
				this.m_onselectDelegate(d);
			}
		}
		
		/// <summary>
		/// In the bool form, &amp;&amp; short-circuits: with no delegate the result is false and
		/// nothing is invoked; with a delegate the result is exactly what it returns. For example,
		/// unset gives false, and a handler returning true gives true. The same holds for every
		/// method below that returns bool.
		/// </summary>
		public bool onchange(IHTMLEventObj d)
		{
			return ((this.m_onchangeDelegate != null) && this.m_onchangeDelegate(d));
		}
		
		public bool onmousewheel(IHTMLEventObj d)
		{
			return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(d));
		}
		
		/// <summary>
		/// The end of a resize is void here, while onresizestart below returns the handler's bool.
		/// Only the start of a resize can pass a result back.
		/// </summary>
		public void onresizeend(IHTMLEventObj d)
		{
			if (this.m_onresizeendDelegate != null)
			{
				this.m_onresizeendDelegate(d);
			}
		}
		
		public bool onresizestart(IHTMLEventObj d)
		{
			return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(d));
		}
		
		/// <summary>
		/// As with resize, onmovestart returns a bool but onmoveend and onmove are void. A value
		/// set on a move handler's return is discarded except for the start event.
		/// </summary>
		public void onmoveend(IHTMLEventObj d)
		{
			if (this.m_onmoveendDelegate != null)
			{
				this.m_onmoveendDelegate(d);
			}
		}
		
		public bool onmovestart(IHTMLEventObj d)
		{
			return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(d));
		}
		
		/// <summary>
		/// With no oncontrolselect handler this always reports false to the caller. An unset bool
		/// event is never neutral: it always returns a definite false.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj d)
		{
			return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(d));
		}
		
		public void onmove(IHTMLEventObj d)
		{
			if (this.m_onmoveDelegate != null)
			{
				this.m_onmoveDelegate(d);
			}
		}
		
		/// <summary>
		/// onfocusout, onfocusin, ondeactivate and onactivate are void. Their before-counterparts
		/// (onbeforeactivate, onbeforedeactivate) return the handler's bool.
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
		
		/// <summary>
		/// onpage, onlayoutcomplete and onreadystatechange carry no return value, so a delegate for
		/// them can only act on the IHTMLEventObj it receives.
		/// </summary>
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
		/// The clipboard group (oncontextmenu, onpaste, onbeforepaste, oncopy, onbeforecopy, oncut,
		/// onbeforecut) all return bool. Each yields false unless its own delegate is set, and its
		/// delegate's answer otherwise.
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
		/// Among the drag events, ondrop, ondragover, ondragenter, ondrag and ondragstart return
		/// bool. ondragleave and ondragend are void. A handler's result reaches the caller only for
		/// the former.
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
		
		/// <summary>
		/// onresize is void, unlike onresizestart. Its handler is called once per invocation of
		/// this method with no result collected.
		/// </summary>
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
		
		/// <summary>
		/// The data events are split. ondatasetcomplete, ondataavailable, ondatasetchanged,
		/// onrowenter and onafterupdate are void, while onrowexit, onerrorupdate and onbeforeupdate
		/// return the handler's bool.
		/// </summary>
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
		/// onrowexit returns false when unset, matching every other bool event here.
		/// </summary>
		public bool onrowexit(IHTMLEventObj d)
		{
			return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(d));
		}
		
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
		
		/// <summary>
		/// onselectstart returns bool, whereas onselect near the top is void. The two are
		/// independent fields, so assigning one does not affect the other.
		/// </summary>
		public bool onselectstart(IHTMLEventObj d)
		{
			return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(d));
		}
		
		/// <summary>
		/// The mouse button, move, over and out events are void; onclick and ondblclick further
		/// down return bool. onmousewheel near the top also returns bool.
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
		
		/// <summary>
		/// onkeyup and onkeydown are void. Only onkeypress returns the handler's bool.
		/// </summary>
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
		
		public bool onkeypress(IHTMLEventObj d)
		{
			return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(d));
		}
		
		public bool ondblclick(IHTMLEventObj d)
		{
			return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(d));
		}
		
		public bool onclick(IHTMLEventObj d)
		{
			return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(d));
		}
		
		/// <summary>
		/// onhelp follows the bool pattern and returns false when no delegate is set.
		/// </summary>
		public bool onhelp(IHTMLEventObj d)
		{
			return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(d));
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. All state
		/// starts cleared here.
		/// </summary>
		internal HTMLInputTextElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0 on every new instance. Nothing in these methods reads or
			// changes it.
			this.m_dwCookie = 0;
			// Every delegate that the event methods read is set to null here, in the same order as
			// the methods are declared. Until one is assigned, each void event is a no-op and each
			// bool event returns false. Assigning a field later enables just that one event.
			this.m_onabortDelegate = null;
			this.m_onerrorDelegate = null;
			this.m_onloadDelegate = null;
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
			// This is the last delegate cleared. Adding an event method means adding its field
			// reset here too, or the new handler starts at the field's default, which for a
			// delegate field is also null.
			this.m_onhelpDelegate = null;
		}
	}
}
