/*
 * Builds request objects for a game-service client and routes replies back to typed callbacks.
 * Each operation comes as a pair of methods. One creates a fresh request, copies its arguments
 * onto it and passes it to sendMessage with no callback. Its twin, ending in Request, builds the
 * same request and passes it with a handler to request, which takes that handler as a plain
 * object. Both sendMessage and request have empty bodies here, so any actual transmission can only
 * come from a derived class that overrides them. callHandler later recovers the handler's type by
 * testing the message's runtime class, while long-lived listeners go to the per-instance
 * rallatraDispatcher through the add and remove methods.
 */
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.ngdl;
using com.rallatra.ngdl.nobjects;
using com.rallatra.database;
using com.rallatra.impl.network.plug;

namespace com.rallatra.impl.network.plug
{
	/// <summary>
	/// Abstract, so only derived classes are ever instantiated. They inherit every request builder
	/// unchanged, except the eight virtual members, which they may override: the three send
	/// methods, request, signUp, signUpRequest, login and loginRequest.
	/// </summary>
	public abstract class DefaultApi : Api
	{
		/// <summary>
		/// Created by the field initializer once per instance and never reassigned in this class,
		/// so every add and remove call on one object reaches the same dispatcher. Two Api objects
		/// keep separate listener sets. It is protected, so a derived class can reach it directly
		/// as well as through the forwarding methods.
		/// </summary>
		protected NuggetaDispatcher rallatraDispatcher = new NuggetaDispatcher();
	
		
		/// <summary>
		/// Transport for every no-callback method below: each of them ends by handing its freshly
		/// built request here. The body is empty, so on this class alone the request is simply
		/// dropped. Only a derived override gives these calls any effect, and nothing passed here
		/// is paired with a reply handler.
		/// </summary>
		public virtual void sendMessage(Message message)
		{
		
		}
		
		/// <summary>
		/// Takes a game identifier beside the message, unlike sendMessage. The request builders
		/// below go through sendMessage and request instead, and the body here is empty, so what
		/// this does depends wholly on a derived override.
		/// </summary>
		public virtual void sendGameMessage(Message message, string gameId)
		{
		
		}
		
		/// <summary>
		/// Same signature as sendGameMessage. With an empty body, only a derived override gives it
		/// any behaviour.
		/// </summary>
		public virtual void sendPlayerMessage(Message message, string gameId)
		{
		
		}
		
		/// <summary>
		/// Builds a new InvitePlayerByIdRequest on each call, so two invites never share a request
		/// object. The id is passed through unchecked, so a null or empty id reaches the request
		/// exactly as given.
		/// </summary>
		public void invitePlayerById(string id)
		{
			InvitePlayerByIdRequest req = new InvitePlayerByIdRequest();
			req.setId(id);
			sendMessage(req);
		}

		/// <summary>
		/// Callback twin of invitePlayerById. The handler is passed on to request typed only as
		/// object. It is cast back to InvitePlayerResponseHandler only in callHandler's
		/// InvitePlayerResponse branch, so a wrongly typed handler would fail there, at reply time,
		/// rather than here.
		/// </summary>
		public void invitePlayerByIdRequest(string id, InvitePlayerResponseHandler invitePlayerResponseHandler)
		{
			InvitePlayerByIdRequest req = new InvitePlayerByIdRequest();
			req.setId(id);
			request(req, invitePlayerResponseHandler);
		}
		
		/// <summary>
		/// Same flow as invitePlayerById, but the player is named by login and a different request
		/// class, InvitePlayerByLoginRequest, is built. The receiver tells the two kinds of lookup
		/// apart by class, not by a flag.
		/// </summary>
		public void invitePlayerByLogin(string login)
		{
			InvitePlayerByLoginRequest req = new InvitePlayerByLoginRequest();
			req.setLogin(login);
			sendMessage(req);
		}

		/// <summary>
		/// Takes the same InvitePlayerResponseHandler type as invitePlayerByIdRequest. One handler
		/// method can therefore serve both lookups, and either reply goes through the single
		/// InvitePlayerResponse branch of callHandler.
		/// </summary>
		public void invitePlayerByLoginRequest(string login, InvitePlayerResponseHandler invitePlayerResponseHandler)
		{
			InvitePlayerByLoginRequest req = new InvitePlayerByLoginRequest();
			req.setLogin(login);
			request(req, invitePlayerResponseHandler);
		}
		
		/// <summary>
		/// Virtual, so a derived class can replace sign-up entirely. Login, password and profile
		/// are each set on a new SignUpRequest before it goes to sendMessage. None of the three is
		/// validated here: a null profile or empty password is sent as given.
		/// </summary>
		public virtual void signUp(string login, string password, PlayerProfile playerProfile)
		{
			SignUpRequest req = new SignUpRequest();
			req.setLogin(login);
			req.setPassword(password);
			req.setPlayerProfile(playerProfile);
			sendMessage(req);
		}

		/// <summary>
		/// Virtual callback form of signUp. In this base version the handler travels with the
		/// request to request. callHandler later casts it to SignUpResponseHandler when a
		/// SignUpResponse is passed in with it.
		/// </summary>
		public virtual void signUpRequest(string login, string password, PlayerProfile playerProfile, SignUpResponseHandler signUpResponseHandler)
		{
			SignUpRequest req = new SignUpRequest();
			req.setLogin(login);
			req.setPassword(password);
			req.setPlayerProfile(playerProfile);
			request(req, signUpResponseHandler);
		}
		
		/// <summary>
		/// Asks for password recovery keyed by login. No local check is made, so an empty or null
		/// login is sent as given. The request carries only that one field.
		/// </summary>
		public void forgotPasswordByLogin(string login)
		{
			ForgotPasswordByLoginRequest req = new ForgotPasswordByLoginRequest();
			req.setLogin(login);
			sendMessage(req);
		}

		/// <summary>
		/// Takes the same handler type as forgotPasswordByEmailRequest. Both kinds of recovery
		/// reply reach callHandler's one ForgotPasswordResponse branch.
		/// </summary>
		public void forgotPasswordByLoginRequest(string login, ForgotPasswordResponseHandler forgotPasswordResponseHandler)
		{
			ForgotPasswordByLoginRequest req = new ForgotPasswordByLoginRequest();
			req.setLogin(login);
			request(req, forgotPasswordResponseHandler);
		}
		
		/// <summary>
		/// Email-keyed counterpart of forgotPasswordByLogin. It builds ForgotPasswordByEmailRequest
		/// and sets only the email, so the login field of the other request class plays no part.
		/// </summary>
		public void forgotPasswordByEmail(string email)
		{
			ForgotPasswordByEmailRequest req = new ForgotPasswordByEmailRequest();
			req.setEmail(email);
			sendMessage(req);
		}

		/// <summary>
		/// Handler type matches forgotPasswordByLoginRequest, so a caller issuing both kinds can
		/// reuse one ForgotPasswordResponseHandler.
		/// </summary>
		public void forgotPasswordByEmailRequest(string email, ForgotPasswordResponseHandler forgotPasswordResponseHandler)
		{
			ForgotPasswordByEmailRequest req = new ForgotPasswordByEmailRequest();
			req.setEmail(email);
			request(req, forgotPasswordResponseHandler);
		}
		
		/// <summary>
		/// Virtual like signUp. Copies login and password onto a new LoginRequest and sends it
		/// without a callback. Any outcome therefore has to reach the caller through a registered
		/// listener rather than a per-call handler.
		/// </summary>
		public virtual void login(string login, string password)
		{
			LoginRequest req = new LoginRequest();
			req.setLogin(login);
			req.setPassword(password);
			sendMessage(req);
		}

		/// <summary>
		/// Virtual callback form of login. The LoginResponseHandler goes untyped to request and is
		/// cast back only in callHandler's LoginResponse branch.
		/// </summary>
		public virtual void loginRequest(string login, string password, LoginResponseHandler loginResponseHandler)
		{
			LoginRequest req = new LoginRequest();
			req.setLogin(login);
			req.setPassword(password);
			request(req, loginResponseHandler);
		}
		
		/// <summary>
		/// Puts the whole PlayerProfile on a SavePlayerProfileRequest through setProfile; sign-up
		/// uses a differently named setter, setPlayerProfile, on its own request class.
		/// </summary>
		public void savePlayerProfile(PlayerProfile profile)
		{
			SavePlayerProfileRequest req = new SavePlayerProfileRequest();
			req.setProfile(profile);
			sendMessage(req);
		}

		/// <summary>
		/// Reply is routed through callHandler's SavePlayerProfileResponse branch, where the
		/// handler is cast to SavePlayerProfileResponseHandler.
		/// </summary>
		public void savePlayerProfileRequest(PlayerProfile profile, SavePlayerProfileResponseHandler savePlayerProfileResponseHandler)
		{
			SavePlayerProfileRequest req = new SavePlayerProfileRequest();
			req.setProfile(profile);
			request(req, savePlayerProfileResponseHandler);
		}
		
