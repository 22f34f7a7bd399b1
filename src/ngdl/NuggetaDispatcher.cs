/*
 * Routes each incoming Message to application code by comparing its serializer ID with the static
 * serializerID of 79 message classes. On a match, it calls that kind's callback on every
 * registered listener, then invokes every delegate registered for that kind, passing the message
 * cast to the matching class. All state lives in eighty private lists: one of listeners that
 * receive every kind, and one delegate list per kind. The add and remove methods append to and
 * delete from these lists, clear empties them, and fireMessage only reads them. Nothing here takes
 * a lock, so the caller must keep registration and dispatch from running at the same time on
 * different threads.
 */
using com.rallatra;
using com.rallatra.network;
using com.rallatra.ngdl;
using com.rallatra.ngdl.nobjects;
using System.Collections.Generic;

namespace com.rallatra.ngdl
{
	/**
	 * This class is the central dispatcher for network messages.
	 * You can add objects of two kinds to this class: NuggetaMessageListeners and typed message handlers.
	 * 
	 * NuggetaMessageListeners receive all messages. A listener must implement the NuggetaMessageListener interface and be
	 * added to this class via the addNuggetaMessageListener method.
	 * 
	 * Each typed handler handles only one specific type of message.
	 * Whenever a message of that type arrives, every handler added for it is called after the listeners.
	 * Handlers are added via the matching add...Handler method.
	 */
	public class NuggetaDispatcher : Dispatcher
	{
		/// <summary>
		/// Receivers of every message kind. Every matching block in fireMessage walks this list
		/// before its own handler list, in the order the entries were added. A listener added twice
		/// sits here twice and is called twice per message.
		/// </summary>
		private List<NuggetaMessageListener> globalListeners = new List<NuggetaMessageListener>();
		/// <summary>
		/// Each list from here on holds delegates for one message kind, and fireMessage reads it
		/// only in the block that tests that kind's ID. All lists are created here and never
		/// reassigned in this class, so fireMessage needs no null check on the lists themselves.
		/// </summary>
		private List<HandshakeResponseHandler> HandshakeResponseHandlers = new List<HandshakeResponseHandler>();
		private List<GameStateChangeHandler> GameStateChangeHandlers = new List<GameStateChangeHandler>();
		private List<PlayerEnterGameHandler> PlayerEnterGameHandlers = new List<PlayerEnterGameHandler>();
		private List<FriendshipNotificationHandler> FriendshipNotificationHandlers = new List<FriendshipNotificationHandler>();
		private List<PlayerUnjoinGameHandler> PlayerUnjoinGameHandlers = new List<PlayerUnjoinGameHandler>();
		private List<ConnectionLostHandler> ConnectionLostHandlers = new List<ConnectionLostHandler>();
		private List<ConnectionFailHandler> ConnectionFailHandlers = new List<ConnectionFailHandler>();
		private List<ConnectionReadyHandler> ConnectionReadyHandlers = new List<ConnectionReadyHandler>();
		private List<ConnectionWarningHandler> ConnectionWarningHandlers = new List<ConnectionWarningHandler>();
		private List<ConnectionRefusedHandler> ConnectionRefusedHandlers = new List<ConnectionRefusedHandler>();
		private List<ConnectionInterruptedHandler> ConnectionInterruptedHandlers = new List<ConnectionInterruptedHandler>();
		private List<ConnectionResumedHandler> ConnectionResumedHandlers = new List<ConnectionResumedHandler>();
		private List<ConnectionStopHandler> ConnectionStopHandlers = new List<ConnectionStopHandler>();
		private List<FriendConnectedNotificationHandler> FriendConnectedNotificationHandlers = new List<FriendConnectedNotificationHandler>();
		private List<FriendDisconnectedNotificationHandler> FriendDisconnectedNotificationHandlers = new List<FriendDisconnectedNotificationHandler>();
		/// <summary>
		/// This list is fed by messages whose ID equals RallatraException.serializerID, not by an
		/// ID named after the list. These delegates, like the listener callback onNuggetaException,
		/// receive the message cast to RallatraException.
		/// </summary>
		private List<NuggetaExceptionHandler> NuggetaExceptionHandlers = new List<NuggetaExceptionHandler>();
		private List<OpenConnectionHandler> OpenConnectionHandlers = new List<OpenConnectionHandler>();
		private List<ChallengeAcceptedHandler> ChallengeAcceptedHandlers = new List<ChallengeAcceptedHandler>();
		private List<ChallengeRefusedHandler> ChallengeRefusedHandlers = new List<ChallengeRefusedHandler>();
		/// <summary>
		/// Gets only messages that report RawMessage.serializerID. It is not a fallback:
		/// fireMessage drops a message with an unknown ID without calling anything.
		/// </summary>
		private List<RawMessageHandler> RawMessageHandlers = new List<RawMessageHandler>();
		private List<SessionExpiredHandler> SessionExpiredHandlers = new List<SessionExpiredHandler>();
		private List<GameMessageErrorHandler> GameMessageErrorHandlers = new List<GameMessageErrorHandler>();
		private List<PlayerInvitationNotificationHandler> PlayerInvitationNotificationHandlers = new List<PlayerInvitationNotificationHandler>();
		private List<FriendChallengeNotificationHandler> FriendChallengeNotificationHandlers = new List<FriendChallengeNotificationHandler>();
		private List<MyTurnNotificationHandler> MyTurnNotificationHandlers = new List<MyTurnNotificationHandler>();
		private List<PlayerTurnNotificationHandler> PlayerTurnNotificationHandlers = new List<PlayerTurnNotificationHandler>();
		private List<InvitePlayerResponseHandler> InvitePlayerResponseHandlers = new List<InvitePlayerResponseHandler>();
		private List<SignUpResponseHandler> SignUpResponseHandlers = new List<SignUpResponseHandler>();
		private List<ForgotPasswordResponseHandler> ForgotPasswordResponseHandlers = new List<ForgotPasswordResponseHandler>();
		private List<LoginResponseHandler> LoginResponseHandlers = new List<LoginResponseHandler>();
		private List<SavePlayerProfileResponseHandler> SavePlayerProfileResponseHandlers = new List<SavePlayerProfileResponseHandler>();
		private List<GetPlayerProfileResponseHandler> GetPlayerProfileResponseHandlers = new List<GetPlayerProfileResponseHandler>();
		private List<LogoutResponseHandler> LogoutResponseHandlers = new List<LogoutResponseHandler>();
		private List<ChallengeFriendResponseHandler> ChallengeFriendResponseHandlers = new List<ChallengeFriendResponseHandler>();
		private List<ChallengeThirdPartyFriendResponseHandler> ChallengeThirdPartyFriendResponseHandlers = new List<ChallengeThirdPartyFriendResponseHandler>();
		private List<GetFriendsResponseHandler> GetFriendsResponseHandlers = new List<GetFriendsResponseHandler>();
		private List<GetThirdPartyFriendsResponseHandler> GetThirdPartyFriendsResponseHandlers = new List<GetThirdPartyFriendsResponseHandler>();
		private List<GetPlayerInvitationsResponseHandler> GetPlayerInvitationsResponseHandlers = new List<GetPlayerInvitationsResponseHandler>();
		private List<AcceptPlayerInvitationResponseHandler> AcceptPlayerInvitationResponseHandlers = new List<AcceptPlayerInvitationResponseHandler>();
		private List<IgnorePlayerInvitationResponseHandler> IgnorePlayerInvitationResponseHandlers = new List<IgnorePlayerInvitationResponseHandler>();
		private List<SubmitScoreResponseHandler> SubmitScoreResponseHandlers = new List<SubmitScoreResponseHandler>();
		private List<GetLeaderboardResponseHandler> GetLeaderboardResponseHandlers = new List<GetLeaderboardResponseHandler>();
		private List<BuyItemResponseHandler> BuyItemResponseHandlers = new List<BuyItemResponseHandler>();
		private List<GetStoreResponseHandler> GetStoreResponseHandlers = new List<GetStoreResponseHandler>();
		private List<ConsumeItemResponseHandler> ConsumeItemResponseHandlers = new List<ConsumeItemResponseHandler>();
		private List<IncreasePlayerWalletResponseHandler> IncreasePlayerWalletResponseHandlers = new List<IncreasePlayerWalletResponseHandler>();
		private List<GetPlayerWalletResponseHandler> GetPlayerWalletResponseHandlers = new List<GetPlayerWalletResponseHandler>();
		private List<GetAchievementBoardResponseHandler> GetAchievementBoardResponseHandlers = new List<GetAchievementBoardResponseHandler>();
		private List<AchieveResponseHandler> AchieveResponseHandlers = new List<AchieveResponseHandler>();
		private List<SearchImmediateGameResponseHandler> SearchImmediateGameResponseHandlers = new List<SearchImmediateGameResponseHandler>();
		private List<JoinGameResponseHandler> JoinGameResponseHandlers = new List<JoinGameResponseHandler>();
		private List<UnjoinGameResponseHandler> UnjoinGameResponseHandlers = new List<UnjoinGameResponseHandler>();
		private List<AcceptFriendChallengeResponseHandler> AcceptFriendChallengeResponseHandlers = new List<AcceptFriendChallengeResponseHandler>();
		private List<CancelFriendChallengeResponseHandler> CancelFriendChallengeResponseHandlers = new List<CancelFriendChallengeResponseHandler>();
		private List<RefuseFriendChallengeResponseHandler> RefuseFriendChallengeResponseHandlers = new List<RefuseFriendChallengeResponseHandler>();
		private List<GetChallengesResponseHandler> GetChallengesResponseHandlers = new List<GetChallengesResponseHandler>();
		private List<StartGameResponseHandler> StartGameResponseHandlers = new List<StartGameResponseHandler>();
		private List<StopGameResponseHandler> StopGameResponseHandlers = new List<StopGameResponseHandler>();
		private List<CreateGameResponseHandler> CreateGameResponseHandlers = new List<CreateGameResponseHandler>();
		private List<GetGamesResponseHandler> GetGamesResponseHandlers = new List<GetGamesResponseHandler>();
		private List<SaveAsGhostResponseHandler> SaveAsGhostResponseHandlers = new List<SaveAsGhostResponseHandler>();
		private List<GetGhostsResponseHandler> GetGhostsResponseHandlers = new List<GetGhostsResponseHandler>();
		private List<LoadGhostResponseHandler> LoadGhostResponseHandlers = new List<LoadGhostResponseHandler>();
		private List<SendGameChatResponseHandler> SendGameChatResponseHandlers = new List<SendGameChatResponseHandler>();
		private List<GetStorablesResponseHandler> GetStorablesResponseHandlers = new List<GetStorablesResponseHandler>();
		private List<SaveStorableResponseHandler> SaveStorableResponseHandlers = new List<SaveStorableResponseHandler>();
		private List<NextPlayerTurnResponseHandler> NextPlayerTurnResponseHandlers = new List<NextPlayerTurnResponseHandler>();
		private List<SetPlayerNameResponseHandler> SetPlayerNameResponseHandlers = new List<SetPlayerNameResponseHandler>();
		private List<UpdateStorableResponseHandler> UpdateStorableResponseHandlers = new List<UpdateStorableResponseHandler>();
		private List<RemoveStorableResponseHandler> RemoveStorableResponseHandlers = new List<RemoveStorableResponseHandler>();
		private List<InviteThirdPartyFriendResponseHandler> InviteThirdPartyFriendResponseHandlers = new List<InviteThirdPartyFriendResponseHandler>();
		private List<PublishThirdPartyMessageResponseHandler> PublishThirdPartyMessageResponseHandlers = new List<PublishThirdPartyMessageResponseHandler>();
		private List<ThirdPartyLoginResponseHandler> ThirdPartyLoginResponseHandlers = new List<ThirdPartyLoginResponseHandler>();
		private List<SaveGameResponseHandler> SaveGameResponseHandlers = new List<SaveGameResponseHandler>();
		private List<LoadGameResponseHandler> LoadGameResponseHandlers = new List<LoadGameResponseHandler>();
		private List<SavePlayerStorableResponseHandler> SavePlayerStorableResponseHandlers = new List<SavePlayerStorableResponseHandler>();
		private List<UpdatePlayerStorableResponseHandler> UpdatePlayerStorableResponseHandlers = new List<UpdatePlayerStorableResponseHandler>();
		private List<RemovePlayerStorableResponseHandler> RemovePlayerStorableResponseHandlers = new List<RemovePlayerStorableResponseHandler>();
		private List<GetPlayerStorablesResponseHandler> GetPlayerStorablesResponseHandlers = new List<GetPlayerStorablesResponseHandler>();

