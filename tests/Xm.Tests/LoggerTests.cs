/*
 * Checks that Logger.Log hands a message only to an attached subscriber, and that once none is
 * attached it writes the message to the console after "LOG: ".
 */
using System;
using System.Collections.Generic;

using Xunit;

namespace Xm.Tests
{
	public class LoggerTests
	{
		[Fact]
		public void AMessageGoesToTheSubscriberAloneAndAfterItsRemovalToTheConsole()
		{
			List<string> logged = null;
			string console = Motif.Console(() => logged = Motif.Logged(() => Logger.Log("to the subscriber")));

			Assert.Equal(new[] { "to the subscriber" }, logged);
			Assert.Equal("", console);
			Assert.Equal("LOG: to the console" + Environment.NewLine, Motif.Console(() => Logger.Log("to the console")));
		}
	}
}
