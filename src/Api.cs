/*
 * Declares the client-facing contract as one interface, and every member returns void, so no
 * operation hands a result back to the caller directly. Most operations come twice: a plain form,
 * and a …Request form that adds a typed response handler as its last parameter. After these come
 * add/remove pairs. Some register the response handler types that the Request forms take. Others
 * register event handler types that no Request method accepts. For the plain forms, a handler
 * registered through the matching add method is the interface's only route for an outcome.
 */
using System.Collections.Generic;
using com.rallatra.ngdl;
using com.rallatra.ngdl.nobjects;
using com.rallatra.database;
using com.rallatra.network;


namespace com.rallatra
{
	/// <summary>
	/// There are no default bodies here, so every implementing class must supply every member.
	/// Adding a method or changing a parameter list breaks each implementation until it is updated
	/// to match.
	/// </summary>
	public interface Api
	{ 
		/// <summary>
		/// The plain form takes no handler. Through this interface, its outcome can only reach a
		/// caller that registered an InvitePlayerResponseHandler with
		/// addInvitePlayerResponseHandler.
		/// </summary>
		void  invitePlayerById (string id);
		
		/// <summary>
		/// Both invite lookups, by id and by login, accept the same InvitePlayerResponseHandler
		/// type. A handler shared between them cannot tell from its type which lookup produced a
		/// response.
		/// </summary>
		void  invitePlayerByIdRequest (string id, InvitePlayerResponseHandler invitePlayerResponseHandler);
		
		/// <summary>
		/// This has the same shape as invitePlayerById, but it names the player by login instead of
		/// by id. Both values are strings, so passing one where the other belongs still compiles.
		/// </summary>
		void  invitePlayerByLogin (string login);
		
		void  invitePlayerByLoginRequest (string login, InvitePlayerResponseHandler invitePlayerResponseHandler);
		
		/// <summary>
		/// The credentials and a PlayerProfile are supplied together in one call. Later profile
		/// changes go through savePlayerProfile, which has its own response handler type.
		/// </summary>
		void  signUp (string login, string password, PlayerProfile playerProfile);
		
		void  signUpRequest (string login, string password, PlayerProfile playerProfile, SignUpResponseHandler signUpResponseHandler);
		
		/// <summary>
		/// The login and email variants both report through ForgotPasswordResponseHandler. One
		/// registered handler of that type is reached by either call.
		/// </summary>
		void  forgotPasswordByLogin (string login);
		
		void  forgotPasswordByLoginRequest (string login, ForgotPasswordResponseHandler forgotPasswordResponseHandler);
		
		void  forgotPasswordByEmail (string email);
		
		void  forgotPasswordByEmailRequest (string email, ForgotPasswordResponseHandler forgotPasswordResponseHandler);
		
		/// <summary>
		/// thirdPartyLogin takes a LoginSource instead of credentials and reports through
		/// ThirdPartyLoginResponseHandler, not LoginResponseHandler. Code that reacts to both
		/// sign-in paths needs both types registered.
		/// </summary>
		void  login (string login, string password);
		
		void  loginRequest (string login, string password, LoginResponseHandler loginResponseHandler);
		
		/// <summary>
		/// The whole PlayerProfile object is passed. setPlayerName is a separate call with its own
		/// SetPlayerNameResponseHandler, so changing only the name does not require a profile
		/// object.
		/// </summary>
		void  savePlayerProfile (PlayerProfile profile);

		void  savePlayerProfileRequest (PlayerProfile profile, SavePlayerProfileResponseHandler savePlayerProfileResponseHandler);
		
		/// <summary>
		/// With no arguments this reads the profile tied to the implementing object's own state.
		/// getPlayerProfileByPlayerId names another player, and both report through
		/// GetPlayerProfileResponseHandler.
		/// </summary>
		void  getPlayerProfile ();

		void  getPlayerProfileRequest (GetPlayerProfileResponseHandler getPlayerProfileResponseHandler);
		
		void  getPlayerProfileByPlayerId (string playerId);

		void  getPlayerProfileByPlayerIdRequest (string playerId, GetPlayerProfileResponseHandler getPlayerProfileResponseHandler);
				
		/// <summary>
		/// logout has no parameters, so whatever it ends must already be held by the implementing
		/// object rather than named by the caller.
		/// </summary>
		void  logout ();

		void  logoutRequest (LogoutResponseHandler logoutResponseHandler);
		
		/// <summary>
		/// challengeFriend and challengeThirdPartyFriend identify the target differently, playerId
		/// versus thirdPartyId. They also report through different handler types.
		/// </summary>
		void  challengeFriend (string playerId);

