namespace com.rallatra.ngdl{
	/// <summary>
	/// An implementer must supply every method, even for messages the game never uses; an empty
	/// body is enough for those. Each method takes the concrete message type, so no cast is needed.
	/// The methods mirror the standalone handler delegates one for one, so an implementation can
	/// forward each call to a delegate with the same parameter. Game-specific messages are not
	/// delivered here; they go to the GameMessageListener registered through
	/// NuggetaPlugApi.addGameMessageListener. Registering the same listener object twice may
	/// deliver each message twice, depending on how the API stores its listeners.
	/// </summary>
	public interface NuggetaMessageListener {
		
		
		/* Automatically generated with @ngdl_corelistener */
		void onHandshakeResponse(com.rallatra.ngdl.nobjects.HandshakeResponse message); /* called when a HandshakeResponse has been received */
		/// <summary>
		/// Game state and player entry or exit notices are pushed by the server and are not replies
		/// to a request.
		/// </summary>
		void onGameStateChange(com.rallatra.ngdl.nobjects.GameStateChange message); /* called when a GameStateChange has been received */
		void onPlayerEnterGame(com.rallatra.ngdl.nobjects.PlayerEnterGame message); /* called when a PlayerEnterGame has been received */
		void onFriendshipNotification(com.rallatra.ngdl.nobjects.FriendshipNotification message); /* called when a FriendshipNotification has been received */
		void onPlayerUnjoinGame(com.rallatra.ngdl.nobjects.PlayerUnjoinGame message); /* called when a PlayerUnjoinGame has been received */
		/// <summary>
		/// These connection events arrive as message objects. They are separate from the
		/// parameterless plug delegates that NetworkConnection raises, so the same event may be
		/// seen on both paths.
		/// </summary>
		void onConnectionLost(com.rallatra.ngdl.nobjects.ConnectionLost message); /* called when a ConnectionLost has been received */
		void onConnectionFail(com.rallatra.ngdl.nobjects.ConnectionFail message); /* called when a ConnectionFail has been received */
		void onConnectionReady(com.rallatra.ngdl.nobjects.ConnectionReady message); /* called when a ConnectionReady has been received */
		void onConnectionWarning(com.rallatra.ngdl.nobjects.ConnectionWarning message); /* called when a ConnectionWarning has been received */
		void onConnectionRefused(com.rallatra.ngdl.nobjects.ConnectionRefused message); /* called when a ConnectionRefused has been received */
		void onConnectionInterrupted(com.rallatra.ngdl.nobjects.ConnectionInterrupted message); /* called when a ConnectionInterrupted has been received */
		void onConnectionResumed(com.rallatra.ngdl.nobjects.ConnectionResumed message); /* called when a ConnectionResumed has been received */
		void onConnectionStop(com.rallatra.ngdl.nobjects.ConnectionStop message); /* called when a ConnectionStop has been received */
		void onFriendConnectedNotification(com.rallatra.ngdl.nobjects.FriendConnectedNotification message); /* called when a FriendConnectedNotification has been received */
		void onFriendDisconnectedNotification(com.rallatra.ngdl.nobjects.FriendDisconnectedNotification message); /* called when a FriendDisconnectedNotification has been received */
		/// <summary>
		/// A server-side error arrives here as a message rather than being thrown in the client.
		/// </summary>
		void onNuggetaException(com.rallatra.ngdl.nobjects.RallatraException message); /* called when a RallatraException has been received */
		/// <summary>
		/// This is grouped with the connection events but carries an OpenConnection object.
		/// </summary>
		void onOpenConnection(com.rallatra.ngdl.nobjects.OpenConnection message); /* called when a OpenConnection has been received */
		void onChallengeAccepted(com.rallatra.ngdl.nobjects.ChallengeAccepted message); /* called when a ChallengeAccepted has been received */
		void onChallengeRefused(com.rallatra.ngdl.nobjects.ChallengeRefused message); /* called when a ChallengeRefused has been received */
		/// <summary>
		/// RawMessage is delivered here rather than to a typed callback, so a handler must
		/// interpret its content itself.
		/// </summary>
		void onRawMessage(com.rallatra.ngdl.nobjects.RawMessage message); /* called when a RawMessage has been received */
		/// <summary>
		/// When the session expires, calls that need a session cannot work until the player logs in
		/// again.
		/// </summary>
		void onSessionExpired(com.rallatra.ngdl.nobjects.SessionExpired message); /* called when a SessionExpired has been received */
		void onGameMessageError(com.rallatra.ngdl.nobjects.GameMessageError message); /* called when a GameMessageError has been received */
		/// <summary>
		/// Invitation, challenge and turn notifications are pushed by the server, unlike the
		/// Response callbacks that answer a request.
		/// </summary>
		void onPlayerInvitationNotification(com.rallatra.ngdl.nobjects.PlayerInvitationNotification message); /* called when a PlayerInvitationNotification has been received */
		void onFriendChallengeNotification(com.rallatra.ngdl.nobjects.FriendChallengeNotification message); /* called when a FriendChallengeNotification has been received */
		void onMyTurnNotification(com.rallatra.ngdl.nobjects.MyTurnNotification message); /* called when a MyTurnNotification has been received */
		void onPlayerTurnNotification(com.rallatra.ngdl.nobjects.PlayerTurnNotification message); /* called when a PlayerTurnNotification has been received */
		/// <summary>
		/// From here on each Response callback answers a request the client sent; the pairing goes
		/// through the message request id.
		/// </summary>
		void onInvitePlayerResponse(com.rallatra.ngdl.nobjects.InvitePlayerResponse message); /* called when a InvitePlayerResponse has been received */
		void onSignUpResponse(com.rallatra.ngdl.nobjects.SignUpResponse message); /* called when a SignUpResponse has been received */
		void onForgotPasswordResponse(com.rallatra.ngdl.nobjects.ForgotPasswordResponse message); /* called when a ForgotPasswordResponse has been received */
		/// <summary>
		/// Plain login and third-party login report through different callbacks, so a handler must
		/// watch both.
		/// </summary>
		void onLoginResponse(com.rallatra.ngdl.nobjects.LoginResponse message); /* called when a LoginResponse has been received */
		void onSavePlayerProfileResponse(com.rallatra.ngdl.nobjects.SavePlayerProfileResponse message); /* called when a SavePlayerProfileResponse has been received */
		void onGetPlayerProfileResponse(com.rallatra.ngdl.nobjects.GetPlayerProfileResponse message); /* called when a GetPlayerProfileResponse has been received */
		void onLogoutResponse(com.rallatra.ngdl.nobjects.LogoutResponse message); /* called when a LogoutResponse has been received */
		void onChallengeFriendResponse(com.rallatra.ngdl.nobjects.ChallengeFriendResponse message); /* called when a ChallengeFriendResponse has been received */
		void onChallengeThirdPartyFriendResponse(com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendResponse message); /* called when a ChallengeThirdPartyFriendResponse has been received */
		void onGetFriendsResponse(com.rallatra.ngdl.nobjects.GetFriendsResponse message); /* called when a GetFriendsResponse has been received */
		void onGetThirdPartyFriendsResponse(com.rallatra.ngdl.nobjects.GetThirdPartyFriendsResponse message); /* called when a GetThirdPartyFriendsResponse has been received */
		void onGetPlayerInvitationsResponse(com.rallatra.ngdl.nobjects.GetPlayerInvitationsResponse message); /* called when a GetPlayerInvitationsResponse has been received */
		void onAcceptPlayerInvitationResponse(com.rallatra.ngdl.nobjects.AcceptPlayerInvitationResponse message); /* called when a AcceptPlayerInvitationResponse has been received */
		void onIgnorePlayerInvitationResponse(com.rallatra.ngdl.nobjects.IgnorePlayerInvitationResponse message); /* called when a IgnorePlayerInvitationResponse has been received */
		void onSubmitScoreResponse(com.rallatra.ngdl.nobjects.SubmitScoreResponse message); /* called when a SubmitScoreResponse has been received */
		void onGetLeaderboardResponse(com.rallatra.ngdl.nobjects.GetLeaderboardResponse message); /* called when a GetLeaderboardResponse has been received */
		/// <summary>
		/// Store, wallet and item-consumption replies arrive as separate messages. A purchase and
		/// the wallet balance that follows it are not delivered together.
		/// </summary>
		void onBuyItemResponse(com.rallatra.ngdl.nobjects.BuyItemResponse message); /* called when a BuyItemResponse has been received */
		void onGetStoreResponse(com.rallatra.ngdl.nobjects.GetStoreResponse message); /* called when a GetStoreResponse has been received */
		void onConsumeItemResponse(com.rallatra.ngdl.nobjects.ConsumeItemResponse message); /* called when a ConsumeItemResponse has been received */
		void onIncreasePlayerWalletResponse(com.rallatra.ngdl.nobjects.IncreasePlayerWalletResponse message); /* called when a IncreasePlayerWalletResponse has been received */
		void onGetPlayerWalletResponse(com.rallatra.ngdl.nobjects.GetPlayerWalletResponse message); /* called when a GetPlayerWalletResponse has been received */
		void onGetAchievementBoardResponse(com.rallatra.ngdl.nobjects.GetAchievementBoardResponse message); /* called when a GetAchievementBoardResponse has been received */
		void onAchieveResponse(com.rallatra.ngdl.nobjects.AchieveResponse message); /* called when a AchieveResponse has been received */
		void onSearchImmediateGameResponse(com.rallatra.ngdl.nobjects.SearchImmediateGameResponse message); /* called when a SearchImmediateGameResponse has been received */
		void onJoinGameResponse(com.rallatra.ngdl.nobjects.JoinGameResponse message); /* called when a JoinGameResponse has been received */
		void onUnjoinGameResponse(com.rallatra.ngdl.nobjects.UnjoinGameResponse message); /* called when a UnjoinGameResponse has been received */
		void onAcceptFriendChallengeResponse(com.rallatra.ngdl.nobjects.AcceptFriendChallengeResponse message); /* called when a AcceptFriendChallengeResponse has been received */
		void onCancelFriendChallengeResponse(com.rallatra.ngdl.nobjects.CancelFriendChallengeResponse message); /* called when a CancelFriendChallengeResponse has been received */
		void onRefuseFriendChallengeResponse(com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse message); /* called when a RefuseFriendChallengeResponse has been received */
		void onGetChallengesResponse(com.rallatra.ngdl.nobjects.GetChallengesResponse message); /* called when a GetChallengesResponse has been received */
		void onStartGameResponse(com.rallatra.ngdl.nobjects.StartGameResponse message); /* called when a StartGameResponse has been received */
		void onStopGameResponse(com.rallatra.ngdl.nobjects.StopGameResponse message); /* called when a StopGameResponse has been received */
		void onCreateGameResponse(com.rallatra.ngdl.nobjects.CreateGameResponse message); /* called when a CreateGameResponse has been received */
		void onGetGamesResponse(com.rallatra.ngdl.nobjects.GetGamesResponse message); /* called when a GetGamesResponse has been received */
		/// <summary>
		/// Ghost saving and loading use their own response types, separate from saved games.
		/// </summary>
		void onSaveAsGhostResponse(com.rallatra.ngdl.nobjects.SaveAsGhostResponse message); /* called when a SaveAsGhostResponse has been received */
		void onGetGhostsResponse(com.rallatra.ngdl.nobjects.GetGhostsResponse message); /* called when a GetGhostsResponse has been received */
		void onLoadGhostResponse(com.rallatra.ngdl.nobjects.LoadGhostResponse message); /* called when a LoadGhostResponse has been received */
		void onSendGameChatResponse(com.rallatra.ngdl.nobjects.SendGameChatResponse message); /* called when a SendGameChatResponse has been received */
		/// <summary>
		/// Game storables and player storables have separate callbacks. A handler for one type does
		/// not see the other.
		/// </summary>
		void onGetStorablesResponse(com.rallatra.ngdl.nobjects.GetStorablesResponse message); /* called when a GetStorablesResponse has been received */
		void onSaveStorableResponse(com.rallatra.ngdl.nobjects.SaveStorableResponse message); /* called when a SaveStorableResponse has been received */
		void onNextPlayerTurnResponse(com.rallatra.ngdl.nobjects.NextPlayerTurnResponse message); /* called when a NextPlayerTurnResponse has been received */
		void onSetPlayerNameResponse(com.rallatra.ngdl.nobjects.SetPlayerNameResponse message); /* called when a SetPlayerNameResponse has been received */
		void onUpdateStorableResponse(com.rallatra.ngdl.nobjects.UpdateStorableResponse message); /* called when a UpdateStorableResponse has been received */
		void onRemoveStorableResponse(com.rallatra.ngdl.nobjects.RemoveStorableResponse message); /* called when a RemoveStorableResponse has been received */
		void onInviteThirdPartyFriendResponse(com.rallatra.ngdl.nobjects.InviteThirdPartyFriendResponse message); /* called when a InviteThirdPartyFriendResponse has been received */
		void onPublishThirdPartyMessageResponse(com.rallatra.ngdl.nobjects.PublishThirdPartyMessageResponse message); /* called when a PublishThirdPartyMessageResponse has been received */
		/// <summary>
		/// This is the reply for third-party login, distinct from onLoginResponse.
		/// </summary>
		void onThirdPartyLoginResponse(com.rallatra.ngdl.nobjects.ThirdPartyLoginResponse message); /* called when a ThirdPartyLoginResponse has been received */
		/// <summary>
		/// Saved-game replies are separate from storable replies, even though both hold stored
		/// data.
		/// </summary>
		void onSaveGameResponse(com.rallatra.ngdl.nobjects.SaveGameResponse message); /* called when a SaveGameResponse has been received */
		void onLoadGameResponse(com.rallatra.ngdl.nobjects.LoadGameResponse message); /* called when a LoadGameResponse has been received */
		void onSavePlayerStorableResponse(com.rallatra.ngdl.nobjects.SavePlayerStorableResponse message); /* called when a SavePlayerStorableResponse has been received */
		void onUpdatePlayerStorableResponse(com.rallatra.ngdl.nobjects.UpdatePlayerStorableResponse message); /* called when a UpdatePlayerStorableResponse has been received */
		void onRemovePlayerStorableResponse(com.rallatra.ngdl.nobjects.RemovePlayerStorableResponse message); /* called when a RemovePlayerStorableResponse has been received */
		void onGetPlayerStorablesResponse(com.rallatra.ngdl.nobjects.GetPlayerStorablesResponse message); /* called when a GetPlayerStorablesResponse has been received */
	}
}
