using System;
using System.Collections.Generic;
using System.Linq;
using com.rallatra;
using com.rallatra.network;
using com.rallatra.ngdl;
using com.rallatra.ngdl.nobjects;
using selritra2013.ngdl;
using selritra2013.ngdl.nobjects;
using Xunit;

namespace Rallatra.Tests
{
	/// <summary>Messages the server sends on its own, game messages and the pump.</summary>
	public class NotificationTests : PlugTestBase
	{
		private readonly RallatraPlug plug;
		private readonly List<string> calls = new List<string>();

		public NotificationTests()
		{
			// The plug is made through newPlug so that Dispose stops it after the test.
			plug = newPlug(address(server));
			plug.start();
			pumpUntil(plug, 1);
		}

		private void call(string who, Message message)
		{
			// Records who was called and with which message type, as "handler
			// FriendConnectedNotification".
			lock (calls) calls.Add(who + " " + message.GetType().Name);
		}

		private List<string> called()
		{
			lock (calls) return calls.ToList();
		}

		/// <summary>
		/// Forwards the five notification kinds used here to heard, so they can be recorded like
		/// the handlers.
		/// </summary>
		private class Listener : RallatraMessageAdapter
		{
			public Action<Message> heard;
			public override void onFriendConnectedNotification(FriendConnectedNotification message) { heard(message); }
			public override void onPlayerInvitationNotification(PlayerInvitationNotification message) { heard(message); }
			public override void onMyTurnNotification(MyTurnNotification message) { heard(message); }
			public override void onGameStateChange(GameStateChange message) { heard(message); }
			public override void onNuggetaException(RallatraException message) { heard(message); }
		}

		private class GameListener : GameMessageAdapter
		{
			public Action<Message> heard;
			public override void onAnimal(Animal message) { heard(message); }
		}

		private void addHandlers(Action<Message> handler)
		{
			plug.addFriendConnectedNotificationHandler(m => handler(m));
			plug.addPlayerInvitationNotificationHandler(m => handler(m));
			plug.addMyTurnNotificationHandler(m => handler(m));
			plug.addGameStateChangeHandler(m => handler(m));
			plug.addNuggetaExceptionHandler(m => handler(m));
		}

		private static Message[] notifications()
		{
			// Builds new instances on each call; the tests compare only types and type names, so
			// the copies used for expectations need not be the ones sent.
			return new Message[] { new FriendConnectedNotification(), new PlayerInvitationNotification(), new MyTurnNotification(), new GameStateChange(), new RallatraException() };
		}

		[Fact]
		public void serverNotificationsReachListenersThenHandlersAndThePumpInOrder()
		{
			plug.addNuggetaMessageListener(new Listener { heard = m => call("listener", m) });
			addHandlers(m => call("handler", m));
			foreach (Message notification in notifications())
				server.sendToAll(notification);
			// 10 is five notifications, each heard once by the listener and once by the handler.
			waitUntil(() => called().Count == 10);
			// For each notification the listener comes before the handler, and all five arrive in
			// the order sent.
			Assert.Equal(notifications().SelectMany(n => new[] { "listener " + n.GetType().Name, "handler " + n.GetType().Name }), called());
			// The pump gives the same five notifications afterwards, in sending order.
			Assert.Equal(notifications().Select(n => n.GetType()), pumpUntil(plug, 5).Select(m => m.GetType()));
		}

		[Fact]
		public void removedHandlersAndListenersAreNoLongerCalled()
		{
			FriendConnectedNotificationHandler handler = m => call("handler", m);
			plug.addFriendConnectedNotificationHandler(handler);
			plug.removeFriendConnectedNotificationHandler(handler);
			Listener listener = new Listener { heard = m => call("listener", m) };
			plug.addNuggetaMessageListener(listener);
			plug.removeNuggetaMessageListener(listener);
			GameListener gameListener = new GameListener { heard = m => call("game listener", m) };
			plug.addGameMessageListener(gameListener);
			plug.removeGameMessageListener(gameListener);
			AnimalHandler animalHandler = m => call("animal handler", m);
			plug.addAnimalHandler(animalHandler);
			plug.removeAnimalHandler(animalHandler);
			// Serves as the end marker: sent last, once it is recorded the two messages before it
			// have been dispatched, so an empty called() means the removed handlers and listeners
			// heard nothing.
			plug.addFriendDisconnectedNotificationHandler(record);

			server.sendToAll(new FriendConnectedNotification());
			server.sendToAll(new Animal());
			server.sendToAll(new FriendDisconnectedNotification());
			waitFor<FriendDisconnectedNotification>();
			Assert.Empty(called());
		}