		void  challengeFriendRequest (string playerId, ChallengeFriendResponseHandler challengeFriendResponseHandler);
		
		/// <summary>
		/// All five parameters are strings, so the compiler will not catch swapped arguments.
		/// inviteThirdPartyFriend and publishThirdPartyMessage use the same order: id, title,
		/// message, pictureUrl, link.
		/// </summary>
		void  challengeThirdPartyFriend (string thirdPartyId, string title, string challengeMessage, string pictureUrl, string link);

		void  challengeThirdPartyFriendRequest (string thirdPartyId, string title, string challengeMessage, string pictureUrl, string link, ChallengeThirdPartyFriendResponseHandler challengeThirdPartyFriendResponseHandler);
		
		/// <summary>
		/// getFriends and getFriendsByPlayerId share GetFriendsResponseHandler.
		/// getThirdPartyFriends reports through its own GetThirdPartyFriendsResponseHandler, so a
		/// handler for one kind of friend list never receives the other.
		/// </summary>
		void  getFriends ();

		void  getFriendsRequest (GetFriendsResponseHandler getFriendsResponseHandler);
		
		void  getFriendsByPlayerId (string playerId);

		void  getFriendsByPlayerIdRequest (string playerId, GetFriendsResponseHandler getFriendsResponseHandler);
		
		void  getThirdPartyFriends ();

		void  getThirdPartyFriendsRequest (GetThirdPartyFriendsResponseHandler getThirdPartyFriendsResponseHandler);
		
		/// <summary>
		/// Reading invitations, accepting one and ignoring one each use their own handler type. The
		/// accept and ignore calls are keyed by invitationId, which is a different value from the
		/// player id given to invitePlayerById.
		/// </summary>
		void  getPlayerInvitations ();

		void  getPlayerInvitationsRequest (GetPlayerInvitationsResponseHandler getPlayerInvitationsResponseHandler);
		
		void  acceptPlayerInvitation (string invitationId);

		void  acceptPlayerInvitationRequest (string invitationId, AcceptPlayerInvitationResponseHandler acceptPlayerInvitationResponseHandler);
		
		void  ignorePlayerInvitation (string invitationId);

		void  ignorePlayerInvitationRequest (string invitationId, IgnorePlayerInvitationResponseHandler ignorePlayerInvitationResponseHandler);
		
		/// <summary>
		/// The score is an int, so values are whole numbers within the Int32 range.
		/// submitScoreWithPlayerName puts the name first and reports through the same
		/// SubmitScoreResponseHandler.
		/// </summary>
		void  submitScore (int value, string leaderboardId);

		void  submitScoreRequest (int value, string leaderboardId, SubmitScoreResponseHandler submitScoreResponseHandler);
		
		void  submitScoreWithPlayerName (string name, int value, string leaderboardId);

		void  submitScoreWithPlayerNameRequest (string name, int value, string leaderboardId, SubmitScoreResponseHandler submitScoreResponseHandler);
		
		/// <summary>
		/// The leaderboard is chosen by a string id plus a LeaderboardPeriod. start and limit are
		/// plain ints, and the signature places no bound on either.
		/// </summary>
		void  getLeaderboard (string leaderboardId, LeaderboardPeriod period, int start, int limit);

		void  getLeaderboardRequest (string leaderboardId, LeaderboardPeriod period, int start, int limit, GetLeaderboardResponseHandler getLeaderboardResponseHandler);
		
		/// <summary>
		/// buyItem and consumeItem take the same (string itemId, int quantity) shape. Calling one
		/// where the other was meant compiles without complaint, and only the handler type differs.
		/// </summary>
		void  buyItem (string itemId, int quantity);

		void  buyItemRequest (string itemId, int quantity, BuyItemResponseHandler buyItemResponseHandler);
		
		void  getStore ();

		void  getStoreRequest (GetStoreResponseHandler getStoreResponseHandler);
		
		void  consumeItem (string itemId, int quantity);

		void  consumeItemRequest (string itemId, int quantity, ConsumeItemResponseHandler consumeItemResponseHandler);
		
		/// <summary>
		/// The wallet is changed by a single int with no item id. Nothing returns the balance
		/// directly, so it arrives only through a GetPlayerWalletResponseHandler after
		/// getPlayerWallet or getPlayerWalletRequest.
		/// </summary>
		void  increasePlayerWallet (int value);

		void  increasePlayerWalletRequest (int value, IncreasePlayerWalletResponseHandler increasePlayerWalletResponseHandler);
		
		void  getPlayerWallet ();
		
		void  getPlayerWalletRequest (GetPlayerWalletResponseHandler getPlayerWalletResponseHandler);
		
