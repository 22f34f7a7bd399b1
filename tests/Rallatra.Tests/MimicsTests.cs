/*
 * Checks the mimic classes: the pump's age limit, URL encoding in a named character encoding, and
 * SHA-1 as lowercase hex.
 */
using System.Linq;
using System.Threading;
using com.rallatra.impl.network.plug;
using com.rallatra.mimics.net;
using com.rallatra.mimics.security;
using com.rallatra.ngdl.nobjects;
using Xunit;

namespace Rallatra.Tests
{
	public class MimicsTests
	{
		[Fact]
		public void pumpDropsMessagesOlderThanItsTimeOut()
		{
			// With a 50 ms limit, the first message is about 120 ms old at pump time and is
			// dropped, while the second is fresh and comes out alone.
			Pump pump = new Pump(50);
			pump.add(new FriendConnectedNotification());
			Thread.Sleep(120);
			pump.add(new MyTurnNotification());
			Assert.IsType<MyTurnNotification>(Assert.Single(pump.pump()));
		}

		[Fact]
		public void urlsAreEncodedAndDecodedInTheNamedEncoding()
		{
			// In ISO-8859-1 the é is the single byte E9, the space becomes +, and & becomes %26,
			// with lowercase hex digits.
			Assert.Equal("%e9t%e9+%26", NUrlEncoder.encode("été &", "ISO-8859-1"));
			Assert.Equal("été &", NUrlEncoder.decode("%e9t%e9+%26", "ISO-8859-1"));
		}

		[Fact]
		public void sha1IsTheLowercaseHexOfTheUtf8Bytes()
		{
			Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", SecurityUtils.SHA1("abc"));
		}
	}
}
