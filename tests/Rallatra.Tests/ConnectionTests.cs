using System;
using System.Linq;
using System.Threading;
using com.rallatra;
using com.rallatra.impl.network.plug;
using com.rallatra.mimics.database;
using com.rallatra.ngdl.nobjects;
using com.rallatra.tester;
using selritra2013.ngdl.nobjects;
using Xunit;

namespace Rallatra.Tests
{
	public class ConnectionTests : PlugTestBase
	{
		/// <summary>
		/// All six connection handlers are added before start, so events raised while the plug
		/// starts are recorded too.
		/// </summary>
		private RallatraPlug readyPlug(string url)
		{
			RallatraPlug plug = newPlug(url);
			plug.addConnectionReadyHandler(record);
			plug.addConnectionFailHandler(record);
			plug.addConnectionRefusedHandler(record);
			plug.addConnectionWarningHandler(record);
			plug.addConnectionInterruptedHandler(record);
			plug.addConnectionResumedHandler(record);
			plug.start();
			return plug;
		}

		[Fact]
		public void connectsByAddressAndSendsTheStoredDataPlayerIdNextTime()
		{
			server.setAnswer(typeof(Handshake), recordAndAnswer);
			RallatraPlug plug = readyPlug(address(server));
			waitFor<ConnectionReady>();
			// After ConnectionReady is recorded, the id is still absent from storage; it appears
			// only once pumping delivers ConnectionReady.
			Assert.Null(NStorage.getItem("connectionId"));
			Assert.IsType<ConnectionReady>(Assert.Single(pumpUntil(plug, 1)));
			string dataPlayerId = NStorage.getItem("connectionId");
			Assert.StartsWith("player-", dataPlayerId);
			Assert.Null(recorded<Handshake>()[0].getDataPlayerId());

			// A fresh plug after stop must send the stored id in the second recorded handshake.
			plug.stop();
			readyPlug(address(server));
			Assert.Equal(dataPlayerId, waitFor<Handshake>(2).getDataPlayerId());
		}

		[Fact]
		public void connectsByGameIdThroughTheAdminLookup()
		{
			AbstractNuggetaPlug.ADMIN_URL = address(server);
			server.setAnswer(typeof(DnsRequest), recordAndAnswer);
			readyPlug("nuggeta://game42");
			waitFor<ConnectionReady>();
			Assert.Equal("game42", recorded<DnsRequest>().Single().getGameId());
		}

		private void lookupAnswers(DnsStatus status, bool refused, bool warning, bool customAlert = true)
		{
			AbstractNuggetaPlug.ADMIN_URL = address(server);
			server.setAnswer(typeof(DnsRequest), m =>
			{
				DnsResponse response = (DnsResponse)server.answer(m);
				response.setDnsStatus(status);
				response.setConnectionRefused(refused);
				response.setCustomRefuseAlert(refused && customAlert);
				response.setConnectionWarning(warning);
				response.setCustomWarningAlert(warning && customAlert);
				return response;
			});
			readyPlug("nuggeta://game42");
		}

		[Fact]
		public void theLookupsOtherAnswersAndFailuresReachTheirHandlers()
		{
			lookupAnswers(DnsStatus.SUCCESS, true, false);
			waitFor<ConnectionRefused>();
			lookupAnswers(DnsStatus.SUCCESS, false, true);
			waitFor<ConnectionReady>();
			// The warning has to be raised before the link becomes ready.
			Assert.True(recordedTypes().IndexOf(typeof(ConnectionWarning)) < recordedTypes().IndexOf(typeof(ConnectionReady)));
			lookupAnswers(DnsStatus.FAILED_TRY_LATER, false, false);
			waitFor<ConnectionFail>();

			// A FAILED handshake gives the second failure, a closed port the third; only the
			// warning case ever became ready.
			server.setAnswer(typeof(Handshake), m =>
			{
				HandshakeResponse response = (HandshakeResponse)server.answer(m);
				response.setExecutionStatus(ExecutionStatus.FAILED);
				return response;
			});
			readyPlug(address(server));
			waitFor<ConnectionFail>(2);

			readyPlug("127.0.0.1:" + closedPort());
			waitFor<ConnectionFail>(3);
			Assert.Single(recorded<ConnectionReady>());
		}