		/// <summary>
		/// The board is read with no arguments. achieve takes a single string id and reports
		/// through a separate AchieveResponseHandler.
		/// </summary>
		void  getAchievementBoard ();

		void  getAchievementBoardRequest (GetAchievementBoardResponseHandler getAchievementBoardResponseHandler);
				
		void  achieve (string achivementId);

		void  achieveRequest (string achivementId, AchieveResponseHandler achieveResponseHandler);
		
		/// <summary>
		/// The unconditioned search and searchImmediateGameByConditions both report through
		/// SearchImmediateGameResponseHandler. The conditioned form adds a NuggetaQuery and
		/// MatchMakingConditions.
		/// </summary>
		void  searchImmediateGame ();

		void  searchImmediateGameRequest (SearchImmediateGameResponseHandler searchImmediateGameResponseHandler);
		
		void  searchImmediateGameByConditions (NuggetaQuery query, MatchMakingConditions matchMakingConditions);

		void  searchImmediateGameByConditionsRequest (NuggetaQuery query, MatchMakingConditions matchMakingConditions, SearchImmediateGameResponseHandler searchImmediateGameResponseHandler);
		
		/// <summary>
		/// joinGame, unjoinGame, startGame, stopGame, nextPlayerTurn, loadGame and loadGhost are
		/// all keyed by a bare gameId string. Each of them still reports through its own handler
		/// type.
		/// </summary>
		void  joinGame (string gameId);

		void  joinGameRequest (string gameId, JoinGameResponseHandler joinGameResponseHandler);
		
		void  unjoinGame (string gameId);

		void  unjoinGameRequest (string gameId, UnjoinGameResponseHandler unjoinGameResponseHandler);
		
		/// <summary>
		/// Accepting, cancelling and refusing a challenge are keyed by challengeId and use three
		/// distinct response types. ChallengeAcceptedHandler and ChallengeRefusedHandler,
		/// registered further down, are separate event types that no Request method takes.
		/// </summary>
		void  acceptFriendChallenge (string challengeId);

		void  acceptFriendChallengeRequest (string challengeId, AcceptFriendChallengeResponseHandler acceptFriendChallengeResponseHandler);
		
		void  cancelFriendChallenge (string challengeId);

		void  cancelFriendChallengeRequest (string challengeId, CancelFriendChallengeResponseHandler cancelFriendChallengeResponseHandler);
		
		void  refuseFriendChallenge (string challengeId);

		void  refuseFriendChallengeRequest (string challengeId, RefuseFriendChallengeResponseHandler refuseFriendChallengeResponseHandler);
		
		/// <summary>
		/// This is one of several reads filtered by a NuggetaQuery, alongside getGames, getGhosts,
		/// getStorables and getPlayerStorables. Each has its own response handler type, so results
		/// of different reads cannot be confused by type.
		/// </summary>
		void  getChallenges (NuggetaQuery dbQuery);

		void  getChallengesRequest (NuggetaQuery dbQuery, GetChallengesResponseHandler getChallengesResponseHandler);
		
		void  startGame (string gameId);

		void  startGameRequest (string gameId, StartGameResponseHandler startGameResponseHandler);
		
		void  stopGame (string gameId);

		void  stopGameRequest (string gameId, StopGameResponseHandler stopGameResponseHandler);
		
		/// <summary>
		/// createGame and createGameWithCharacteristics share CreateGameResponseHandler, so one
		/// registration sees games created either way.
		/// </summary>
		void  createGame ();

		void  createGameRequest (CreateGameResponseHandler createGameResponseHandler);
		
		void  createGameWithCharacteristics (GameCharacteristics gameCharacteristics);

		void  createGameWithCharacteristicsRequest (GameCharacteristics gameCharacteristics, CreateGameResponseHandler createGameResponseHandler);
		
		void  getGames (NuggetaQuery dbQuery);

		void  getGamesRequest (NuggetaQuery dbQuery, GetGamesResponseHandler getGamesResponseHandler);
		
		/// <summary>
		/// saveAsGhost and saveGame both take a whole Game object but report through different
		/// handlers. The matching loads, loadGhost and loadGame, take only a gameId string.
		/// </summary>
		void  saveAsGhost (Game game);

		void  saveAsGhostRequest (Game game, SaveAsGhostResponseHandler saveAsGhostResponseHandler);
		
		void  getGhosts (NuggetaQuery dbQuery);

		void  getGhostsRequest (NuggetaQuery dbQuery, GetGhostsResponseHandler getGhostsResponseHandler);
		
		void  loadGhost (string gameId);

		void  loadGhostRequest (string gameId, LoadGhostResponseHandler loadGhostResponseHandler);
		
