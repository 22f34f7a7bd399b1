/*
 * Turns a network Serializable into text by choosing a type-specific writer from the object's
 * serializer ID. The single write method casts the generic DataStream to a StringStream. It then
 * tests the ID against a fixed list of constants and passes the object and the stream to the
 * matching writeX method, returning right after it. At most one writer runs per call, and an ID
 * with no matching test leaves the stream untouched and returns without error. write reads no
 * fields, so its output depends only on the object, its ID and the stream passed in.
 */
namespace selritra2013.ngdl.serializers
{
	
	public partial class StringGameSerializerFactory : com.rallatra.serialization.SerializerFactory
	{
		/// <summary>
		/// Nothing is initialised here. Because write reads no instance state, one instance can
		/// serve every call, and what it emits depends only on the arguments given to write.
		/// </summary>
		public StringGameSerializerFactory()
		{
		}
		
		/// <summary>
		/// Dispatches on serializable.getSerializerID(): the first if whose constant equals the ID
		/// calls its writer and returns, so later tests never run. The ID is fetched again for each
		/// test, so the method relies on getSerializerID returning the same value throughout a
		/// call. For -11057, the last constant, it is fetched once per test in the whole chain
		/// before the match. A null serializable throws NullReferenceException at the first test,
		/// after the cast below has already run.
		/// </summary>
		public void write(com.rallatra.network.Serializable serializable, com.rallatra.impl.io.DataStream buffer)
		{
			// The cast requires buffer to be a StringStream or a subtype of it. Any other
			// DataStream throws InvalidCastException before the ID is read. A null buffer passes
			// the cast as null and is handed, still null, to whichever writer matches.
			com.rallatra.serialization.str.StringStream stringStream = (com.rallatra.serialization.str.StringStream) buffer;
			// -3127 and -3105 are tested ahead of everything else, although numerically they sit
			// inside the -3000 message range handled further down. No constant in the chain
			// appears twice, so moving a test changes only how many comparisons run before a
			// match, never which writer is chosen.
			if (serializable.getSerializerID() == -3127) {
				this.writePlayerProfile(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3105) {
				this.writeGameState(serializable, stringStream);
				return ;
			}
			// 0 is the only constant here that is not negative. It and the IDs -1 through -30 that
			// follow form one run of consecutive values, each with its own writer.
			if (serializable.getSerializerID() == 0) {
				this.writeAnimal(serializable, stringStream);
				return ;
			}
			// The IDs now step down by one, so lookup cost grows linearly. LogLevel at -12, for
			// example, matches on the 15th comparison: the two leading tests, then 0, then -1
			// through -12.
			if (serializable.getSerializerID() == -1) {
				this.writeDnsStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -2) {
				this.writeMatchMakingType(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3) {
				this.writeLeaderboardOrder(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -4) {
				this.writeLeaderboardPeriod(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -5) {
				this.writeDeveloperGameType(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -6) {
				this.writeGameLoadingType(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -7) {
				this.writeDeveloperGameMode(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -8) {
				this.writeErrorCode(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -9) {
				this.writeLoginSource(serializable, stringStream);
				return ;
			}
			// ChallengeStatus at -10 is separate from the challenge message at -3084 and from the
			// accepted and refused messages at -3115 and -3116. Each of these names has its own ID
			// and writer.
			if (serializable.getSerializerID() == -10) {
				this.writeChallengeStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11) {
				this.writePlayerDisconnectionReason(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -12) {
				this.writeLogLevel(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -13) {
				this.writeEntityType(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -14) {
				this.writeGender(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -15) {
				this.writeRedirectStrategyType(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -16) {
				this.writeJobStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -17) {
				this.writeEnvironment(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -18) {
				this.writeHandshakeState(serializable, stringStream);
				return ;
			}
			// PlayerState, ClientApplication and GameRunningState take -19 to -21. GameState
			// itself is the second test in the chain, at -3105, and GameStateChange is -3004, so
			// similar names do not imply nearby IDs.
			if (serializable.getSerializerID() == -19) {
				this.writePlayerState(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -20) {
				this.writeClientApplication(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -21) {
				this.writeGameRunningState(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -22) {
				this.writeStatsPeriod(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -23) {
				this.writePlayerInvitationStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -24) {
				this.writeExecutionStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -25) {
				this.writeGatewayType(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -26) {
				this.writeNebulaPlayerStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -27) {
				this.writeGameServerStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -28) {
				this.writeDeveloperStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -29) {
				this.writeDeveloperGamePlan(serializable, stringStream);
				return ;
			}
			// -30 closes the consecutive run. No value between -31 and -2999 is tested anywhere in
			// the chain, so an object reporting such an ID falls through every remaining check and
			// nothing is written.
			if (serializable.getSerializerID() == -30) {
				this.writeLocationZone(serializable, stringStream);
				return ;
			}
			// The next 53 tests cover status writers whose IDs start at -10018 and step down by
			// exactly 20, ending at -11058. Each such base anchors a group. Its response sits at
			// base minus one, and its requests at base plus one and, for some groups, base plus
			// two or three. All responses and requests are tested in the final block of the chain.
			if (serializable.getSerializerID() == -10018) {
				this.writeInvitePlayerStatus(serializable, stringStream);
				return ;
			}
			// Grouping traced for SignUp: status -10038 here, response -10039 (base minus one) and
			// request -10037 (base plus one), both tested near the end of the chain.
			if (serializable.getSerializerID() == -10038) {
				this.writeSignUpStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10058) {
				this.writeForgotPasswordStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10078) {
				this.writeLoginStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10098) {
				this.writeSavePlayerProfileStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10118) {
				this.writeGetPlayerProfileStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10138) {
				this.writeLogoutStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10158) {
				this.writeChallengeFriendStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10178) {
				this.writeChallengeThirdPartyFriendStatus(serializable, stringStream);
				return ;
			}
			// The friend-list and third-party-friend-list statuses take neighbouring 20-step
			// slots, -10198 and -10218. The same holds for challenges (-10158 and -10178),
			// invitations (-10018 and -10898) and login (-10078 and -10938): each third-party
			// variant has its own base.
			if (serializable.getSerializerID() == -10198) {
				this.writeGetFriendsStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10218) {
				this.writeGetThirdPartyFriendsStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10238) {
				this.writeGetPlayerInvitationsStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10258) {
				this.writeAcceptPlayerInvitationStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10278) {
				this.writeIgnorePlayerInvitationStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10298) {
				this.writeSubmitScoreStatus(serializable, stringStream);
				return ;
			}
			// GetLeaderboardStatus at -10318 is distinct from LeaderboardOrder (-3),
			// LeaderboardPeriod (-4) and the Leaderboard object (-3145). Each of these reaches its
			// own writer.
			if (serializable.getSerializerID() == -10318) {
				this.writeGetLeaderboardStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10338) {
				this.writeBuyItemStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10358) {
				this.writeGetStoreStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10378) {
				this.writeConsumeItemStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10398) {
				this.writeIncreasePlayerWalletStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10418) {
				this.writeGetPlayerWalletStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10438) {
				this.writeGetAchievementBoardStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10458) {
				this.writeAchieveStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10478) {
				this.writeSearchImmediateGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10498) {
				this.writeJoinGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10518) {
				this.writeUnjoinGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10538) {
				this.writeAcceptFriendChallengeStatus(serializable, stringStream);
				return ;
			}
			// Friend challenges use three status IDs 20 apart: accept -10538, cancel -10558 and
			// refuse -10578. Their responses and requests follow the base minus one and plus one
			// pattern further down.
			if (serializable.getSerializerID() == -10558) {
				this.writeCancelFriendChallengeStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10578) {
				this.writeRefuseFriendChallengeStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10598) {
				this.writeGetChallengesStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10618) {
				this.writeStartGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10638) {
				this.writeStopGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10658) {
				this.writeCreateGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10678) {
				this.writeGetGamesStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10698) {
				this.writeSaveAsGhostStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10718) {
				this.writeGetGhostsStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10738) {
				this.writeLoadGhostStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10758) {
				this.writeSendGameChatStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10778) {
				this.writeGetStorablesStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10798) {
				this.writeSaveStorableStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10818) {
				this.writeNextPlayerTurnStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10838) {
				this.writeSetPlayerNameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10858) {
				this.writeUpdateStorableStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10878) {
				this.writeRemoveStorableStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10898) {
				this.writeInviteThirdPartyFriendStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10918) {
				this.writePublishThirdPartyMessageStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10938) {
				this.writeThirdPartyLoginStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10958) {
				this.writeSaveGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10978) {
				this.writeLoadGameStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10998) {
				this.writeSavePlayerStorableStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11018) {
				this.writeUpdatePlayerStorableStatus(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11038) {
				this.writeRemovePlayerStorableStatus(serializable, stringStream);
				return ;
			}
			// -11058 ends the status run. Its response -11059 and request -11057 are the last two
			// tests in the whole chain, so those objects are matched only after every other
			// comparison has failed.
			if (serializable.getSerializerID() == -11058) {
				this.writeGetPlayerStorablesStatus(serializable, stringStream);
				return ;
			}
			// This block holds the message and data-object writers. They are tested in ascending
			// magnitude from -3000 to -3164, but not every value in that range has a test. An ID
			// such as -3007, which lies between -3006 and -3008 below, matches nothing, and the
			// call returns having written nothing.
			if (serializable.getSerializerID() == -3000) {
				this.writeHandshake(serializable, stringStream);
				return ;
			}
			// Handshake (-3000), HandshakeResponse (-3001) and HandshakeState (-18, near the top)
			// are three distinct IDs, so each reaches a different writer.
			if (serializable.getSerializerID() == -3001) {
				this.writeHandshakeResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3002) {
				this.writeInvalidVersion(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3003) {
				this.writePlayer(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3004) {
				this.writeGameStateChange(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3005) {
				this.writePlayerInvitation(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3006) {
				this.writeScore(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3008) {
				this.writeRoom(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3009) {
				this.writeGame(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3010) {
				this.writeGameCharacteristics(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3011) {
				this.writePlayerEnterGame(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3012) {
				this.writeAdminPublicMessage(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3013) {
				this.writeFriendshipNotification(serializable, stringStream);
				return ;
			}
			// -3017 comes straight after -3013 because -3014 to -3016 have no test here. An object
			// reporting one of them is not written.
			if (serializable.getSerializerID() == -3017) {
				this.writePlayerUnjoinGame(serializable, stringStream);
				return ;
			}
			// DnsRequest and DnsResponse are adjacent at -3019 and -3020, while DnsStatus is
			// tested at -1 near the top of the chain.
			if (serializable.getSerializerID() == -3019) {
				this.writeDnsRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3020) {
				this.writeDnsResponse(serializable, stringStream);
				return ;
			}
			// Connection events are not contiguous. Lost, Fail and Ready are at -3021 to -3023,
			// Warning and Refused at -3053 and -3054, and Interrupted, Resumed and Stop at -3088
			// to -3090. Each relies on its own exact-match test.
			if (serializable.getSerializerID() == -3021) {
				this.writeConnectionLost(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3022) {
				this.writeConnectionFail(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3023) {
				this.writeConnectionReady(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3042) {
				this.writeWorldUpdate(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3053) {
				this.writeConnectionWarning(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3054) {
				this.writeConnectionRefused(serializable, stringStream);
				return ;
			}
			// The stop-plug-connection request and response take the adjacent IDs -3077 and -3078,
			// the request first.
			if (serializable.getSerializerID() == -3077) {
				this.writeStopPlugConnectionRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3078) {
				this.writeStopPlugConnectionResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3084) {
				this.writeChallenge(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3088) {
				this.writeConnectionInterrupted(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3089) {
				this.writeConnectionResumed(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3090) {
				this.writeConnectionStop(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3093) {
				this.writeNuggetaQuery(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3098) {
				this.writeFriendConnectedNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3099) {
				this.writeFriendDisconnectedNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3100) {
				this.writePlayerWallet(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3101) {
				this.writeItem(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3103) {
				this.writeAchievement(serializable, stringStream);
				return ;
			}
			// -3106 follows -3103 directly because -3105 was already matched at the top of the
			// chain and -3104 has no test.
			if (serializable.getSerializerID() == -3106) {
				this.writeNuggetaException(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3107) {
				this.writeCoinPackage(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3109) {
				this.writeBuyProductUrl(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3111) {
				this.writeBuyProductNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3112) {
				this.writeMatchMakingConditions(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3113) {
				this.writeOpenConnection(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3115) {
				this.writeChallengeAccepted(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3116) {
				this.writeChallengeRefused(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3117) {
				this.writeGameMessageWrapper(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3118) {
				this.writePlayerMessage(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3119) {
				this.writeRawMessage(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3121) {
				this.writeSessionExpired(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3122) {
				this.writeGameMessageError(serializable, stringStream);
				return ;
			}
			// -3124 is followed by -3129. -3127, which would fall between them, is matched by the
			// very first test of the chain.
			if (serializable.getSerializerID() == -3124) {
				this.writeAdDisplayedNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3129) {
				this.writePlayerInvitationNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3130) {
				this.writeFriendChallengeNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3135) {
				this.writeGameChatNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3136) {
				this.writePublicServer(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3137) {
				this.writeSwitchToServerInformation(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3139) {
				this.writeMyTurnNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3140) {
				this.writePlayerTurnNotification(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3142) {
				this.writeStore(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3143) {
				this.writeAchievementBoard(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3145) {
				this.writeLeaderboard(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3156) {
				this.writeTestPrimitiveList(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3157) {
				this.writeOpenUrl(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3158) {
				this.writeTurnBasedContext(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -3159) {
				this.writeDisconnectedContext(serializable, stringStream);
				return ;
			}
			// -3164 is the last message ID. Every test after it belongs to the response and
			// request groups anchored on the 20-step status IDs above.
			if (serializable.getSerializerID() == -3164) {
				this.writeOpenUrlData(serializable, stringStream);
				return ;
			}
			// Each group is tested response first, then requests outward from the status base. For
			// the base -10018 that means -10019 (response), then -10017 (by id) and -10016 (by
			// login). Because the constants never repeat, this order affects only lookup cost.
			if (serializable.getSerializerID() == -10019) {
				this.writeInvitePlayerResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10017) {
				this.writeInvitePlayerByIdRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10016) {
				this.writeInvitePlayerByLoginRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10039) {
				this.writeSignUpResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10037) {
				this.writeSignUpRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10059) {
				this.writeForgotPasswordResponse(serializable, stringStream);
				return ;
			}
			// ForgotPassword has two request IDs: by login at -10057 (base -10058 plus one) and by
			// e-mail at -10056 (base plus two).
			if (serializable.getSerializerID() == -10057) {
				this.writeForgotPasswordByLoginRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10056) {
				this.writeForgotPasswordByEmailRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10079) {
				this.writeLoginResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10077) {
				this.writeLoginRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10099) {
				this.writeSavePlayerProfileResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10097) {
				this.writeSavePlayerProfileRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10119) {
				this.writeGetPlayerProfileResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10117) {
				this.writeGetPlayerProfileRequest(serializable, stringStream);
				return ;
			}
			// -10116 is base -10118 plus two: the by-player-id request, separate from the plain
			// GetPlayerProfile request at -10117.
			if (serializable.getSerializerID() == -10116) {
				this.writeGetPlayerProfileByPlayerIdRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10139) {
				this.writeLogoutResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10137) {
				this.writeLogoutRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10159) {
				this.writeChallengeFriendResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10157) {
				this.writeChallengeFriendRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10179) {
				this.writeChallengeThirdPartyFriendResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10177) {
				this.writeChallengeThirdPartyFriendRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10199) {
				this.writeGetFriendsResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10197) {
				this.writeGetFriendsRequest(serializable, stringStream);
				return ;
			}
			// GetFriends follows the same two-request shape: -10197 is base -10198 plus one, and
			// the by-player-id variant -10196 is base plus two.
			if (serializable.getSerializerID() == -10196) {
				this.writeGetFriendsByPlayerIdRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10219) {
				this.writeGetThirdPartyFriendsResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10217) {
				this.writeGetThirdPartyFriendsRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10239) {
				this.writeGetPlayerInvitationsResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10237) {
				this.writeGetPlayerInvitationsRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10259) {
				this.writeAcceptPlayerInvitationResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10257) {
				this.writeAcceptPlayerInvitationRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10279) {
				this.writeIgnorePlayerInvitationResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10277) {
				this.writeIgnorePlayerInvitationRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10299) {
				this.writeSubmitScoreResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10297) {
				this.writeSubmitScoreRequest(serializable, stringStream);
				return ;
			}
			// -10296 is the second submit request (base -10298 plus two), distinct from the plain
			// submit request -10297 above. Its writer is chosen by ID alone.
			if (serializable.getSerializerID() == -10296) {
				this.writeSubmitScoreWithPlayerNameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10319) {
				this.writeGetLeaderboardResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10317) {
				this.writeGetLeaderboardRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10339) {
				this.writeBuyItemResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10337) {
				this.writeBuyItemRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10359) {
				this.writeGetStoreResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10357) {
				this.writeGetStoreRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10379) {
				this.writeConsumeItemResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10377) {
				this.writeConsumeItemRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10399) {
				this.writeIncreasePlayerWalletResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10397) {
				this.writeIncreasePlayerWalletRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10419) {
				this.writeGetPlayerWalletResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10417) {
				this.writeGetPlayerWalletRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10439) {
				this.writeGetAchievementBoardResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10437) {
				this.writeGetAchievementBoardRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10459) {
				this.writeAchieveResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10457) {
				this.writeAchieveRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10479) {
				this.writeSearchImmediateGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10477) {
				this.writeSearchImmediateGameRequest(serializable, stringStream);
				return ;
			}
			// -10476 is the conditions-based search request. The MatchMakingConditions object
			// itself is tested at -3112, and the MatchMakingType enum at -2.
			if (serializable.getSerializerID() == -10476) {
				this.writeSearchImmediateGameByConditionsRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10499) {
				this.writeJoinGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10497) {
				this.writeJoinGameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10519) {
				this.writeUnjoinGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10517) {
				this.writeUnjoinGameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10539) {
				this.writeAcceptFriendChallengeResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10537) {
				this.writeAcceptFriendChallengeRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10559) {
				this.writeCancelFriendChallengeResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10557) {
				this.writeCancelFriendChallengeRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10579) {
				this.writeRefuseFriendChallengeResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10577) {
				this.writeRefuseFriendChallengeRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10599) {
				this.writeGetChallengesResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10597) {
				this.writeGetChallengesRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10619) {
				this.writeStartGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10617) {
				this.writeStartGameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10639) {
				this.writeStopGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10637) {
				this.writeStopGameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10659) {
				this.writeCreateGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10657) {
				this.writeCreateGameRequest(serializable, stringStream);
				return ;
			}
			// CreateGameWithCharacteristicsRequest takes base -10658 plus two. The
			// GameCharacteristics object has its own test at -3010.
			if (serializable.getSerializerID() == -10656) {
				this.writeCreateGameWithCharacteristicsRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10679) {
				this.writeGetGamesResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10677) {
				this.writeGetGamesRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10699) {
				this.writeSaveAsGhostResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10697) {
				this.writeSaveAsGhostRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10719) {
				this.writeGetGhostsResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10717) {
				this.writeGetGhostsRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10739) {
				this.writeLoadGhostResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10737) {
				this.writeLoadGhostRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10759) {
				this.writeSendGameChatResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10757) {
				this.writeSendGameChatRequest(serializable, stringStream);
				return ;
			}
			// SendGameChat is the only group with three request IDs: -10757, -10756 and -10755,
			// which are base -10758 plus one, two and three.
			if (serializable.getSerializerID() == -10756) {
				this.writeSendGameChatToPlayerRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10755) {
				this.writeSendGameChatToPlayerListRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10779) {
				this.writeGetStorablesResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10777) {
				this.writeGetStorablesRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10799) {
				this.writeSaveStorableResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10797) {
				this.writeSaveStorableRequest(serializable, stringStream);
				return ;
			}
			// Each storable operation has a single-item request at base plus one and a list
			// request at base plus two. Save uses -10797 and -10796, Update uses -10857 and -10856
			// below, and Remove uses -10877 and -10876.
			if (serializable.getSerializerID() == -10796) {
				this.writeSaveStorableListRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10819) {
				this.writeNextPlayerTurnResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10817) {
				this.writeNextPlayerTurnRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10839) {
				this.writeSetPlayerNameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10837) {
				this.writeSetPlayerNameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10859) {
				this.writeUpdateStorableResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10857) {
				this.writeUpdateStorableRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10856) {
				this.writeUpdateStorableListRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10879) {
				this.writeRemoveStorableResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10877) {
				this.writeRemoveStorableRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10876) {
				this.writeRemoveStorableListRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10899) {
				this.writeInviteThirdPartyFriendResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10897) {
				this.writeInviteThirdPartyFriendRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10919) {
				this.writePublishThirdPartyMessageResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10917) {
				this.writePublishThirdPartyMessageRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10939) {
				this.writeThirdPartyLoginResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10937) {
				this.writeThirdPartyLoginRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10959) {
				this.writeSaveGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10957) {
				this.writeSaveGameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10979) {
				this.writeLoadGameResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10977) {
				this.writeLoadGameRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10999) {
				this.writeSavePlayerStorableResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -10997) {
				this.writeSavePlayerStorableRequest(serializable, stringStream);
				return ;
			}
			// The player-storable groups repeat that single and list split. Save uses -10997 and
			// -10996, Update -11017 and -11016, and Remove -11037 and -11036, each pair starting
			// one step above its status base.
			if (serializable.getSerializerID() == -10996) {
				this.writeSavePlayerStorableListRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11019) {
				this.writeUpdatePlayerStorableResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11017) {
				this.writeUpdatePlayerStorableRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11016) {
				this.writeUpdatePlayerStorableListRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11039) {
				this.writeRemovePlayerStorableResponse(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11037) {
				this.writeRemovePlayerStorableRequest(serializable, stringStream);
				return ;
			}
			if (serializable.getSerializerID() == -11036) {
				this.writeRemovePlayerStorableListRequest(serializable, stringStream);
				return ;
			}
			// GetPlayerStorables is the last group. Its response at -11059 and its request at
			// -11057 are reached only after every earlier comparison in the chain has failed.
			if (serializable.getSerializerID() == -11059) {
				this.writeGetPlayerStorablesResponse(serializable, stringStream);
				return ;
			}
			// If this final test also fails, write returns normally without touching the stream.
			// An ID with no test raises no exception here.
			if (serializable.getSerializerID() == -11057) {
				this.writeGetPlayerStorablesRequest(serializable, stringStream);
				return ;
			}
		}
	}
}