		[Fact]
		public void gameMessagesGoWrappedForTheirGameAndComeBackToGameHandlers()
		{
			server.setAnswer(typeof(GameMessageWrapper), recordAndAnswer);
			plug.addAnimalHandler(m => call("animal handler", m));
			plug.addGameMessageListener(new GameListener { heard = m => call("game listener", m) });
			Animal rex = new Animal();
			rex.setName("Rex");
			plug.sendGameMessage(rex, "g1");
			// Two calls: one from the game listener and one from the Animal handler.
			waitUntil(() => called().Count == 2);
			GameMessageWrapper wrapper = waitFor<GameMessageWrapper>();
			Assert.Equal("g1", wrapper.getGameId());
			Assert.Equal("Rex", ((Animal)wrapper.getMessage()).getName());
			// The game listener is called before the Animal handler.
			Assert.Equal(new[] { "game listener Animal", "animal handler Animal" }, called());
			// The relayed Animal is also queued for the pump.
			Assert.Equal("Rex", ((Animal)Assert.Single(pumpUntil(plug, 1))).getName());

			Animal question = new Animal();
			// The relayed question comes back to the plug and reaches the record callback as an
			// Animal.
			plug.requestGameMessage(question, "g1", record);
			Animal reply = waitFor<Animal>();
			Assert.NotNull(reply.getRequestId());
			// The plug put a request id on the question, and the reply that reaches the callback
			// carries the same id.
			Assert.Equal(question.getRequestId(), reply.getRequestId());
		}

		[Fact]
		public void playerMessagesGoWrappedForTheirPlayerAndRepliesReachTheirCallback()
		{
			server.setAnswer(typeof(PlayerMessage), recordAndAnswer);
			Animal rex = new Animal();
			rex.setName("Rex");
			plug.sendPlayerMessage(rex, "p2");
			PlayerMessage wrapped = waitFor<PlayerMessage>();
			Assert.Equal("p2", wrapped.getPlayerId());
			Assert.Equal("Rex", ((Animal)wrapped.getMessage()).getName());

			Animal question = new Animal();
			plug.requestPlayerMessage(question, "p2", record);
			// The reply reaching record has the request id the plug set on the question.
			Assert.Equal(question.getRequestId(), waitFor<Animal>().getRequestId());
			Assert.NotNull(question.getRequestId());
		}

		[Fact]
		public void aPurchasePageFromTheServerIsOpened()
		{
			BuyProductUrl buy = new BuyProductUrl();
			buy.setUrl("http://127.0.0.1/buy");
			server.sendToAll(buy);
			waitUntil(() => UnityEngine.Application.lastOpenedURL == "http://127.0.0.1/buy");
		}

		[Fact]
		public void pumpOpensUrlsInsteadOfReturningThemAndEmptiesTheQueue()
		{
			OpenUrl openUrl = new OpenUrl();
			openUrl.setUrl("http://127.0.0.1/offer");
			server.sendToAll(new FriendConnectedNotification());
			server.sendToAll(openUrl);
			server.sendToAll(new FriendDisconnectedNotification());
			// OpenUrl is opened rather than returned, so only the two notifications around it come
			// out of the pump, still in order.
			Assert.Equal(new[] { typeof(FriendConnectedNotification), typeof(FriendDisconnectedNotification) }, pumpUntil(plug, 2).Select(m => m.GetType()));
			Assert.Equal("http://127.0.0.1/offer", UnityEngine.Application.lastOpenedURL);
			// The queue is empty once the messages have been pumped.
			Assert.Empty(plug.pump());
		}
	}
}