		/**
		 * Dispatches a NuggetaMessage to all Listeners and Handlers.
		 */
		public void fireMessage(Message message)
		{
			// fireMessage is a chain of 79 independent if statements, not else-if, so
			// getSerializerID is called and compared in every block, even after a match. An ID
			// that matches no block leaves the method with no call and no error. A null message
			// throws NullReferenceException at this first comparison.
			if(message.getSerializerID() == HandshakeResponse.serializerID)
			{
				// The loop bound re-reads Count on each pass. A listener added from inside a
				// callback is therefore reached in this same dispatch. If the current listener
				// removes itself, the next one shifts into index i, and the increment then passes
				// over it for this message.
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					// The cast needs the object to really be a HandshakeResponse; a different
					// class reporting this ID throws InvalidCastException. Any exception from a
					// listener leaves fireMessage at once, which skips the later listeners, all
					// handlers and the remaining ID tests for this message.
					listener.onHandshakeResponse((HandshakeResponse) message);
				}

				// Handlers start only after the listener loop ends. With listeners L0, L1 and
				// handlers H0, H1, the calls run L0, L1, H0, H1.
				for(int i = 0; i < HandshakeResponseHandlers.Count; i++)
				{
					HandshakeResponseHandler handler = HandshakeResponseHandlers[i];
					// Invoking a delegate runs every method in its invocation list. An entry built
					// by combining two methods with + is one list element but makes two calls. A
					// null entry throws NullReferenceException here.
					handler((HandshakeResponse) message);
				}
			}
			// With no listeners and no GameStateChangeHandlers, both loops run zero times and the
			// message goes nowhere. With 1 listener and 3 handlers, it makes 4 calls, the listener
			// first.
			if(message.getSerializerID() == GameStateChange.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGameStateChange((GameStateChange) message);
				}

				for(int i = 0; i < GameStateChangeHandlers.Count; i++)
				{
					GameStateChangeHandler handler = GameStateChangeHandlers[i];
					handler((GameStateChange) message);
				}
			}
			// If one PlayerEnterGameHandler was added twice, both copies sit in the list and each
			// is invoked, so a handler that counts arrivals sees 2 per message.
			if(message.getSerializerID() == PlayerEnterGame.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onPlayerEnterGame((PlayerEnterGame) message);
				}