		/// <summary>
		/// All three chat sends report through SendGameChatResponseHandler. For example, after
		/// sendGameChat and then sendGameChatToPlayer, one registered handler of that type is the
		/// target for both outcomes.
		/// </summary>
		void  sendGameChat (string gameId, string message);

		void  sendGameChatRequest (string gameId, string message, SendGameChatResponseHandler sendGameChatResponseHandler);
		
		void  sendGameChatToPlayer (string gameId, string playerId, string message);

		void  sendGameChatToPlayerRequest (string gameId, string playerId, string message, SendGameChatResponseHandler sendGameChatResponseHandler);
		
		void  sendGameChatToPlayerList (string gameId, string message);

		void  sendGameChatToPlayerListRequest (string gameId, string message, SendGameChatResponseHandler sendGameChatResponseHandler);
		
		/// <summary>
		/// The plain storable operations come in single and List&lt;Storable&gt; forms for save,
		/// update and remove. In each case the single and list forms share one handler type.
		/// </summary>
		void  getStorables (NuggetaQuery dbQuery);

		void  getStorablesRequest (NuggetaQuery dbQuery, GetStorablesResponseHandler getStorablesResponseHandler);
		
		void  saveStorable (Storable storable);

		void  saveStorableRequest (Storable storable, SaveStorableResponseHandler saveStorableResponseHandler);
		
		void  saveStorableList (List<Storable> storables);

		void  saveStorableListRequest (List<Storable> storables, SaveStorableResponseHandler saveStorableResponseHandler);
		
		/// <summary>
		/// Turn changes are requested here by gameId. MyTurnNotificationHandler and
		/// PlayerTurnNotificationHandler, registered further down, are separate event types that no
		/// Request method takes.
		/// </summary>
		void  nextPlayerTurn (string gameId);

		void  nextPlayerTurnRequest (string gameId, NextPlayerTurnResponseHandler nextPlayerTurnResponseHandler);
		
		void  setPlayerName (string name);

		void  setPlayerNameRequest (string name, SetPlayerNameResponseHandler setPlayerNameResponseHandler);
		
		void  updateStorable (Storable storable);

		void  updateStorableRequest (Storable storable, UpdateStorableResponseHandler updateStorableResponseHandler);
		
		void  updateStorableList (List<Storable> storables);

		void  updateStorableListRequest (List<Storable> storables, UpdateStorableResponseHandler updateStorableResponseHandler);
		
		void  removeStorable (Storable storable);

		void  removeStorableRequest (Storable storable, RemoveStorableResponseHandler removeStorableResponseHandler);
		
		void  removeStorableList (List<Storable> storables);

		void  removeStorableListRequest (List<Storable> storables, RemoveStorableResponseHandler removeStorableResponseHandler);
		
		/// <summary>
		/// inviteThirdPartyFriend uses the same five-string order as challengeThirdPartyFriend and
		/// reports through InviteThirdPartyFriendResponseHandler.
		/// </summary>
		void  inviteThirdPartyFriend (string thirdPartyId, string title, string inviteMessage, string pictureUrl, string link);

		void  inviteThirdPartyFriendRequest (string thirdPartyId, string title, string inviteMessage, string pictureUrl, string link, InviteThirdPartyFriendResponseHandler inviteThirdPartyFriendResponseHandler);
		
		void  publishThirdPartyMessage (string thirdPartyId, string title, string message, string pictureUrl, string link);

		void  publishThirdPartyMessageRequest (string thirdPartyId, string title, string message, string pictureUrl, string link, PublishThirdPartyMessageResponseHandler publishThirdPartyMessageResponseHandler);
		
		/// <summary>
		/// The caller passes a LoginSource value and no credentials.
		/// </summary>
		void  thirdPartyLogin (LoginSource loginSource);

		void  thirdPartyLoginRequest (LoginSource loginSource, ThirdPartyLoginResponseHandler thirdPartyLoginResponseHandler);
		
		void  saveGame (Game game);

		void  saveGameRequest (Game game, SaveGameResponseHandler saveGameResponseHandler);
		
		void  loadGame (string gameId);

		void  loadGameRequest (string gameId, LoadGameResponseHandler loadGameResponseHandler);
		
		/// <summary>
		/// This player-storable set mirrors the storable set above with the same single and list
		/// forms. It uses its own handler types, so handlers registered for one set never receive
		/// the other set's results.
		/// </summary>
		void  savePlayerStorable (Storable storable);

		void  savePlayerStorableRequest (Storable storable, SavePlayerStorableResponseHandler savePlayerStorableResponseHandler);
		
		void  savePlayerStorableList (List<Storable> storables);

