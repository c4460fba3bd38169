using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace mshtml {
	/// 
	/// Sink helper is used in the internal implementation
	/// of the typesafe event model of the tlbimp.
	/// 
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed partial class HTMLAreaEvents2_SinkHelper
	{
		/// 
		/// HTMLAreaEvents2.onmousewheel wrapper.
		/// 
		public bool onmousewheel(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onmousewheelDelegate != null)
				return m_onmousewheelDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onresizeend wrapper.
		/// 
		public void onresizeend(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onresizeendDelegate != null)
			{
				// The handler has no result to pass back, so the engine learns nothing from this
				// call beyond its completing. Any exception the handler throws leaves this method
				// uncaught.
				m_onresizeendDelegate(d);
				// Both paths return nothing. The early return only ends the method once the
				// handler has run, and does not change what the caller sees.
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onresizestart wrapper.
		/// 
		public bool onresizestart(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onresizestartDelegate != null)
				return m_onresizestartDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onmoveend wrapper.
		/// 
		public void onmoveend(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmoveendDelegate != null)
			{
				// The move-end handler runs once for each notification. Nothing here filters or
				// merges repeated calls.
				m_onmoveendDelegate(d);
				// Leaving here or falling through to the final return has the same effect.
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onmovestart wrapper.
		/// 
		public bool onmovestart(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onmovestartDelegate != null)
				return m_onmovestartDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.oncontrolselect wrapper.
		/// 
		public bool oncontrolselect(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_oncontrolselectDelegate != null)
				return m_oncontrolselectDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onmove wrapper.
		/// 
		public void onmove(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmoveDelegate != null)
			{
				// Move notifications can arrive many times in a row. Each one runs the handler
				// synchronously on the calling thread before control goes back.
				m_onmoveDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onfocusout wrapper.
		/// 
		public void onfocusout(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onfocusoutDelegate != null)
			{
				// The event object is passed on exactly as received, with no null check. A handler
				// that reads it must handle whatever the engine supplies.
				m_onfocusoutDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onfocusin wrapper.
		/// 
		public void onfocusin(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onfocusinDelegate != null)
			{
				// The focus-in handler gets the same event object the engine passed in. This
				// wrapper neither copies nor inspects it.
				m_onfocusinDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onbeforeactivate wrapper.
		/// 
		public bool onbeforeactivate(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onbeforeactivateDelegate != null)
				return m_onbeforeactivateDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onbeforedeactivate wrapper.
		/// 
		public bool onbeforedeactivate(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onbeforedeactivateDelegate != null)
				return m_onbeforedeactivateDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.ondeactivate wrapper.
		/// 
		public void ondeactivate(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_ondeactivateDelegate != null)
			{
				// Deactivate has no answer to give, unlike the before-deactivate wrapper, which
				// returns the handler's bool.
				m_ondeactivateDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onactivate wrapper.
		/// 
		public void onactivate(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onactivateDelegate != null)
			{
				// Activate is void, while before-activate returns a bool. Only the "before" event
				// takes an answer.
				m_onactivateDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onmouseleave wrapper.
		/// 
		public void onmouseleave(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmouseleaveDelegate != null)
			{
				// The mouse-leave handler runs synchronously. A slow handler delays the engine's
				// caller until it returns.
				m_onmouseleaveDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onmouseenter wrapper.
		/// 
		public void onmouseenter(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmouseenterDelegate != null)
			{
				// Mouse-enter is the void counterpart to mouse-leave. Its handler's outcome is not
				// reported back.
				m_onmouseenterDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onpage wrapper.
		/// 
		public void onpage(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onpageDelegate != null)
			{
				// The page handler is invoked only when one is attached. Otherwise the call is a
				// no-op.
				m_onpageDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onlayoutcomplete wrapper.
		/// 
		public void onlayoutcomplete(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onlayoutcompleteDelegate != null)
			{
				// Layout-complete carries no answer. Whatever the handler does has no effect on
				// this method's result.
				m_onlayoutcompleteDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onreadystatechange wrapper.
		/// 
		public void onreadystatechange(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onreadystatechangeDelegate != null)
			{
				// Ready-state changes reach the handler one call at a time, in the order the
				// engine makes them.
				m_onreadystatechangeDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.oncellchange wrapper.
		/// 
		public void oncellchange(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_oncellchangeDelegate != null)
			{
				// The cell-change handler receives the raw event object and must not assume it is
				// non-null.
				m_oncellchangeDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onrowsinserted wrapper.
		/// 
		public void onrowsinserted(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onrowsinsertedDelegate != null)
			{
				// Rows-inserted is void. Only the handler's side effects matter.
				m_onrowsinsertedDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onrowsdelete wrapper.
		/// 
		public void onrowsdelete(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onrowsdeleteDelegate != null)
			{
				// Rows-delete is void. With no handler attached, the event is silently ignored.
				m_onrowsdeleteDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.oncontextmenu wrapper.
		/// 
		public bool oncontextmenu(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_oncontextmenuDelegate != null)
				return m_oncontextmenuDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onpaste wrapper.
		/// 
		public bool onpaste(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onpasteDelegate != null)
				return m_onpasteDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onbeforepaste wrapper.
		/// 
		public bool onbeforepaste(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onbeforepasteDelegate != null)
				return m_onbeforepasteDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.oncopy wrapper.
		/// 
		public bool oncopy(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_oncopyDelegate != null)
				return m_oncopyDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onbeforecopy wrapper.
		/// 
		public bool onbeforecopy(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onbeforecopyDelegate != null)
				return m_onbeforecopyDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.oncut wrapper.
		/// 
		public bool oncut(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_oncutDelegate != null)
				return m_oncutDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onbeforecut wrapper.
		/// 
		public bool onbeforecut(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onbeforecutDelegate != null)
				return m_onbeforecutDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.ondrop wrapper.
		/// 
		public bool ondrop(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_ondropDelegate != null)
				return m_ondropDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.ondragleave wrapper.
		/// 
		public void ondragleave(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_ondragleaveDelegate != null)
			{
				// Drag-leave has no answer, while drag-over and drag-enter return the handler's
				// bool.
				m_ondragleaveDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.ondragover wrapper.
		/// 
		public bool ondragover(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_ondragoverDelegate != null)
				return m_ondragoverDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.ondragenter wrapper.
		/// 
		public bool ondragenter(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_ondragenterDelegate != null)
				return m_ondragenterDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.ondragend wrapper.
		/// 
		public void ondragend(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_ondragendDelegate != null)
			{
				// Drag-end is void, while drag and drag-start return a bool. Only the void variant
				// ignores the handler's outcome.
				m_ondragendDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.ondrag wrapper.
		/// 
		public bool ondrag(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_ondragDelegate != null)
				return m_ondragDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onresize wrapper.
		/// 
		public void onresize(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onresizeDelegate != null)
			{
				// The resize handler runs synchronously for each resize notification the engine
				// sends.
				m_onresizeDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onblur wrapper.
		/// 
		public void onblur(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onblurDelegate != null)
			{
				// The blur handler result is not reported back, because the wrapper is void.
				m_onblurDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onfocus wrapper.
		/// 
		public void onfocus(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onfocusDelegate != null)
			{
				// The focus handler runs only when attached. The event is otherwise dropped.
				m_onfocusDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onscroll wrapper.
		/// 
		public void onscroll(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onscrollDelegate != null)
			{
				// Scroll notifications can be frequent. Each one calls the handler directly.
				m_onscrollDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onpropertychange wrapper.
		/// 
		public void onpropertychange(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onpropertychangeDelegate != null)
			{
				// Every property change is passed to the handler unfiltered. The handler must pick
				// out the properties it cares about.
				m_onpropertychangeDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onlosecapture wrapper.
		/// 
		public void onlosecapture(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onlosecaptureDelegate != null)
			{
				// The lose-capture handler gets the event object as received.
				m_onlosecaptureDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.ondatasetcomplete wrapper.
		/// 
		public void ondatasetcomplete(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_ondatasetcompleteDelegate != null)
			{
				// Dataset-complete is void. There is no default value to return.
				m_ondatasetcompleteDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.ondataavailable wrapper.
		/// 
		public void ondataavailable(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_ondataavailableDelegate != null)
			{
				// Data-available is void. A handler throwing here aborts only this call.
				m_ondataavailableDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.ondatasetchanged wrapper.
		/// 
		public void ondatasetchanged(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_ondatasetchangedDelegate != null)
			{
				// Dataset-changed is passed on without inspection.
				m_ondatasetchangedDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onrowenter wrapper.
		/// 
		public void onrowenter(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onrowenterDelegate != null)
			{
				// Row-enter is void, while row-exit returns the handler's bool.
				m_onrowenterDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onrowexit wrapper.
		/// 
		public bool onrowexit(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onrowexitDelegate != null)
				return m_onrowexitDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onerrorupdate wrapper.
		/// 
		public bool onerrorupdate(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onerrorupdateDelegate != null)
				return m_onerrorupdateDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onafterupdate wrapper.
		/// 
		public void onafterupdate(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onafterupdateDelegate != null)
			{
				// After-update is void, while before-update returns the handler's bool.
				m_onafterupdateDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onbeforeupdate wrapper.
		/// 
		public bool onbeforeupdate(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onbeforeupdateDelegate != null)
				return m_onbeforeupdateDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.ondragstart wrapper.
		/// 
		public bool ondragstart(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_ondragstartDelegate != null)
				return m_ondragstartDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onfilterchange wrapper.
		/// 
		public void onfilterchange(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onfilterchangeDelegate != null)
			{
				// The filter-change handler runs only if one is attached.
				m_onfilterchangeDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onselectstart wrapper.
		/// 
		public bool onselectstart(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onselectstartDelegate != null)
				return m_onselectstartDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onmouseup wrapper.
		/// 
		public void onmouseup(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmouseupDelegate != null)
			{
				// Mouse-up has no answer. Click, a separate wrapper, returns one.
				m_onmouseupDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onmousedown wrapper.
		/// 
		public void onmousedown(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmousedownDelegate != null)
			{
				// Mouse-down is void. Its handler cannot pass a value back through this call.
				m_onmousedownDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onmousemove wrapper.
		/// 
		public void onmousemove(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmousemoveDelegate != null)
			{
				// Mouse-move fires repeatedly, and each call invokes the handler once.
				m_onmousemoveDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onmouseover wrapper.
		/// 
		public void onmouseover(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmouseoverDelegate != null)
			{
				// Mouse-over is passed on unchanged.
				m_onmouseoverDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onmouseout wrapper.
		/// 
		public void onmouseout(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onmouseoutDelegate != null)
			{
				// Mouse-out is passed on unchanged.
				m_onmouseoutDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onkeyup wrapper.
		/// 
		public void onkeyup(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onkeyupDelegate != null)
			{
				// Key-up is void, while key-press returns the handler's bool.
				m_onkeyupDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onkeydown wrapper.
		/// 
		public void onkeydown(IHTMLEventObj d)
		{
			// Invoke Delegate
			if (m_onkeydownDelegate != null)
			{
				// Key-down is void. Only key-press carries an answer in this class.
				m_onkeydownDelegate(d);
				return ;
			}

			// OTherwise, return void
			return ;

		}

		/// 
		/// HTMLAreaEvents2.onkeypress wrapper.
		/// 
		public bool onkeypress(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onkeypressDelegate != null)
				return m_onkeypressDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.ondblclick wrapper.
		/// 
		public bool ondblclick(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_ondblclickDelegate != null)
				return m_ondblclickDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onclick wrapper.
		/// 
		public bool onclick(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onclickDelegate != null)
				return m_onclickDelegate(d);

			// Otherwise, return the default result value
			return false;
		}

		/// 
		/// HTMLAreaEvents2.onhelp wrapper.
		/// 
		public bool onhelp(IHTMLEventObj d)
		{
			// If Delegate invoked, then return result value
			if (m_onhelpDelegate != null)
				return m_onhelpDelegate(d);

			// Otherwse, return the default result value
			return false;
		}

		/// 
		/// Constructor.
		/// 
		internal HTMLAreaEvents2_SinkHelper()
		{
			// The cookie starts at zero and keeps that value until other code of this class
			// assigns it.
			m_dwCookie = 0;
			// Every handler field starts empty. Until one is attached, each bool wrapper answers
			// false and each void wrapper returns without doing anything.
			m_onmousewheelDelegate = null;
			// A handler attached later changes only its own event. Every other wrapper stays on
			// its default path.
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
			// This is the last of the handler fields cleared here. A new event added to the class
			// needs its own line in this list, or it will start from the field's default value,
			// which is also null.
			m_onhelpDelegate = null;
		}
	}
}
