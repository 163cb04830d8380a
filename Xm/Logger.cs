using System;

namespace Xm
{
	/// <summary>
	/// Messages go to subscribers when any are attached, otherwise to the console.
	/// </summary>
	public static class Logger
	{
		private static LogMessageDelegate _importance;
		
		public static event LogMessageDelegate LogMessage
		{
			add
		 	{
				_importance = (LogMessageDelegate)LogMessageDelegate.Combine(_importance, value);
			}
			remove
			{
				_importance = (LogMessageDelegate)LogMessageDelegate.Remove(_importance, value);
			}
		}
		
		
		public static void Log(string message)
		{
			// The delegate is copied first so a subscriber removed concurrently cannot make the
			// null check and the call disagree.
			LogMessageDelegate h = _importance;
			if (h != null)
			{
				h(message);
			} 
			else 
			{
				Console.WriteLine("LOG: " + message);
			}
		} //...Log
	}
}