		void  savePlayerStorableListRequest (List<Storable> storables, SavePlayerStorableResponseHandler savePlayerStorableResponseHandler);
		
		void  updatePlayerStorable (Storable storable);

		void  updatePlayerStorableRequest (Storable storable, UpdatePlayerStorableResponseHandler updatePlayerStorableResponseHandler);
		
		void  updatePlayerStorableList (List<Storable> storables);

		void  updatePlayerStorableListRequest (List<Storable> storables, UpdatePlayerStorableResponseHandler updatePlayerStorableResponseHandler);
		
		void  removePlayerStorable (Storable storable);

		void  removePlayerStorableRequest (Storable storable, RemovePlayerStorableResponseHandler removePlayerStorableResponseHandler);
		
		void  removePlayerStorableList (List<Storable> storables);

		void  removePlayerStorableListRequest (List<Storable> storables, RemovePlayerStorableResponseHandler removePlayerStorableResponseHandler);
		
		void  getPlayerStorables (NuggetaQuery dbQuery);

		void  getPlayerStorablesRequest (NuggetaQuery dbQuery, GetPlayerStorablesResponseHandler getPlayerStorablesResponseHandler);
				
		/// <summary>
		/// The three message senders have no Request form and no response handler type. The
		/// interface gives no per-call way to learn their outcome.
		/// </summary>
		void  sendMessage (Message message);
		
		void  sendGameMessage (Message message, string gameId);
		
		void  sendPlayerMessage (Message message, string gameId);
		
		/// <summary>
		/// From here on each pair adds or removes one handler. Both return void, so neither can
		/// report whether the handler was already present or was absent.
		/// </summary>
		void  addGameStateChangeHandler (GameStateChangeHandler handler);
		
		void  removeGameStateChangeHandler (GameStateChangeHandler handler);
		
		void  addPlayerEnterGameHandler (PlayerEnterGameHandler handler);
		
		void  removePlayerEnterGameHandler (PlayerEnterGameHandler handler);
		
		void  addFriendshipNotificationHandler (FriendshipNotificationHandler handler);
		
		void  removeFriendshipNotificationHandler (FriendshipNotificationHandler handler);
		
		void  addPlayerUnjoinGameHandler (PlayerUnjoinGameHandler handler);
		
		void  removePlayerUnjoinGameHandler (PlayerUnjoinGameHandler handler);
		
		/// <summary>
		/// Lost, Fail, Ready, Warning, Refused, Interrupted, Resumed and Stop are eight separate
		/// connection handler types. Each needs its own registration, and no single add covers them
		/// all.
		/// </summary>
		void  addConnectionLostHandler (ConnectionLostHandler handler);
		
		void  removeConnectionLostHandler (ConnectionLostHandler handler);
		
		void  addConnectionFailHandler (ConnectionFailHandler handler);
		
		void  removeConnectionFailHandler (ConnectionFailHandler handler);
		
		void  addConnectionReadyHandler (ConnectionReadyHandler handler);
		
		void  removeConnectionReadyHandler (ConnectionReadyHandler handler);
		
		void  addConnectionWarningHandler (ConnectionWarningHandler handler);
		
		void  removeConnectionWarningHandler (ConnectionWarningHandler handler);
		
		void  addConnectionRefusedHandler (ConnectionRefusedHandler handler);
		
		void  removeConnectionRefusedHandler (ConnectionRefusedHandler handler);
		
		void  addConnectionInterruptedHandler (ConnectionInterruptedHandler handler);
		
		void  removeConnectionInterruptedHandler (ConnectionInterruptedHandler handler);
		
		void  addConnectionResumedHandler (ConnectionResumedHandler handler);
		
		void  removeConnectionResumedHandler (ConnectionResumedHandler handler);
		
		void  addConnectionStopHandler (ConnectionStopHandler handler);
		
		void  removeConnectionStopHandler (ConnectionStopHandler handler);
		
		/// <summary>
		/// Friend connected and friend disconnected events use two types distinct from
		/// FriendshipNotificationHandler above, so each needs its own registration.
		/// </summary>
		void  addFriendConnectedNotificationHandler (FriendConnectedNotificationHandler handler);
		
		void  removeFriendConnectedNotificationHandler (FriendConnectedNotificationHandler handler);
		
		void  addFriendDisconnectedNotificationHandler (FriendDisconnectedNotificationHandler handler);
		
		void  removeFriendDisconnectedNotificationHandler (FriendDisconnectedNotificationHandler handler);
		
		/// <summary>
		/// This is registered like the other event types. C# signatures declare no exceptions, so
		/// nothing in this interface shows which calls feed it.
		/// </summary>
		void  addNuggetaExceptionHandler (NuggetaExceptionHandler handler);
		
