/*
 * Gives a do-nothing default for each callback of NuggetaMessageListener, each taking one message
 * type from com.rallatra.ngdl.nobjects. Every method is public and virtual with an empty body, and
 * the class keeps no state, so a message whose callback is not overridden is simply dropped. The
 * callbacks cover connection events, notifications about friends, invitations, challenges and
 * turns, and many reply types named after requests. A subclass must mark its handlers override,
 * not new, or calls made through the listener interface or this base type still reach the empty
 * version.
 */
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.ngdl {
/// <summary>
/// A subclass overrides only the callbacks it needs and inherits empty bodies for the rest.
/// </summary>
public class RallatraMessageAdapter : NuggetaMessageListener
  {
  public virtual void onHandshakeResponse(HandshakeResponse message)  {}
  public virtual void onGameStateChange(GameStateChange message)  {}
  public virtual void onPlayerEnterGame(PlayerEnterGame message)  {}
  public virtual void onFriendshipNotification(FriendshipNotification message)  {}
  public virtual void onPlayerUnjoinGame(PlayerUnjoinGame message)  {}
  /// <summary>
  /// None of the connection callbacks changes any state here, so code that must react to a lost,
  /// failed, refused or interrupted connection has to override each one it relies on; overriding
  /// onConnectionLost alone does not cover onConnectionFail or onConnectionInterrupted.
  /// </summary>
  public virtual void onConnectionLost(ConnectionLost message)  {}
  public virtual void onConnectionFail(ConnectionFail message)  {}
  public virtual void onConnectionReady(ConnectionReady message)  {}
  public virtual void onConnectionWarning(ConnectionWarning message)  {}
  public virtual void onConnectionRefused(ConnectionRefused message)  {}
  public virtual void onConnectionInterrupted(ConnectionInterrupted message)  {}
  public virtual void onConnectionResumed(ConnectionResumed message)  {}
  public virtual void onConnectionStop(ConnectionStop message)  {}
  public virtual void onFriendConnectedNotification(FriendConnectedNotification message)  {}
  public virtual void onFriendDisconnectedNotification(FriendDisconnectedNotification message)  {}
  /// <summary>
  /// Takes a RallatraException rather than a type named after the callback; the base version
  /// discards it, so the exception goes unseen unless a subclass overrides this.
  /// </summary>
  public virtual void onNuggetaException(RallatraException message)  {}
  public virtual void onOpenConnection(OpenConnection message)  {}
  public virtual void onChallengeAccepted(ChallengeAccepted message)  {}
  public virtual void onChallengeRefused(ChallengeRefused message)  {}
  public virtual void onRawMessage(RawMessage message)  {}
  /// <summary>
  /// Session expiry and game message errors are dropped by default as well, so a subclass that must
  /// react to them has to override these explicitly.
  /// </summary>
  public virtual void onSessionExpired(SessionExpired message)  {}
  public virtual void onGameMessageError(GameMessageError message)  {}
  public virtual void onPlayerInvitationNotification(PlayerInvitationNotification message)  {}
  public virtual void onFriendChallengeNotification(FriendChallengeNotification message)  {}
  /// <summary>
  /// The two turn notifications have separate callbacks, so handling one does not handle the other.
  /// </summary>
  public virtual void onMyTurnNotification(MyTurnNotification message)  {}
  public virtual void onPlayerTurnNotification(PlayerTurnNotification message)  {}
  /// <summary>
  /// Every callback from here to the end takes a type ending in Response. Each is overridden on its
  /// own, so a subclass that handles onLoginResponse but not onLogoutResponse silently ignores
  /// logout replies.
  /// </summary>
  public virtual void onInvitePlayerResponse(InvitePlayerResponse message)  {}
  public virtual void onSignUpResponse(SignUpResponse message)  {}
  public virtual void onForgotPasswordResponse(ForgotPasswordResponse message)  {}
  public virtual void onLoginResponse(LoginResponse message)  {}
  public virtual void onSavePlayerProfileResponse(SavePlayerProfileResponse message)  {}
  public virtual void onGetPlayerProfileResponse(GetPlayerProfileResponse message)  {}
  public virtual void onLogoutResponse(LogoutResponse message)  {}
  public virtual void onChallengeFriendResponse(ChallengeFriendResponse message)  {}
  public virtual void onChallengeThirdPartyFriendResponse(ChallengeThirdPartyFriendResponse message)  {}
  public virtual void onGetFriendsResponse(GetFriendsResponse message)  {}
  public virtual void onGetThirdPartyFriendsResponse(GetThirdPartyFriendsResponse message)  {}
  public virtual void onGetPlayerInvitationsResponse(GetPlayerInvitationsResponse message)  {}
  public virtual void onAcceptPlayerInvitationResponse(AcceptPlayerInvitationResponse message)  {}
  public virtual void onIgnorePlayerInvitationResponse(IgnorePlayerInvitationResponse message)  {}
  public virtual void onSubmitScoreResponse(SubmitScoreResponse message)  {}
  public virtual void onGetLeaderboardResponse(GetLeaderboardResponse message)  {}
  public virtual void onBuyItemResponse(BuyItemResponse message)  {}
  public virtual void onGetStoreResponse(GetStoreResponse message)  {}
  public virtual void onConsumeItemResponse(ConsumeItemResponse message)  {}
  public virtual void onIncreasePlayerWalletResponse(IncreasePlayerWalletResponse message)  {}
  public virtual void onGetPlayerWalletResponse(GetPlayerWalletResponse message)  {}
  public virtual void onGetAchievementBoardResponse(GetAchievementBoardResponse message)  {}
  public virtual void onAchieveResponse(AchieveResponse message)  {}
  public virtual void onSearchImmediateGameResponse(SearchImmediateGameResponse message)  {}
  public virtual void onJoinGameResponse(JoinGameResponse message)  {}
  public virtual void onUnjoinGameResponse(UnjoinGameResponse message)  {}
  public virtual void onAcceptFriendChallengeResponse(AcceptFriendChallengeResponse message)  {}
  public virtual void onCancelFriendChallengeResponse(CancelFriendChallengeResponse message)  {}
  public virtual void onRefuseFriendChallengeResponse(RefuseFriendChallengeResponse message)  {}
  public virtual void onGetChallengesResponse(GetChallengesResponse message)  {}
  public virtual void onStartGameResponse(StartGameResponse message)  {}
  public virtual void onStopGameResponse(StopGameResponse message)  {}
  public virtual void onCreateGameResponse(CreateGameResponse message)  {}
  public virtual void onGetGamesResponse(GetGamesResponse message)  {}
  public virtual void onSaveAsGhostResponse(SaveAsGhostResponse message)  {}
  public virtual void onGetGhostsResponse(GetGhostsResponse message)  {}
  public virtual void onLoadGhostResponse(LoadGhostResponse message)  {}
  public virtual void onSendGameChatResponse(SendGameChatResponse message)  {}
  /// <summary>
  /// Plain storable replies and the player storable replies near the end use separate callbacks, so
  /// overriding onSaveStorableResponse does not catch a SavePlayerStorableResponse.
  /// </summary>
  public virtual void onGetStorablesResponse(GetStorablesResponse message)  {}
  public virtual void onSaveStorableResponse(SaveStorableResponse message)  {}
  public virtual void onNextPlayerTurnResponse(NextPlayerTurnResponse message)  {}
  public virtual void onSetPlayerNameResponse(SetPlayerNameResponse message)  {}
  public virtual void onUpdateStorableResponse(UpdateStorableResponse message)  {}
  public virtual void onRemoveStorableResponse(RemoveStorableResponse message)  {}
  public virtual void onInviteThirdPartyFriendResponse(InviteThirdPartyFriendResponse message)  {}
  public virtual void onPublishThirdPartyMessageResponse(PublishThirdPartyMessageResponse message)  {}
  /// <summary>
  /// A ThirdPartyLoginResponse arrives here and not at onLoginResponse, so both need overriding if
  /// both login paths are used.
  /// </summary>
  public virtual void onThirdPartyLoginResponse(ThirdPartyLoginResponse message)  {}
  public virtual void onSaveGameResponse(SaveGameResponse message)  {}
  public virtual void onLoadGameResponse(LoadGameResponse message)  {}
  public virtual void onSavePlayerStorableResponse(SavePlayerStorableResponse message)  {}
  public virtual void onUpdatePlayerStorableResponse(UpdatePlayerStorableResponse message)  {}
  public virtual void onRemovePlayerStorableResponse(RemovePlayerStorableResponse message)  {}
  public virtual void onGetPlayerStorablesResponse(GetPlayerStorablesResponse message)  {}
  }
}