				for(int i = 0; i < PlayerEnterGameHandlers.Count; i++)
				{
					PlayerEnterGameHandler handler = PlayerEnterGameHandlers[i];
					handler((PlayerEnterGame) message);
				}
			}
			// A FriendshipNotification reaches this test only after the 3 earlier comparisons have
			// run. Because the tests are separate ifs, two classes sharing one ID would both have
			// their blocks run for a single message, the earlier block first.
			if(message.getSerializerID() == FriendshipNotification.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onFriendshipNotification((FriendshipNotification) message);
				}

				for(int i = 0; i < FriendshipNotificationHandlers.Count; i++)
				{
					FriendshipNotificationHandler handler = FriendshipNotificationHandlers[i];
					handler((FriendshipNotification) message);
				}
			}
			// A listener that calls removePlayerUnjoinGameHandler from onPlayerUnjoinGame changes
			// the list before the handler loop starts, so the removed delegate is not invoked for
			// this message.
			if(message.getSerializerID() == PlayerUnjoinGame.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onPlayerUnjoinGame((PlayerUnjoinGame) message);
				}

				for(int i = 0; i < PlayerUnjoinGameHandlers.Count; i++)
				{
					PlayerUnjoinGameHandler handler = PlayerUnjoinGameHandlers[i];
					handler((PlayerUnjoinGame) message);
				}
			}
			// This block removes no registrations. Listeners and handlers stay registered after a
			// ConnectionLost message unless something calls a remove method or clear.
			if(message.getSerializerID() == ConnectionLost.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionLost((ConnectionLost) message);
				}

				for(int i = 0; i < ConnectionLostHandlers.Count; i++)
				{
					ConnectionLostHandler handler = ConnectionLostHandlers[i];
					handler((ConnectionLost) message);
				}
			}
			// The cast to ConnectionFail is written inside every call rather than done once. With
			// 3 listeners and 2 handlers, the conversion is checked 5 times for one message.
			if(message.getSerializerID() == ConnectionFail.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionFail((ConnectionFail) message);
				}

				for(int i = 0; i < ConnectionFailHandlers.Count; i++)
				{
					ConnectionFailHandler handler = ConnectionFailHandlers[i];
					handler((ConnectionFail) message);
				}
			}
			// A handler added from inside onConnectionReady lands in ConnectionReadyHandlers
			// before the handler loop reads Count, so it is invoked for the very message that
			// triggered its registration.
			if(message.getSerializerID() == ConnectionReady.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionReady((ConnectionReady) message);
				}

				for(int i = 0; i < ConnectionReadyHandlers.Count; i++)
				{
					ConnectionReadyHandler handler = ConnectionReadyHandlers[i];
					handler((ConnectionReady) message);
				}
			}
			// ID equality is the only test made; the runtime class is never checked before the
			// cast. A message that reports ConnectionWarning.serializerID must therefore be a
			// ConnectionWarning, or the cast throws.
			if(message.getSerializerID() == ConnectionWarning.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionWarning((ConnectionWarning) message);
				}

				for(int i = 0; i < ConnectionWarningHandlers.Count; i++)
				{
					ConnectionWarningHandler handler = ConnectionWarningHandlers[i];
					handler((ConnectionWarning) message);
				}
			}
			// If a ConnectionRefused listener throws, the exception propagates out of fireMessage.
			// With listeners L0 (throwing) and L1, neither L1 nor any ConnectionRefusedHandler
			// sees that message.
			if(message.getSerializerID() == ConnectionRefused.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionRefused((ConnectionRefused) message);
				}

				for(int i = 0; i < ConnectionRefusedHandlers.Count; i++)
				{
					ConnectionRefusedHandler handler = ConnectionRefusedHandlers[i];
					handler((ConnectionRefused) message);
				}
			}
			// Interrupted and resumed notices are separate kinds with separate lists. A handler
			// that wants both must be registered through addConnectionInterruptedHandler and
			// through addConnectionResumedHandler.
			if(message.getSerializerID() == ConnectionInterrupted.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionInterrupted((ConnectionInterrupted) message);
				}

				for(int i = 0; i < ConnectionInterruptedHandlers.Count; i++)
				{
					ConnectionInterruptedHandler handler = ConnectionInterruptedHandlers[i];
					handler((ConnectionInterrupted) message);
				}
			}
			// The work done per message here is globalListeners.Count plus
			// ConnectionResumedHandlers.Count calls. For example, 2 listeners and 0 handlers make
			// 2 calls, and the handler loop exits at its first bound check.
			if(message.getSerializerID() == ConnectionResumed.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionResumed((ConnectionResumed) message);
				}

				for(int i = 0; i < ConnectionResumedHandlers.Count; i++)
				{
					ConnectionResumedHandler handler = ConnectionResumedHandlers[i];
					handler((ConnectionResumed) message);
				}
			}
			// If a receiver calls clear from inside this block, the running loop sees Count 0 at
			// its next check and ends. Every later block then finds empty lists, so no further
			// calls happen for this message.
			if(message.getSerializerID() == ConnectionStop.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConnectionStop((ConnectionStop) message);
				}

				for(int i = 0; i < ConnectionStopHandlers.Count; i++)
				{
					ConnectionStopHandler handler = ConnectionStopHandlers[i];
					handler((ConnectionStop) message);
				}
			}
			// The callback onFriendConnectedNotification and the list
			// FriendConnectedNotificationHandlers follow the class name. Adding a new kind means
			// adding a field, a block here, an add and remove pair, and a line in clear.
			if(message.getSerializerID() == FriendConnectedNotification.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onFriendConnectedNotification((FriendConnectedNotification) message);
				}

				for(int i = 0; i < FriendConnectedNotificationHandlers.Count; i++)
				{
					FriendConnectedNotificationHandler handler = FriendConnectedNotificationHandlers[i];
					handler((FriendConnectedNotification) message);
				}
			}
			// If a running FriendDisconnectedNotificationHandler removes an entry at or before its
			// own index, the entries after it shift down by one. The entry right after the running
			// handler then moves into the current index and is skipped for this message.
			if(message.getSerializerID() == FriendDisconnectedNotification.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onFriendDisconnectedNotification((FriendDisconnectedNotification) message);
				}

				for(int i = 0; i < FriendDisconnectedNotificationHandlers.Count; i++)
				{
					FriendDisconnectedNotificationHandler handler = FriendDisconnectedNotificationHandlers[i];
					handler((FriendDisconnectedNotification) message);
				}
			}
			// Ties RallatraException.serializerID to onNuggetaException and to
			// NuggetaExceptionHandlers. An exception that arrives as a message is handed to
			// callbacks as an object; fireMessage has no throw statement of its own.
			if(message.getSerializerID() == RallatraException.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onNuggetaException((RallatraException) message);
				}

				for(int i = 0; i < NuggetaExceptionHandlers.Count; i++)
				{
					NuggetaExceptionHandler handler = NuggetaExceptionHandlers[i];
					handler((RallatraException) message);
				}
			}
			// With 0 listeners and 1 OpenConnectionHandler, that handler is the first and only
			// call. Handlers fire whether or not any listener is registered.
			if(message.getSerializerID() == OpenConnection.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onOpenConnection((OpenConnection) message);
				}

				for(int i = 0; i < OpenConnectionHandlers.Count; i++)
				{
					OpenConnectionHandler handler = OpenConnectionHandlers[i];
					handler((OpenConnection) message);
				}
			}
			// ChallengeAccepted and ChallengeRefused are distinct IDs tested one after the other.
			// A message that runs this block is still compared in the ChallengeRefused test that
			// follows.
			if(message.getSerializerID() == ChallengeAccepted.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onChallengeAccepted((ChallengeAccepted) message);
				}

				for(int i = 0; i < ChallengeAcceptedHandlers.Count; i++)
				{
					ChallengeAcceptedHandler handler = ChallengeAcceptedHandlers[i];
					handler((ChallengeAccepted) message);
				}
			}
			// With listeners [A, B] and handlers [h], the calls run A.onChallengeRefused,
			// B.onChallengeRefused, then h. If B was added twice, the sequence becomes A, B, B, h.
			if(message.getSerializerID() == ChallengeRefused.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onChallengeRefused((ChallengeRefused) message);
				}

				for(int i = 0; i < ChallengeRefusedHandlers.Count; i++)
				{
					ChallengeRefusedHandler handler = ChallengeRefusedHandlers[i];
					handler((ChallengeRefused) message);
				}
			}
			// Only messages reporting RawMessage.serializerID land here. Any other ID that no
			// block matches falls through all 79 tests and reaches no listener or handler.
			if(message.getSerializerID() == RawMessage.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onRawMessage((RawMessage) message);
				}

				for(int i = 0; i < RawMessageHandlers.Count; i++)
				{
					RawMessageHandler handler = RawMessageHandlers[i];
					handler((RawMessage) message);
				}
			}
			// Nothing in this block ends anything locally or clears registrations. After a
			// SessionExpired message, receivers keep getting later messages until they are removed
			// or clear is called.
			if(message.getSerializerID() == SessionExpired.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSessionExpired((SessionExpired) message);
				}

				for(int i = 0; i < SessionExpiredHandlers.Count; i++)
				{
					SessionExpiredHandler handler = SessionExpiredHandlers[i];
					handler((SessionExpired) message);
				}
			}
			// An error message takes the same route as any other kind: the typed listener callback
			// first, then GameMessageErrorHandlers, each in the order it was added.
			if(message.getSerializerID() == GameMessageError.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGameMessageError((GameMessageError) message);
				}

				for(int i = 0; i < GameMessageErrorHandlers.Count; i++)
				{
					GameMessageErrorHandler handler = GameMessageErrorHandlers[i];
					handler((GameMessageError) message);
				}
			}
			// Messages the server pushes and replies to requests share this one entry point, and
			// fireMessage treats them alike. An invitation that arrives while nothing is
			// registered for it reaches no code.
			if(message.getSerializerID() == PlayerInvitationNotification.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onPlayerInvitationNotification((PlayerInvitationNotification) message);
				}

				for(int i = 0; i < PlayerInvitationNotificationHandlers.Count; i++)
				{
					PlayerInvitationNotificationHandler handler = PlayerInvitationNotificationHandlers[i];
					handler((PlayerInvitationNotification) message);
				}
			}
			// With 3 listeners and 2 handlers, one FriendChallengeNotification makes 5 calls. If
			// the third listener throws, only 2 calls have completed and both handlers are
			// skipped.
			if(message.getSerializerID() == FriendChallengeNotification.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onFriendChallengeNotification((FriendChallengeNotification) message);
				}

				for(int i = 0; i < FriendChallengeNotificationHandlers.Count; i++)
				{
					FriendChallengeNotificationHandler handler = FriendChallengeNotificationHandlers[i];
					handler((FriendChallengeNotification) message);
				}
			}
			// MyTurnNotification and PlayerTurnNotification are separate kinds tested in turn.
			// Registering for only one of them never delivers the other.
			if(message.getSerializerID() == MyTurnNotification.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onMyTurnNotification((MyTurnNotification) message);
				}

				for(int i = 0; i < MyTurnNotificationHandlers.Count; i++)
				{
					MyTurnNotificationHandler handler = MyTurnNotificationHandlers[i];
					handler((MyTurnNotification) message);
				}
			}
			// One listener object is shared by every block, so it sees every kind through its
			// typed callbacks. Registered once, it gets exactly one onPlayerTurnNotification call
			// per matching message.
			if(message.getSerializerID() == PlayerTurnNotification.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onPlayerTurnNotification((PlayerTurnNotification) message);
				}

				for(int i = 0; i < PlayerTurnNotificationHandlers.Count; i++)
				{
					PlayerTurnNotificationHandler handler = PlayerTurnNotificationHandlers[i];
					handler((PlayerTurnNotification) message);
				}
			}
			// This is test 27 of 79. For an InvitePlayerResponse, 26 comparisons run before this
			// one and 52 after it, each costing a getSerializerID call.
			if(message.getSerializerID() == InvitePlayerResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onInvitePlayerResponse((InvitePlayerResponse) message);
				}

				for(int i = 0; i < InvitePlayerResponseHandlers.Count; i++)
				{
					InvitePlayerResponseHandler handler = InvitePlayerResponseHandlers[i];
					handler((InvitePlayerResponse) message);
				}
			}
			// SignUpResponseHandlers see the message only after every listener's onSignUpResponse
			// has returned without throwing.
			if(message.getSerializerID() == SignUpResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSignUpResponse((SignUpResponse) message);
				}

				for(int i = 0; i < SignUpResponseHandlers.Count; i++)
				{
					SignUpResponseHandler handler = SignUpResponseHandlers[i];
					handler((SignUpResponse) message);
				}
			}
			// Delegates get the message already cast to ForgotPasswordResponse, so handler code
			// needs no cast of its own. A null entry in ForgotPasswordResponseHandlers throws
			// NullReferenceException when the loop reaches it.
			if(message.getSerializerID() == ForgotPasswordResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onForgotPasswordResponse((ForgotPasswordResponse) message);
				}

				for(int i = 0; i < ForgotPasswordResponseHandlers.Count; i++)
				{
					ForgotPasswordResponseHandler handler = ForgotPasswordResponseHandlers[i];
					handler((ForgotPasswordResponse) message);
				}
			}
			// When two listeners both react to a LoginResponse, the one added first runs first.
			// The order of the add calls decides this; there is no priority setting.
			if(message.getSerializerID() == LoginResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onLoginResponse((LoginResponse) message);
				}

				for(int i = 0; i < LoginResponseHandlers.Count; i++)
				{
					LoginResponseHandler handler = LoginResponseHandlers[i];
					handler((LoginResponse) message);
				}
			}
			// SavePlayerProfileResponse is the 31st kind tested. Thirty comparisons come before it
			// and 48 after, and all of them run regardless of this match.
			if(message.getSerializerID() == SavePlayerProfileResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSavePlayerProfileResponse((SavePlayerProfileResponse) message);
				}

				for(int i = 0; i < SavePlayerProfileResponseHandlers.Count; i++)
				{
					SavePlayerProfileResponseHandler handler = SavePlayerProfileResponseHandlers[i];
					handler((SavePlayerProfileResponse) message);
				}
			}
			// GetPlayerProfileResponse is test 32. With one listener and one handler, a matching
			// message costs 2 calls plus all 79 ID comparisons.
			if(message.getSerializerID() == GetPlayerProfileResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetPlayerProfileResponse((GetPlayerProfileResponse) message);
				}

				for(int i = 0; i < GetPlayerProfileResponseHandlers.Count; i++)
				{
					GetPlayerProfileResponseHandler handler = GetPlayerProfileResponseHandlers[i];
					handler((GetPlayerProfileResponse) message);
				}
			}
			// Receiving a LogoutResponse unregisters nothing. Callers that want no more callbacks
			// afterwards must call the remove methods or clear themselves.
			if(message.getSerializerID() == LogoutResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onLogoutResponse((LogoutResponse) message);
				}

				for(int i = 0; i < LogoutResponseHandlers.Count; i++)
				{
					LogoutResponseHandler handler = LogoutResponseHandlers[i];
					handler((LogoutResponse) message);
				}
			}
			// ChallengeFriendResponse and ChallengeThirdPartyFriendResponse feed different lists,
			// so a handler registered for one is never invoked with the other.
			if(message.getSerializerID() == ChallengeFriendResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onChallengeFriendResponse((ChallengeFriendResponse) message);
				}

				for(int i = 0; i < ChallengeFriendResponseHandlers.Count; i++)
				{
					ChallengeFriendResponseHandler handler = ChallengeFriendResponseHandlers[i];
					handler((ChallengeFriendResponse) message);
				}
			}
			// The third-party friend challenge response follows the same route. With listeners [A]
			// and handlers [h1, h2], the calls run A, h1, h2.
			if(message.getSerializerID() == ChallengeThirdPartyFriendResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onChallengeThirdPartyFriendResponse((ChallengeThirdPartyFriendResponse) message);
				}

				for(int i = 0; i < ChallengeThirdPartyFriendResponseHandlers.Count; i++)
				{
					ChallengeThirdPartyFriendResponseHandler handler = ChallengeThirdPartyFriendResponseHandlers[i];
					handler((ChallengeThirdPartyFriendResponse) message);
				}
			}
			// If a GetFriendsResponseHandler throws, the entries after it are skipped, but the
			// earlier handlers and all listeners have already run. With handlers [h1, h2, h3] and
			// h2 throwing, only h1 and h2 were called.
			if(message.getSerializerID() == GetFriendsResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetFriendsResponse((GetFriendsResponse) message);
				}

				for(int i = 0; i < GetFriendsResponseHandlers.Count; i++)
				{
					GetFriendsResponseHandler handler = GetFriendsResponseHandlers[i];
					handler((GetFriendsResponse) message);
				}
			}
			// Third-party friend lists use their own ID and handler list. A
			// GetFriendsResponseHandler is not invoked for a GetThirdPartyFriendsResponse.
			if(message.getSerializerID() == GetThirdPartyFriendsResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetThirdPartyFriendsResponse((GetThirdPartyFriendsResponse) message);
				}

				for(int i = 0; i < GetThirdPartyFriendsResponseHandlers.Count; i++)
				{
					GetThirdPartyFriendsResponseHandler handler = GetThirdPartyFriendsResponseHandlers[i];
					handler((GetThirdPartyFriendsResponse) message);
				}
			}
			// GetPlayerInvitationsResponse is the 38th test. With no listener and no handler
			// registered, both loops exit at once and the block makes no call.
			if(message.getSerializerID() == GetPlayerInvitationsResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetPlayerInvitationsResponse((GetPlayerInvitationsResponse) message);
				}

				for(int i = 0; i < GetPlayerInvitationsResponseHandlers.Count; i++)
				{
					GetPlayerInvitationsResponseHandler handler = GetPlayerInvitationsResponseHandlers[i];
					handler((GetPlayerInvitationsResponse) message);
				}
			}
			// Accepting and ignoring an invitation produce different kinds. Code waiting for
			// either outcome must register on both lists.
			if(message.getSerializerID() == AcceptPlayerInvitationResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onAcceptPlayerInvitationResponse((AcceptPlayerInvitationResponse) message);
				}

				for(int i = 0; i < AcceptPlayerInvitationResponseHandlers.Count; i++)
				{
					AcceptPlayerInvitationResponseHandler handler = AcceptPlayerInvitationResponseHandlers[i];
					handler((AcceptPlayerInvitationResponse) message);
				}
			}
			// A delegate added twice to IgnorePlayerInvitationResponseHandlers and then removed
			// once stays in the list once, and still runs once per message.
			if(message.getSerializerID() == IgnorePlayerInvitationResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onIgnorePlayerInvitationResponse((IgnorePlayerInvitationResponse) message);
				}

				for(int i = 0; i < IgnorePlayerInvitationResponseHandlers.Count; i++)
				{
					IgnorePlayerInvitationResponseHandler handler = IgnorePlayerInvitationResponseHandlers[i];
					handler((IgnorePlayerInvitationResponse) message);
				}
			}
			// With 1 listener and 2 SubmitScoreResponseHandlers, one score response makes 3 calls:
			// the listener, the first handler added, then the second.
			if(message.getSerializerID() == SubmitScoreResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSubmitScoreResponse((SubmitScoreResponse) message);
				}

				for(int i = 0; i < SubmitScoreResponseHandlers.Count; i++)
				{
					SubmitScoreResponseHandler handler = SubmitScoreResponseHandlers[i];
					handler((SubmitScoreResponse) message);
				}
			}
			// A GetLeaderboardResponseHandler added from inside another one is appended past the
			// current index. Because Count is re-read, it runs later in this same loop.
			if(message.getSerializerID() == GetLeaderboardResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetLeaderboardResponse((GetLeaderboardResponse) message);
				}

				for(int i = 0; i < GetLeaderboardResponseHandlers.Count; i++)
				{
					GetLeaderboardResponseHandler handler = GetLeaderboardResponseHandlers[i];
					handler((GetLeaderboardResponse) message);
				}
			}
			// Nothing here ties a response to the request that caused it. Every registered
			// BuyItemResponseHandler gets every BuyItemResponse, so two pending purchases both
			// reach all handlers.
			if(message.getSerializerID() == BuyItemResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onBuyItemResponse((BuyItemResponse) message);
				}

				for(int i = 0; i < BuyItemResponseHandlers.Count; i++)
				{
					BuyItemResponseHandler handler = BuyItemResponseHandlers[i];
					handler((BuyItemResponse) message);
				}
			}
			// GetStoreResponse is test 44 of 79. The remaining 35 tests still run after its
			// handlers finish.
			if(message.getSerializerID() == GetStoreResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetStoreResponse((GetStoreResponse) message);
				}

				for(int i = 0; i < GetStoreResponseHandlers.Count; i++)
				{
					GetStoreResponseHandler handler = GetStoreResponseHandlers[i];
					handler((GetStoreResponse) message);
				}
			}
			// If a listener calls clear during onConsumeItemResponse, the listener loop stops at
			// its next bound check. ConsumeItemResponseHandlers is already empty when its loop
			// starts, so no handler runs.
			if(message.getSerializerID() == ConsumeItemResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onConsumeItemResponse((ConsumeItemResponse) message);
				}

				for(int i = 0; i < ConsumeItemResponseHandlers.Count; i++)
				{
					ConsumeItemResponseHandler handler = ConsumeItemResponseHandlers[i];
					handler((ConsumeItemResponse) message);
				}
			}
			// Increasing the wallet and reading the wallet are separate kinds. A
			// GetPlayerWalletResponseHandler is not called for an IncreasePlayerWalletResponse.
			if(message.getSerializerID() == IncreasePlayerWalletResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onIncreasePlayerWalletResponse((IncreasePlayerWalletResponse) message);
				}

				for(int i = 0; i < IncreasePlayerWalletResponseHandlers.Count; i++)
				{
					IncreasePlayerWalletResponseHandler handler = IncreasePlayerWalletResponseHandlers[i];
					handler((IncreasePlayerWalletResponse) message);
				}
			}
			// Each invocation blocks fireMessage until it returns. A slow
			// GetPlayerWalletResponseHandler delays every later handler and every later test for
			// this message.
			if(message.getSerializerID() == GetPlayerWalletResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetPlayerWalletResponse((GetPlayerWalletResponse) message);
				}

				for(int i = 0; i < GetPlayerWalletResponseHandlers.Count; i++)
				{
					GetPlayerWalletResponseHandler handler = GetPlayerWalletResponseHandlers[i];
					handler((GetPlayerWalletResponse) message);
				}
			}
			// Achievement board reads and achieve results are matched separately. AchieveResponse
			// goes to its own list in the next block.
			if(message.getSerializerID() == GetAchievementBoardResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetAchievementBoardResponse((GetAchievementBoardResponse) message);
				}

				for(int i = 0; i < GetAchievementBoardResponseHandlers.Count; i++)
				{
					GetAchievementBoardResponseHandler handler = GetAchievementBoardResponseHandlers[i];
					handler((GetAchievementBoardResponse) message);
				}
			}
			// Two listeners and two AchieveResponseHandlers make four calls: L0, L1, H0, H1. A
			// handler removed before the message arrives is simply absent from that sequence.
			if(message.getSerializerID() == AchieveResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onAchieveResponse((AchieveResponse) message);
				}

				for(int i = 0; i < AchieveResponseHandlers.Count; i++)
				{
					AchieveResponseHandler handler = AchieveResponseHandlers[i];
					handler((AchieveResponse) message);
				}
			}
			// A match here does not end the method. The message is still tested against
			// JoinGameResponse and every later ID.
			if(message.getSerializerID() == SearchImmediateGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSearchImmediateGameResponse((SearchImmediateGameResponse) message);
				}

				for(int i = 0; i < SearchImmediateGameResponseHandlers.Count; i++)
				{
					SearchImmediateGameResponseHandler handler = SearchImmediateGameResponseHandlers[i];
					handler((SearchImmediateGameResponse) message);
				}
			}
			// JoinGameResponse and the earlier PlayerEnterGame kind use separate lists, and which
			// one runs is chosen only by serializer ID.
			if(message.getSerializerID() == JoinGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onJoinGameResponse((JoinGameResponse) message);
				}

				for(int i = 0; i < JoinGameResponseHandlers.Count; i++)
				{
					JoinGameResponseHandler handler = JoinGameResponseHandlers[i];
					handler((JoinGameResponse) message);
				}
			}
			// UnjoinGameResponse is a different kind from PlayerUnjoinGame, tested earlier.
			// Handlers registered for one do not see the other.
			if(message.getSerializerID() == UnjoinGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onUnjoinGameResponse((UnjoinGameResponse) message);
				}

				for(int i = 0; i < UnjoinGameResponseHandlers.Count; i++)
				{
					UnjoinGameResponseHandler handler = UnjoinGameResponseHandlers[i];
					handler((UnjoinGameResponse) message);
				}
			}
			// This is test 53. A match calls onAcceptFriendChallengeResponse on each listener,
			// then the AcceptFriendChallengeResponseHandlers in insertion order.
			if(message.getSerializerID() == AcceptFriendChallengeResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onAcceptFriendChallengeResponse((AcceptFriendChallengeResponse) message);
				}

				for(int i = 0; i < AcceptFriendChallengeResponseHandlers.Count; i++)
				{
					AcceptFriendChallengeResponseHandler handler = AcceptFriendChallengeResponseHandlers[i];
					handler((AcceptFriendChallengeResponse) message);
				}
			}
			// With no listener registered, the CancelFriendChallengeResponse handlers are the only
			// receivers. If that list is empty too, the response reaches no code.
			if(message.getSerializerID() == CancelFriendChallengeResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onCancelFriendChallengeResponse((CancelFriendChallengeResponse) message);
				}

				for(int i = 0; i < CancelFriendChallengeResponseHandlers.Count; i++)
				{
					CancelFriendChallengeResponseHandler handler = CancelFriendChallengeResponseHandlers[i];
					handler((CancelFriendChallengeResponse) message);
				}
			}
			// A delegate held three times in this list is invoked three times for one
			// RefuseFriendChallengeResponse. removeRefuseFriendChallengeResponseHandler would need
			// three calls to take it out.
			if(message.getSerializerID() == RefuseFriendChallengeResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onRefuseFriendChallengeResponse((RefuseFriendChallengeResponse) message);
				}

				for(int i = 0; i < RefuseFriendChallengeResponseHandlers.Count; i++)
				{
					RefuseFriendChallengeResponseHandler handler = RefuseFriendChallengeResponseHandlers[i];
					handler((RefuseFriendChallengeResponse) message);
				}
			}
			// The cast to GetChallengesResponse happens inside each call. With no receivers
			// registered, no cast is attempted, so a mismatched runtime class raises nothing.
			if(message.getSerializerID() == GetChallengesResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetChallengesResponse((GetChallengesResponse) message);
				}

				for(int i = 0; i < GetChallengesResponseHandlers.Count; i++)
				{
					GetChallengesResponseHandler handler = GetChallengesResponseHandlers[i];
					handler((GetChallengesResponse) message);
				}
			}
			// Start and stop responses use distinct IDs. StopGameResponse is compared right after
			// this block whether or not this one matched.
			if(message.getSerializerID() == StartGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onStartGameResponse((StartGameResponse) message);
				}

				for(int i = 0; i < StartGameResponseHandlers.Count; i++)
				{
					StartGameResponseHandler handler = StartGameResponseHandlers[i];
					handler((StartGameResponse) message);
				}
			}
			// StopGameResponse handlers get the same reference the listeners got, already cast to
			// StopGameResponse.
			if(message.getSerializerID() == StopGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onStopGameResponse((StopGameResponse) message);
				}

				for(int i = 0; i < StopGameResponseHandlers.Count; i++)
				{
					StopGameResponseHandler handler = StopGameResponseHandlers[i];
					handler((StopGameResponse) message);
				}
			}
			// A listener that throws in onCreateGameResponse keeps every CreateGameResponseHandler
			// from seeing this response, and the exception reaches the caller of fireMessage.
			if(message.getSerializerID() == CreateGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onCreateGameResponse((CreateGameResponse) message);
				}

				for(int i = 0; i < CreateGameResponseHandlers.Count; i++)
				{
					CreateGameResponseHandler handler = CreateGameResponseHandlers[i];
					handler((CreateGameResponse) message);
				}
			}
			// GetGamesResponse is test 60, and 19 comparisons follow it.
			if(message.getSerializerID() == GetGamesResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetGamesResponse((GetGamesResponse) message);
				}

				for(int i = 0; i < GetGamesResponseHandlers.Count; i++)
				{
					GetGamesResponseHandler handler = GetGamesResponseHandlers[i];
					handler((GetGamesResponse) message);
				}
			}
			// Saving, listing and loading ghosts are three kinds in three consecutive blocks, each
			// with its own handler list.
			if(message.getSerializerID() == SaveAsGhostResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSaveAsGhostResponse((SaveAsGhostResponse) message);
				}

				for(int i = 0; i < SaveAsGhostResponseHandlers.Count; i++)
				{
					SaveAsGhostResponseHandler handler = SaveAsGhostResponseHandlers[i];
					handler((SaveAsGhostResponse) message);
				}
			}
			// With 2 GetGhostsResponseHandlers, if the first removes the second during its call,
			// Count drops to 1 and the loop ends, so the second is not invoked.
			if(message.getSerializerID() == GetGhostsResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetGhostsResponse((GetGhostsResponse) message);
				}

				for(int i = 0; i < GetGhostsResponseHandlers.Count; i++)
				{
					GetGhostsResponseHandler handler = GetGhostsResponseHandlers[i];
					handler((GetGhostsResponse) message);
				}
			}
			// LoadGhostResponse follows the standard route. No block shares state with another
			// except globalListeners, which every matching block walks.
			if(message.getSerializerID() == LoadGhostResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onLoadGhostResponse((LoadGhostResponse) message);
				}

				for(int i = 0; i < LoadGhostResponseHandlers.Count; i++)
				{
					LoadGhostResponseHandler handler = LoadGhostResponseHandlers[i];
					handler((LoadGhostResponse) message);
				}
			}
			// A chat response reaches each listener's onSendGameChatResponse and each
			// SendGameChatResponseHandler, so 1 listener plus 1 handler makes 2 calls.
			if(message.getSerializerID() == SendGameChatResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSendGameChatResponse((SendGameChatResponse) message);
				}

				for(int i = 0; i < SendGameChatResponseHandlers.Count; i++)
				{
					SendGameChatResponseHandler handler = SendGameChatResponseHandlers[i];
					handler((SendGameChatResponse) message);
				}
			}
			// Plain storables are handled here and player storables near the end. Each response
			// kind has its own list, so GetStorablesResponseHandlers never receives a
			// GetPlayerStorablesResponse.
			if(message.getSerializerID() == GetStorablesResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetStorablesResponse((GetStorablesResponse) message);
				}

				for(int i = 0; i < GetStorablesResponseHandlers.Count; i++)
				{
					GetStorablesResponseHandler handler = GetStorablesResponseHandlers[i];
					handler((GetStorablesResponse) message);
				}
			}
			// Adding the same SaveStorableResponseHandler from two places in the program creates
			// two list entries and two calls per response.
			if(message.getSerializerID() == SaveStorableResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSaveStorableResponse((SaveStorableResponse) message);
				}

				for(int i = 0; i < SaveStorableResponseHandlers.Count; i++)
				{
					SaveStorableResponseHandler handler = SaveStorableResponseHandlers[i];
					handler((SaveStorableResponse) message);
				}
			}
			// NextPlayerTurnResponse is separate from the MyTurnNotification and
			// PlayerTurnNotification kinds tested earlier, and each needs its own registration.
			if(message.getSerializerID() == NextPlayerTurnResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onNextPlayerTurnResponse((NextPlayerTurnResponse) message);
				}

				for(int i = 0; i < NextPlayerTurnResponseHandlers.Count; i++)
				{
					NextPlayerTurnResponseHandler handler = NextPlayerTurnResponseHandlers[i];
					handler((NextPlayerTurnResponse) message);
				}
			}
			// This is test 68 of 79. An exception from any receiver here leaves the last 11 tests
			// unrun for this message.
			if(message.getSerializerID() == SetPlayerNameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSetPlayerNameResponse((SetPlayerNameResponse) message);
				}

				for(int i = 0; i < SetPlayerNameResponseHandlers.Count; i++)
				{
					SetPlayerNameResponseHandler handler = SetPlayerNameResponseHandlers[i];
					handler((SetPlayerNameResponse) message);
				}
			}
			// Update and remove storable responses sit in adjacent blocks, but both run for one
			// message only if their IDs are equal.
			if(message.getSerializerID() == UpdateStorableResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onUpdateStorableResponse((UpdateStorableResponse) message);
				}

				for(int i = 0; i < UpdateStorableResponseHandlers.Count; i++)
				{
					UpdateStorableResponseHandler handler = UpdateStorableResponseHandlers[i];
					handler((UpdateStorableResponse) message);
				}
			}
			// A receiver registered both as a listener and as a RemoveStorableResponseHandler is
			// reached twice for one message: first through onRemoveStorableResponse, then as a
			// delegate.
			if(message.getSerializerID() == RemoveStorableResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onRemoveStorableResponse((RemoveStorableResponse) message);
				}

				for(int i = 0; i < RemoveStorableResponseHandlers.Count; i++)
				{
					RemoveStorableResponseHandler handler = RemoveStorableResponseHandlers[i];
					handler((RemoveStorableResponse) message);
				}
			}
			// This kind, PublishThirdPartyMessageResponse and ThirdPartyLoginResponse follow in
			// order. A message matching one of them is still compared with the others that come
			// after it.
			if(message.getSerializerID() == InviteThirdPartyFriendResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onInviteThirdPartyFriendResponse((InviteThirdPartyFriendResponse) message);
				}

				for(int i = 0; i < InviteThirdPartyFriendResponseHandlers.Count; i++)
				{
					InviteThirdPartyFriendResponseHandler handler = InviteThirdPartyFriendResponseHandlers[i];
					handler((InviteThirdPartyFriendResponse) message);
				}
			}
			// With listeners [A, B] and no handlers, the handler loop's first bound check sees
			// Count 0, and the block ends after 2 calls.
			if(message.getSerializerID() == PublishThirdPartyMessageResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onPublishThirdPartyMessageResponse((PublishThirdPartyMessageResponse) message);
				}

				for(int i = 0; i < PublishThirdPartyMessageResponseHandlers.Count; i++)
				{
					PublishThirdPartyMessageResponseHandler handler = PublishThirdPartyMessageResponseHandlers[i];
					handler((PublishThirdPartyMessageResponse) message);
				}
			}
			// ThirdPartyLoginResponse and LoginResponse are distinct kinds, so a
			// LoginResponseHandler is not invoked for a third-party login.
			if(message.getSerializerID() == ThirdPartyLoginResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onThirdPartyLoginResponse((ThirdPartyLoginResponse) message);
				}

				for(int i = 0; i < ThirdPartyLoginResponseHandlers.Count; i++)
				{
					ThirdPartyLoginResponseHandler handler = ThirdPartyLoginResponseHandlers[i];
					handler((ThirdPartyLoginResponse) message);
				}
			}
			// The same delegate may be added to both SaveGameResponseHandlers and
			// LoadGameResponseHandlers. It is then called from whichever of the two blocks matches
			// the message's ID.
			if(message.getSerializerID() == SaveGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSaveGameResponse((SaveGameResponse) message);
				}

				for(int i = 0; i < SaveGameResponseHandlers.Count; i++)
				{
					SaveGameResponseHandler handler = SaveGameResponseHandlers[i];
					handler((SaveGameResponse) message);
				}
			}
			// LoadGameResponse is test 75, and four more comparisons follow for the player
			// storable kinds.
			if(message.getSerializerID() == LoadGameResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onLoadGameResponse((LoadGameResponse) message);
				}

				for(int i = 0; i < LoadGameResponseHandlers.Count; i++)
				{
					LoadGameResponseHandler handler = LoadGameResponseHandlers[i];
					handler((LoadGameResponse) message);
				}
			}
			// Player storable responses are their own kinds, separate from the plain storable
			// ones. A SaveStorableResponseHandler does not receive a SavePlayerStorableResponse.
			if(message.getSerializerID() == SavePlayerStorableResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onSavePlayerStorableResponse((SavePlayerStorableResponse) message);
				}

				for(int i = 0; i < SavePlayerStorableResponseHandlers.Count; i++)
				{
					SavePlayerStorableResponseHandler handler = SavePlayerStorableResponseHandlers[i];
					handler((SavePlayerStorableResponse) message);
				}
			}
			// Dispatch goes to onUpdatePlayerStorableResponse on each listener, then to
			// UpdatePlayerStorableResponseHandlers, the same route as every other kind.
			if(message.getSerializerID() == UpdatePlayerStorableResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onUpdatePlayerStorableResponse((UpdatePlayerStorableResponse) message);
				}

				for(int i = 0; i < UpdatePlayerStorableResponseHandlers.Count; i++)
				{
					UpdatePlayerStorableResponseHandler handler = UpdatePlayerStorableResponseHandlers[i];
					handler((UpdatePlayerStorableResponse) message);
				}
			}
			// A listener registered from inside onRemovePlayerStorableResponse is appended to
			// globalListeners. Because the bound is re-read, it receives this message later in the
			// same loop.
			if(message.getSerializerID() == RemovePlayerStorableResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onRemovePlayerStorableResponse((RemovePlayerStorableResponse) message);
				}

				for(int i = 0; i < RemovePlayerStorableResponseHandlers.Count; i++)
				{
					RemovePlayerStorableResponseHandler handler = RemovePlayerStorableResponseHandlers[i];
					handler((RemovePlayerStorableResponse) message);
				}
			}
			// This is the last of the 79 tests. fireMessage then returns whether or not any block
			// matched, and returns nothing that would tell the caller whether anyone was called.
			if(message.getSerializerID() == GetPlayerStorablesResponse.serializerID)
			{
				for(int i = 0; i < globalListeners.Count; i++)
				{
					NuggetaMessageListener listener = globalListeners[i];
					listener.onGetPlayerStorablesResponse((GetPlayerStorablesResponse) message);
				}

				for(int i = 0; i < GetPlayerStorablesResponseHandlers.Count; i++)
				{
					GetPlayerStorablesResponseHandler handler = GetPlayerStorablesResponseHandlers[i];
					handler((GetPlayerStorablesResponse) message);
				}
			}
		}

		/// <summary>
		/// Appends without checking for null or duplicates. A listener added twice is called twice
		/// per message, and a null entry makes the next matching block throw NullReferenceException
		/// when it reaches that entry.
		/// </summary>
		public void addNuggetaMessageListener(NuggetaMessageListener listener)
		{
			this.globalListeners.Add(listener);
		}
		/// <summary>
		/// List.Remove deletes the first entry equal to the argument by Equals, which means the
		/// same reference unless the listener's class overrides Equals. If the listener is absent,
		/// nothing changes and no error is raised; if it was added twice, one call leaves one copy.
		/// </summary>
		public void removeNuggetaMessageListener(NuggetaMessageListener listener)
		{
			this.globalListeners.Remove(listener);
		}

		/// <summary>
		/// Handlers are appended at the end, so the first handler added is the first invoked.
		/// </summary>
		public void addHandshakeResponseHandler(HandshakeResponseHandler handler)
		{
			this.HandshakeResponseHandlers.Add(handler);
		}
		/// <summary>
		/// Removal needs a delegate equal to the one added, meaning the same target and method.
		/// Keeping the delegate in a variable and passing that same value to add and remove makes
		/// them match.
		/// </summary>
		public void removeHandshakeResponseHandler(HandshakeResponseHandler handler)
		{
			this.HandshakeResponseHandlers.Remove(handler);
		}

		public void addGameStateChangeHandler(GameStateChangeHandler handler)
		{
			this.GameStateChangeHandlers.Add(handler);
		}
		public void removeGameStateChangeHandler(GameStateChangeHandler handler)
		{
			this.GameStateChangeHandlers.Remove(handler);
		}

		/// <summary>
		/// Can be called at any time, including from inside a callback. The new delegate is used
		/// from the next time fireMessage reads this list.
		/// </summary>
		public void addPlayerEnterGameHandler(PlayerEnterGameHandler handler)
		{
			this.PlayerEnterGameHandlers.Add(handler);
		}
		public void removePlayerEnterGameHandler(PlayerEnterGameHandler handler)
		{
			this.PlayerEnterGameHandlers.Remove(handler);
		}

		public void addFriendshipNotificationHandler(FriendshipNotificationHandler handler)
		{
			this.FriendshipNotificationHandlers.Add(handler);
		}
		public void removeFriendshipNotificationHandler(FriendshipNotificationHandler handler)
		{
			this.FriendshipNotificationHandlers.Remove(handler);
		}

		public void addPlayerUnjoinGameHandler(PlayerUnjoinGameHandler handler)
		{
			this.PlayerUnjoinGameHandlers.Add(handler);
		}
		public void removePlayerUnjoinGameHandler(PlayerUnjoinGameHandler handler)
		{
			this.PlayerUnjoinGameHandlers.Remove(handler);
		}

		/// <summary>
		/// Each connection-state kind has its own pair of methods. Adding a ConnectionLostHandler
		/// does not register for ConnectionFail, ConnectionStop or ConnectionInterrupted.
		/// </summary>
		public void addConnectionLostHandler(ConnectionLostHandler handler)
		{
			this.ConnectionLostHandlers.Add(handler);
		}
		public void removeConnectionLostHandler(ConnectionLostHandler handler)
		{
			this.ConnectionLostHandlers.Remove(handler);
		}

		public void addConnectionFailHandler(ConnectionFailHandler handler)
		{
			this.ConnectionFailHandlers.Add(handler);
		}
		public void removeConnectionFailHandler(ConnectionFailHandler handler)
		{
			this.ConnectionFailHandlers.Remove(handler);
		}

		public void addConnectionReadyHandler(ConnectionReadyHandler handler)
		{
			this.ConnectionReadyHandlers.Add(handler);
		}
		public void removeConnectionReadyHandler(ConnectionReadyHandler handler)
		{
			this.ConnectionReadyHandlers.Remove(handler);
		}

		public void addConnectionWarningHandler(ConnectionWarningHandler handler)
		{
			this.ConnectionWarningHandlers.Add(handler);
		}
		public void removeConnectionWarningHandler(ConnectionWarningHandler handler)
		{
			this.ConnectionWarningHandlers.Remove(handler);
		}

		public void addConnectionRefusedHandler(ConnectionRefusedHandler handler)
		{
			this.ConnectionRefusedHandlers.Add(handler);
		}
		public void removeConnectionRefusedHandler(ConnectionRefusedHandler handler)
		{
			this.ConnectionRefusedHandlers.Remove(handler);
		}

		public void addConnectionInterruptedHandler(ConnectionInterruptedHandler handler)
		{
			this.ConnectionInterruptedHandlers.Add(handler);
		}
		public void removeConnectionInterruptedHandler(ConnectionInterruptedHandler handler)
		{
			this.ConnectionInterruptedHandlers.Remove(handler);
		}

		public void addConnectionResumedHandler(ConnectionResumedHandler handler)
		{
			this.ConnectionResumedHandlers.Add(handler);
		}
		public void removeConnectionResumedHandler(ConnectionResumedHandler handler)
		{
			this.ConnectionResumedHandlers.Remove(handler);
		}

		public void addConnectionStopHandler(ConnectionStopHandler handler)
		{
			this.ConnectionStopHandlers.Add(handler);
		}
		public void removeConnectionStopHandler(ConnectionStopHandler handler)
		{
			this.ConnectionStopHandlers.Remove(handler);
		}

		public void addFriendConnectedNotificationHandler(FriendConnectedNotificationHandler handler)
		{
			this.FriendConnectedNotificationHandlers.Add(handler);
		}
		public void removeFriendConnectedNotificationHandler(FriendConnectedNotificationHandler handler)
		{
			this.FriendConnectedNotificationHandlers.Remove(handler);
		}

		public void addFriendDisconnectedNotificationHandler(FriendDisconnectedNotificationHandler handler)
		{
			this.FriendDisconnectedNotificationHandlers.Add(handler);
		}
		public void removeFriendDisconnectedNotificationHandler(FriendDisconnectedNotificationHandler handler)
		{
			this.FriendDisconnectedNotificationHandlers.Remove(handler);
		}

		/// <summary>
		/// Registers for messages whose ID equals RallatraException.serializerID. fireMessage
		/// passes those messages to these delegates as RallatraException objects.
		/// </summary>
		public void addNuggetaExceptionHandler(NuggetaExceptionHandler handler)
		{
			this.NuggetaExceptionHandlers.Add(handler);
		}
		public void removeNuggetaExceptionHandler(NuggetaExceptionHandler handler)
		{
			this.NuggetaExceptionHandlers.Remove(handler);
		}

		public void addOpenConnectionHandler(OpenConnectionHandler handler)
		{
			this.OpenConnectionHandlers.Add(handler);
		}
		public void removeOpenConnectionHandler(OpenConnectionHandler handler)
		{
			this.OpenConnectionHandlers.Remove(handler);
		}

		public void addChallengeAcceptedHandler(ChallengeAcceptedHandler handler)
		{
			this.ChallengeAcceptedHandlers.Add(handler);
		}
		public void removeChallengeAcceptedHandler(ChallengeAcceptedHandler handler)
		{
			this.ChallengeAcceptedHandlers.Remove(handler);
		}

		public void addChallengeRefusedHandler(ChallengeRefusedHandler handler)
		{
			this.ChallengeRefusedHandlers.Add(handler);
		}
		public void removeChallengeRefusedHandler(ChallengeRefusedHandler handler)
		{
			this.ChallengeRefusedHandlers.Remove(handler);
		}

		/// <summary>
		/// Raw message handlers get only messages carrying the RawMessage ID; unknown IDs never
		/// reach them.
		/// </summary>
		public void addRawMessageHandler(RawMessageHandler handler)
		{
			this.RawMessageHandlers.Add(handler);
		}
		public void removeRawMessageHandler(RawMessageHandler handler)
		{
			this.RawMessageHandlers.Remove(handler);
		}

		public void addSessionExpiredHandler(SessionExpiredHandler handler)
		{
			this.SessionExpiredHandlers.Add(handler);
		}
		public void removeSessionExpiredHandler(SessionExpiredHandler handler)
		{
			this.SessionExpiredHandlers.Remove(handler);
		}

		public void addGameMessageErrorHandler(GameMessageErrorHandler handler)
		{
			this.GameMessageErrorHandlers.Add(handler);
		}
		public void removeGameMessageErrorHandler(GameMessageErrorHandler handler)
		{
			this.GameMessageErrorHandlers.Remove(handler);
		}

		public void addPlayerInvitationNotificationHandler(PlayerInvitationNotificationHandler handler)
		{
			this.PlayerInvitationNotificationHandlers.Add(handler);
		}
		public void removePlayerInvitationNotificationHandler(PlayerInvitationNotificationHandler handler)
		{
			this.PlayerInvitationNotificationHandlers.Remove(handler);
		}

		public void addFriendChallengeNotificationHandler(FriendChallengeNotificationHandler handler)
		{
			this.FriendChallengeNotificationHandlers.Add(handler);
		}
		public void removeFriendChallengeNotificationHandler(FriendChallengeNotificationHandler handler)
		{
			this.FriendChallengeNotificationHandlers.Remove(handler);
		}

		public void addMyTurnNotificationHandler(MyTurnNotificationHandler handler)
		{
			this.MyTurnNotificationHandlers.Add(handler);
		}
		public void removeMyTurnNotificationHandler(MyTurnNotificationHandler handler)
		{
			this.MyTurnNotificationHandlers.Remove(handler);
		}

		public void addPlayerTurnNotificationHandler(PlayerTurnNotificationHandler handler)
		{
			this.PlayerTurnNotificationHandlers.Add(handler);
		}
		public void removePlayerTurnNotificationHandler(PlayerTurnNotificationHandler handler)
		{
			this.PlayerTurnNotificationHandlers.Remove(handler);
		}

		public void addInvitePlayerResponseHandler(InvitePlayerResponseHandler handler)
		{
			this.InvitePlayerResponseHandlers.Add(handler);
		}
		public void removeInvitePlayerResponseHandler(InvitePlayerResponseHandler handler)
		{
			this.InvitePlayerResponseHandlers.Remove(handler);
		}

		public void addSignUpResponseHandler(SignUpResponseHandler handler)
		{
			this.SignUpResponseHandlers.Add(handler);
		}
		public void removeSignUpResponseHandler(SignUpResponseHandler handler)
		{
			this.SignUpResponseHandlers.Remove(handler);
		}

		public void addForgotPasswordResponseHandler(ForgotPasswordResponseHandler handler)
		{
			this.ForgotPasswordResponseHandlers.Add(handler);
		}
		public void removeForgotPasswordResponseHandler(ForgotPasswordResponseHandler handler)
		{
			this.ForgotPasswordResponseHandlers.Remove(handler);
		}

		/// <summary>
		/// Registration order fixes call order among login handlers. Two handlers added A then B
		/// run A then B for every LoginResponse.
		/// </summary>
		public void addLoginResponseHandler(LoginResponseHandler handler)
		{
			this.LoginResponseHandlers.Add(handler);
		}
		public void removeLoginResponseHandler(LoginResponseHandler handler)
		{
			this.LoginResponseHandlers.Remove(handler);
		}

		public void addSavePlayerProfileResponseHandler(SavePlayerProfileResponseHandler handler)
		{
			this.SavePlayerProfileResponseHandlers.Add(handler);
		}
		public void removeSavePlayerProfileResponseHandler(SavePlayerProfileResponseHandler handler)
		{
			this.SavePlayerProfileResponseHandlers.Remove(handler);
		}

		public void addGetPlayerProfileResponseHandler(GetPlayerProfileResponseHandler handler)
		{
			this.GetPlayerProfileResponseHandlers.Add(handler);
		}
		public void removeGetPlayerProfileResponseHandler(GetPlayerProfileResponseHandler handler)
		{
			this.GetPlayerProfileResponseHandlers.Remove(handler);
		}

		public void addLogoutResponseHandler(LogoutResponseHandler handler)
		{
			this.LogoutResponseHandlers.Add(handler);
		}
		public void removeLogoutResponseHandler(LogoutResponseHandler handler)
		{
			this.LogoutResponseHandlers.Remove(handler);
		}

		public void addChallengeFriendResponseHandler(ChallengeFriendResponseHandler handler)
		{
			this.ChallengeFriendResponseHandlers.Add(handler);
		}
		public void removeChallengeFriendResponseHandler(ChallengeFriendResponseHandler handler)
		{
			this.ChallengeFriendResponseHandlers.Remove(handler);
		}

		public void addChallengeThirdPartyFriendResponseHandler(ChallengeThirdPartyFriendResponseHandler handler)
		{
			this.ChallengeThirdPartyFriendResponseHandlers.Add(handler);
		}
		public void removeChallengeThirdPartyFriendResponseHandler(ChallengeThirdPartyFriendResponseHandler handler)
		{
			this.ChallengeThirdPartyFriendResponseHandlers.Remove(handler);
		}

		public void addGetFriendsResponseHandler(GetFriendsResponseHandler handler)
		{
			this.GetFriendsResponseHandlers.Add(handler);
		}
		public void removeGetFriendsResponseHandler(GetFriendsResponseHandler handler)
		{
			this.GetFriendsResponseHandlers.Remove(handler);
		}

		public void addGetThirdPartyFriendsResponseHandler(GetThirdPartyFriendsResponseHandler handler)
		{
			this.GetThirdPartyFriendsResponseHandlers.Add(handler);
		}
		public void removeGetThirdPartyFriendsResponseHandler(GetThirdPartyFriendsResponseHandler handler)
		{
			this.GetThirdPartyFriendsResponseHandlers.Remove(handler);
		}

		public void addGetPlayerInvitationsResponseHandler(GetPlayerInvitationsResponseHandler handler)
		{
			this.GetPlayerInvitationsResponseHandlers.Add(handler);
		}
		public void removeGetPlayerInvitationsResponseHandler(GetPlayerInvitationsResponseHandler handler)
		{
			this.GetPlayerInvitationsResponseHandlers.Remove(handler);
		}

		public void addAcceptPlayerInvitationResponseHandler(AcceptPlayerInvitationResponseHandler handler)
		{
			this.AcceptPlayerInvitationResponseHandlers.Add(handler);
		}
		public void removeAcceptPlayerInvitationResponseHandler(AcceptPlayerInvitationResponseHandler handler)
		{
			this.AcceptPlayerInvitationResponseHandlers.Remove(handler);
		}

		public void addIgnorePlayerInvitationResponseHandler(IgnorePlayerInvitationResponseHandler handler)
		{
			this.IgnorePlayerInvitationResponseHandlers.Add(handler);
		}
		public void removeIgnorePlayerInvitationResponseHandler(IgnorePlayerInvitationResponseHandler handler)
		{
			this.IgnorePlayerInvitationResponseHandlers.Remove(handler);
		}

		public void addSubmitScoreResponseHandler(SubmitScoreResponseHandler handler)
		{
			this.SubmitScoreResponseHandlers.Add(handler);
		}
		public void removeSubmitScoreResponseHandler(SubmitScoreResponseHandler handler)
		{
			this.SubmitScoreResponseHandlers.Remove(handler);
		}

		public void addGetLeaderboardResponseHandler(GetLeaderboardResponseHandler handler)
		{
			this.GetLeaderboardResponseHandlers.Add(handler);
		}
		public void removeGetLeaderboardResponseHandler(GetLeaderboardResponseHandler handler)
		{
			this.GetLeaderboardResponseHandlers.Remove(handler);
		}

		/// <summary>
		/// Each add grows the list by one with no upper bound and no deduplication, so registering
		/// repeatedly in a loop multiplies the calls per response.
		/// </summary>
		public void addBuyItemResponseHandler(BuyItemResponseHandler handler)
		{
			this.BuyItemResponseHandlers.Add(handler);
		}
		public void removeBuyItemResponseHandler(BuyItemResponseHandler handler)
		{
			this.BuyItemResponseHandlers.Remove(handler);
		}

		public void addGetStoreResponseHandler(GetStoreResponseHandler handler)
		{
			this.GetStoreResponseHandlers.Add(handler);
		}
		public void removeGetStoreResponseHandler(GetStoreResponseHandler handler)
		{
			this.GetStoreResponseHandlers.Remove(handler);
		}

		public void addConsumeItemResponseHandler(ConsumeItemResponseHandler handler)
		{
			this.ConsumeItemResponseHandlers.Add(handler);
		}
		public void removeConsumeItemResponseHandler(ConsumeItemResponseHandler handler)
		{
			this.ConsumeItemResponseHandlers.Remove(handler);
		}

		public void addIncreasePlayerWalletResponseHandler(IncreasePlayerWalletResponseHandler handler)
		{
			this.IncreasePlayerWalletResponseHandlers.Add(handler);
		}
		public void removeIncreasePlayerWalletResponseHandler(IncreasePlayerWalletResponseHandler handler)
		{
			this.IncreasePlayerWalletResponseHandlers.Remove(handler);
		}

		public void addGetPlayerWalletResponseHandler(GetPlayerWalletResponseHandler handler)
		{
			this.GetPlayerWalletResponseHandlers.Add(handler);
		}
		public void removeGetPlayerWalletResponseHandler(GetPlayerWalletResponseHandler handler)
		{
			this.GetPlayerWalletResponseHandlers.Remove(handler);
		}

		public void addGetAchievementBoardResponseHandler(GetAchievementBoardResponseHandler handler)
		{
			this.GetAchievementBoardResponseHandlers.Add(handler);
		}
		public void removeGetAchievementBoardResponseHandler(GetAchievementBoardResponseHandler handler)
		{
			this.GetAchievementBoardResponseHandlers.Remove(handler);
		}

		public void addAchieveResponseHandler(AchieveResponseHandler handler)
		{
			this.AchieveResponseHandlers.Add(handler);
		}
		public void removeAchieveResponseHandler(AchieveResponseHandler handler)
		{
			this.AchieveResponseHandlers.Remove(handler);
		}

		public void addSearchImmediateGameResponseHandler(SearchImmediateGameResponseHandler handler)
		{
			this.SearchImmediateGameResponseHandlers.Add(handler);
		}
		public void removeSearchImmediateGameResponseHandler(SearchImmediateGameResponseHandler handler)
		{
			this.SearchImmediateGameResponseHandlers.Remove(handler);
		}

		public void addJoinGameResponseHandler(JoinGameResponseHandler handler)
		{
			this.JoinGameResponseHandlers.Add(handler);
		}
		public void removeJoinGameResponseHandler(JoinGameResponseHandler handler)
		{
			this.JoinGameResponseHandlers.Remove(handler);
		}

		public void addUnjoinGameResponseHandler(UnjoinGameResponseHandler handler)
		{
			this.UnjoinGameResponseHandlers.Add(handler);
		}
		public void removeUnjoinGameResponseHandler(UnjoinGameResponseHandler handler)
		{
			this.UnjoinGameResponseHandlers.Remove(handler);
		}

		public void addAcceptFriendChallengeResponseHandler(AcceptFriendChallengeResponseHandler handler)
		{
			this.AcceptFriendChallengeResponseHandlers.Add(handler);
		}
		public void removeAcceptFriendChallengeResponseHandler(AcceptFriendChallengeResponseHandler handler)
		{
			this.AcceptFriendChallengeResponseHandlers.Remove(handler);
		}

		public void addCancelFriendChallengeResponseHandler(CancelFriendChallengeResponseHandler handler)
		{
			this.CancelFriendChallengeResponseHandlers.Add(handler);
		}
		public void removeCancelFriendChallengeResponseHandler(CancelFriendChallengeResponseHandler handler)
		{
			this.CancelFriendChallengeResponseHandlers.Remove(handler);
		}

		public void addRefuseFriendChallengeResponseHandler(RefuseFriendChallengeResponseHandler handler)
		{
			this.RefuseFriendChallengeResponseHandlers.Add(handler);
		}
		public void removeRefuseFriendChallengeResponseHandler(RefuseFriendChallengeResponseHandler handler)
		{
			this.RefuseFriendChallengeResponseHandlers.Remove(handler);
		}

		public void addGetChallengesResponseHandler(GetChallengesResponseHandler handler)
		{
			this.GetChallengesResponseHandlers.Add(handler);
		}
		public void removeGetChallengesResponseHandler(GetChallengesResponseHandler handler)
		{
			this.GetChallengesResponseHandlers.Remove(handler);
		}

		public void addStartGameResponseHandler(StartGameResponseHandler handler)
		{
			this.StartGameResponseHandlers.Add(handler);
		}
		public void removeStartGameResponseHandler(StartGameResponseHandler handler)
		{
			this.StartGameResponseHandlers.Remove(handler);
		}

		public void addStopGameResponseHandler(StopGameResponseHandler handler)
		{
			this.StopGameResponseHandlers.Add(handler);
		}
		public void removeStopGameResponseHandler(StopGameResponseHandler handler)
		{
			this.StopGameResponseHandlers.Remove(handler);
		}

		public void addCreateGameResponseHandler(CreateGameResponseHandler handler)
		{
			this.CreateGameResponseHandlers.Add(handler);
		}
		public void removeCreateGameResponseHandler(CreateGameResponseHandler handler)
		{
			this.CreateGameResponseHandlers.Remove(handler);
		}

		public void addGetGamesResponseHandler(GetGamesResponseHandler handler)
		{
			this.GetGamesResponseHandlers.Add(handler);
		}
		public void removeGetGamesResponseHandler(GetGamesResponseHandler handler)
		{
			this.GetGamesResponseHandlers.Remove(handler);
		}

		/// <summary>
		/// Ghost handlers are kept per kind. Adding here affects only SaveAsGhostResponse dispatch,
		/// not GetGhostsResponse or LoadGhostResponse.
		/// </summary>
		public void addSaveAsGhostResponseHandler(SaveAsGhostResponseHandler handler)
		{
			this.SaveAsGhostResponseHandlers.Add(handler);
		}
		public void removeSaveAsGhostResponseHandler(SaveAsGhostResponseHandler handler)
		{
			this.SaveAsGhostResponseHandlers.Remove(handler);
		}

		public void addGetGhostsResponseHandler(GetGhostsResponseHandler handler)
		{
			this.GetGhostsResponseHandlers.Add(handler);
		}
		public void removeGetGhostsResponseHandler(GetGhostsResponseHandler handler)
		{
			this.GetGhostsResponseHandlers.Remove(handler);
		}

		public void addLoadGhostResponseHandler(LoadGhostResponseHandler handler)
		{
			this.LoadGhostResponseHandlers.Add(handler);
		}
		public void removeLoadGhostResponseHandler(LoadGhostResponseHandler handler)
		{
			this.LoadGhostResponseHandlers.Remove(handler);
		}

		public void addSendGameChatResponseHandler(SendGameChatResponseHandler handler)
		{
			this.SendGameChatResponseHandlers.Add(handler);
		}
		public void removeSendGameChatResponseHandler(SendGameChatResponseHandler handler)
		{
			this.SendGameChatResponseHandlers.Remove(handler);
		}

		public void addGetStorablesResponseHandler(GetStorablesResponseHandler handler)
		{
			this.GetStorablesResponseHandlers.Add(handler);
		}
		public void removeGetStorablesResponseHandler(GetStorablesResponseHandler handler)
		{
			this.GetStorablesResponseHandlers.Remove(handler);
		}

		public void addSaveStorableResponseHandler(SaveStorableResponseHandler handler)
		{
			this.SaveStorableResponseHandlers.Add(handler);
		}
		public void removeSaveStorableResponseHandler(SaveStorableResponseHandler handler)
		{
			this.SaveStorableResponseHandlers.Remove(handler);
		}

		public void addNextPlayerTurnResponseHandler(NextPlayerTurnResponseHandler handler)
		{
			this.NextPlayerTurnResponseHandlers.Add(handler);
		}
		public void removeNextPlayerTurnResponseHandler(NextPlayerTurnResponseHandler handler)
		{
			this.NextPlayerTurnResponseHandlers.Remove(handler);
		}

		public void addSetPlayerNameResponseHandler(SetPlayerNameResponseHandler handler)
		{
			this.SetPlayerNameResponseHandlers.Add(handler);
		}
		public void removeSetPlayerNameResponseHandler(SetPlayerNameResponseHandler handler)
		{
			this.SetPlayerNameResponseHandlers.Remove(handler);
		}

		/// <summary>
		/// A delegate removed while fireMessage is inside the UpdateStorableResponse loop takes
		/// effect at once, and the entries after it move down one index.
		/// </summary>
		public void addUpdateStorableResponseHandler(UpdateStorableResponseHandler handler)
		{
			this.UpdateStorableResponseHandlers.Add(handler);
		}
		public void removeUpdateStorableResponseHandler(UpdateStorableResponseHandler handler)
		{
			this.UpdateStorableResponseHandlers.Remove(handler);
		}

		public void addRemoveStorableResponseHandler(RemoveStorableResponseHandler handler)
		{
			this.RemoveStorableResponseHandlers.Add(handler);
		}
		public void removeRemoveStorableResponseHandler(RemoveStorableResponseHandler handler)
		{
			this.RemoveStorableResponseHandlers.Remove(handler);
		}

		public void addInviteThirdPartyFriendResponseHandler(InviteThirdPartyFriendResponseHandler handler)
		{
			this.InviteThirdPartyFriendResponseHandlers.Add(handler);
		}
		public void removeInviteThirdPartyFriendResponseHandler(InviteThirdPartyFriendResponseHandler handler)
		{
			this.InviteThirdPartyFriendResponseHandlers.Remove(handler);
		}

		public void addPublishThirdPartyMessageResponseHandler(PublishThirdPartyMessageResponseHandler handler)
		{
			this.PublishThirdPartyMessageResponseHandlers.Add(handler);
		}
		public void removePublishThirdPartyMessageResponseHandler(PublishThirdPartyMessageResponseHandler handler)
		{
			this.PublishThirdPartyMessageResponseHandlers.Remove(handler);
		}

		public void addThirdPartyLoginResponseHandler(ThirdPartyLoginResponseHandler handler)
		{
			this.ThirdPartyLoginResponseHandlers.Add(handler);
		}
		public void removeThirdPartyLoginResponseHandler(ThirdPartyLoginResponseHandler handler)
		{
			this.ThirdPartyLoginResponseHandlers.Remove(handler);
		}

		public void addSaveGameResponseHandler(SaveGameResponseHandler handler)
		{
			this.SaveGameResponseHandlers.Add(handler);
		}
		public void removeSaveGameResponseHandler(SaveGameResponseHandler handler)
		{
			this.SaveGameResponseHandlers.Remove(handler);
		}

		public void addLoadGameResponseHandler(LoadGameResponseHandler handler)
		{
			this.LoadGameResponseHandlers.Add(handler);
		}
		public void removeLoadGameResponseHandler(LoadGameResponseHandler handler)
		{
			this.LoadGameResponseHandlers.Remove(handler);
		}

		/// <summary>
		/// Player storable registrations live apart from the plain storable lists. Code wanting
		/// both kinds of save response must add a handler to each.
		/// </summary>
		public void addSavePlayerStorableResponseHandler(SavePlayerStorableResponseHandler handler)
		{
			this.SavePlayerStorableResponseHandlers.Add(handler);
		}
		public void removeSavePlayerStorableResponseHandler(SavePlayerStorableResponseHandler handler)
		{
			this.SavePlayerStorableResponseHandlers.Remove(handler);
		}

		public void addUpdatePlayerStorableResponseHandler(UpdatePlayerStorableResponseHandler handler)
		{
			this.UpdatePlayerStorableResponseHandlers.Add(handler);
		}
		public void removeUpdatePlayerStorableResponseHandler(UpdatePlayerStorableResponseHandler handler)
		{
			this.UpdatePlayerStorableResponseHandlers.Remove(handler);
		}

		public void addRemovePlayerStorableResponseHandler(RemovePlayerStorableResponseHandler handler)
		{
			this.RemovePlayerStorableResponseHandlers.Add(handler);
		}
		public void removeRemovePlayerStorableResponseHandler(RemovePlayerStorableResponseHandler handler)
		{
			this.RemovePlayerStorableResponseHandlers.Remove(handler);
		}

		public void addGetPlayerStorablesResponseHandler(GetPlayerStorablesResponseHandler handler)
		{
			this.GetPlayerStorablesResponseHandlers.Add(handler);
		}
		/// <summary>
		/// Removes one matching entry at most; call it once per earlier add to stop a handler that
		/// was added several times.
		/// </summary>
		public void removeGetPlayerStorablesResponseHandler(GetPlayerStorablesResponseHandler handler)
		{
			this.GetPlayerStorablesResponseHandlers.Remove(handler);
		}

		/// <summary>
		/// Empties the listener list and all 79 handler lists. Until something is registered again,
		/// fireMessage still runs its 79 ID tests but makes no calls. Calling clear from inside a
		/// callback cuts off the rest of the current dispatch, because every loop then sees Count
		/// 0.
		/// </summary>
		public void clear()
		{
			// Listeners are cleared first, then each handler list in field declaration order, one
			// line per kind. A new kind needs its own line here, or its handlers survive clear.
			this.globalListeners.Clear();
			this.HandshakeResponseHandlers.Clear();
			this.GameStateChangeHandlers.Clear();
			this.PlayerEnterGameHandlers.Clear();
			this.FriendshipNotificationHandlers.Clear();
			this.PlayerUnjoinGameHandlers.Clear();
			this.ConnectionLostHandlers.Clear();
			this.ConnectionFailHandlers.Clear();
			this.ConnectionReadyHandlers.Clear();
			this.ConnectionWarningHandlers.Clear();
			this.ConnectionRefusedHandlers.Clear();
			this.ConnectionInterruptedHandlers.Clear();
			this.ConnectionResumedHandlers.Clear();
			this.ConnectionStopHandlers.Clear();
			this.FriendConnectedNotificationHandlers.Clear();
			this.FriendDisconnectedNotificationHandlers.Clear();
			this.NuggetaExceptionHandlers.Clear();
			this.OpenConnectionHandlers.Clear();
			this.ChallengeAcceptedHandlers.Clear();
			this.ChallengeRefusedHandlers.Clear();
			this.RawMessageHandlers.Clear();
			this.SessionExpiredHandlers.Clear();
			this.GameMessageErrorHandlers.Clear();
			this.PlayerInvitationNotificationHandlers.Clear();
			this.FriendChallengeNotificationHandlers.Clear();
			this.MyTurnNotificationHandlers.Clear();
			this.PlayerTurnNotificationHandlers.Clear();
			this.InvitePlayerResponseHandlers.Clear();
			this.SignUpResponseHandlers.Clear();
			this.ForgotPasswordResponseHandlers.Clear();
			this.LoginResponseHandlers.Clear();
			this.SavePlayerProfileResponseHandlers.Clear();
			this.GetPlayerProfileResponseHandlers.Clear();
			this.LogoutResponseHandlers.Clear();
			this.ChallengeFriendResponseHandlers.Clear();
			this.ChallengeThirdPartyFriendResponseHandlers.Clear();
			this.GetFriendsResponseHandlers.Clear();
			this.GetThirdPartyFriendsResponseHandlers.Clear();
			this.GetPlayerInvitationsResponseHandlers.Clear();
			this.AcceptPlayerInvitationResponseHandlers.Clear();
			this.IgnorePlayerInvitationResponseHandlers.Clear();
			this.SubmitScoreResponseHandlers.Clear();
			this.GetLeaderboardResponseHandlers.Clear();
			this.BuyItemResponseHandlers.Clear();
			this.GetStoreResponseHandlers.Clear();
			this.ConsumeItemResponseHandlers.Clear();
			this.IncreasePlayerWalletResponseHandlers.Clear();
			this.GetPlayerWalletResponseHandlers.Clear();
			this.GetAchievementBoardResponseHandlers.Clear();
			this.AchieveResponseHandlers.Clear();
			this.SearchImmediateGameResponseHandlers.Clear();
			this.JoinGameResponseHandlers.Clear();
			this.UnjoinGameResponseHandlers.Clear();
			this.AcceptFriendChallengeResponseHandlers.Clear();
			this.CancelFriendChallengeResponseHandlers.Clear();
			this.RefuseFriendChallengeResponseHandlers.Clear();
			this.GetChallengesResponseHandlers.Clear();
			this.StartGameResponseHandlers.Clear();
			this.StopGameResponseHandlers.Clear();
			this.CreateGameResponseHandlers.Clear();
			this.GetGamesResponseHandlers.Clear();
			this.SaveAsGhostResponseHandlers.Clear();
			this.GetGhostsResponseHandlers.Clear();
			this.LoadGhostResponseHandlers.Clear();
			this.SendGameChatResponseHandlers.Clear();
			this.GetStorablesResponseHandlers.Clear();
			this.SaveStorableResponseHandlers.Clear();
			this.NextPlayerTurnResponseHandlers.Clear();
			this.SetPlayerNameResponseHandlers.Clear();
			this.UpdateStorableResponseHandlers.Clear();
			this.RemoveStorableResponseHandlers.Clear();
			this.InviteThirdPartyFriendResponseHandlers.Clear();
			this.PublishThirdPartyMessageResponseHandlers.Clear();
			this.ThirdPartyLoginResponseHandlers.Clear();
			this.SaveGameResponseHandlers.Clear();
			this.LoadGameResponseHandlers.Clear();
			this.SavePlayerStorableResponseHandlers.Clear();
			this.UpdatePlayerStorableResponseHandlers.Clear();
			this.RemovePlayerStorableResponseHandlers.Clear();
			// After this line every list has Count 0. The list objects themselves are kept, so the
			// add methods can fill them again without any setup.
			this.GetPlayerStorablesResponseHandlers.Clear();
		}
	}
}
