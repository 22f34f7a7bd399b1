/*
 * Checks that a plug using a text protocol on the http and wsock layers connects, logs in and
 * receives a notification sent to all. It also checks that a FoldingNetworkConnection reports
 * ready once when its second link works, and fails once when all its links fail.
 */
using com.rallatra;
using com.rallatra.impl.network.plug;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using selritra2013.ngdl.serializers;
using Xunit;

namespace Rallatra.Tests
{
	public class TextLinkTests : PlugTestBase
	{
		/// <summary>A plug on other layers, as a game sets them.</summary>
		private class TextPlug : RallatraPlug
		{
			public TextPlug(string url, string layers, string protos) : base(url)
			{
				// Replaces the factory set by the base constructor, so the plug uses the given
				// layers and protocols.
				connectionFactory = new ConnectionFactoryImpl(layers, protos);
			}
		}

		[Theory]
		[InlineData("http")]
		[InlineData("wsock")]
		public void aTextLinkConnectsRequestsAndReceives(string layer)
		{
			RallatraPlug plug = new TextPlug(address(server), layer, "str");
			plug.addConnectionReadyHandler(record);
			plug.addFriendConnectedNotificationHandler(record);
			plug.start();
			waitFor<ConnectionReady>();
			plug.loginRequest("bob", "pw", record);
			Assert.Same(LoginStatus.CONNECTED, waitFor<LoginResponse>().getLoginStatus());
			server.sendToAll(new FriendConnectedNotification());
			waitFor<FriendConnectedNotification>();
			plug.stop();
		}

		private SocketConnection link(int port)
		{
			return new SocketConnection("test", new BinaryGameSerializerFactory(), record, "127.0.0.1", port, null);
		}

		[Fact]
		public void aFoldingConnectionGoesOnToTheNextLinkAndFailsOnceWhenAllFail()
		{
			// Both folding connections add to the same failed counter, so the final check also
			// shows the first one never fired fail.
			int ready = 0, failed = 0;
			FoldingNetworkConnection folding = new FoldingNetworkConnection();
			folding.addConnection(link(closedPort()));
			folding.addConnection(link(server.getPort()));
			folding.addConnectionReadyListener(() => ready++);
			folding.addConnectionFailListener(() => failed++);
			folding.start();
			waitUntil(() => ready == 1);
			folding.stop();

			FoldingNetworkConnection failing = new FoldingNetworkConnection();
			failing.addConnection(link(closedPort()));
			failing.addConnection(link(closedPort()));
			failing.addConnectionFailListener(() => failed++);
			failing.start();
			waitUntil(() => failed == 1);
			// Leaves time for a second fail to arrive before the count is checked.
			System.Threading.Thread.Sleep(200);
			Assert.Equal(1, failed);
			Assert.Equal(1, ready);
		}
	}
}