		void  removeNuggetaExceptionHandler (NuggetaExceptionHandler handler);
		
		void  addChallengeAcceptedHandler (ChallengeAcceptedHandler handler);
		
		void  removeChallengeAcceptedHandler (ChallengeAcceptedHandler handler);
		
		void  addChallengeRefusedHandler (ChallengeRefusedHandler handler);
		
		void  removeChallengeRefusedHandler (ChallengeRefusedHandler handler);

		/// <summary>
		/// RawMessageHandler is a separate event type from the typed handlers, and it is registered
		/// on its own.
		/// </summary>
		void  addRawMessageHandler (RawMessageHandler handler);
		
		void  removeRawMessageHandler (RawMessageHandler handler);
		
		void  addSessionExpiredHandler (SessionExpiredHandler handler);
		
		void  removeSessionExpiredHandler (SessionExpiredHandler handler);
		
		void  addGameMessageErrorHandler (GameMessageErrorHandler handler);
		
		void  removeGameMessageErrorHandler (GameMessageErrorHandler handler);
		
		/// <summary>
		/// These invitation and challenge notifications are event types. They are distinct from
		/// GetPlayerInvitationsResponseHandler and GetChallengesResponseHandler, which answer
		/// explicit reads.
		/// </summary>
		void  addPlayerInvitationNotificationHandler (PlayerInvitationNotificationHandler handler);
		
		void  removePlayerInvitationNotificationHandler (PlayerInvitationNotificationHandler handler);
		
		void  addFriendChallengeNotificationHandler (FriendChallengeNotificationHandler handler);
		
		void  removeFriendChallengeNotificationHandler (FriendChallengeNotificationHandler handler);

		/// <summary>
		/// My-turn and player-turn notifications are two distinct types, so listening for one does
		/// not deliver the other.
		/// </summary>
		void  addMyTurnNotificationHandler (MyTurnNotificationHandler handler);
		
		void  removeMyTurnNotificationHandler (MyTurnNotificationHandler handler);
	
		void  addPlayerTurnNotificationHandler (PlayerTurnNotificationHandler handler);
		
		void  removePlayerTurnNotificationHandler (PlayerTurnNotificationHandler handler);
		
		/// <summary>
		/// These pairs register the same handler types that the …Request methods accept per call,
		/// listed in the order the operations appear above. A plain-form call has no other route
		/// through this interface for its result.
		/// </summary>
		void  addInvitePlayerResponseHandler (InvitePlayerResponseHandler handler);
		
		void  removeInvitePlayerResponseHandler (InvitePlayerResponseHandler handler);
		
		void  addSignUpResponseHandler (SignUpResponseHandler handler);
		
		void  removeSignUpResponseHandler (SignUpResponseHandler handler);
		
		/// <summary>
		/// One registration here covers both forgot-password variants, by login and by email.
		/// </summary>
		void  addForgotPasswordResponseHandler (ForgotPasswordResponseHandler handler);
		
		void  removeForgotPasswordResponseHandler (ForgotPasswordResponseHandler handler);
		
		void  addLoginResponseHandler (LoginResponseHandler handler);
		
		void  removeLoginResponseHandler (LoginResponseHandler handler);
		
		void  addSavePlayerProfileResponseHandler (SavePlayerProfileResponseHandler handler);
		
		void  removeSavePlayerProfileResponseHandler (SavePlayerProfileResponseHandler handler);
		
		/// <summary>
		/// One registration covers getPlayerProfile and getPlayerProfileByPlayerId alike.
		/// </summary>
		void  addGetPlayerProfileResponseHandler (GetPlayerProfileResponseHandler handler);
		
		void  removeGetPlayerProfileResponseHandler (GetPlayerProfileResponseHandler handler);
		
		void  addLogoutResponseHandler (LogoutResponseHandler handler);
		
		void  removeLogoutResponseHandler (LogoutResponseHandler handler);
		
		void  addChallengeFriendResponseHandler (ChallengeFriendResponseHandler handler);
		
		void  removeChallengeFriendResponseHandler (ChallengeFriendResponseHandler handler);

		void  addChallengeThirdPartyFriendResponseHandler (ChallengeThirdPartyFriendResponseHandler handler);
		
		void  removeChallengeThirdPartyFriendResponseHandler (ChallengeThirdPartyFriendResponseHandler handler);
		
		void  addGetFriendsResponseHandler (GetFriendsResponseHandler handler);
		
		void  removeGetFriendsResponseHandler (GetFriendsResponseHandler handler);

		void  addGetThirdPartyFriendsResponseHandler (GetThirdPartyFriendsResponseHandler handler);
		
