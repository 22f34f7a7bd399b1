/*
 * Feeds the library's Network hand-made headers and encodes property streams directly, checking
 * how bad input and unknown properties are handled. Each test builds its own Network through
 * network(), so received and invalid start empty for every test.
 */
using System.Collections.Generic;
using com.rallatra.impl.network.plug;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.serialization.binary;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using com.rallatra.serialization.str;
using selritra2013.ngdl.serializers;
using Xunit;

namespace Rallatra.Tests
{
	public class FramingTests
	{
		private readonly List<Message> received = new List<Message>();
		private int invalid;

		private Network network(SerializerFactory factory)
		{
			var invalidListeners = new ConnectionInvalidVersionDetectedListenerCollection();
			// Counts each time the Network reports an invalid version, which these tests use to
			// see that a header was rejected.
			invalidListeners.add(() => invalid++);
			return new Network(factory, m => received.Add(m), invalidListeners, new ConnectionLostListenerCollection());
		}

		[Fact]
		public void aZeroLengthHeaderIsInvalidAndTheNextPacketStillDecodes()
		{
			Network net = network(new BinaryGameSerializerFactory());
			LoginRequest login = new LoginRequest();
			login.setLogin("bob");
			// Four zero bytes decode as a packet of length zero, which must be reported once as
			// invalid without blocking the real packet that follows.
			net.onData(new byte[] { 0, 0, 0, 0 });
			Assert.Equal(1, invalid);
			net.onData(net.prepareBinPacket(login).memoryStream.ToArray());
			Assert.Equal("bob", ((LoginRequest)Assert.Single(received)).getLogin());
		}

		[Fact]
		public void aShortOrOverlongTextHeaderIsInvalid()
		{
			Network net = network(new StringGameSerializerFactory());
			net.onStrData("00001");
			Assert.Equal(1, invalid);
			// After the short header, a ten-digit header naming 5 characters but followed by 3
			// must also be rejected, and neither input may yield a message.
			net.onStrData("0000000005abc");
			Assert.Equal(2, invalid);
			Assert.Empty(received);
		}

		[Fact]
		public void anUnknownStringPropertyIsSkippedWholeInBothEncodings()
		{
			var buffer = ByteBuffer.allocate();
			var binary = new BinaryStream(buffer);
			BinaryOutputStream.writeString("unknown", binary);
			BinaryOutputStream.writeString("next", binary);
			// Readies the buffer to be read back from the start of what was just written.
			buffer.flip();
			// skipProperty must move past the whole unknown string, so the next read returns
			// "next" and not leftover bytes.
			BinaryInputStream.skipProperty(binary);
			Assert.Equal("next", BinaryInputStream.readString(binary));

			var written = new StringStream("");
			StringOutputStream.writeString("unknown", written);
			StringOutputStream.writeString("next", written);
			// Reads from a new stream over the written text, since the writing stream's position
			// is at its end.
			var text = new StringStream(written.ToString());
			StringInputStream.skipProperty(text);
			Assert.Equal("next", StringInputStream.readString(text));
		}
	}
}
