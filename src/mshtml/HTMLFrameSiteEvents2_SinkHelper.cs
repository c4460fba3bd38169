/*
 * Forwards each HTML frame-site event named by its methods to a matching delegate field, handing
 * the event object over unchanged. The methods come in two shapes. Void handlers call their
 * delegate only when it is set. Bool handlers return the delegate's result when it is set and
 * false otherwise. The constructor zeroes the cookie and clears every delegate field, so a new
 * instance forwards nothing until delegates are assigned. With ClassInterfaceType.None, COM
 * interop generates no class interface for this type, so COM callers reach it only through
 * interfaces it implements.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
[ClassInterface(ClassInterfaceType.None)]
internal sealed partial class HTMLFrameSiteEvents2_SinkHelper
{
	/// <summary>
	/// Void-shaped handler: when m_onloadDelegate is null the event is dropped silently. Otherwise
	/// the delegate receives the same IHTMLEventObj, and nothing is done before or after the call.
	/// </summary>
	public void onload(IHTMLEventObj d) { if (m_onloadDelegate != null) m_onloadDelegate(d); }
	/// <summary>
	/// Bool-shaped handler: with no delegate assigned the caller gets false, and with one assigned
	/// the caller gets exactly the delegate's return value, so the delegate alone decides the
	/// answer for mouse-wheel events.
	/// </summary>
	public bool onmousewheel(IHTMLEventObj d){return (m_onmousewheelDelegate != null)? m_onmousewheelDelegate(d):false;}
	public void onresizeend(IHTMLEventObj d) { if (m_onresizeendDelegate != null) m_onresizeendDelegate(d); }
	/// <summary>
	/// Paired events differ in shape here: the resizestart handler returns the delegate's bool,
	/// while the resizeend handler above returns nothing; the movestart and moveend handlers split
	/// the same way.
	/// </summary>
	public bool onresizestart(IHTMLEventObj d){return (m_onresizestartDelegate != null)? m_onresizestartDelegate(d):false;}
	public void onmoveend(IHTMLEventObj d) { if (m_onmoveendDelegate != null) m_onmoveendDelegate(d); }
	public bool onmovestart(IHTMLEventObj d){return (m_onmovestartDelegate != null)? m_onmovestartDelegate(d):false;}
	/// <summary>
	/// Returns false when nothing is assigned, the same default every bool handler in this class
	/// uses; a true from an assigned delegate is passed straight back.
	/// </summary>
	public bool oncontrolselect(IHTMLEventObj d){return (m_oncontrolselectDelegate != null)? m_oncontrolselectDelegate(d):false;}
	public void onmove(IHTMLEventObj d) { if (m_onmoveDelegate != null) m_onmoveDelegate(d); }
	public void onfocusout(IHTMLEventObj d) { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(d); }
	public void onfocusin(IHTMLEventObj d) { if (m_onfocusinDelegate != null) m_onfocusinDelegate(d); }
	/// <summary>
	/// The before-activate and before-deactivate handlers return bool, while the activate and
	/// deactivate handlers below return void, so only the "before" delegates hand a result back to
	/// the caller.
	/// </summary>
	public bool onbeforeactivate(IHTMLEventObj d){return (m_onbeforeactivateDelegate != null)? m_onbeforeactivateDelegate(d):false;}
	public bool onbeforedeactivate(IHTMLEventObj d){return (m_onbeforedeactivateDelegate != null)? m_onbeforedeactivateDelegate(d):false;}
	public void ondeactivate(IHTMLEventObj d) { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(d); }
	public void onactivate(IHTMLEventObj d) { if (m_onactivateDelegate != null) m_onactivateDelegate(d); }
	public void onmouseleave(IHTMLEventObj d) { if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(d); }
	public void onmouseenter(IHTMLEventObj d) { if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(d); }
	public void onpage(IHTMLEventObj d) { if (m_onpageDelegate != null) m_onpageDelegate(d); }
	public void onlayoutcomplete(IHTMLEventObj d) { if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(d); }
	public void onreadystatechange(IHTMLEventObj d) { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(d); }
	public void oncellchange(IHTMLEventObj d) { if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(d); }
	public void onrowsinserted(IHTMLEventObj d) { if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(d); }
	public void onrowsdelete(IHTMLEventObj d) { if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(d); }
	/// <summary>
	/// The context-menu and clipboard handlers from here through onbeforecut all return the
	/// delegate's bool, and each falls back to false when nothing is assigned.
	/// </summary>
	public bool oncontextmenu(IHTMLEventObj d){return (m_oncontextmenuDelegate != null)? m_oncontextmenuDelegate(d):false;}
	public bool onpaste(IHTMLEventObj d){return (m_onpasteDelegate != null)? m_onpasteDelegate(d):false;}
	public bool onbeforepaste(IHTMLEventObj d){return (m_onbeforepasteDelegate != null)? m_onbeforepasteDelegate(d):false;}
	public bool oncopy(IHTMLEventObj d){return (m_oncopyDelegate != null)? m_oncopyDelegate(d):false;}
	public bool onbeforecopy(IHTMLEventObj d){return (m_onbeforecopyDelegate != null)? m_onbeforecopyDelegate(d):false;}
	public bool oncut(IHTMLEventObj d){return (m_oncutDelegate != null)? m_oncutDelegate(d):false;}
	public bool onbeforecut(IHTMLEventObj d){return (m_onbeforecutDelegate != null)? m_onbeforecutDelegate(d):false;}
	/// <summary>
	/// Among the drag handlers, drop, dragover, dragenter, drag and dragstart return bool, while
	/// dragleave and dragend return void and so give no result back.
	/// </summary>
	public bool ondrop(IHTMLEventObj d){return (m_ondropDelegate != null)? m_ondropDelegate(d):false;}
	public void ondragleave(IHTMLEventObj d) { if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(d); }
	public bool ondragover(IHTMLEventObj d){return (m_ondragoverDelegate != null)? m_ondragoverDelegate(d):false;}
	public bool ondragenter(IHTMLEventObj d){return (m_ondragenterDelegate != null)? m_ondragenterDelegate(d):false;}
	public void ondragend(IHTMLEventObj d) { if (m_ondragendDelegate != null) m_ondragendDelegate(d); }
	public bool ondrag(IHTMLEventObj d){return (m_ondragDelegate != null)? m_ondragDelegate(d):false;}
	public void onresize(IHTMLEventObj d) { if (m_onresizeDelegate != null) m_onresizeDelegate(d); }
	public void onblur(IHTMLEventObj d) { if (m_onblurDelegate != null) m_onblurDelegate(d); }
	public void onfocus(IHTMLEventObj d) { if (m_onfocusDelegate != null) m_onfocusDelegate(d); }
	public void onscroll(IHTMLEventObj d) { if (m_onscrollDelegate != null) m_onscrollDelegate(d); }
	public void onpropertychange(IHTMLEventObj d) { if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(d); }
	public void onlosecapture(IHTMLEventObj d) { if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(d); }
	/// <summary>
	/// The data-binding handlers are mixed: rowexit, errorupdate and beforeupdate return bool,
	/// while datasetcomplete, dataavailable, datasetchanged, rowenter and afterupdate return void.
	/// </summary>
	public void ondatasetcomplete(IHTMLEventObj d) { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(d); }
	public void ondataavailable(IHTMLEventObj d) { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(d); }
	public void ondatasetchanged(IHTMLEventObj d) { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(d); }
	public void onrowenter(IHTMLEventObj d) { if (m_onrowenterDelegate != null) m_onrowenterDelegate(d); }
	public bool onrowexit(IHTMLEventObj d){return (m_onrowexitDelegate != null)? m_onrowexitDelegate(d):false;}
	public bool onerrorupdate(IHTMLEventObj d){return (m_onerrorupdateDelegate != null)? m_onerrorupdateDelegate(d):false;}
	public void onafterupdate(IHTMLEventObj d) { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(d); }
	public bool onbeforeupdate(IHTMLEventObj d){return (m_onbeforeupdateDelegate != null)? m_onbeforeupdateDelegate(d):false;}
	public bool ondragstart(IHTMLEventObj d){return (m_ondragstartDelegate != null)? m_ondragstartDelegate(d):false;}
	public void onfilterchange(IHTMLEventObj d) { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(d); }
	public bool onselectstart(IHTMLEventObj d){return (m_onselectstartDelegate != null)? m_onselectstartDelegate(d):false;}
	/// <summary>
	/// Of the mouse and key handlers, mouseup, mousedown, mousemove, mouseover, mouseout, keyup and
	/// keydown return void, while keypress, dblclick and click below return bool.
	/// </summary>
	public void onmouseup(IHTMLEventObj d) { if (m_onmouseupDelegate != null) m_onmouseupDelegate(d); }
	public void onmousedown(IHTMLEventObj d) { if (m_onmousedownDelegate != null) m_onmousedownDelegate(d); }
	public void onmousemove(IHTMLEventObj d) { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(d); }
	public void onmouseover(IHTMLEventObj d) { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(d); }
	public void onmouseout(IHTMLEventObj d) { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(d); }
	public void onkeyup(IHTMLEventObj d) { if (m_onkeyupDelegate != null) m_onkeyupDelegate(d); }
	public void onkeydown(IHTMLEventObj d) { if (m_onkeydownDelegate != null) m_onkeydownDelegate(d); }
	public bool onkeypress(IHTMLEventObj d){return (m_onkeypressDelegate != null)? m_onkeypressDelegate(d):false;}
	public bool ondblclick(IHTMLEventObj d){return (m_ondblclickDelegate != null)? m_ondblclickDelegate(d):false;}
	public bool onclick(IHTMLEventObj d){return (m_onclickDelegate != null)? m_onclickDelegate(d):false;}
	/// <summary>
	/// The help handler ends the list with the same bool default: false unless m_onhelpDelegate is
	/// set.
	/// </summary>
	public bool onhelp(IHTMLEventObj d){return (m_onhelpDelegate != null)? m_onhelpDelegate(d):false;}

	/// <summary>
	/// The constructor is internal, so only code in the same assembly can create a helper. Setting
	/// each field in turn gives every instance a known starting state.
	/// </summary>
	internal HTMLFrameSiteEvents2_SinkHelper()
	{
		// The cookie starts at zero, and none of the event handlers above read or write it.
		m_dwCookie = 0;
		// Every delegate field starts null, so each void handler does nothing and each bool
		// handler returns false until a delegate is assigned.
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
		// Once the last field is cleared the helper is inert: an event arriving now is either
		// ignored or answered with false.
		m_onhelpDelegate = null;
	}
}
}