		void  removeGetThirdPartyFriendsResponseHandler (GetThirdPartyFriendsResponseHandler handler);

		void  addGetPlayerInvitationsResponseHandler (GetPlayerInvitationsResponseHandler handler);
		
		void  removeGetPlayerInvitationsResponseHandler (GetPlayerInvitationsResponseHandler handler);
		
		void  addAcceptPlayerInvitationResponseHandler (AcceptPlayerInvitationResponseHandler handler);
		
		void  removeAcceptPlayerInvitationResponseHandler (AcceptPlayerInvitationResponseHandler handler);
		
		void  addIgnorePlayerInvitationResponseHandler (IgnorePlayerInvitationResponseHandler handler);
		
		void  removeIgnorePlayerInvitationResponseHandler (IgnorePlayerInvitationResponseHandler handler);
		
		/// <summary>
		/// One registration covers submitScore and submitScoreWithPlayerName alike.
		/// </summary>
		void  addSubmitScoreResponseHandler (SubmitScoreResponseHandler handler);
		
		void  removeSubmitScoreResponseHandler (SubmitScoreResponseHandler handler);

		void  addGetLeaderboardResponseHandler (GetLeaderboardResponseHandler handler);
		
		void  removeGetLeaderboardResponseHandler (GetLeaderboardResponseHandler handler);
		
		void  addBuyItemResponseHandler (BuyItemResponseHandler handler);
		
		void  removeBuyItemResponseHandler (BuyItemResponseHandler handler);
		
		void  addGetStoreResponseHandler (GetStoreResponseHandler handler);
		
		void  removeGetStoreResponseHandler (GetStoreResponseHandler handler);
		
		void  addConsumeItemResponseHandler (ConsumeItemResponseHandler handler);
		
		void  removeConsumeItemResponseHandler (ConsumeItemResponseHandler handler);

		void  addIncreasePlayerWalletResponseHandler (IncreasePlayerWalletResponseHandler handler);
		
		void  removeIncreasePlayerWalletResponseHandler (IncreasePlayerWalletResponseHandler handler);

		void  addGetPlayerWalletResponseHandler (GetPlayerWalletResponseHandler handler);
		
		void  removeGetPlayerWalletResponseHandler (GetPlayerWalletResponseHandler handler);
		
		void  addGetAchievementBoardResponseHandler (GetAchievementBoardResponseHandler handler);
		
		void  removeGetAchievementBoardResponseHandler (GetAchievementBoardResponseHandler handler);

		void  addAchieveResponseHandler (AchieveResponseHandler handler);
		
		void  removeAchieveResponseHandler (AchieveResponseHandler handler);
		
		/// <summary>
		/// One registration covers both the plain and the conditioned immediate-game search.
		/// </summary>
		void  addSearchImmediateGameResponseHandler (SearchImmediateGameResponseHandler handler);
		
		void  removeSearchImmediateGameResponseHandler (SearchImmediateGameResponseHandler handler);

		void  addJoinGameResponseHandler (JoinGameResponseHandler handler);
		
		void  removeJoinGameResponseHandler (JoinGameResponseHandler handler);
		
		void  addUnjoinGameResponseHandler (UnjoinGameResponseHandler handler);
		
		void  removeUnjoinGameResponseHandler (UnjoinGameResponseHandler handler);
		
		void  addAcceptFriendChallengeResponseHandler (AcceptFriendChallengeResponseHandler handler);
		
		void  removeAcceptFriendChallengeResponseHandler (AcceptFriendChallengeResponseHandler handler);
		
		void  addCancelFriendChallengeResponseHandler (CancelFriendChallengeResponseHandler handler);
		
		void  removeCancelFriendChallengeResponseHandler (CancelFriendChallengeResponseHandler handler);

		void  addRefuseFriendChallengeResponseHandler (RefuseFriendChallengeResponseHandler handler);
		
		void  removeRefuseFriendChallengeResponseHandler (RefuseFriendChallengeResponseHandler handler);

		void  addGetChallengesResponseHandler (GetChallengesResponseHandler handler);
		
		void  removeGetChallengesResponseHandler (GetChallengesResponseHandler handler);
		
		void  addStartGameResponseHandler (StartGameResponseHandler handler);
		
		void  removeStartGameResponseHandler (StartGameResponseHandler handler);

		void  addStopGameResponseHandler (StopGameResponseHandler handler);
		
		void  removeStopGameResponseHandler (StopGameResponseHandler handler);
		
		/// <summary>
		/// One registration covers createGame and createGameWithCharacteristics alike.
		/// </summary>
		void  addCreateGameResponseHandler (CreateGameResponseHandler handler);
		
		void  removeCreateGameResponseHandler (CreateGameResponseHandler handler);

