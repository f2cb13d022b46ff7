/*
 * Forwards the gauge control's events to .NET events on AxLGauge. AxLGaugeEventMulticaster
 * implements the control's event interface, so the control, or a test, calls its methods. Each
 * method wraps the incoming arguments in a new event object and calls the matching Raise method on
 * the gauge given to the constructor, passing that gauge as the sender. The six mouse and key
 * events each get a delegate and an argument class below, while Click, DblClick, Slide and Change
 * pass a plain EventArgs.
 */
namespace AxLGAUGELib
{
	/// <summary>
	/// Listens to the events of the underlying gauge control and routes each one to the matching
	/// Raise method of the AxLGauge that owns it, with that gauge as the sender.
	/// </summary>
	public class AxLGaugeEventMulticaster : LGAUGELib._DLGaugeEvents {
		/// <summary>
		/// The gauge that gets every forwarded event; it is both the target of each Raise call and
		/// the sender that handlers receive, so a handler sees the gauge and never this sink.
		/// </summary>
		private AxLGauge parent;

		/// <summary>
		/// There is no null check: a null parent is accepted here, and the first forwarded event
		/// then throws NullReferenceException.
		/// </summary>
		public AxLGaugeEventMulticaster(AxLGauge parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Arguments keep the order they arrive in, so MouseUp(1, 2, 3, 4) reaches handlers as
		/// button 1, shift 2, x 3, y 4.
		/// </summary>
		public virtual void MouseUp(short button, short shift, int x, int y) {
			parent.RaiseOnMouseUpEvent(parent, new _DLGaugeEvents_MouseUpEvent(button, shift, x, y));
		}

		public virtual void MouseMove(short button, short shift, int x, int y) {
			parent.RaiseOnMouseMoveEvent(parent, new _DLGaugeEvents_MouseMoveEvent(button, shift, x, y));
		}

		public virtual void MouseDown(short button, short shift, int x, int y) {
			parent.RaiseOnMouseDownEvent(parent, new _DLGaugeEvents_MouseDownEvent(button, shift, x, y));
		}

		public virtual void KeyUp(short keyCode, short shift) {
			parent.RaiseOnKeyUpEvent(parent, new _DLGaugeEvents_KeyUpEvent(keyCode, shift));
		}

		public virtual void KeyPress(short keyAscii) {
			parent.RaiseOnKeyPressEvent(parent, new _DLGaugeEvents_KeyPressEvent(keyAscii));
		}

		public virtual void KeyDown(short keyCode, short shift) {
			parent.RaiseOnKeyDownEvent(parent, new _DLGaugeEvents_KeyDownEvent(keyCode, shift));
		}

		public virtual void DblClick() {
			// The COM event has no arguments, so a new EventArgs is passed on.
			parent.RaiseOnDblClick(parent, new System.EventArgs());
		}

		public virtual void Click() {
			// Click goes to RaiseOnClickEvent, which the tests tie to the ClickEvent handler,
			// while DblClick, Slide and Change use Raise methods without that suffix.
			parent.RaiseOnClickEvent(parent, new System.EventArgs());
		}

		public virtual void Slide() {
			parent.RaiseOnSlide(parent, new System.EventArgs());
		}

		public virtual void Change() {
			parent.RaiseOnChange(parent, new System.EventArgs());
		}
	}

	public delegate void _DLGaugeEvents_MouseUpEventHandler(object sender, _DLGaugeEvents_MouseUpEvent e);

	/// <summary>
	/// A plain holder with public writable fields, not an EventArgs subclass; all handlers of one
	/// event share the same object, so a field changed by one handler is what later handlers read.
	/// </summary>
	public class _DLGaugeEvents_MouseUpEvent {
		public short button;
		public short shift;
		public int x;
		public int y;

		public _DLGaugeEvents_MouseUpEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void _DLGaugeEvents_MouseMoveEventHandler(object sender, _DLGaugeEvents_MouseMoveEvent e);

	public class _DLGaugeEvents_MouseMoveEvent {
		public short button;
		public short shift;
		public int x;
		public int y;

		public _DLGaugeEvents_MouseMoveEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void _DLGaugeEvents_MouseDownEventHandler(object sender, _DLGaugeEvents_MouseDownEvent e);

	public class _DLGaugeEvents_MouseDownEvent {
		public short button;
		public short shift;
		public int x;
		public int y;

		public _DLGaugeEvents_MouseDownEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void _DLGaugeEvents_KeyUpEventHandler(object sender, _DLGaugeEvents_KeyUpEvent e);

	public class _DLGaugeEvents_KeyUpEvent {
		public short keyCode;
		public short shift;

		public _DLGaugeEvents_KeyUpEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void _DLGaugeEvents_KeyPressEventHandler(object sender, _DLGaugeEvents_KeyPressEvent e);

	public class _DLGaugeEvents_KeyPressEvent {
		public short keyAscii;

		public _DLGaugeEvents_KeyPressEvent(short keyAscii) {
			this.keyAscii = keyAscii;
		}
	}

	public delegate void _DLGaugeEvents_KeyDownEventHandler(object sender, _DLGaugeEvents_KeyDownEvent e);

	public class _DLGaugeEvents_KeyDownEvent {
		public short keyCode;
		public short shift;

		public _DLGaugeEvents_KeyDownEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
