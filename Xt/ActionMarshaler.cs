using System;
using System.Collections.Generic;

using X11;

namespace Xt
{
	/// <summary>
	/// One native action procedure for every action name registered with it; it hands each call to
	/// the handler given for the widget and the event's type.
	/// </summary>
	public static class ActionMarshaler
	{
		private static readonly Dictionary<(IntPtr, XEventName), XtActionProc> _handlers = new Dictionary<(IntPtr, XEventName), XtActionProc>();

		// Held in a static field, so the delegate lives as long as Xt may call it.
		public static readonly XtActionProc ActionProc = Dispatch;

		public static void Add(IntPtr widget, XEventName eventName, XtActionProc handler)
		{
			_handlers[(widget, eventName)] = handler;
		}

		public static void Remove(IntPtr widget, XEventName eventName)
		{
			_handlers.Remove((widget, eventName));
		}

		private static void Dispatch(IntPtr widget, ref XEvent xevent, IntPtr parameters, ref XCardinal numParams)
		{
			XtActionProc handler;
			if (_handlers.TryGetValue((widget, (XEventName)xevent.type), out handler))
				handler(widget, ref xevent, parameters, ref numParams);
		}
	}
}