		void  addGetGamesResponseHandler (GetGamesResponseHandler handler);
		
		void  removeGetGamesResponseHandler (GetGamesResponseHandler handler);
		
		void  addSaveAsGhostResponseHandler (SaveAsGhostResponseHandler handler);
		
		void  removeSaveAsGhostResponseHandler (SaveAsGhostResponseHandler handler);
		
		void  addGetGhostsResponseHandler (GetGhostsResponseHandler handler);
		
		void  removeGetGhostsResponseHandler (GetGhostsResponseHandler handler);
		
		void  addLoadGhostResponseHandler (LoadGhostResponseHandler handler);
		
		void  removeLoadGhostResponseHandler (LoadGhostResponseHandler handler);
		
		/// <summary>
		/// One registration covers sendGameChat, sendGameChatToPlayer and sendGameChatToPlayerList.
		/// </summary>
		void  addSendGameChatResponseHandler (SendGameChatResponseHandler handler);
		
		void  removeSendGameChatResponseHandler (SendGameChatResponseHandler handler);
		
		void  addGetStorablesResponseHandler (GetStorablesResponseHandler handler);
		
		void  removeGetStorablesResponseHandler (GetStorablesResponseHandler handler);
		
		/// <summary>
		/// One registration covers saveStorable and saveStorableList.
		/// </summary>
		void  addSaveStorableResponseHandler (SaveStorableResponseHandler handler);
		
		void  removeSaveStorableResponseHandler (SaveStorableResponseHandler handler);

		void  addNextPlayerTurnResponseHandler (NextPlayerTurnResponseHandler handler);
		
		void  removeNextPlayerTurnResponseHandler (NextPlayerTurnResponseHandler handler);
		
		void  addSetPlayerNameResponseHandler (SetPlayerNameResponseHandler handler);
		
		void  removeSetPlayerNameResponseHandler (SetPlayerNameResponseHandler handler);
		
		void  addUpdateStorableResponseHandler (UpdateStorableResponseHandler handler);
		
		void  removeUpdateStorableResponseHandler (UpdateStorableResponseHandler handler);
		
		void  addRemoveStorableResponseHandler (RemoveStorableResponseHandler handler);
		
		void  removeRemoveStorableResponseHandler (RemoveStorableResponseHandler handler);
		
		void  addInviteThirdPartyFriendResponseHandler (InviteThirdPartyFriendResponseHandler handler);
		
		void  removeInviteThirdPartyFriendResponseHandler (InviteThirdPartyFriendResponseHandler handler);
		
		void  addPublishThirdPartyMessageResponseHandler (PublishThirdPartyMessageResponseHandler handler);
		
		void  removePublishThirdPartyMessageResponseHandler (PublishThirdPartyMessageResponseHandler handler);

		/// <summary>
		/// This is kept apart from LoginResponseHandler, so third-party sign-ins are seen only by
		/// handlers of this type.
		/// </summary>
		void  addThirdPartyLoginResponseHandler (ThirdPartyLoginResponseHandler handler);
		
		void  removeThirdPartyLoginResponseHandler (ThirdPartyLoginResponseHandler handler);

		void  addSaveGameResponseHandler (SaveGameResponseHandler handler);
		
		void  removeSaveGameResponseHandler (SaveGameResponseHandler handler);
		
		void  addLoadGameResponseHandler (LoadGameResponseHandler handler);
		
		void  removeLoadGameResponseHandler (LoadGameResponseHandler handler);

		/// <summary>
		/// One registration covers savePlayerStorable and savePlayerStorableList. The update and
		/// remove pairs below follow the same single-and-list rule.
		/// </summary>
		void  addSavePlayerStorableResponseHandler (SavePlayerStorableResponseHandler handler);
		
		void  removeSavePlayerStorableResponseHandler (SavePlayerStorableResponseHandler handler);
		
		void  addUpdatePlayerStorableResponseHandler (UpdatePlayerStorableResponseHandler handler);
		
		void  removeUpdatePlayerStorableResponseHandler (UpdatePlayerStorableResponseHandler handler);

		void  addRemovePlayerStorableResponseHandler (RemovePlayerStorableResponseHandler handler);
		
		void  removeRemovePlayerStorableResponseHandler (RemovePlayerStorableResponseHandler handler);
		
		/// <summary>
		/// This closes the response-handler pairs, matching the last operation declared above,
		/// getPlayerStorables.
		/// </summary>
		void  addGetPlayerStorablesResponseHandler (GetPlayerStorablesResponseHandler handler);

		void  removeGetPlayerStorablesResponseHandler (GetPlayerStorablesResponseHandler handler);
	}
}