		[Fact]
		public void aWarningWithoutCustomAlertToastsTheDefaultOneAndConnects()
		{
			// Without a custom alert, the warning appears as default console text instead of
			// reaching the ConnectionWarning handler.
			consoleDuring(() => lookupAnswers(DnsStatus.SUCCESS, false, true, false), "A new version is available");
			waitFor<ConnectionReady>();
			Assert.Empty(recorded<ConnectionWarning>());
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void aLostOrResetLinkIsInterruptedThenResumedWithABalanceHandshake(bool reset)
		{
			readyPlug(address(server));
			waitFor<ConnectionReady>();
			// Set after the first ready, so the only recorded handshake is the reconnect's, which
			// Single relies on.
			server.setAnswer(typeof(Handshake), recordAndAnswer);
			// With reset, the socket is closed with Close(0), aborting it, instead of shut down;
			// both paths must end in interrupted then resumed.
			server.dropConnections(reset);
			waitFor<ConnectionInterrupted>();
			waitFor<ConnectionResumed>();
			Assert.Equal(HandshakeState.BALANCE, recorded<Handshake>().Single().getReason());
		}

		[Fact]
		public void switchToServerInformationReconnectsThereWithASwitchHandshake()
		{
			readyPlug(address(server));
			waitFor<ConnectionReady>();
			var other = newServer();
			// Only the second server records, so the handshake seen is the one made after the
			// switch.
			other.setAnswer(typeof(Handshake), recordAndAnswer);
			SwitchToServerInformation switchTo = new SwitchToServerInformation();
			switchTo.setAddress(address(other));
			server.sendToAll(switchTo);
			Assert.Equal(HandshakeState.SWITCH, waitFor<Handshake>().getReason());
		}

		[Fact]
		public void openConnectionOpensASlaveLinkThatCarriesItsGamesMessages()
		{
			RallatraPlug plug = readyPlug(address(server));
			plug.addJoinGameResponseHandler(record);
			waitFor<ConnectionReady>();
			// Two links opened at once each get their own handshake and carry their own game.
			var slaves = new[] { newServer(), newServer() };
			var handshakes = new int[2];
			var gameIds = new string[2];
			for (int s = 0; s < 2; s++)
			{
				// Copies the loop variable so each lambda keeps its own index; capturing s would
				// give index 2 once the loop ends.
				int index = s;
				// Answering the handshake with a JoinGameResponse binds slave 0 to game g1 and
				// slave 1 to g2.
				slaves[s].setAnswer(typeof(Handshake), m =>
				{
					record(m);
					Interlocked.Increment(ref handshakes[index]);
					Game game = new Game();
					game.setId("g" + (index + 1));
					JoinGameResponse joined = new JoinGameResponse();
					joined.setGame(game);
					return joined;
				});
				slaves[s].setAnswer(typeof(GameMessageWrapper), m => { gameIds[index] = ((GameMessageWrapper)m).getGameId(); return null; });
			}
			foreach (var slave in slaves)
			{
				OpenConnection open = new OpenConnection();
				open.setIpAddress("127.0.0.1");
				open.setTcpPort(slave.getPort());
				server.sendToAll(open);
			}
			waitFor<JoinGameResponse>(2);
			Assert.All(recorded<Handshake>(), h => Assert.Equal(HandshakeState.OPEN_SLAVE_CONNECTION, h.getReason()));
			// Each slave must be handshaken exactly once, even with both links opened together.
			Assert.Equal(new[] { 1, 1 }, handshakes);

			plug.sendGameMessage(new Animal(), "g1");
			plug.sendGameMessage(new Animal(), "g2");
			waitUntil(() => gameIds[0] != null && gameIds[1] != null);
			Assert.Equal(new[] { "g1", "g2" }, gameIds);
		}

		[Fact]
		public void stopEndsTheLinkAndSessionExpiredBlocksReconnecting()
		{
			server.setAnswer(typeof(Handshake), recordAndAnswer);
			server.setAnswer(typeof(StopPlugConnectionRequest), m => { record(m); return null; });
			RallatraPlug plug = readyPlug(address(server));
			plug.addConnectionStopHandler(record);
			waitFor<ConnectionReady>();
			plug.stop();
			waitFor<StopPlugConnectionRequest>();
			Assert.Single(recorded<ConnectionStop>());
			Assert.Contains(plug.pump(), m => m is ConnectionStop);
			// After restart, readiness is checked through pump while the recorded ConnectionReady
			// count stays at one.
			plug.start();
			waitFor<Handshake>(2);
			waitUntil(() => plug.pump().Any(m => m is ConnectionReady));
			Assert.Single(recorded<ConnectionReady>());

			RallatraPlug expiring = readyPlug(address(server));
			expiring.addSessionExpiredHandler(record);
			waitFor<Handshake>(3);
			server.sendToAll(new SessionExpired());
			waitFor<SessionExpired>();
			server.dropConnections();
			// The pause gives a reconnect time to show; after SessionExpired, dropping the link
			// must cause no fourth handshake and no interruption.
			Thread.Sleep(300);
			Assert.Equal(3, recorded<Handshake>().Count);
			Assert.Empty(recorded<ConnectionInterrupted>());
		}

		[Fact]
		public void theSelfTestSignsUpAndLogsIn()
		{
			// ApiTester's sign-up and login steps are judged only by the lines they print.
			string output = consoleDuring(() => new ApiTester(newPlug(address(server))).start(), "Test suite succeed");
			Assert.Contains("signUpTest ... OK", output);
			Assert.Contains("loginTest ... OK", output);
		}
	}
}