		/// <summary>
		/// The request carries no fields at all. Of the two profile fetches, only
		/// getPlayerProfileByPlayerId sets a player id.
		/// </summary>
		public void getPlayerProfile()
		{
			GetPlayerProfileRequest req = new GetPlayerProfileRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Uses the same GetPlayerProfileResponseHandler type as the by-id variant, so both profile
		/// replies go through callHandler's one GetPlayerProfileResponse branch.
		/// </summary>
		public void getPlayerProfileRequest(GetPlayerProfileResponseHandler getPlayerProfileResponseHandler)
		{
			GetPlayerProfileRequest req = new GetPlayerProfileRequest();
			request(req, getPlayerProfileResponseHandler);
		}
		
		/// <summary>
		/// Sets the player id on a GetPlayerProfileByPlayerIdRequest. It is a different class from
		/// GetPlayerProfileRequest, so the two fetches are told apart by type.
		/// </summary>
		public void getPlayerProfileByPlayerId(string playerId)
		{
			GetPlayerProfileByPlayerIdRequest req = new GetPlayerProfileByPlayerIdRequest();
			req.setPlayerId(playerId);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form of the by-id fetch. It shares its handler type with
		/// getPlayerProfileRequest, even though the request class differs.
		/// </summary>
		public void getPlayerProfileByPlayerIdRequest(string playerId, GetPlayerProfileResponseHandler getPlayerProfileResponseHandler)
		{
			GetPlayerProfileByPlayerIdRequest req = new GetPlayerProfileByPlayerIdRequest();
			req.setPlayerId(playerId);
			request(req, getPlayerProfileResponseHandler);
		}
		
		/// <summary>
		/// Sends an empty LogoutRequest and nothing more. It does not touch rallatraDispatcher, so
		/// every listener added earlier stays registered after this call.
		/// </summary>
		public void logout()
		{
			LogoutRequest req = new LogoutRequest();
			sendMessage(req);
		}

		/// <summary>
		/// The LogoutResponseHandler is invoked from callHandler's LogoutResponse branch once a
		/// LogoutResponse is passed in together with it.
		/// </summary>
		public void logoutRequest(LogoutResponseHandler logoutResponseHandler)
		{
			LogoutRequest req = new LogoutRequest();
			request(req, logoutResponseHandler);
		}
		
		/// <summary>
		/// Challenges a friend by internal player id, with a single field. The third-party variant
		/// below needs five strings instead.
		/// </summary>
		public void challengeFriend(string playerId)
		{
			ChallengeFriendRequest req = new ChallengeFriendRequest();
			req.setPlayerId(playerId);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; the reply is matched in callHandler's ChallengeFriendResponse branch.
		/// </summary>
		public void challengeFriendRequest(string playerId, ChallengeFriendResponseHandler challengeFriendResponseHandler)
		{
			ChallengeFriendRequest req = new ChallengeFriendRequest();
			req.setPlayerId(playerId);
			request(req, challengeFriendResponseHandler);
		}
		
		/// <summary>
		/// Copies all five strings onto the request in argument order: thirdPartyId, title,
		/// challengeMessage, pictureUrl, link. Because all five are strings, swapping two arguments
		/// still compiles and is sent exactly as swapped.
		/// </summary>
		public void challengeThirdPartyFriend(string thirdPartyId, string title, string challengeMessage, string pictureUrl, string link)
		{
			ChallengeThirdPartyFriendRequest req = new ChallengeThirdPartyFriendRequest();
			req.setThirdPartyId(thirdPartyId);
			req.setTitle(title);
			req.setChallengeMessage(challengeMessage);
			req.setPictureUrl(pictureUrl);
			req.setLink(link);
			sendMessage(req);
		}

		/// <summary>
		/// The same five strings plus the handler last. Keep the argument order in step with
		/// challengeThirdPartyFriend, since the compiler cannot catch swapped strings.
		/// </summary>
		public void challengeThirdPartyFriendRequest(string thirdPartyId, string title, string challengeMessage, string pictureUrl, string link, ChallengeThirdPartyFriendResponseHandler challengeThirdPartyFriendResponseHandler)
		{
			ChallengeThirdPartyFriendRequest req = new ChallengeThirdPartyFriendRequest();
			req.setThirdPartyId(thirdPartyId);
			req.setTitle(title);
			req.setChallengeMessage(challengeMessage);
			req.setPictureUrl(pictureUrl);
			req.setLink(link);
			request(req, challengeThirdPartyFriendResponseHandler);
		}
		
		/// <summary>
		/// The GetFriendsRequest carries no fields. getFriendsByPlayerId is the variant that names
		/// a player.
		/// </summary>
		public void getFriends()
		{
			GetFriendsRequest req = new GetFriendsRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Reply arrives through callHandler's GetFriendsResponse branch, cast to
		/// GetFriendsResponseHandler.
		/// </summary>
		public void getFriendsRequest(GetFriendsResponseHandler getFriendsResponseHandler)
		{
			GetFriendsRequest req = new GetFriendsRequest();
			request(req, getFriendsResponseHandler);
		}
		
		/// <summary>
		/// Sets the player id on a separate request class, GetFriendsByPlayerIdRequest, so the
		/// receiver tells it apart from getFriends by type.
		/// </summary>
		public void getFriendsByPlayerId(string playerId)
		{
			GetFriendsByPlayerIdRequest req = new GetFriendsByPlayerIdRequest();
			req.setPlayerId(playerId);
			sendMessage(req);
		}

		/// <summary>
		/// Shares GetFriendsResponseHandler with getFriendsRequest, so one handler can read either
		/// kind of friends reply.
		/// </summary>
		public void getFriendsByPlayerIdRequest(string playerId, GetFriendsResponseHandler getFriendsResponseHandler)
		{
			GetFriendsByPlayerIdRequest req = new GetFriendsByPlayerIdRequest();
			req.setPlayerId(playerId);
			request(req, getFriendsResponseHandler);
		}
		
		/// <summary>
		/// The request carries no fields. Friends from the third-party source are answered by a
		/// distinct response class, GetThirdPartyFriendsResponse.
		/// </summary>
		public void getThirdPartyFriends()
		{
			GetThirdPartyFriendsRequest req = new GetThirdPartyFriendsRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Typed replies come through callHandler's GetThirdPartyFriendsResponse branch.
		/// </summary>
		public void getThirdPartyFriendsRequest(GetThirdPartyFriendsResponseHandler getThirdPartyFriendsResponseHandler)
		{
			GetThirdPartyFriendsRequest req = new GetThirdPartyFriendsRequest();
			request(req, getThirdPartyFriendsResponseHandler);
		}
		
		/// <summary>
		/// The GetPlayerInvitationsRequest has no fields set. Accepting or ignoring one of the
		/// invitations needs an invitation id, taken by the next two pairs of methods.
		/// </summary>
		public void getPlayerInvitations()
		{
			GetPlayerInvitationsRequest req = new GetPlayerInvitationsRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; handled in callHandler's GetPlayerInvitationsResponse branch.
		/// </summary>
		public void getPlayerInvitationsRequest(GetPlayerInvitationsResponseHandler getPlayerInvitationsResponseHandler)
		{
			GetPlayerInvitationsRequest req = new GetPlayerInvitationsRequest();
			request(req, getPlayerInvitationsResponseHandler);
		}
		
		/// <summary>
		/// Sets only the invitation id. No check is made here that the id came from a prior
		/// invitations fetch.
		/// </summary>
		public void acceptPlayerInvitation(string invitationId)
		{
			AcceptPlayerInvitationRequest req = new AcceptPlayerInvitationRequest();
			req.setInvitationId(invitationId);
			sendMessage(req);
		}

		/// <summary>
		/// Reply is matched in callHandler's AcceptPlayerInvitationResponse branch.
		/// </summary>
		public void acceptPlayerInvitationRequest(string invitationId, AcceptPlayerInvitationResponseHandler acceptPlayerInvitationResponseHandler)
		{
			AcceptPlayerInvitationRequest req = new AcceptPlayerInvitationRequest();
			req.setInvitationId(invitationId);
			request(req, acceptPlayerInvitationResponseHandler);
		}
		
		/// <summary>
		/// Same shape as acceptPlayerInvitation, but it builds an IgnorePlayerInvitationRequest, so
		/// the choice is carried by the request class.
		/// </summary>
		public void ignorePlayerInvitation(string invitationId)
		{
			IgnorePlayerInvitationRequest req = new IgnorePlayerInvitationRequest();
			req.setInvitationId(invitationId);
			sendMessage(req);
		}

		/// <summary>
		/// Handler cast to IgnorePlayerInvitationResponseHandler in its own branch of callHandler.
		/// </summary>
		public void ignorePlayerInvitationRequest(string invitationId, IgnorePlayerInvitationResponseHandler ignorePlayerInvitationResponseHandler)
		{
			IgnorePlayerInvitationRequest req = new IgnorePlayerInvitationRequest();
			req.setInvitationId(invitationId);
			request(req, ignorePlayerInvitationResponseHandler);
		}
		
		/// <summary>
		/// The score goes on the request as the int given, with no range or sign check. For
		/// example, submitScore(1500, "main") yields a SubmitScoreRequest whose value is 1500 and
		/// whose leaderboard id is "main", and a value of -5 would be sent as -5.
		/// </summary>
		public void submitScore(int value, string leaderboardId)
		{
			SubmitScoreRequest req = new SubmitScoreRequest();
			req.setValue(value);
			req.setLeaderboardId(leaderboardId);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form of submitScore. Both score-submitting callback methods take
		/// SubmitScoreResponseHandler.
		/// </summary>
		public void submitScoreRequest(int value, string leaderboardId, SubmitScoreResponseHandler submitScoreResponseHandler)
		{
			SubmitScoreRequest req = new SubmitScoreRequest();
			req.setValue(value);
			req.setLeaderboardId(leaderboardId);
			request(req, submitScoreResponseHandler);
		}
		
		/// <summary>
		/// Like submitScore but sets a name first. It builds SubmitScoreWithPlayerNameRequest, a
		/// class of its own, rather than adding a field to SubmitScoreRequest.
		/// </summary>
		public void submitScoreWithPlayerName(string name, int value, string leaderboardId)
		{
			SubmitScoreWithPlayerNameRequest req = new SubmitScoreWithPlayerNameRequest();
			req.setName(name);
			req.setValue(value);
			req.setLeaderboardId(leaderboardId);
			sendMessage(req);
		}

		/// <summary>
		/// Shares SubmitScoreResponseHandler with submitScoreRequest, so both submissions reply
		/// through callHandler's single SubmitScoreResponse branch.
		/// </summary>
		public void submitScoreWithPlayerNameRequest(string name, int value, string leaderboardId, SubmitScoreResponseHandler submitScoreResponseHandler)
		{
			SubmitScoreWithPlayerNameRequest req = new SubmitScoreWithPlayerNameRequest();
			req.setName(name);
			req.setValue(value);
			req.setLeaderboardId(leaderboardId);
			request(req, submitScoreResponseHandler);
		}
		
		/// <summary>
		/// Passes leaderboard id, period, start and limit straight through. With start 20 and limit
		/// 10, the request holds 20 and 10 exactly, and nothing here clamps a negative start or a
		/// zero limit.
		/// </summary>
		public void getLeaderboard(string leaderboardId, LeaderboardPeriod period, int start, int limit)
		{
			GetLeaderboardRequest req = new GetLeaderboardRequest();
			req.setLeaderboardId(leaderboardId);
			req.setPeriod(period);
			req.setStart(start);
			req.setLimit(limit);
			sendMessage(req);
		}

		/// <summary>
		/// Same four fields as getLeaderboard; the reply is cast to GetLeaderboardResponseHandler
		/// in callHandler.
		/// </summary>
		public void getLeaderboardRequest(string leaderboardId, LeaderboardPeriod period, int start, int limit, GetLeaderboardResponseHandler getLeaderboardResponseHandler)
		{
			GetLeaderboardRequest req = new GetLeaderboardRequest();
			req.setLeaderboardId(leaderboardId);
			req.setPeriod(period);
			req.setStart(start);
			req.setLimit(limit);
			request(req, getLeaderboardResponseHandler);
		}
		
		/// <summary>
		/// Item id and quantity are set unchanged: buyItem("sword", 3) puts 3 on the request. A
		/// zero or negative quantity is not rejected here.
		/// </summary>
		public void buyItem(string itemId, int quantity)
		{
			BuyItemRequest req = new BuyItemRequest();
			req.setItemId(itemId);
			req.setQuantity(quantity);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; BuyItemResponse is the class that selects this handler's branch in
		/// callHandler.
		/// </summary>
		public void buyItemRequest(string itemId, int quantity, BuyItemResponseHandler buyItemResponseHandler)
		{
			BuyItemRequest req = new BuyItemRequest();
			req.setItemId(itemId);
			req.setQuantity(quantity);
			request(req, buyItemResponseHandler);
		}
		
		/// <summary>
		/// The GetStoreRequest carries no fields.
		/// </summary>
		public void getStore()
		{
			GetStoreRequest req = new GetStoreRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Handler reached through callHandler's GetStoreResponse branch.
		/// </summary>
		public void getStoreRequest(GetStoreResponseHandler getStoreResponseHandler)
		{
			GetStoreRequest req = new GetStoreRequest();
			request(req, getStoreResponseHandler);
		}
		
		/// <summary>
		/// Mirrors buyItem's two fields, but on a ConsumeItemRequest. The quantity int is passed
		/// through with no bounds check.
		/// </summary>
		public void consumeItem(string itemId, int quantity)
		{
			ConsumeItemRequest req = new ConsumeItemRequest();
			req.setItemId(itemId);
			req.setQuantity(quantity);
			sendMessage(req);
		}

		/// <summary>
		/// Reply class ConsumeItemResponse selects this handler's branch.
		/// </summary>
		public void consumeItemRequest(string itemId, int quantity, ConsumeItemResponseHandler consumeItemResponseHandler)
		{
			ConsumeItemRequest req = new ConsumeItemRequest();
			req.setItemId(itemId);
			req.setQuantity(quantity);
			request(req, consumeItemResponseHandler);
		}
		
		/// <summary>
		/// Sets a single int value on the request. increasePlayerWallet(50) puts 50 on it, and a
		/// negative value is sent unchanged because nothing here checks the sign.
		/// </summary>
		public void increasePlayerWallet(int value)
		{
			IncreasePlayerWalletRequest req = new IncreasePlayerWalletRequest();
			req.setValue(value);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; the reply goes through the IncreasePlayerWalletResponse branch of
		/// callHandler.
		/// </summary>
		public void increasePlayerWalletRequest(int value, IncreasePlayerWalletResponseHandler increasePlayerWalletResponseHandler)
		{
			IncreasePlayerWalletRequest req = new IncreasePlayerWalletRequest();
			req.setValue(value);
			request(req, increasePlayerWalletResponseHandler);
		}
		
		/// <summary>
		/// The request carries no fields, so it asks for the wallet without naming a player.
		/// </summary>
		public void getPlayerWallet()
		{
			GetPlayerWalletRequest req = new GetPlayerWalletRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Handler cast to GetPlayerWalletResponseHandler when a GetPlayerWalletResponse is
		/// delivered with it.
		/// </summary>
		public void getPlayerWalletRequest(GetPlayerWalletResponseHandler getPlayerWalletResponseHandler)
		{
			GetPlayerWalletRequest req = new GetPlayerWalletRequest();
			request(req, getPlayerWalletResponseHandler);
		}
		
		/// <summary>
		/// The GetAchievementBoardRequest is sent with no fields set.
		/// </summary>
		public void getAchievementBoard()
		{
			GetAchievementBoardRequest req = new GetAchievementBoardRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Reply is routed through the GetAchievementBoardResponse branch.
		/// </summary>
		public void getAchievementBoardRequest(GetAchievementBoardResponseHandler getAchievementBoardResponseHandler)
		{
			GetAchievementBoardRequest req = new GetAchievementBoardRequest();
			request(req, getAchievementBoardResponseHandler);
		}
		
		/// <summary>
		/// The parameter and the request setter both use the spelling achivementId. Renaming one
		/// side without the other stops this from compiling.
		/// </summary>
		public void achieve(string achivementId)
		{
			AchieveRequest req = new AchieveRequest();
			req.setAchivementId(achivementId);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; matched in callHandler's AchieveResponse branch.
		/// </summary>
		public void achieveRequest(string achivementId, AchieveResponseHandler achieveResponseHandler)
		{
			AchieveRequest req = new AchieveRequest();
			req.setAchivementId(achivementId);
			request(req, achieveResponseHandler);
		}
		
		/// <summary>
		/// Carries no search criteria at all. The conditions variant below is the one that sends a
		/// query and matchmaking conditions.
		/// </summary>
		public void searchImmediateGame()
		{
			SearchImmediateGameRequest req = new SearchImmediateGameRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Uses SearchImmediateGameResponseHandler, the same handler type as the conditions
		/// variant.
		/// </summary>
		public void searchImmediateGameRequest(SearchImmediateGameResponseHandler searchImmediateGameResponseHandler)
		{
			SearchImmediateGameRequest req = new SearchImmediateGameRequest();
			request(req, searchImmediateGameResponseHandler);
		}
		
		/// <summary>
		/// Sets both the query and the matchmaking conditions on a separate request class. Either
		/// may be null here, since neither is checked before sending.
		/// </summary>
		public void searchImmediateGameByConditions(NuggetaQuery query, MatchMakingConditions matchMakingConditions)
		{
			SearchImmediateGameByConditionsRequest req = new SearchImmediateGameByConditionsRequest();
			req.setQuery(query);
			req.setMatchMakingConditions(matchMakingConditions);
			sendMessage(req);
		}

		/// <summary>
		/// Shares SearchImmediateGameResponseHandler with searchImmediateGameRequest. Replies to
		/// both kinds of search reach callHandler's single SearchImmediateGameResponse branch.
		/// </summary>
		public void searchImmediateGameByConditionsRequest(NuggetaQuery query, MatchMakingConditions matchMakingConditions, SearchImmediateGameResponseHandler searchImmediateGameResponseHandler)
		{
			SearchImmediateGameByConditionsRequest req = new SearchImmediateGameByConditionsRequest();
			req.setQuery(query);
			req.setMatchMakingConditions(matchMakingConditions);
			request(req, searchImmediateGameResponseHandler);
		}
		
		/// <summary>
		/// Builds a JoinGameRequest holding only the game id.
		/// </summary>
		public void joinGame(string gameId)
		{
			JoinGameRequest req = new JoinGameRequest();
			req.setGameId(gameId);
			sendMessage(req);
		}

		/// <summary>
		/// Handler cast back in callHandler's JoinGameResponse branch.
		/// </summary>
		public void joinGameRequest(string gameId, JoinGameResponseHandler joinGameResponseHandler)
		{
			JoinGameRequest req = new JoinGameRequest();
			req.setGameId(gameId);
			request(req, joinGameResponseHandler);
		}
		
		/// <summary>
		/// The counterpart of joinGame, again keyed only by game id. No local check is made that
		/// the game was joined first.
		/// </summary>
		public void unjoinGame(string gameId)
		{
			UnjoinGameRequest req = new UnjoinGameRequest();
			req.setGameId(gameId);
			sendMessage(req);
		}

		/// <summary>
		/// Reply matched in the UnjoinGameResponse branch.
		/// </summary>
		public void unjoinGameRequest(string gameId, UnjoinGameResponseHandler unjoinGameResponseHandler)
		{
			UnjoinGameRequest req = new UnjoinGameRequest();
			req.setGameId(gameId);
			request(req, unjoinGameResponseHandler);
		}
		
		/// <summary>
		/// Accepts a challenge by its id. Accept, cancel and refuse each build their own request
		/// class carrying just that id.
		/// </summary>
		public void acceptFriendChallenge(string challengeId)
		{
			AcceptFriendChallengeRequest req = new AcceptFriendChallengeRequest();
			req.setChallengeId(challengeId);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; its reply type is AcceptFriendChallengeResponse.
		/// </summary>
		public void acceptFriendChallengeRequest(string challengeId, AcceptFriendChallengeResponseHandler acceptFriendChallengeResponseHandler)
		{
			AcceptFriendChallengeRequest req = new AcceptFriendChallengeRequest();
			req.setChallengeId(challengeId);
			request(req, acceptFriendChallengeResponseHandler);
		}
		
		/// <summary>
		/// Same single challenge id as accept, but on a CancelFriendChallengeRequest.
		/// </summary>
		public void cancelFriendChallenge(string challengeId)
		{
			CancelFriendChallengeRequest req = new CancelFriendChallengeRequest();
			req.setChallengeId(challengeId);
			sendMessage(req);
		}

		/// <summary>
		/// Handler selected by the CancelFriendChallengeResponse branch.
		/// </summary>
		public void cancelFriendChallengeRequest(string challengeId, CancelFriendChallengeResponseHandler cancelFriendChallengeResponseHandler)
		{
			CancelFriendChallengeRequest req = new CancelFriendChallengeRequest();
			req.setChallengeId(challengeId);
			request(req, cancelFriendChallengeResponseHandler);
		}
		
		/// <summary>
		/// Refusal built on RefuseFriendChallengeRequest with only the challenge id.
		/// </summary>
		public void refuseFriendChallenge(string challengeId)
		{
			RefuseFriendChallengeRequest req = new RefuseFriendChallengeRequest();
			req.setChallengeId(challengeId);
			sendMessage(req);
		}

		/// <summary>
		/// Reply routed through the RefuseFriendChallengeResponse branch of callHandler.
		/// </summary>
		public void refuseFriendChallengeRequest(string challengeId, RefuseFriendChallengeResponseHandler refuseFriendChallengeResponseHandler)
		{
			RefuseFriendChallengeRequest req = new RefuseFriendChallengeRequest();
			req.setChallengeId(challengeId);
			request(req, refuseFriendChallengeResponseHandler);
		}
		
		/// <summary>
		/// Passes the caller's NuggetaQuery through setDbQuery unchanged. Building the filter is
		/// left entirely to the caller.
		/// </summary>
		public void getChallenges(NuggetaQuery dbQuery)
		{
			GetChallengesRequest req = new GetChallengesRequest();
			req.setDbQuery(dbQuery);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; cast to GetChallengesResponseHandler in callHandler.
		/// </summary>
		public void getChallengesRequest(NuggetaQuery dbQuery, GetChallengesResponseHandler getChallengesResponseHandler)
		{
			GetChallengesRequest req = new GetChallengesRequest();
			req.setDbQuery(dbQuery);
			request(req, getChallengesResponseHandler);
		}
		
		/// <summary>
		/// Start and stop requests each carry only the game id. Nothing here tracks whether a game
		/// is already running.
		/// </summary>
		public void startGame(string gameId)
		{
			StartGameRequest req = new StartGameRequest();
			req.setGameId(gameId);
			sendMessage(req);
		}

		/// <summary>
		/// Reply handled in the StartGameResponse branch.
		/// </summary>
		public void startGameRequest(string gameId, StartGameResponseHandler startGameResponseHandler)
		{
			StartGameRequest req = new StartGameRequest();
			req.setGameId(gameId);
			request(req, startGameResponseHandler);
		}
		
		/// <summary>
		/// Builds a StopGameRequest with only the game id.
		/// </summary>
		public void stopGame(string gameId)
		{
			StopGameRequest req = new StopGameRequest();
			req.setGameId(gameId);
			sendMessage(req);
		}

		/// <summary>
		/// Handler reached through the StopGameResponse branch.
		/// </summary>
		public void stopGameRequest(string gameId, StopGameResponseHandler stopGameResponseHandler)
		{
			StopGameRequest req = new StopGameRequest();
			req.setGameId(gameId);
			request(req, stopGameResponseHandler);
		}
		
		/// <summary>
		/// The CreateGameRequest carries no fields. createGameWithCharacteristics is the variant
		/// that describes the game.
		/// </summary>
		public void createGame()
		{
			CreateGameRequest req = new CreateGameRequest();
			sendMessage(req);
		}

		/// <summary>
		/// Uses CreateGameResponseHandler, the same handler type as the characteristics variant.
		/// </summary>
		public void createGameRequest(CreateGameResponseHandler createGameResponseHandler)
		{
			CreateGameRequest req = new CreateGameRequest();
			request(req, createGameResponseHandler);
		}
		
		/// <summary>
		/// Puts the caller's GameCharacteristics on a separate request class. A null value is not
		/// rejected here.
		/// </summary>
		public void createGameWithCharacteristics(GameCharacteristics gameCharacteristics)
		{
			CreateGameWithCharacteristicsRequest req = new CreateGameWithCharacteristicsRequest();
			req.setGameCharacteristics(gameCharacteristics);
			sendMessage(req);
		}

		/// <summary>
		/// Shares CreateGameResponseHandler with createGameRequest, so both creations reply through
		/// callHandler's one CreateGameResponse branch.
		/// </summary>
		public void createGameWithCharacteristicsRequest(GameCharacteristics gameCharacteristics, CreateGameResponseHandler createGameResponseHandler)
		{
			CreateGameWithCharacteristicsRequest req = new CreateGameWithCharacteristicsRequest();
			req.setGameCharacteristics(gameCharacteristics);
			request(req, createGameResponseHandler);
		}
		
		/// <summary>
		/// Sends the caller's query unchanged, as getChallenges does, but on a GetGamesRequest.
		/// </summary>
		public void getGames(NuggetaQuery dbQuery)
		{
			GetGamesRequest req = new GetGamesRequest();
			req.setDbQuery(dbQuery);
			sendMessage(req);
		}

		/// <summary>
		/// Reply selected by the GetGamesResponse branch.
		/// </summary>
		public void getGamesRequest(NuggetaQuery dbQuery, GetGamesResponseHandler getGamesResponseHandler)
		{
			GetGamesRequest req = new GetGamesRequest();
			req.setDbQuery(dbQuery);
			request(req, getGamesResponseHandler);
		}
		
		/// <summary>
		/// Attaches the whole Game object to a SaveAsGhostRequest. Compare saveGame below, which
		/// attaches a Game to a different request class.
		/// </summary>
		public void saveAsGhost(Game game)
		{
			SaveAsGhostRequest req = new SaveAsGhostRequest();
			req.setGame(game);
			sendMessage(req);
		}

		/// <summary>
		/// Handler cast to SaveAsGhostResponseHandler in callHandler.
		/// </summary>
		public void saveAsGhostRequest(Game game, SaveAsGhostResponseHandler saveAsGhostResponseHandler)
		{
			SaveAsGhostRequest req = new SaveAsGhostRequest();
			req.setGame(game);
			request(req, saveAsGhostResponseHandler);
		}
		
		/// <summary>
		/// Query-driven fetch, like getGames, but on a GetGhostsRequest.
		/// </summary>
		public void getGhosts(NuggetaQuery dbQuery)
		{
			GetGhostsRequest req = new GetGhostsRequest();
			req.setDbQuery(dbQuery);
			sendMessage(req);
		}

		/// <summary>
		/// Reply routed through the GetGhostsResponse branch.
		/// </summary>
		public void getGhostsRequest(NuggetaQuery dbQuery, GetGhostsResponseHandler getGhostsResponseHandler)
		{
			GetGhostsRequest req = new GetGhostsRequest();
			req.setDbQuery(dbQuery);
			request(req, getGhostsResponseHandler);
		}
		
		/// <summary>
		/// Loads a ghost by game id, not by a separate ghost id, since only setGameId is called.
		/// </summary>
		public void loadGhost(string gameId)
		{
			LoadGhostRequest req = new LoadGhostRequest();
			req.setGameId(gameId);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form; matched in the LoadGhostResponse branch.
		/// </summary>
		public void loadGhostRequest(string gameId, LoadGhostResponseHandler loadGhostResponseHandler)
		{
			LoadGhostRequest req = new LoadGhostRequest();
			req.setGameId(gameId);
			request(req, loadGhostResponseHandler);
		}
		
		/// <summary>
		/// Sets game id and message text. The text is sent as given, with no length or empty check.
		/// </summary>
		public void sendGameChat(string gameId, string message)
		{
			SendGameChatRequest req = new SendGameChatRequest();
			req.setGameId(gameId);
			req.setMessage(message);
			sendMessage(req);
		}

		/// <summary>
		/// All three chat variants take SendGameChatResponseHandler, so their replies all end in
		/// one callHandler branch.
		/// </summary>
		public void sendGameChatRequest(string gameId, string message, SendGameChatResponseHandler sendGameChatResponseHandler)
		{
			SendGameChatRequest req = new SendGameChatRequest();
			req.setGameId(gameId);
			req.setMessage(message);
			request(req, sendGameChatResponseHandler);
		}
		
		/// <summary>
		/// Adds a player id on a separate request class, so a chat to one player is told apart by
		/// type rather than by a null field.
		/// </summary>
		public void sendGameChatToPlayer(string gameId, string playerId, string message)
		{
			SendGameChatToPlayerRequest req = new SendGameChatToPlayerRequest();
			req.setGameId(gameId);
			req.setPlayerId(playerId);
			req.setMessage(message);
			sendMessage(req);
		}

		/// <summary>
		/// Same three fields as sendGameChatToPlayer plus the shared chat handler type.
		/// </summary>
		public void sendGameChatToPlayerRequest(string gameId, string playerId, string message, SendGameChatResponseHandler sendGameChatResponseHandler)
		{
			SendGameChatToPlayerRequest req = new SendGameChatToPlayerRequest();
			req.setGameId(gameId);
			req.setPlayerId(playerId);
			req.setMessage(message);
			request(req, sendGameChatResponseHandler);
		}
		
		/// <summary>
		/// Takes only game id and message, like sendGameChat. The difference lies in the request
		/// class it builds, SendGameChatToPlayerListRequest.
		/// </summary>
		public void sendGameChatToPlayerList(string gameId, string message)
		{
			SendGameChatToPlayerListRequest req = new SendGameChatToPlayerListRequest();
			req.setGameId(gameId);
			req.setMessage(message);
			sendMessage(req);
		}

		/// <summary>
		/// Shares the chat handler type with the other two chat callback methods.
		/// </summary>
		public void sendGameChatToPlayerListRequest(string gameId, string message, SendGameChatResponseHandler sendGameChatResponseHandler)
		{
			SendGameChatToPlayerListRequest req = new SendGameChatToPlayerListRequest();
			req.setGameId(gameId);
			req.setMessage(message);
			request(req, sendGameChatResponseHandler);
		}
		
		/// <summary>
		/// Hands the query to a GetStorablesRequest. The player-scoped variant, getPlayerStorables,
		/// builds a different request class.
		/// </summary>
		public void getStorables(NuggetaQuery dbQuery)
		{
			GetStorablesRequest req = new GetStorablesRequest();
			req.setDbQuery(dbQuery);
			sendMessage(req);
		}

		/// <summary>
		/// Reply selected by callHandler's GetStorablesResponse branch.
		/// </summary>
		public void getStorablesRequest(NuggetaQuery dbQuery, GetStorablesResponseHandler getStorablesResponseHandler)
		{
			GetStorablesRequest req = new GetStorablesRequest();
			req.setDbQuery(dbQuery);
			request(req, getStorablesResponseHandler);
		}
		
		/// <summary>
		/// Puts one Storable on a SaveStorableRequest. The List variant below builds a separate
		/// request class rather than looping over this one.
		/// </summary>
		public void saveStorable(Storable storable)
		{
			SaveStorableRequest req = new SaveStorableRequest();
			req.setStorable(storable);
			sendMessage(req);
		}

		/// <summary>
		/// Reply matched in the SaveStorableResponse branch.
		/// </summary>
		public void saveStorableRequest(Storable storable, SaveStorableResponseHandler saveStorableResponseHandler)
		{
			SaveStorableRequest req = new SaveStorableRequest();
			req.setStorable(storable);
			request(req, saveStorableResponseHandler);
		}
		
		/// <summary>
		/// The list is handed to setStorables as given. An empty list is sent as an empty list, and
		/// no per-item request is made.
		/// </summary>
		public void saveStorableList(List<Storable> storables)
		{
			SaveStorableListRequest req = new SaveStorableListRequest();
			req.setStorables(storables);
			sendMessage(req);
		}

		/// <summary>
		/// Takes the same SaveStorableResponseHandler as the single-item form, and callHandler has
		/// no separate list branch, so one handler serves both.
		/// </summary>
		public void saveStorableListRequest(List<Storable> storables, SaveStorableResponseHandler saveStorableResponseHandler)
		{
			SaveStorableListRequest req = new SaveStorableListRequest();
			req.setStorables(storables);
			request(req, saveStorableResponseHandler);
		}
		
		/// <summary>
		/// Builds a NextPlayerTurnRequest carrying only the game id.
		/// </summary>
		public void nextPlayerTurn(string gameId)
		{
			NextPlayerTurnRequest req = new NextPlayerTurnRequest();
			req.setGameId(gameId);
			sendMessage(req);
		}

		/// <summary>
		/// Handler cast in the NextPlayerTurnResponse branch.
		/// </summary>
		public void nextPlayerTurnRequest(string gameId, NextPlayerTurnResponseHandler nextPlayerTurnResponseHandler)
		{
			NextPlayerTurnRequest req = new NextPlayerTurnRequest();
			req.setGameId(gameId);
			request(req, nextPlayerTurnResponseHandler);
		}
		
		/// <summary>
		/// Sets the name on a SetPlayerNameRequest. Unlike savePlayerProfile, no profile object is
		/// involved.
		/// </summary>
		public void setPlayerName(string name)
		{
			SetPlayerNameRequest req = new SetPlayerNameRequest();
			req.setName(name);
			sendMessage(req);
		}

		/// <summary>
		/// Reply routed through the SetPlayerNameResponse branch.
		/// </summary>
		public void setPlayerNameRequest(string name, SetPlayerNameResponseHandler setPlayerNameResponseHandler)
		{
			SetPlayerNameRequest req = new SetPlayerNameRequest();
			req.setName(name);
			request(req, setPlayerNameResponseHandler);
		}
		
		/// <summary>
		/// Same shape as saveStorable, but it builds an UpdateStorableRequest.
		/// </summary>
		public void updateStorable(Storable storable)
		{
			UpdateStorableRequest req = new UpdateStorableRequest();
			req.setStorable(storable);
			sendMessage(req);
		}

		/// <summary>
		/// Matched in callHandler's UpdateStorableResponse branch.
		/// </summary>
		public void updateStorableRequest(Storable storable, UpdateStorableResponseHandler updateStorableResponseHandler)
		{
			UpdateStorableRequest req = new UpdateStorableRequest();
			req.setStorable(storable);
			request(req, updateStorableResponseHandler);
		}
		
		/// <summary>
		/// Whole list set at once, and an empty list is passed through unchanged.
		/// </summary>
		public void updateStorableList(List<Storable> storables)
		{
			UpdateStorableListRequest req = new UpdateStorableListRequest();
			req.setStorables(storables);
			sendMessage(req);
		}

		/// <summary>
		/// Shares UpdateStorableResponseHandler with the single-item update.
		/// </summary>
		public void updateStorableListRequest(List<Storable> storables, UpdateStorableResponseHandler updateStorableResponseHandler)
		{
			UpdateStorableListRequest req = new UpdateStorableListRequest();
			req.setStorables(storables);
			request(req, updateStorableResponseHandler);
		}
		
		/// <summary>
		/// Removal takes the whole Storable object rather than an id.
		/// </summary>
		public void removeStorable(Storable storable)
		{
			RemoveStorableRequest req = new RemoveStorableRequest();
			req.setStorable(storable);
			sendMessage(req);
		}

		/// <summary>
		/// Reply selected by the RemoveStorableResponse branch.
		/// </summary>
		public void removeStorableRequest(Storable storable, RemoveStorableResponseHandler removeStorableResponseHandler)
		{
			RemoveStorableRequest req = new RemoveStorableRequest();
			req.setStorable(storable);
			request(req, removeStorableResponseHandler);
		}
		
		/// <summary>
		/// List removal built on its own request class and sent in one message.
		/// </summary>
		public void removeStorableList(List<Storable> storables)
		{
			RemoveStorableListRequest req = new RemoveStorableListRequest();
			req.setStorables(storables);
			sendMessage(req);
		}

		/// <summary>
		/// Uses the same RemoveStorableResponseHandler as single removal, so both reach the same
		/// callHandler branch.
		/// </summary>
		public void removeStorableListRequest(List<Storable> storables, RemoveStorableResponseHandler removeStorableResponseHandler)
		{
			RemoveStorableListRequest req = new RemoveStorableListRequest();
			req.setStorables(storables);
			request(req, removeStorableResponseHandler);
		}
		
		/// <summary>
		/// Five strings copied in order onto the request: thirdPartyId, title, inviteMessage,
		/// pictureUrl, link. As with challengeThirdPartyFriend, swapped strings compile and are
		/// sent as swapped.
		/// </summary>
		public void inviteThirdPartyFriend(string thirdPartyId, string title, string inviteMessage, string pictureUrl, string link)
		{
			InviteThirdPartyFriendRequest req = new InviteThirdPartyFriendRequest();
			req.setThirdPartyId(thirdPartyId);
			req.setTitle(title);
			req.setInviteMessage(inviteMessage);
			req.setPictureUrl(pictureUrl);
			req.setLink(link);
			sendMessage(req);
		}

		/// <summary>
		/// Callback form with the handler last; its branch in callHandler is
		/// InviteThirdPartyFriendResponse.
		/// </summary>
		public void inviteThirdPartyFriendRequest(string thirdPartyId, string title, string inviteMessage, string pictureUrl, string link, InviteThirdPartyFriendResponseHandler inviteThirdPartyFriendResponseHandler)
		{
			InviteThirdPartyFriendRequest req = new InviteThirdPartyFriendRequest();
			req.setThirdPartyId(thirdPartyId);
			req.setTitle(title);
			req.setInviteMessage(inviteMessage);
			req.setPictureUrl(pictureUrl);
			req.setLink(link);
			request(req, inviteThirdPartyFriendResponseHandler);
		}
		
		/// <summary>
		/// Same five-string layout as the invite and challenge methods, with the text set through
		/// setMessage on a PublishThirdPartyMessageRequest.
		/// </summary>
		public void publishThirdPartyMessage(string thirdPartyId, string title, string message, string pictureUrl, string link)
		{
			PublishThirdPartyMessageRequest req = new PublishThirdPartyMessageRequest();
			req.setThirdPartyId(thirdPartyId);
			req.setTitle(title);
			req.setMessage(message);
			req.setPictureUrl(pictureUrl);
			req.setLink(link);
			sendMessage(req);
		}

		/// <summary>
		/// Reply matched in the PublishThirdPartyMessageResponse branch.
		/// </summary>
		public void publishThirdPartyMessageRequest(string thirdPartyId, string title, string message, string pictureUrl, string link, PublishThirdPartyMessageResponseHandler publishThirdPartyMessageResponseHandler)
		{
			PublishThirdPartyMessageRequest req = new PublishThirdPartyMessageRequest();
			req.setThirdPartyId(thirdPartyId);
			req.setTitle(title);
			req.setMessage(message);
			req.setPictureUrl(pictureUrl);
			req.setLink(link);
			request(req, publishThirdPartyMessageResponseHandler);
		}
		
		/// <summary>
		/// Sends only a LoginSource. Unlike login, this method is not virtual, so a derived class
		/// cannot replace it.
		/// </summary>
		public void thirdPartyLogin(LoginSource loginSource)
		{
			ThirdPartyLoginRequest req = new ThirdPartyLoginRequest();
			req.setLoginSource(loginSource);
			sendMessage(req);
		}

		/// <summary>
		/// Reply routed through the ThirdPartyLoginResponse branch.
		/// </summary>
		public void thirdPartyLoginRequest(LoginSource loginSource, ThirdPartyLoginResponseHandler thirdPartyLoginResponseHandler)
		{
			ThirdPartyLoginRequest req = new ThirdPartyLoginRequest();
			req.setLoginSource(loginSource);
			request(req, thirdPartyLoginResponseHandler);
		}
		
		/// <summary>
		/// Attaches a Game to a SaveGameRequest. It is a different request class from saveAsGhost,
		/// although both take a Game.
		/// </summary>
		public void saveGame(Game game)
		{
			SaveGameRequest req = new SaveGameRequest();
			req.setGame(game);
			sendMessage(req);
		}

		/// <summary>
		/// Handler cast to SaveGameResponseHandler in callHandler.
		/// </summary>
		public void saveGameRequest(Game game, SaveGameResponseHandler saveGameResponseHandler)
		{
			SaveGameRequest req = new SaveGameRequest();
			req.setGame(game);
			request(req, saveGameResponseHandler);
		}
		
		/// <summary>
		/// Builds a LoadGameRequest carrying only the game id.
		/// </summary>
		public void loadGame(string gameId)
		{
			LoadGameRequest req = new LoadGameRequest();
			req.setGameId(gameId);
			sendMessage(req);
		}

		/// <summary>
		/// Reply selected by the LoadGameResponse branch.
		/// </summary>
		public void loadGameRequest(string gameId, LoadGameResponseHandler loadGameResponseHandler)
		{
			LoadGameRequest req = new LoadGameRequest();
			req.setGameId(gameId);
			request(req, loadGameResponseHandler);
		}
		
		/// <summary>
		/// Player-scoped counterpart of saveStorable, built on SavePlayerStorableRequest.
		/// </summary>
		public void savePlayerStorable(Storable storable)
		{
			SavePlayerStorableRequest req = new SavePlayerStorableRequest();
			req.setStorable(storable);
			sendMessage(req);
		}

		/// <summary>
		/// Matched in the SavePlayerStorableResponse branch.
		/// </summary>
		public void savePlayerStorableRequest(Storable storable, SavePlayerStorableResponseHandler savePlayerStorableResponseHandler)
		{
			SavePlayerStorableRequest req = new SavePlayerStorableRequest();
			req.setStorable(storable);
			request(req, savePlayerStorableResponseHandler);
		}
		
		/// <summary>
		/// Sends the list in one SavePlayerStorableListRequest; an empty list is sent as is.
		/// </summary>
		public void savePlayerStorableList(List<Storable> storables)
		{
			SavePlayerStorableListRequest req = new SavePlayerStorableListRequest();
			req.setStorables(storables);
			sendMessage(req);
		}

		/// <summary>
		/// Shares SavePlayerStorableResponseHandler with the single-item form.
		/// </summary>
		public void savePlayerStorableListRequest(List<Storable> storables, SavePlayerStorableResponseHandler savePlayerStorableResponseHandler)
		{
			SavePlayerStorableListRequest req = new SavePlayerStorableListRequest();
			req.setStorables(storables);
			request(req, savePlayerStorableResponseHandler);
		}
		
		/// <summary>
		/// Player-scoped update of one storable.
		/// </summary>
		public void updatePlayerStorable(Storable storable)
		{
			UpdatePlayerStorableRequest req = new UpdatePlayerStorableRequest();
			req.setStorable(storable);
			sendMessage(req);
		}

		/// <summary>
		/// Reply routed through the UpdatePlayerStorableResponse branch.
		/// </summary>
		public void updatePlayerStorableRequest(Storable storable, UpdatePlayerStorableResponseHandler updatePlayerStorableResponseHandler)
		{
			UpdatePlayerStorableRequest req = new UpdatePlayerStorableRequest();
			req.setStorable(storable);
			request(req, updatePlayerStorableResponseHandler);
		}
		
		/// <summary>
		/// Whole list set on one UpdatePlayerStorableListRequest.
		/// </summary>
		public void updatePlayerStorableList(List<Storable> storables)
		{
			UpdatePlayerStorableListRequest req = new UpdatePlayerStorableListRequest();
			req.setStorables(storables);
			sendMessage(req);
		}

		/// <summary>
		/// Same handler type as updatePlayerStorableRequest.
		/// </summary>
		public void updatePlayerStorableListRequest(List<Storable> storables, UpdatePlayerStorableResponseHandler updatePlayerStorableResponseHandler)
		{
			UpdatePlayerStorableListRequest req = new UpdatePlayerStorableListRequest();
			req.setStorables(storables);
			request(req, updatePlayerStorableResponseHandler);
		}
		
		/// <summary>
		/// Player-scoped removal, taking the whole Storable object.
		/// </summary>
		public void removePlayerStorable(Storable storable)
		{
			RemovePlayerStorableRequest req = new RemovePlayerStorableRequest();
			req.setStorable(storable);
			sendMessage(req);
		}

		/// <summary>
		/// Handler cast in the RemovePlayerStorableResponse branch.
		/// </summary>
		public void removePlayerStorableRequest(Storable storable, RemovePlayerStorableResponseHandler removePlayerStorableResponseHandler)
		{
			RemovePlayerStorableRequest req = new RemovePlayerStorableRequest();
			req.setStorable(storable);
			request(req, removePlayerStorableResponseHandler);
		}
		
		/// <summary>
		/// List removal sent as one message with the list passed through unchanged.
		/// </summary>
		public void removePlayerStorableList(List<Storable> storables)
		{
			RemovePlayerStorableListRequest req = new RemovePlayerStorableListRequest();
			req.setStorables(storables);
			sendMessage(req);
		}

		/// <summary>
		/// Shares RemovePlayerStorableResponseHandler with single removal.
		/// </summary>
		public void removePlayerStorableListRequest(List<Storable> storables, RemovePlayerStorableResponseHandler removePlayerStorableResponseHandler)
		{
			RemovePlayerStorableListRequest req = new RemovePlayerStorableListRequest();
			req.setStorables(storables);
			request(req, removePlayerStorableResponseHandler);
		}
		
		/// <summary>
		/// Player-scoped query fetch; the query is passed through unchanged.
		/// </summary>
		public void getPlayerStorables(NuggetaQuery dbQuery)
		{
			GetPlayerStorablesRequest req = new GetPlayerStorablesRequest();
			req.setDbQuery(dbQuery);
			sendMessage(req);
		}

		/// <summary>
		/// Last builder pair; its reply is handled by the final branch of callHandler.
		/// </summary>
		public void getPlayerStorablesRequest(NuggetaQuery dbQuery, GetPlayerStorablesResponseHandler getPlayerStorablesResponseHandler)
		{
			GetPlayerStorablesRequest req = new GetPlayerStorablesRequest();
			req.setDbQuery(dbQuery);
			request(req, getPlayerStorablesResponseHandler);
		}
		
		/// <summary>
		/// Callback transport shared by every method ending in Request. The handler is typed
		/// object, so one signature covers all handler types, and type safety is restored only by
		/// the casts in callHandler. The body is empty, so without a derived override the handler
		/// is never held and no reply can reach it.
		/// </summary>
		public virtual void request(Message message, object handler)
		{
		
		}

		/// <summary>
		/// Delivers one message to one handler by runtime class. A RequestAsyncCallback handler is
		/// tried before anything else and receives the raw message. Otherwise each if tests the
		/// message's class in turn, and the first match casts the handler to the paired delegate
		/// and invokes it. For example, a LoginResponse with a LoginResponseHandler falls through
		/// every earlier test and is invoked in the LoginResponse branch. The same message with a
		/// GetFriendsResponseHandler throws InvalidCastException at that cast. A message matching
		/// no branch, or a null message with a typed handler, returns without any call.
		/// </summary>
		public void callHandler(Message message, object handler)
		{
			// The callback of requestGameMessage or requestPlayerMessage takes any reply.
			if(handler is com.rallatra.network.plug.RequestAsyncCallback)
			{
				((com.rallatra.network.plug.RequestAsyncCallback)handler)(message);
				// Returning here stops the typed chain below from also running for the same
				// message.
				return;
			}

			// GameStateChange
			if(message is GameStateChange)
			{
				// Casting a null handler yields null, and invoking it then throws
				// NullReferenceException. A handler of the wrong delegate type throws
				// InvalidCastException at the cast. The same holds in every branch below.
				GameStateChangeHandler h = (GameStateChangeHandler)handler;
				h((GameStateChange)message);
				return;
			}
			
			// PlayerEnterGame
			if(message is PlayerEnterGame)
			{
				// Notification branches come before the response branches. Since the first match
				// wins, a class deriving from one listed earlier would be caught by that earlier
				// branch.
				PlayerEnterGameHandler h = (PlayerEnterGameHandler)handler;
				h((PlayerEnterGame)message);
				return;
			}
			
			// FriendshipNotification
			if(message is FriendshipNotification)
			{
				FriendshipNotificationHandler h = (FriendshipNotificationHandler)handler;
				h((FriendshipNotification)message);
				return;
			}
			
			// PlayerUnjoinGame
			if(message is PlayerUnjoinGame)
			{
				PlayerUnjoinGameHandler h = (PlayerUnjoinGameHandler)handler;
				h((PlayerUnjoinGame)message);
				return;
			}
			
			// ConnectionLost
			if(message is ConnectionLost)
			{
				// Each connection state, from lost to stop, has its own message class and handler
				// type, tested one after another. No branch groups them.
				ConnectionLostHandler h = (ConnectionLostHandler)handler;
				h((ConnectionLost)message);
				return;
			}
			
			// ConnectionFail
			if(message is ConnectionFail)
			{
				ConnectionFailHandler h = (ConnectionFailHandler)handler;
				h((ConnectionFail)message);
				return;
			}
			
			// ConnectionReady
			if(message is ConnectionReady)
			{
				ConnectionReadyHandler h = (ConnectionReadyHandler)handler;
				h((ConnectionReady)message);
				return;
			}
			
			// ConnectionWarning
			if(message is ConnectionWarning)
			{
				ConnectionWarningHandler h = (ConnectionWarningHandler)handler;
				h((ConnectionWarning)message);
				return;
			}
			
			// ConnectionRefused
			if(message is ConnectionRefused)
			{
				ConnectionRefusedHandler h = (ConnectionRefusedHandler)handler;
				h((ConnectionRefused)message);
				return;
			}
			
			// ConnectionInterrupted
			if(message is ConnectionInterrupted)
			{
				ConnectionInterruptedHandler h = (ConnectionInterruptedHandler)handler;
				h((ConnectionInterrupted)message);
				return;
			}
			
			// ConnectionResumed
			if(message is ConnectionResumed)
			{
				ConnectionResumedHandler h = (ConnectionResumedHandler)handler;
				h((ConnectionResumed)message);
				return;
			}
			
			// ConnectionStop
			if(message is ConnectionStop)
			{
				ConnectionStopHandler h = (ConnectionStopHandler)handler;
				h((ConnectionStop)message);
				return;
			}
			
			// FriendConnectedNotification
			if(message is FriendConnectedNotification)
			{
				FriendConnectedNotificationHandler h = (FriendConnectedNotificationHandler)handler;
				h((FriendConnectedNotification)message);
				return;
			}
			
			// FriendDisconnectedNotification
			if(message is FriendDisconnectedNotification)
			{
				FriendDisconnectedNotificationHandler h = (FriendDisconnectedNotificationHandler)handler;
				h((FriendDisconnectedNotification)message);
				return;
			}
			
			// RallatraException
			if(message is RallatraException)
			{
				// The only branch whose handler name does not follow its message class: a
				// RallatraException goes to a NuggetaExceptionHandler, the same type registered
				// through addNuggetaExceptionHandler.
				NuggetaExceptionHandler h = (NuggetaExceptionHandler)handler;
				h((RallatraException)message);
				return;
			}
			
			// ChallengeAccepted
			if(message is ChallengeAccepted)
			{
				ChallengeAcceptedHandler h = (ChallengeAcceptedHandler)handler;
				h((ChallengeAccepted)message);
				return;
			}
			
			// ChallengeRefused
			if(message is ChallengeRefused)
			{
				ChallengeRefusedHandler h = (ChallengeRefusedHandler)handler;
				h((ChallengeRefused)message);
				return;
			}
			
			// RawMessage
			if(message is RawMessage)
			{
				RawMessageHandler h = (RawMessageHandler)handler;
				h((RawMessage)message);
				return;
			}
			
			// SessionExpired
			if(message is SessionExpired)
			{
				SessionExpiredHandler h = (SessionExpiredHandler)handler;
				h((SessionExpired)message);
				return;
			}
			
			// GameMessageError
			if(message is GameMessageError)
			{
				GameMessageErrorHandler h = (GameMessageErrorHandler)handler;
				h((GameMessageError)message);
				return;
			}
			
			// PlayerInvitationNotification
			if(message is PlayerInvitationNotification)
			{
				PlayerInvitationNotificationHandler h = (PlayerInvitationNotificationHandler)handler;
				h((PlayerInvitationNotification)message);
				return;
			}
			
			// FriendChallengeNotification
			if(message is FriendChallengeNotification)
			{
				FriendChallengeNotificationHandler h = (FriendChallengeNotificationHandler)handler;
				h((FriendChallengeNotification)message);
				return;
			}
			
			// MyTurnNotification
			if(message is MyTurnNotification)
			{
				MyTurnNotificationHandler h = (MyTurnNotificationHandler)handler;
				h((MyTurnNotification)message);
				return;
			}
			
			// PlayerTurnNotification
			if(message is PlayerTurnNotification)
			{
				PlayerTurnNotificationHandler h = (PlayerTurnNotificationHandler)handler;
				h((PlayerTurnNotification)message);
				return;
			}
			
			// InvitePlayerResponse
			if(message is InvitePlayerResponse)
			{
				// Serves replies to both invite-by-id and invite-by-login, since both callback
				// methods pass this handler type.
				InvitePlayerResponseHandler h = (InvitePlayerResponseHandler)handler;
				h((InvitePlayerResponse)message);
				return;
			}
			
			// SignUpResponse
			if(message is SignUpResponse)
			{
				SignUpResponseHandler h = (SignUpResponseHandler)handler;
				h((SignUpResponse)message);
				return;
			}
			
			// ForgotPasswordResponse
			if(message is ForgotPasswordResponse)
			{
				// Shared by the login-keyed and email-keyed password-recovery requests.
				ForgotPasswordResponseHandler h = (ForgotPasswordResponseHandler)handler;
				h((ForgotPasswordResponse)message);
				return;
			}
			
			// LoginResponse
			if(message is LoginResponse)
			{
				LoginResponseHandler h = (LoginResponseHandler)handler;
				h((LoginResponse)message);
				return;
			}
			
			// SavePlayerProfileResponse
			if(message is SavePlayerProfileResponse)
			{
				SavePlayerProfileResponseHandler h = (SavePlayerProfileResponseHandler)handler;
				h((SavePlayerProfileResponse)message);
				return;
			}
			
			// GetPlayerProfileResponse
			if(message is GetPlayerProfileResponse)
			{
				// Reached by replies to both getPlayerProfileRequest and
				// getPlayerProfileByPlayerIdRequest.
				GetPlayerProfileResponseHandler h = (GetPlayerProfileResponseHandler)handler;
				h((GetPlayerProfileResponse)message);
				return;
			}
			
			// LogoutResponse
			if(message is LogoutResponse)
			{
				LogoutResponseHandler h = (LogoutResponseHandler)handler;
				h((LogoutResponse)message);
				return;
			}
			
			// ChallengeFriendResponse
			if(message is ChallengeFriendResponse)
			{
				ChallengeFriendResponseHandler h = (ChallengeFriendResponseHandler)handler;
				h((ChallengeFriendResponse)message);
				return;
			}
			
			// ChallengeThirdPartyFriendResponse
			if(message is ChallengeThirdPartyFriendResponse)
			{
				ChallengeThirdPartyFriendResponseHandler h = (ChallengeThirdPartyFriendResponseHandler)handler;
				h((ChallengeThirdPartyFriendResponse)message);
				return;
			}
			
			// GetFriendsResponse
			if(message is GetFriendsResponse)
			{
				GetFriendsResponseHandler h = (GetFriendsResponseHandler)handler;
				h((GetFriendsResponse)message);
				return;
			}
			
			// GetThirdPartyFriendsResponse
			if(message is GetThirdPartyFriendsResponse)
			{
				GetThirdPartyFriendsResponseHandler h = (GetThirdPartyFriendsResponseHandler)handler;
				h((GetThirdPartyFriendsResponse)message);
				return;
			}
			
			// GetPlayerInvitationsResponse
			if(message is GetPlayerInvitationsResponse)
			{
				GetPlayerInvitationsResponseHandler h = (GetPlayerInvitationsResponseHandler)handler;
				h((GetPlayerInvitationsResponse)message);
				return;
			}
			
			// AcceptPlayerInvitationResponse
			if(message is AcceptPlayerInvitationResponse)
			{
				AcceptPlayerInvitationResponseHandler h = (AcceptPlayerInvitationResponseHandler)handler;
				h((AcceptPlayerInvitationResponse)message);
				return;
			}
			
			// IgnorePlayerInvitationResponse
			if(message is IgnorePlayerInvitationResponse)
			{
				IgnorePlayerInvitationResponseHandler h = (IgnorePlayerInvitationResponseHandler)handler;
				h((IgnorePlayerInvitationResponse)message);
				return;
			}
			
			// SubmitScoreResponse
			if(message is SubmitScoreResponse)
			{
				// Handles replies to plain and named score submissions alike.
				SubmitScoreResponseHandler h = (SubmitScoreResponseHandler)handler;
				h((SubmitScoreResponse)message);
				return;
			}
			
			// GetLeaderboardResponse
			if(message is GetLeaderboardResponse)
			{
				GetLeaderboardResponseHandler h = (GetLeaderboardResponseHandler)handler;
				h((GetLeaderboardResponse)message);
				return;
			}
			
			// BuyItemResponse
			if(message is BuyItemResponse)
			{
				BuyItemResponseHandler h = (BuyItemResponseHandler)handler;
				h((BuyItemResponse)message);
				return;
			}
			
			// GetStoreResponse
			if(message is GetStoreResponse)
			{
				GetStoreResponseHandler h = (GetStoreResponseHandler)handler;
				h((GetStoreResponse)message);
				return;
			}
			
			// ConsumeItemResponse
			if(message is ConsumeItemResponse)
			{
				ConsumeItemResponseHandler h = (ConsumeItemResponseHandler)handler;
				h((ConsumeItemResponse)message);
				return;
			}
			
			// IncreasePlayerWalletResponse
			if(message is IncreasePlayerWalletResponse)
			{
				IncreasePlayerWalletResponseHandler h = (IncreasePlayerWalletResponseHandler)handler;
				h((IncreasePlayerWalletResponse)message);
				return;
			}
			
			// GetPlayerWalletResponse
			if(message is GetPlayerWalletResponse)
			{
				GetPlayerWalletResponseHandler h = (GetPlayerWalletResponseHandler)handler;
				h((GetPlayerWalletResponse)message);
				return;
			}
			
			// GetAchievementBoardResponse
			if(message is GetAchievementBoardResponse)
			{
				GetAchievementBoardResponseHandler h = (GetAchievementBoardResponseHandler)handler;
				h((GetAchievementBoardResponse)message);
				return;
			}
			
			// AchieveResponse
			if(message is AchieveResponse)
			{
				AchieveResponseHandler h = (AchieveResponseHandler)handler;
				h((AchieveResponse)message);
				return;
			}
			
			// SearchImmediateGameResponse
			if(message is SearchImmediateGameResponse)
			{
				// Single branch for both immediate-search variants.
				SearchImmediateGameResponseHandler h = (SearchImmediateGameResponseHandler)handler;
				h((SearchImmediateGameResponse)message);
				return;
			}
			
			// JoinGameResponse
			if(message is JoinGameResponse)
			{
				JoinGameResponseHandler h = (JoinGameResponseHandler)handler;
				h((JoinGameResponse)message);
				return;
			}
			
			// UnjoinGameResponse
			if(message is UnjoinGameResponse)
			{
				UnjoinGameResponseHandler h = (UnjoinGameResponseHandler)handler;
				h((UnjoinGameResponse)message);
				return;
			}
			
			// AcceptFriendChallengeResponse
			if(message is AcceptFriendChallengeResponse)
			{
				AcceptFriendChallengeResponseHandler h = (AcceptFriendChallengeResponseHandler)handler;
				h((AcceptFriendChallengeResponse)message);
				return;
			}
			
			// CancelFriendChallengeResponse
			if(message is CancelFriendChallengeResponse)
			{
				CancelFriendChallengeResponseHandler h = (CancelFriendChallengeResponseHandler)handler;
				h((CancelFriendChallengeResponse)message);
				return;
			}
			
			// RefuseFriendChallengeResponse
			if(message is RefuseFriendChallengeResponse)
			{
				RefuseFriendChallengeResponseHandler h = (RefuseFriendChallengeResponseHandler)handler;
				h((RefuseFriendChallengeResponse)message);
				return;
			}
			
			// GetChallengesResponse
			if(message is GetChallengesResponse)
			{
				GetChallengesResponseHandler h = (GetChallengesResponseHandler)handler;
				h((GetChallengesResponse)message);
				return;
			}
			
			// StartGameResponse
			if(message is StartGameResponse)
			{
				StartGameResponseHandler h = (StartGameResponseHandler)handler;
				h((StartGameResponse)message);
				return;
			}
			
			// StopGameResponse
			if(message is StopGameResponse)
			{
				StopGameResponseHandler h = (StopGameResponseHandler)handler;
				h((StopGameResponse)message);
				return;
			}
			
			// CreateGameResponse
			if(message is CreateGameResponse)
			{
				// Covers both createGameRequest and createGameWithCharacteristicsRequest.
				CreateGameResponseHandler h = (CreateGameResponseHandler)handler;
				h((CreateGameResponse)message);
				return;
			}
			
			// GetGamesResponse
			if(message is GetGamesResponse)
			{
				GetGamesResponseHandler h = (GetGamesResponseHandler)handler;
				h((GetGamesResponse)message);
				return;
			}
			
			// SaveAsGhostResponse
			if(message is SaveAsGhostResponse)
			{
				SaveAsGhostResponseHandler h = (SaveAsGhostResponseHandler)handler;
				h((SaveAsGhostResponse)message);
				return;
			}
			
			// GetGhostsResponse
			if(message is GetGhostsResponse)
			{
				GetGhostsResponseHandler h = (GetGhostsResponseHandler)handler;
				h((GetGhostsResponse)message);
				return;
			}
			
			// LoadGhostResponse
			if(message is LoadGhostResponse)
			{
				LoadGhostResponseHandler h = (LoadGhostResponseHandler)handler;
				h((LoadGhostResponse)message);
				return;
			}
			
			// SendGameChatResponse
			if(message is SendGameChatResponse)
			{
				// Replies to all three chat variants converge here.
				SendGameChatResponseHandler h = (SendGameChatResponseHandler)handler;
				h((SendGameChatResponse)message);
				return;
			}
			
			// GetStorablesResponse
			if(message is GetStorablesResponse)
			{
				GetStorablesResponseHandler h = (GetStorablesResponseHandler)handler;
				h((GetStorablesResponse)message);
				return;
			}
			
			// SaveStorableResponse
			if(message is SaveStorableResponse)
			{
				// Both saveStorableRequest and saveStorableListRequest take this handler type, and
				// there is no separate list response branch.
				SaveStorableResponseHandler h = (SaveStorableResponseHandler)handler;
				h((SaveStorableResponse)message);
				return;
			}
			
			// NextPlayerTurnResponse
			if(message is NextPlayerTurnResponse)
			{
				NextPlayerTurnResponseHandler h = (NextPlayerTurnResponseHandler)handler;
				h((NextPlayerTurnResponse)message);
				return;
			}
			
			// SetPlayerNameResponse
			if(message is SetPlayerNameResponse)
			{
				SetPlayerNameResponseHandler h = (SetPlayerNameResponseHandler)handler;
				h((SetPlayerNameResponse)message);
				return;
			}
			
			// UpdateStorableResponse
			if(message is UpdateStorableResponse)
			{
				// Serves single and list updates alike.
				UpdateStorableResponseHandler h = (UpdateStorableResponseHandler)handler;
				h((UpdateStorableResponse)message);
				return;
			}
			
			// RemoveStorableResponse
			if(message is RemoveStorableResponse)
			{
				// Serves single and list removals alike.
				RemoveStorableResponseHandler h = (RemoveStorableResponseHandler)handler;
				h((RemoveStorableResponse)message);
				return;
			}
			
			// InviteThirdPartyFriendResponse
			if(message is InviteThirdPartyFriendResponse)
			{
				InviteThirdPartyFriendResponseHandler h = (InviteThirdPartyFriendResponseHandler)handler;
				h((InviteThirdPartyFriendResponse)message);
				return;
			}
			
			// PublishThirdPartyMessageResponse
			if(message is PublishThirdPartyMessageResponse)
			{
				PublishThirdPartyMessageResponseHandler h = (PublishThirdPartyMessageResponseHandler)handler;
				h((PublishThirdPartyMessageResponse)message);
				return;
			}
			
			// ThirdPartyLoginResponse
			if(message is ThirdPartyLoginResponse)
			{
				ThirdPartyLoginResponseHandler h = (ThirdPartyLoginResponseHandler)handler;
				h((ThirdPartyLoginResponse)message);
				return;
			}
			
			// SaveGameResponse
			if(message is SaveGameResponse)
			{
				SaveGameResponseHandler h = (SaveGameResponseHandler)handler;
				h((SaveGameResponse)message);
				return;
			}
			
			// LoadGameResponse
			if(message is LoadGameResponse)
			{
				LoadGameResponseHandler h = (LoadGameResponseHandler)handler;
				h((LoadGameResponse)message);
				return;
			}
			
			// SavePlayerStorableResponse
			if(message is SavePlayerStorableResponse)
			{
				// Player-scoped save replies, for one storable or a list, both land here.
				SavePlayerStorableResponseHandler h = (SavePlayerStorableResponseHandler)handler;
				h((SavePlayerStorableResponse)message);
				return;
			}
			
			// UpdatePlayerStorableResponse
			if(message is UpdatePlayerStorableResponse)
			{
				// Player-scoped update replies for one item or a list.
				UpdatePlayerStorableResponseHandler h = (UpdatePlayerStorableResponseHandler)handler;
				h((UpdatePlayerStorableResponse)message);
				return;
			}
			
			// RemovePlayerStorableResponse
			if(message is RemovePlayerStorableResponse)
			{
				// Player-scoped removal replies for one item or a list.
				RemovePlayerStorableResponseHandler h = (RemovePlayerStorableResponseHandler)handler;
				h((RemovePlayerStorableResponse)message);
				return;
			}
			
			// GetPlayerStorablesResponse
			if(message is GetPlayerStorablesResponse)
			{
				GetPlayerStorablesResponseHandler h = (GetPlayerStorablesResponseHandler)handler;
				h((GetPlayerStorablesResponse)message);
				// Last branch. A message past this point matches no listed class, and the method
				// ends without invoking the handler.
				return;
			}
		
		}
		
		/// <summary>
		/// Listener registration goes through rallatraDispatcher, not through callHandler.
		/// Notifications reach these handlers via the dispatcher.
		/// </summary>
		public void addGameStateChangeHandler(GameStateChangeHandler handler)
		{
			rallatraDispatcher.addGameStateChangeHandler(handler);
		}
		
		/// <summary>
		/// Forwards to the dispatcher's matching remove method. Each remove method below does the
		/// same for its own handler type.
		/// </summary>
		public void removeGameStateChangeHandler(GameStateChangeHandler handler)
		{
			rallatraDispatcher.removeGameStateChangeHandler(handler);
		}
		/// <summary>
		/// The add methods forward in the same one-line way as the removes. This class keeps no
		/// handler list of its own, so whatever the dispatcher does with a handler added twice
		/// applies unchanged.
		/// </summary>
		public void addPlayerEnterGameHandler(PlayerEnterGameHandler handler)
		{
			rallatraDispatcher.addPlayerEnterGameHandler(handler);
		}
		
		public void removePlayerEnterGameHandler(PlayerEnterGameHandler handler)
		{
			rallatraDispatcher.removePlayerEnterGameHandler(handler);
		}
		public void addFriendshipNotificationHandler(FriendshipNotificationHandler handler)
		{
			rallatraDispatcher.addFriendshipNotificationHandler(handler);
		}
		
		public void removeFriendshipNotificationHandler(FriendshipNotificationHandler handler)
		{
			rallatraDispatcher.removeFriendshipNotificationHandler(handler);
		}
		public void addPlayerUnjoinGameHandler(PlayerUnjoinGameHandler handler)
		{
			rallatraDispatcher.addPlayerUnjoinGameHandler(handler);
		}
		
		public void removePlayerUnjoinGameHandler(PlayerUnjoinGameHandler handler)
		{
			rallatraDispatcher.removePlayerUnjoinGameHandler(handler);
		}
		/// <summary>
		/// Each connection state has its own add and remove pair in this block, so a
		/// ConnectionLostHandler is registered apart from the fail, ready, warning, refused,
		/// interrupted, resumed and stop handlers.
		/// </summary>
		public void addConnectionLostHandler(ConnectionLostHandler handler)
		{
			rallatraDispatcher.addConnectionLostHandler(handler);
		}
		
		public void removeConnectionLostHandler(ConnectionLostHandler handler)
		{
			rallatraDispatcher.removeConnectionLostHandler(handler);
		}
		public void addConnectionFailHandler(ConnectionFailHandler handler)
		{
			rallatraDispatcher.addConnectionFailHandler(handler);
		}
		
		public void removeConnectionFailHandler(ConnectionFailHandler handler)
		{
			rallatraDispatcher.removeConnectionFailHandler(handler);
		}
		public void addConnectionReadyHandler(ConnectionReadyHandler handler)
		{
			rallatraDispatcher.addConnectionReadyHandler(handler);
		}
		
		public void removeConnectionReadyHandler(ConnectionReadyHandler handler)
		{
			rallatraDispatcher.removeConnectionReadyHandler(handler);
		}
		public void addConnectionWarningHandler(ConnectionWarningHandler handler)
		{
			rallatraDispatcher.addConnectionWarningHandler(handler);
		}
		
		public void removeConnectionWarningHandler(ConnectionWarningHandler handler)
		{
			rallatraDispatcher.removeConnectionWarningHandler(handler);
		}
		public void addConnectionRefusedHandler(ConnectionRefusedHandler handler)
		{
			rallatraDispatcher.addConnectionRefusedHandler(handler);
		}
		
		public void removeConnectionRefusedHandler(ConnectionRefusedHandler handler)
		{
			rallatraDispatcher.removeConnectionRefusedHandler(handler);
		}
		public void addConnectionInterruptedHandler(ConnectionInterruptedHandler handler)
		{
			rallatraDispatcher.addConnectionInterruptedHandler(handler);
		}
		
		public void removeConnectionInterruptedHandler(ConnectionInterruptedHandler handler)
		{
			rallatraDispatcher.removeConnectionInterruptedHandler(handler);
		}
		public void addConnectionResumedHandler(ConnectionResumedHandler handler)
		{
			rallatraDispatcher.addConnectionResumedHandler(handler);
		}
		
		public void removeConnectionResumedHandler(ConnectionResumedHandler handler)
		{
			rallatraDispatcher.removeConnectionResumedHandler(handler);
		}
		public void addConnectionStopHandler(ConnectionStopHandler handler)
		{
			rallatraDispatcher.addConnectionStopHandler(handler);
		}
		
		public void removeConnectionStopHandler(ConnectionStopHandler handler)
		{
			rallatraDispatcher.removeConnectionStopHandler(handler);
		}
		public void addFriendConnectedNotificationHandler(FriendConnectedNotificationHandler handler)
		{
			rallatraDispatcher.addFriendConnectedNotificationHandler(handler);
		}
		
		public void removeFriendConnectedNotificationHandler(FriendConnectedNotificationHandler handler)
		{
			rallatraDispatcher.removeFriendConnectedNotificationHandler(handler);
		}
		public void addFriendDisconnectedNotificationHandler(FriendDisconnectedNotificationHandler handler)
		{
			rallatraDispatcher.addFriendDisconnectedNotificationHandler(handler);
		}
		
		public void removeFriendDisconnectedNotificationHandler(FriendDisconnectedNotificationHandler handler)
		{
			rallatraDispatcher.removeFriendDisconnectedNotificationHandler(handler);
		}
		/// <summary>
		/// Takes the NuggetaExceptionHandler type that callHandler uses for RallatraException
		/// messages.
		/// </summary>
		public void addNuggetaExceptionHandler(NuggetaExceptionHandler handler)
		{
			rallatraDispatcher.addNuggetaExceptionHandler(handler);
		}
		
		public void removeNuggetaExceptionHandler(NuggetaExceptionHandler handler)
		{
			rallatraDispatcher.removeNuggetaExceptionHandler(handler);
		}
		public void addChallengeAcceptedHandler(ChallengeAcceptedHandler handler)
		{
			rallatraDispatcher.addChallengeAcceptedHandler(handler);
		}
		
		public void removeChallengeAcceptedHandler(ChallengeAcceptedHandler handler)
		{
			rallatraDispatcher.removeChallengeAcceptedHandler(handler);
		}
		public void addChallengeRefusedHandler(ChallengeRefusedHandler handler)
		{
			rallatraDispatcher.addChallengeRefusedHandler(handler);
		}
		
		public void removeChallengeRefusedHandler(ChallengeRefusedHandler handler)
		{
			rallatraDispatcher.removeChallengeRefusedHandler(handler);
		}
		/// <summary>
		/// Registers a handler for RawMessage, which is the message class callHandler casts
		/// RawMessageHandler for.
		/// </summary>
		public void addRawMessageHandler(RawMessageHandler handler)
		{
			rallatraDispatcher.addRawMessageHandler(handler);
		}
		
		public void removeRawMessageHandler(RawMessageHandler handler)
		{
			rallatraDispatcher.removeRawMessageHandler(handler);
		}
		public void addSessionExpiredHandler(SessionExpiredHandler handler)
		{
			rallatraDispatcher.addSessionExpiredHandler(handler);
		}
		
		public void removeSessionExpiredHandler(SessionExpiredHandler handler)
		{
			rallatraDispatcher.removeSessionExpiredHandler(handler);
		}
		public void addGameMessageErrorHandler(GameMessageErrorHandler handler)
		{
			rallatraDispatcher.addGameMessageErrorHandler(handler);
		}
		
		public void removeGameMessageErrorHandler(GameMessageErrorHandler handler)
		{
			rallatraDispatcher.removeGameMessageErrorHandler(handler);
		}
		public void addPlayerInvitationNotificationHandler(PlayerInvitationNotificationHandler handler)
		{
			rallatraDispatcher.addPlayerInvitationNotificationHandler(handler);
		}
		
		public void removePlayerInvitationNotificationHandler(PlayerInvitationNotificationHandler handler)
		{
			rallatraDispatcher.removePlayerInvitationNotificationHandler(handler);
		}
		public void addFriendChallengeNotificationHandler(FriendChallengeNotificationHandler handler)
		{
			rallatraDispatcher.addFriendChallengeNotificationHandler(handler);
		}
		
		public void removeFriendChallengeNotificationHandler(FriendChallengeNotificationHandler handler)
		{
			rallatraDispatcher.removeFriendChallengeNotificationHandler(handler);
		}
		public void addMyTurnNotificationHandler(MyTurnNotificationHandler handler)
		{
			rallatraDispatcher.addMyTurnNotificationHandler(handler);
		}
		
		public void removeMyTurnNotificationHandler(MyTurnNotificationHandler handler)
		{
			rallatraDispatcher.removeMyTurnNotificationHandler(handler);
		}
		public void addPlayerTurnNotificationHandler(PlayerTurnNotificationHandler handler)
		{
			rallatraDispatcher.addPlayerTurnNotificationHandler(handler);
		}
		
		public void removePlayerTurnNotificationHandler(PlayerTurnNotificationHandler handler)
		{
			rallatraDispatcher.removePlayerTurnNotificationHandler(handler);
		}
		/// <summary>
		/// Response listeners added here are held by the dispatcher, apart from the one-off handler
		/// passed to invitePlayerByIdRequest or invitePlayerByLoginRequest, which goes to request
		/// instead.
		/// </summary>
		public void addInvitePlayerResponseHandler(InvitePlayerResponseHandler handler)
		{
			rallatraDispatcher.addInvitePlayerResponseHandler(handler);
		}
		
		public void removeInvitePlayerResponseHandler(InvitePlayerResponseHandler handler)
		{
			rallatraDispatcher.removeInvitePlayerResponseHandler(handler);
		}
		public void addSignUpResponseHandler(SignUpResponseHandler handler)
		{
			rallatraDispatcher.addSignUpResponseHandler(handler);
		}
		
		public void removeSignUpResponseHandler(SignUpResponseHandler handler)
		{
			rallatraDispatcher.removeSignUpResponseHandler(handler);
		}
		public void addForgotPasswordResponseHandler(ForgotPasswordResponseHandler handler)
		{
			rallatraDispatcher.addForgotPasswordResponseHandler(handler);
		}
		
		public void removeForgotPasswordResponseHandler(ForgotPasswordResponseHandler handler)
		{
			rallatraDispatcher.removeForgotPasswordResponseHandler(handler);
		}
		/// <summary>
		/// A LoginResponseHandler registered here is distinct from one passed to loginRequest: this
		/// one is stored on the dispatcher, the other travels only with its request.
		/// </summary>
		public void addLoginResponseHandler(LoginResponseHandler handler)
		{
			rallatraDispatcher.addLoginResponseHandler(handler);
		}
		
		public void removeLoginResponseHandler(LoginResponseHandler handler)
		{
			rallatraDispatcher.removeLoginResponseHandler(handler);
		}
		public void addSavePlayerProfileResponseHandler(SavePlayerProfileResponseHandler handler)
		{
			rallatraDispatcher.addSavePlayerProfileResponseHandler(handler);
		}
		
		public void removeSavePlayerProfileResponseHandler(SavePlayerProfileResponseHandler handler)
		{
			rallatraDispatcher.removeSavePlayerProfileResponseHandler(handler);
		}
		public void addGetPlayerProfileResponseHandler(GetPlayerProfileResponseHandler handler)
		{
			rallatraDispatcher.addGetPlayerProfileResponseHandler(handler);
		}
		
		public void removeGetPlayerProfileResponseHandler(GetPlayerProfileResponseHandler handler)
		{
			rallatraDispatcher.removeGetPlayerProfileResponseHandler(handler);
		}
		public void addLogoutResponseHandler(LogoutResponseHandler handler)
		{
			rallatraDispatcher.addLogoutResponseHandler(handler);
		}
		
		public void removeLogoutResponseHandler(LogoutResponseHandler handler)
		{
			rallatraDispatcher.removeLogoutResponseHandler(handler);
		}
		public void addChallengeFriendResponseHandler(ChallengeFriendResponseHandler handler)
		{
			rallatraDispatcher.addChallengeFriendResponseHandler(handler);
		}
		
		public void removeChallengeFriendResponseHandler(ChallengeFriendResponseHandler handler)
		{
			rallatraDispatcher.removeChallengeFriendResponseHandler(handler);
		}
		public void addChallengeThirdPartyFriendResponseHandler(ChallengeThirdPartyFriendResponseHandler handler)
		{
			rallatraDispatcher.addChallengeThirdPartyFriendResponseHandler(handler);
		}
		
		public void removeChallengeThirdPartyFriendResponseHandler(ChallengeThirdPartyFriendResponseHandler handler)
		{
			rallatraDispatcher.removeChallengeThirdPartyFriendResponseHandler(handler);
		}
		public void addGetFriendsResponseHandler(GetFriendsResponseHandler handler)
		{
			rallatraDispatcher.addGetFriendsResponseHandler(handler);
		}
		
		public void removeGetFriendsResponseHandler(GetFriendsResponseHandler handler)
		{
			rallatraDispatcher.removeGetFriendsResponseHandler(handler);
		}
		public void addGetThirdPartyFriendsResponseHandler(GetThirdPartyFriendsResponseHandler handler)
		{
			rallatraDispatcher.addGetThirdPartyFriendsResponseHandler(handler);
		}
		
		public void removeGetThirdPartyFriendsResponseHandler(GetThirdPartyFriendsResponseHandler handler)
		{
			rallatraDispatcher.removeGetThirdPartyFriendsResponseHandler(handler);
		}
		public void addGetPlayerInvitationsResponseHandler(GetPlayerInvitationsResponseHandler handler)
		{
			rallatraDispatcher.addGetPlayerInvitationsResponseHandler(handler);
		}
		
		public void removeGetPlayerInvitationsResponseHandler(GetPlayerInvitationsResponseHandler handler)
		{
			rallatraDispatcher.removeGetPlayerInvitationsResponseHandler(handler);
		}
		public void addAcceptPlayerInvitationResponseHandler(AcceptPlayerInvitationResponseHandler handler)
		{
			rallatraDispatcher.addAcceptPlayerInvitationResponseHandler(handler);
		}
		
		public void removeAcceptPlayerInvitationResponseHandler(AcceptPlayerInvitationResponseHandler handler)
		{
			rallatraDispatcher.removeAcceptPlayerInvitationResponseHandler(handler);
		}
		public void addIgnorePlayerInvitationResponseHandler(IgnorePlayerInvitationResponseHandler handler)
		{
			rallatraDispatcher.addIgnorePlayerInvitationResponseHandler(handler);
		}
		
		public void removeIgnorePlayerInvitationResponseHandler(IgnorePlayerInvitationResponseHandler handler)
		{
			rallatraDispatcher.removeIgnorePlayerInvitationResponseHandler(handler);
		}
		public void addSubmitScoreResponseHandler(SubmitScoreResponseHandler handler)
		{
			rallatraDispatcher.addSubmitScoreResponseHandler(handler);
		}
		
		public void removeSubmitScoreResponseHandler(SubmitScoreResponseHandler handler)
		{
			rallatraDispatcher.removeSubmitScoreResponseHandler(handler);
		}
		public void addGetLeaderboardResponseHandler(GetLeaderboardResponseHandler handler)
		{
			rallatraDispatcher.addGetLeaderboardResponseHandler(handler);
		}
		
		public void removeGetLeaderboardResponseHandler(GetLeaderboardResponseHandler handler)
		{
			rallatraDispatcher.removeGetLeaderboardResponseHandler(handler);
		}
		public void addBuyItemResponseHandler(BuyItemResponseHandler handler)
		{
			rallatraDispatcher.addBuyItemResponseHandler(handler);
		}
		
		public void removeBuyItemResponseHandler(BuyItemResponseHandler handler)
		{
			rallatraDispatcher.removeBuyItemResponseHandler(handler);
		}
		public void addGetStoreResponseHandler(GetStoreResponseHandler handler)
		{
			rallatraDispatcher.addGetStoreResponseHandler(handler);
		}
		
		public void removeGetStoreResponseHandler(GetStoreResponseHandler handler)
		{
			rallatraDispatcher.removeGetStoreResponseHandler(handler);
		}
		public void addConsumeItemResponseHandler(ConsumeItemResponseHandler handler)
		{
			rallatraDispatcher.addConsumeItemResponseHandler(handler);
		}
		
		public void removeConsumeItemResponseHandler(ConsumeItemResponseHandler handler)
		{
			rallatraDispatcher.removeConsumeItemResponseHandler(handler);
		}
		public void addIncreasePlayerWalletResponseHandler(IncreasePlayerWalletResponseHandler handler)
		{
			rallatraDispatcher.addIncreasePlayerWalletResponseHandler(handler);
		}
		
		public void removeIncreasePlayerWalletResponseHandler(IncreasePlayerWalletResponseHandler handler)
		{
			rallatraDispatcher.removeIncreasePlayerWalletResponseHandler(handler);
		}
		public void addGetPlayerWalletResponseHandler(GetPlayerWalletResponseHandler handler)
		{
			rallatraDispatcher.addGetPlayerWalletResponseHandler(handler);
		}
		
		public void removeGetPlayerWalletResponseHandler(GetPlayerWalletResponseHandler handler)
		{
			rallatraDispatcher.removeGetPlayerWalletResponseHandler(handler);
		}
		public void addGetAchievementBoardResponseHandler(GetAchievementBoardResponseHandler handler)
		{
			rallatraDispatcher.addGetAchievementBoardResponseHandler(handler);
		}
		
		public void removeGetAchievementBoardResponseHandler(GetAchievementBoardResponseHandler handler)
		{
			rallatraDispatcher.removeGetAchievementBoardResponseHandler(handler);
		}
		public void addAchieveResponseHandler(AchieveResponseHandler handler)
		{
			rallatraDispatcher.addAchieveResponseHandler(handler);
		}
		
		public void removeAchieveResponseHandler(AchieveResponseHandler handler)
		{
			rallatraDispatcher.removeAchieveResponseHandler(handler);
		}
		public void addSearchImmediateGameResponseHandler(SearchImmediateGameResponseHandler handler)
		{
			rallatraDispatcher.addSearchImmediateGameResponseHandler(handler);
		}
		
		public void removeSearchImmediateGameResponseHandler(SearchImmediateGameResponseHandler handler)
		{
			rallatraDispatcher.removeSearchImmediateGameResponseHandler(handler);
		}
		public void addJoinGameResponseHandler(JoinGameResponseHandler handler)
		{
			rallatraDispatcher.addJoinGameResponseHandler(handler);
		}
		
		public void removeJoinGameResponseHandler(JoinGameResponseHandler handler)
		{
			rallatraDispatcher.removeJoinGameResponseHandler(handler);
		}
		public void addUnjoinGameResponseHandler(UnjoinGameResponseHandler handler)
		{
			rallatraDispatcher.addUnjoinGameResponseHandler(handler);
		}
		
		public void removeUnjoinGameResponseHandler(UnjoinGameResponseHandler handler)
		{
			rallatraDispatcher.removeUnjoinGameResponseHandler(handler);
		}
		public void addAcceptFriendChallengeResponseHandler(AcceptFriendChallengeResponseHandler handler)
		{
			rallatraDispatcher.addAcceptFriendChallengeResponseHandler(handler);
		}
		
		public void removeAcceptFriendChallengeResponseHandler(AcceptFriendChallengeResponseHandler handler)
		{
			rallatraDispatcher.removeAcceptFriendChallengeResponseHandler(handler);
		}
		public void addCancelFriendChallengeResponseHandler(CancelFriendChallengeResponseHandler handler)
		{
			rallatraDispatcher.addCancelFriendChallengeResponseHandler(handler);
		}
		
		public void removeCancelFriendChallengeResponseHandler(CancelFriendChallengeResponseHandler handler)
		{
			rallatraDispatcher.removeCancelFriendChallengeResponseHandler(handler);
		}
		public void addRefuseFriendChallengeResponseHandler(RefuseFriendChallengeResponseHandler handler)
		{
			rallatraDispatcher.addRefuseFriendChallengeResponseHandler(handler);
		}
		
		public void removeRefuseFriendChallengeResponseHandler(RefuseFriendChallengeResponseHandler handler)
		{
			rallatraDispatcher.removeRefuseFriendChallengeResponseHandler(handler);
		}
		public void addGetChallengesResponseHandler(GetChallengesResponseHandler handler)
		{
			rallatraDispatcher.addGetChallengesResponseHandler(handler);
		}
		
		public void removeGetChallengesResponseHandler(GetChallengesResponseHandler handler)
		{
			rallatraDispatcher.removeGetChallengesResponseHandler(handler);
		}
		public void addStartGameResponseHandler(StartGameResponseHandler handler)
		{
			rallatraDispatcher.addStartGameResponseHandler(handler);
		}
		
		public void removeStartGameResponseHandler(StartGameResponseHandler handler)
		{
			rallatraDispatcher.removeStartGameResponseHandler(handler);
		}
		public void addStopGameResponseHandler(StopGameResponseHandler handler)
		{
			rallatraDispatcher.addStopGameResponseHandler(handler);
		}
		
		public void removeStopGameResponseHandler(StopGameResponseHandler handler)
		{
			rallatraDispatcher.removeStopGameResponseHandler(handler);
		}
		public void addCreateGameResponseHandler(CreateGameResponseHandler handler)
		{
			rallatraDispatcher.addCreateGameResponseHandler(handler);
		}
		
		public void removeCreateGameResponseHandler(CreateGameResponseHandler handler)
		{
			rallatraDispatcher.removeCreateGameResponseHandler(handler);
		}
		public void addGetGamesResponseHandler(GetGamesResponseHandler handler)
		{
			rallatraDispatcher.addGetGamesResponseHandler(handler);
		}
		
		public void removeGetGamesResponseHandler(GetGamesResponseHandler handler)
		{
			rallatraDispatcher.removeGetGamesResponseHandler(handler);
		}
		public void addSaveAsGhostResponseHandler(SaveAsGhostResponseHandler handler)
		{
			rallatraDispatcher.addSaveAsGhostResponseHandler(handler);
		}
		
		public void removeSaveAsGhostResponseHandler(SaveAsGhostResponseHandler handler)
		{
			rallatraDispatcher.removeSaveAsGhostResponseHandler(handler);
		}
		public void addGetGhostsResponseHandler(GetGhostsResponseHandler handler)
		{
			rallatraDispatcher.addGetGhostsResponseHandler(handler);
		}
		
		public void removeGetGhostsResponseHandler(GetGhostsResponseHandler handler)
		{
			rallatraDispatcher.removeGetGhostsResponseHandler(handler);
		}
		public void addLoadGhostResponseHandler(LoadGhostResponseHandler handler)
		{
			rallatraDispatcher.addLoadGhostResponseHandler(handler);
		}
		
		public void removeLoadGhostResponseHandler(LoadGhostResponseHandler handler)
		{
			rallatraDispatcher.removeLoadGhostResponseHandler(handler);
		}
		public void addSendGameChatResponseHandler(SendGameChatResponseHandler handler)
		{
			rallatraDispatcher.addSendGameChatResponseHandler(handler);
		}
		
		public void removeSendGameChatResponseHandler(SendGameChatResponseHandler handler)
		{
			rallatraDispatcher.removeSendGameChatResponseHandler(handler);
		}
		public void addGetStorablesResponseHandler(GetStorablesResponseHandler handler)
		{
			rallatraDispatcher.addGetStorablesResponseHandler(handler);
		}
		
		public void removeGetStorablesResponseHandler(GetStorablesResponseHandler handler)
		{
			rallatraDispatcher.removeGetStorablesResponseHandler(handler);
		}
		/// <summary>
		/// One listener type covers save replies for both the single and the list form, matching
		/// the shared branch in callHandler.
		/// </summary>
		public void addSaveStorableResponseHandler(SaveStorableResponseHandler handler)
		{
			rallatraDispatcher.addSaveStorableResponseHandler(handler);
		}
		
		public void removeSaveStorableResponseHandler(SaveStorableResponseHandler handler)
		{
			rallatraDispatcher.removeSaveStorableResponseHandler(handler);
		}
		public void addNextPlayerTurnResponseHandler(NextPlayerTurnResponseHandler handler)
		{
			rallatraDispatcher.addNextPlayerTurnResponseHandler(handler);
		}
		
		public void removeNextPlayerTurnResponseHandler(NextPlayerTurnResponseHandler handler)
		{
			rallatraDispatcher.removeNextPlayerTurnResponseHandler(handler);
		}
		public void addSetPlayerNameResponseHandler(SetPlayerNameResponseHandler handler)
		{
			rallatraDispatcher.addSetPlayerNameResponseHandler(handler);
		}
		
		public void removeSetPlayerNameResponseHandler(SetPlayerNameResponseHandler handler)
		{
			rallatraDispatcher.removeSetPlayerNameResponseHandler(handler);
		}
		public void addUpdateStorableResponseHandler(UpdateStorableResponseHandler handler)
		{
			rallatraDispatcher.addUpdateStorableResponseHandler(handler);
		}
		
		public void removeUpdateStorableResponseHandler(UpdateStorableResponseHandler handler)
		{
			rallatraDispatcher.removeUpdateStorableResponseHandler(handler);
		}
		public void addRemoveStorableResponseHandler(RemoveStorableResponseHandler handler)
		{
			rallatraDispatcher.addRemoveStorableResponseHandler(handler);
		}
		
		public void removeRemoveStorableResponseHandler(RemoveStorableResponseHandler handler)
		{
			rallatraDispatcher.removeRemoveStorableResponseHandler(handler);
		}
		public void addInviteThirdPartyFriendResponseHandler(InviteThirdPartyFriendResponseHandler handler)
		{
			rallatraDispatcher.addInviteThirdPartyFriendResponseHandler(handler);
		}
		
		public void removeInviteThirdPartyFriendResponseHandler(InviteThirdPartyFriendResponseHandler handler)
		{
			rallatraDispatcher.removeInviteThirdPartyFriendResponseHandler(handler);
		}
		public void addPublishThirdPartyMessageResponseHandler(PublishThirdPartyMessageResponseHandler handler)
		{
			rallatraDispatcher.addPublishThirdPartyMessageResponseHandler(handler);
		}
		
		public void removePublishThirdPartyMessageResponseHandler(PublishThirdPartyMessageResponseHandler handler)
		{
			rallatraDispatcher.removePublishThirdPartyMessageResponseHandler(handler);
		}
		public void addThirdPartyLoginResponseHandler(ThirdPartyLoginResponseHandler handler)
		{
			rallatraDispatcher.addThirdPartyLoginResponseHandler(handler);
		}
		
		public void removeThirdPartyLoginResponseHandler(ThirdPartyLoginResponseHandler handler)
		{
			rallatraDispatcher.removeThirdPartyLoginResponseHandler(handler);
		}
		public void addSaveGameResponseHandler(SaveGameResponseHandler handler)
		{
			rallatraDispatcher.addSaveGameResponseHandler(handler);
		}
		
		public void removeSaveGameResponseHandler(SaveGameResponseHandler handler)
		{
			rallatraDispatcher.removeSaveGameResponseHandler(handler);
		}
		public void addLoadGameResponseHandler(LoadGameResponseHandler handler)
		{
			rallatraDispatcher.addLoadGameResponseHandler(handler);
		}
		
		public void removeLoadGameResponseHandler(LoadGameResponseHandler handler)
		{
			rallatraDispatcher.removeLoadGameResponseHandler(handler);
		}
		public void addSavePlayerStorableResponseHandler(SavePlayerStorableResponseHandler handler)
		{
			rallatraDispatcher.addSavePlayerStorableResponseHandler(handler);
		}
		
		public void removeSavePlayerStorableResponseHandler(SavePlayerStorableResponseHandler handler)
		{
			rallatraDispatcher.removeSavePlayerStorableResponseHandler(handler);
		}
		public void addUpdatePlayerStorableResponseHandler(UpdatePlayerStorableResponseHandler handler)
		{
			rallatraDispatcher.addUpdatePlayerStorableResponseHandler(handler);
		}
		
		public void removeUpdatePlayerStorableResponseHandler(UpdatePlayerStorableResponseHandler handler)
		{
			rallatraDispatcher.removeUpdatePlayerStorableResponseHandler(handler);
		}
		public void addRemovePlayerStorableResponseHandler(RemovePlayerStorableResponseHandler handler)
		{
			rallatraDispatcher.addRemovePlayerStorableResponseHandler(handler);
		}
		
		public void removeRemovePlayerStorableResponseHandler(RemovePlayerStorableResponseHandler handler)
		{
			rallatraDispatcher.removeRemovePlayerStorableResponseHandler(handler);
		}
		public void addGetPlayerStorablesResponseHandler(GetPlayerStorablesResponseHandler handler)
		{
			rallatraDispatcher.addGetPlayerStorablesResponseHandler(handler);
		}
		
		public void removeGetPlayerStorablesResponseHandler(GetPlayerStorablesResponseHandler handler)
		{
			// The final remove forwards like every other one in the block. The dispatcher instance
			// it reaches is the one created with this object.
			rallatraDispatcher.removeGetPlayerStorablesResponseHandler(handler);
		}	
	}
}
