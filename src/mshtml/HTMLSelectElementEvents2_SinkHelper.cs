/*
 * Forwards each HTMLSelectElementEvents2 event to its own delegate field, so a managed caller can
 * handle events from a select element by setting only the delegates it needs. The constructor
 * starts every delegate field as null and m_dwCookie at 0, and each handler reads its field when
 * the event arrives. Void handlers skip the call when their delegate is null. Bool handlers give
 * false in that case, and otherwise return whatever the delegate returns. The ClassInterface(None)
 * attribute means COM sees the object only through the interfaces it implements, and the event
 * object d is always passed on unchanged.
 */
namespace mshtml 
{
	using System.Runtime.InteropServices;

	using Microsoft.Win32;

	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLSelectElementEvents2_SinkHelper : HTMLSelectElementEvents2
	{
		#region HTMLSelectElementEvents2 Members

		/// <summary>
		/// Calls m_onchangeDelegate with the event object if one is set; with no delegate the event
		/// is dropped and, since the method returns void, nothing goes back to the caller.
		/// </summary>
		public void onchange(mshtml.IHTMLEventObj d)
		{
			// The null test stops an event that fires before any delegate is attached from
			// throwing NullReferenceException.
			if (m_onchangeDelegate != null)
				m_onchangeDelegate(d); 
		}

		/// <summary>
		/// The &amp;&amp; short-circuits: a null m_onmousewheelDelegate gives false without calling
		/// anything, while a set delegate decides the result, so a delegate returning true makes
		/// this return true.
		/// </summary>
		public bool onmousewheel(mshtml.IHTMLEventObj d)
		{
			return m_onmousewheelDelegate != null && m_onmousewheelDelegate(d); 
		}

		public void onresizeend(mshtml.IHTMLEventObj d)
		{
			if (m_onresizeendDelegate != null)
				m_onresizeendDelegate(d); 
		}

		/// <summary>
		/// Same pattern as onmousewheel: false when m_onresizestartDelegate is null, otherwise the
		/// delegate's own answer.
		/// </summary>
		public bool onresizestart(mshtml.IHTMLEventObj d)
		{
			return m_onresizestartDelegate != null && m_onresizestartDelegate(d); 
		}

		public void onmoveend(mshtml.IHTMLEventObj d)
		{
			if (m_onmoveendDelegate != null)
				m_onmoveendDelegate(d); 
		}

		public bool onmovestart(mshtml.IHTMLEventObj d)
		{
			return m_onmovestartDelegate != null && m_onmovestartDelegate(d); 
		}

		/// <summary>
		/// The result comes only from m_oncontrolselectDelegate; this method adds no logic of its
		/// own beyond the null check.
		/// </summary>
		public bool oncontrolselect(mshtml.IHTMLEventObj d)
		{
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(d); 
		}

		public void onmove(mshtml.IHTMLEventObj d)
		{
			if (m_onmoveDelegate != null)
				m_onmoveDelegate(d); 
		}

		public void onfocusout(mshtml.IHTMLEventObj d)
		{
			if (m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(d); 
		}

		public void onfocusin(mshtml.IHTMLEventObj d)
		{
			if (m_onfocusinDelegate != null)
				m_onfocusinDelegate(d); 
		}

		/// <summary>
		/// For the bool handlers, false is the default answer when nothing is attached, and an
		/// attached delegate replaces that default with its own return value.
		/// </summary>
		public bool onbeforeactivate(mshtml.IHTMLEventObj d)
		{
			return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(d); 
		}

		public bool onbeforedeactivate(mshtml.IHTMLEventObj d)
		{
			return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(d); 
		}

		public void ondeactivate(mshtml.IHTMLEventObj d)
		{
			if (m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(d); 
		}

		public void onactivate(mshtml.IHTMLEventObj d)
		{
			if (m_onactivateDelegate != null)
				m_onactivateDelegate(d); 
		}

		public void onmouseleave(mshtml.IHTMLEventObj d)
		{
			if (m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(d); 
		}

		public void onmouseenter(mshtml.IHTMLEventObj d)
		{
			if (m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(d); 
		}

		public void onpage(mshtml.IHTMLEventObj d)
		{
			if (m_onpageDelegate != null)
				m_onpageDelegate(d); 
		}

		public void onlayoutcomplete(mshtml.IHTMLEventObj d)
		{
			if (m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(d); 
		}

		public void onreadystatechange(mshtml.IHTMLEventObj d)
		{
			if (m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(d); 
		}

		public void oncellchange(mshtml.IHTMLEventObj d)
		{
			if (m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(d); 
		}

		/// <summary>
		/// Forwards to m_onrowsinsertedDelegate; like every void handler here, it ignores nothing
		/// but a null delegate and passes d through untouched.
		/// </summary>
		public void onrowsinserted(mshtml.IHTMLEventObj d)
		{
			if(m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(d);
		}

		public void onrowsdelete(mshtml.IHTMLEventObj d)
		{
			if(m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(d);
		}

		/// <summary>
		/// Returns false without a delegate; once m_oncontextmenuDelegate is set, the value seen by
		/// the caller is exactly what that delegate returns.
		/// </summary>
		public bool oncontextmenu(mshtml.IHTMLEventObj d)
		{
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(d); 
		}

		public bool onpaste(mshtml.IHTMLEventObj d)
		{
			return m_onpasteDelegate != null && m_onpasteDelegate(d); 
		}

		public bool onbeforepaste(mshtml.IHTMLEventObj d)
		{
			return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(d); 
		}

		public bool oncopy(mshtml.IHTMLEventObj d)
		{
			return m_oncopyDelegate != null && m_oncopyDelegate(d); 
		}

		public bool onbeforecopy(mshtml.IHTMLEventObj d)
		{
			return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(d); 
		}

		public bool oncut(mshtml.IHTMLEventObj d)
		{
			return m_oncutDelegate != null && m_oncutDelegate(d); 
		}

		public bool onbeforecut(mshtml.IHTMLEventObj d)
		{
			return m_onbeforecutDelegate != null && m_onbeforecutDelegate(d); 
		}

		/// <summary>
		/// The bool result of ondrop is m_ondropDelegate's result, or false when it is unassigned;
		/// because of &amp;&amp;, the delegate never runs in the null case.
		/// </summary>
		public bool ondrop(mshtml.IHTMLEventObj d)
		{
			return m_ondropDelegate != null && m_ondropDelegate(d); 
		}

		public void ondragleave(mshtml.IHTMLEventObj d)
		{
			if (m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(d); 
		}

		public bool ondragover(mshtml.IHTMLEventObj d)
		{
			return m_ondragoverDelegate != null && m_ondragoverDelegate(d); 
		}

		public bool ondragenter(mshtml.IHTMLEventObj d)
		{
			return m_ondragenterDelegate != null && m_ondragenterDelegate(d); 
		}

		public void ondragend(mshtml.IHTMLEventObj d)
		{
			if (m_ondragendDelegate != null)
				m_ondragendDelegate(d); 
		}

		public bool ondrag(mshtml.IHTMLEventObj d)
		{
			return m_ondragDelegate != null && m_ondragDelegate(d); 
		}

		/// <summary>
		/// Void handlers such as onresize give the delegate no way to send a value back through
		/// this method.
		/// </summary>
		public void onresize(mshtml.IHTMLEventObj d)
		{
			if (m_onresizeDelegate != null)
				m_onresizeDelegate(d); 
		}

		public void onblur(mshtml.IHTMLEventObj d)
		{
			if (m_onblurDelegate != null)
				m_onblurDelegate(d); 
		}

		public void onfocus(mshtml.IHTMLEventObj d)
		{
			if (m_onfocusDelegate != null)
				m_onfocusDelegate(d); 
		}

		public void onscroll(mshtml.IHTMLEventObj d)
		{
			if (m_onscrollDelegate != null)
				m_onscrollDelegate(d); 
		}

		public void onpropertychange(mshtml.IHTMLEventObj d)
		{
			if (m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(d); 
		}

		public void onlosecapture(mshtml.IHTMLEventObj d)
		{
			if (m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(d); 
		}

		public void ondatasetcomplete(mshtml.IHTMLEventObj d)
		{
			if (m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(d); 
		}

		public void ondataavailable(mshtml.IHTMLEventObj d)
		{
			if (m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(d); 
		}

		public void ondatasetchanged(mshtml.IHTMLEventObj d)
		{
			if (m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(d); 
		}

		public void onrowenter(mshtml.IHTMLEventObj d)
		{
			if (m_onrowenterDelegate != null)
				m_onrowenterDelegate(d); 
		}

		/// <summary>
		/// onrowexit is one of the bool handlers, so an unassigned m_onrowexitDelegate yields false
		/// here.
		/// </summary>
		public bool onrowexit(mshtml.IHTMLEventObj d)
		{
			return m_onrowexitDelegate != null && m_onrowexitDelegate(d); 
		}

		public bool onerrorupdate(mshtml.IHTMLEventObj d)
		{
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(d); 
		}

		public void onafterupdate(mshtml.IHTMLEventObj d)
		{
			if (m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(d); 
		}

		public bool onbeforeupdate(mshtml.IHTMLEventObj d)
		{
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(d); 
		}

		public bool ondragstart(mshtml.IHTMLEventObj d)
		{
			return m_ondragstartDelegate != null && m_ondragstartDelegate(d); 
		}

		public void onfilterchange(mshtml.IHTMLEventObj d)
		{
			if (m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(d); 
		}

		/// <summary>
		/// With m_onselectstartDelegate set, its return value is passed straight back; otherwise
		/// the method gives false.
		/// </summary>
		public bool onselectstart(mshtml.IHTMLEventObj d)
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate(d); 
		}

		public void onmouseup(mshtml.IHTMLEventObj d)
		{
			if (m_onmouseupDelegate != null)
				m_onmouseupDelegate(d); 
		}

		public void onmousedown(mshtml.IHTMLEventObj d)
		{
			if (m_onmousedownDelegate != null)
				m_onmousedownDelegate(d); 
		}

		public void onmousemove(mshtml.IHTMLEventObj d)
		{
			if(m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(d);
		}

		public void onmouseover(mshtml.IHTMLEventObj d)
		{
			if(m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(d);
		}

		public void onmouseout(mshtml.IHTMLEventObj d)
		{
			if(m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(d);
		}

		public void onkeyup(mshtml.IHTMLEventObj d)
		{
			if (m_onkeyupDelegate != null)
				m_onkeyupDelegate(d); 
		}

		public void onkeydown(mshtml.IHTMLEventObj d)
		{
			if(m_onkeydownDelegate != null)
				m_onkeydownDelegate(d); 
		}

		/// <summary>
		/// onkeypress returns bool while onkeyup and onkeydown return void, so only this key
		/// handler can hand a delegate's answer back.
		/// </summary>
		public bool onkeypress(mshtml.IHTMLEventObj d)
		{
			return m_onkeypressDelegate != null && m_onkeypressDelegate(d); 
		}

		public bool ondblclick(mshtml.IHTMLEventObj d)
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate(d); 
		}

		/// <summary>
		/// onclick gives false with no delegate; with m_onclickDelegate set, for example to a
		/// handler that returns true, it returns true.
		/// </summary>
		public bool onclick(mshtml.IHTMLEventObj d)
		{
			return m_onclickDelegate != null && m_onclickDelegate(d); 
		}

		/// <summary>
		/// The last interface member follows the same rule: false unless m_onhelpDelegate exists,
		/// then its result.
		/// </summary>
		public bool onhelp(mshtml.IHTMLEventObj d)
		{
			return m_onhelpDelegate != null && m_onhelpDelegate(d); 
		}

		#endregion

		/// <summary>
		/// Puts the helper in a state where every handler is a no-op: void events are ignored and
		/// bool events answer false until a delegate is assigned.
		/// </summary>
		internal HTMLSelectElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0; this constructor never changes it after that.
			m_dwCookie = 0;
			// Each delegate field is set to null one by one, so every handler's null check holds
			// from the first event onward.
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
			// From here the list also covers the handlers that return bool, and a null delegate
			// makes each of them answer false.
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
			// m_onhelpDelegate is the last field reset, which completes the null set matching
			// every handler in the region above.
			m_onhelpDelegate = null;
		}
	}
}
