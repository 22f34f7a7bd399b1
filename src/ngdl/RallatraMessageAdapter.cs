using com.rallatra.ngdl.nobjects;

namespace com.rallatra.ngdl {
/// <summary>
/// Listener in which every handler has an empty body, so any message arriving through one of these
/// methods is ignored. There is one method per incoming server message type.
/// </summary>
public class RallatraMessageAdapter : NuggetaMessageListener
  {
  /// <summary>
  /// Handshake replies are ignored here.
  /// </summary>
  public void onHandshakeResponse(HandshakeResponse message)  {}
  public void onGameStateChange(GameStateChange message)  {}
  public void onPlayerEnterGame(PlayerEnterGame message)  {}
  public void onFriendshipNotification(FriendshipNotification message)  {}
  public void onPlayerUnjoinGame(PlayerUnjoinGame message)  {}
  /// <summary>
  /// Connection events, from lost through stop, are all ignored here, so nothing reconnects and no
  /// state changes in this class.
  /// </summary>
  public void onConnectionLost(ConnectionLost message)  {}
  public void onConnectionFail(ConnectionFail message)  {}
  public void onConnectionReady(ConnectionReady message)  {}
  public void onConnectionWarning(ConnectionWarning message)  {}
  public void onConnectionRefused(ConnectionRefused message)  {}
  public void onConnectionInterrupted(ConnectionInterrupted message)  {}
  public void onConnectionResumed(ConnectionResumed message)  {}
  public void onConnectionStop(ConnectionStop message)  {}
  public void onFriendConnectedNotification(FriendConnectedNotification message)  {}
  public void onFriendDisconnectedNotification(FriendDisconnectedNotification message)  {}
  /// <summary>
  /// Exceptions reported through this listener are dropped without being logged.
  /// </summary>
  public void onNuggetaException(RallatraException message)  {}
  public void onOpenConnection(OpenConnection message)  {}
  public void onChallengeAccepted(ChallengeAccepted message)  {}
  public void onChallengeRefused(ChallengeRefused message)  {}
  /// <summary>
  /// Raw messages are dropped as well.
  /// </summary>
  public void onRawMessage(RawMessage message)  {}
  /// <summary>
  /// An expired session gets no handling here.
  /// </summary>
  public void onSessionExpired(SessionExpired message)  {}
  public void onGameMessageError(GameMessageError message)  {}
  public void onPlayerInvitationNotification(PlayerInvitationNotification message)  {}
  public void onFriendChallengeNotification(FriendChallengeNotification message)  {}
  public void onMyTurnNotification(MyTurnNotification message)  {}
  public void onPlayerTurnNotification(PlayerTurnNotification message)  {}
  public void onInvitePlayerResponse(InvitePlayerResponse message)  {}
  public void onSignUpResponse(SignUpResponse message)  {}
  public void onForgotPasswordResponse(ForgotPasswordResponse message)  {}
  /// <summary>
  /// Login replies are ignored, so no session state is kept in this class.
  /// </summary>
  public void onLoginResponse(LoginResponse message)  {}
  public void onSavePlayerProfileResponse(SavePlayerProfileResponse message)  {}
  public void onGetPlayerProfileResponse(GetPlayerProfileResponse message)  {}
  public void onLogoutResponse(LogoutResponse message)  {}
  public void onChallengeFriendResponse(ChallengeFriendResponse message)  {}
  public void onChallengeThirdPartyFriendResponse(ChallengeThirdPartyFriendResponse message)  {}
  /// <summary>
  /// Friends replies are ignored, and the list they carry is not stored.
  /// </summary>
  public void onGetFriendsResponse(GetFriendsResponse message)  {}
  public void onGetThirdPartyFriendsResponse(GetThirdPartyFriendsResponse message)  {}
  public void onGetPlayerInvitationsResponse(GetPlayerInvitationsResponse message)  {}
  public void onAcceptPlayerInvitationResponse(AcceptPlayerInvitationResponse message)  {}
  public void onIgnorePlayerInvitationResponse(IgnorePlayerInvitationResponse message)  {}
  public void onSubmitScoreResponse(SubmitScoreResponse message)  {}
  public void onGetLeaderboardResponse(GetLeaderboardResponse message)  {}
  public void onBuyItemResponse(BuyItemResponse message)  {}
  /// <summary>
  /// Store replies are ignored, and the Store they carry is not stored.
  /// </summary>
  public void onGetStoreResponse(GetStoreResponse message)  {}
  public void onConsumeItemResponse(ConsumeItemResponse message)  {}
  public void onIncreasePlayerWalletResponse(IncreasePlayerWalletResponse message)  {}
  public void onGetPlayerWalletResponse(GetPlayerWalletResponse message)  {}
  public void onGetAchievementBoardResponse(GetAchievementBoardResponse message)  {}
  public void onAchieveResponse(AchieveResponse message)  {}
  public void onSearchImmediateGameResponse(SearchImmediateGameResponse message)  {}
  public void onJoinGameResponse(JoinGameResponse message)  {}
  public void onUnjoinGameResponse(UnjoinGameResponse message)  {}
  public void onAcceptFriendChallengeResponse(AcceptFriendChallengeResponse message)  {}
  public void onCancelFriendChallengeResponse(CancelFriendChallengeResponse message)  {}
  public void onRefuseFriendChallengeResponse(RefuseFriendChallengeResponse message)  {}
  public void onGetChallengesResponse(GetChallengesResponse message)  {}
  /// <summary>
  /// Start-game replies are ignored, and their GameId is not kept.
  /// </summary>
  public void onStartGameResponse(StartGameResponse message)  {}
  public void onStopGameResponse(StopGameResponse message)  {}
  public void onCreateGameResponse(CreateGameResponse message)  {}
  public void onGetGamesResponse(GetGamesResponse message)  {}
  public void onSaveAsGhostResponse(SaveAsGhostResponse message)  {}
  public void onGetGhostsResponse(GetGhostsResponse message)  {}
  public void onLoadGhostResponse(LoadGhostResponse message)  {}
  public void onSendGameChatResponse(SendGameChatResponse message)  {}
  public void onGetStorablesResponse(GetStorablesResponse message)  {}
  public void onSaveStorableResponse(SaveStorableResponse message)  {}
  /// <summary>
  /// Turn-change replies are ignored, and no turn state is tracked here.
  /// </summary>
  public void onNextPlayerTurnResponse(NextPlayerTurnResponse message)  {}
  public void onSetPlayerNameResponse(SetPlayerNameResponse message)  {}
  public void onUpdateStorableResponse(UpdateStorableResponse message)  {}
  public void onRemoveStorableResponse(RemoveStorableResponse message)  {}
  public void onInviteThirdPartyFriendResponse(InviteThirdPartyFriendResponse message)  {}
  public void onPublishThirdPartyMessageResponse(PublishThirdPartyMessageResponse message)  {}
  public void onThirdPartyLoginResponse(ThirdPartyLoginResponse message)  {}
  public void onSaveGameResponse(SaveGameResponse message)  {}
  public void onLoadGameResponse(LoadGameResponse message)  {}
  public void onSavePlayerStorableResponse(SavePlayerStorableResponse message)  {}
  public void onUpdatePlayerStorableResponse(UpdatePlayerStorableResponse message)  {}
  public void onRemovePlayerStorableResponse(RemovePlayerStorableResponse message)  {}
  public void onGetPlayerStorablesResponse(GetPlayerStorablesResponse message)  {}
  }
}
