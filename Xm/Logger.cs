/*
 * Sends each log message to every handler subscribed to LogMessage; with none attached it writes
 * the message to the console behind a "LOG: " prefix.
 */
using System;

namespace Xm
{
	public static class Logger
	{
		private static LogMessageDelegate _logMessage;
		
		public static event LogMessageDelegate LogMessage
		{
			add
		 	{
				_logMessage = (LogMessageDelegate)LogMessageDelegate.Combine(_logMessage, value);
			}
			remove
			{
				_logMessage = (LogMessageDelegate)LogMessageDelegate.Remove(_logMessage, value);
			}
		}
		
		
		public static void Log(string message)
		{
			// The handler is copied to a local so an unsubscribe between the null check and the
			// call cannot make it null.
			LogMessageDelegate h = _logMessage;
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
