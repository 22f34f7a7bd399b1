/*
 * Writes a Serializable into a binary stream by picking a type-specific writer from the integer
 * the object gives as its serializer ID. The only public entry point, write, casts the incoming
 * DataStream to BinaryStream once and then compares the ID with a long chain of constants. The
 * first equal constant selects one writeX method, which gets the original object and the cast
 * stream, and write returns right after that call. An ID that equals none of the 270 constants
 * leaves the stream untouched and raises no error. write itself reads and sets no fields, so
 * nothing in it depends on earlier calls.
 */
using System;
using com.rallatra.impl.io;
using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;

namespace selritra2013.ngdl.serializers {
	public partial class BinaryGameSerializerFactory : SerializerFactory {
		/// <summary>
		/// The constructor takes no arguments and sets nothing, so a new instance is ready for
		/// write at once.
		/// </summary>
		public BinaryGameSerializerFactory() {
		}
		
		/// <summary>
		/// The caller must pass a non-null serializable whose getSerializerID result stays the same
		/// across repeated calls, because the chain asks for it again before every comparison
		/// instead of reading it once. A buffer that is not a BinaryStream makes the cast throw
		/// InvalidCastException before any ID is read. A null serializable throws
		/// NullReferenceException at the first comparison, also before anything is written. At most
		/// one writer runs per call, since every matched branch returns.
		/// </summary>
		public void write(Serializable serializable, DataStream buffer) {
			// The explicit reference cast either yields the same object typed as BinaryStream or
			// throws; it does not convert the data. A null buffer passes the cast as null, so in
			// that case the chosen writer, not this method, is the first to receive the null.
			// Every writer in the chain is handed this cast variable, not the DataStream
			// parameter.
			BinaryStream stream = (BinaryStream) buffer;
			// Two IDs, -3127 for writePlayerProfile and -3105 for writeGameState, are tested ahead
			// of everything else instead of with the other -3xxx IDs further down. No constant
			// appears twice in the chain, so moving a branch never changes which writer runs, only
			// how many comparisons come first. An object giving -3127 is written after one
			// comparison, while one giving -11057 needs 270.
			if(serializable.getSerializerID() == -3127) {
				writePlayerProfile(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3105) {
				writeGameState(serializable, stream);
				return;
			}
			// IDs 0 down to -30 form a contiguous run of 31 branches, each one lower than the one
			// before, from writeAnimal at 0 to writeLocationZone at -30. Zero is the only
			// non-negative ID in the whole chain, so any positive ID falls through every test and
			// nothing is written.
			if(serializable.getSerializerID() == 0) {
				writeAnimal(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -1) {
				writeDnsStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -2) {
				writeMatchMakingType(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3) {
				writeLeaderboardOrder(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -4) {
				writeLeaderboardPeriod(serializable, stream);
				return;
			}
			// Worked trace: an ID of -5 fails the tests for -3127, -3105, 0, -1, -2, -3 and -4.
			// That makes eight calls to getSerializerID in all, seven failures and the match,
			// before writeDeveloperGameType runs and the method returns.
			if(serializable.getSerializerID() == -5) {
				writeDeveloperGameType(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -6) {
				writeGameLoadingType(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -7) {
				writeDeveloperGameMode(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -8) {
				writeErrorCode(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -9) {
				writeLoginSource(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10) {
				writeChallengeStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11) {
				writePlayerDisconnectionReason(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -12) {
				writeLogLevel(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -13) {
				writeEntityType(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -14) {
				writeGender(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -15) {
				writeRedirectStrategyType(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -16) {
				writeJobStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -17) {
				writeEnvironment(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -18) {
				writeHandshakeState(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -19) {
				writePlayerState(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -20) {
				writeClientApplication(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -21) {
				writeGameRunningState(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -22) {
				writeStatsPeriod(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -23) {
				writePlayerInvitationStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -24) {
				writeExecutionStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -25) {
				writeGatewayType(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -26) {
				writeNebulaPlayerStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -27) {
				writeGameServerStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -28) {
				writeDeveloperStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -29) {
				writeDeveloperGamePlan(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -30) {
				writeLocationZone(serializable, stream);
				return;
			}
			// A run of 53 writers whose names end in Status starts here. Their IDs go from -10018
			// to -11058 in steps of exactly 20, so every one ends in the digit 8. Each step lines
			// up with IDs in the group that starts at -10019. For an operation whose status ID is
			// s, its response uses s - 1, and its requests use s + 1 and, where present, s + 2 or
			// s + 3.
			if(serializable.getSerializerID() == -10018) {
				writeInvitePlayerStatus(serializable, stream);
				return;
			}
			// The step can be checked by arithmetic: -10038 is -10018 minus 20, and -11058 is
			// -10018 minus 52 × 20, which gives 53 entries with no gap. An ID such as -10028,
			// which falls between two steps, matches no branch anywhere.
			if(serializable.getSerializerID() == -10038) {
				writeSignUpStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10058) {
				writeForgotPasswordStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10078) {
				writeLoginStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10098) {
				writeSavePlayerProfileStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10118) {
				writeGetPlayerProfileStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10138) {
				writeLogoutStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10158) {
				writeChallengeFriendStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10178) {
				writeChallengeThirdPartyFriendStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10198) {
				writeGetFriendsStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10218) {
				writeGetThirdPartyFriendsStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10238) {
				writeGetPlayerInvitationsStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10258) {
				writeAcceptPlayerInvitationStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10278) {
				writeIgnorePlayerInvitationStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10298) {
				writeSubmitScoreStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10318) {
				writeGetLeaderboardStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10338) {
				writeBuyItemStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10358) {
				writeGetStoreStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10378) {
				writeConsumeItemStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10398) {
				writeIncreasePlayerWalletStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10418) {
				writeGetPlayerWalletStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10438) {
				writeGetAchievementBoardStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10458) {
				writeAchieveStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10478) {
				writeSearchImmediateGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10498) {
				writeJoinGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10518) {
				writeUnjoinGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10538) {
				writeAcceptFriendChallengeStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10558) {
				writeCancelFriendChallengeStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10578) {
				writeRefuseFriendChallengeStatus(serializable, stream);
				return;
			}
			// -10598 lies between the response -10599 and the request -10597 in the later group,
			// but it is matched here instead. This is the 63rd comparison: 2 leading branches, 31
			// small IDs, then the 30th status step.
			if(serializable.getSerializerID() == -10598) {
				writeGetChallengesStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10618) {
				writeStartGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10638) {
				writeStopGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10658) {
				writeCreateGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10678) {
				writeGetGamesStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10698) {
				writeSaveAsGhostStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10718) {
				writeGetGhostsStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10738) {
				writeLoadGhostStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10758) {
				writeSendGameChatStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10778) {
				writeGetStorablesStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10798) {
				writeSaveStorableStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10818) {
				writeNextPlayerTurnStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10838) {
				writeSetPlayerNameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10858) {
				writeUpdateStorableStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10878) {
				writeRemoveStorableStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10898) {
				writeInviteThirdPartyFriendStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10918) {
				writePublishThirdPartyMessageStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10938) {
				writeThirdPartyLoginStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10958) {
				writeSaveGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10978) {
				writeLoadGameStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10998) {
				writeSavePlayerStorableStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11018) {
				writeUpdatePlayerStorableStatus(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11038) {
				writeRemovePlayerStorableStatus(serializable, stream);
				return;
			}
			// This is the last branch of the Status run. An ID of -11058 is matched after 2 + 31 +
			// 53 = 86 comparisons, because this run is tested before both the -3xxx group and the
			// response and request group.
			if(serializable.getSerializerID() == -11058) {
				writeGetPlayerStorablesStatus(serializable, stream);
				return;
			}
			// The -3xxx group has 63 branches going from -3000 toward -3164, and unlike the two
			// runs above its IDs are not contiguous. Values such as -3007, -3014 to -3016 and
			// -3018 have no branch, so an object giving one of them passes every test and nothing
			// is written. The descending order only affects how many comparisons a lookup takes.
			if(serializable.getSerializerID() == -3000) {
				writeHandshake(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3001) {
				writeHandshakeResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3002) {
				writeInvalidVersion(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3003) {
				writePlayer(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3004) {
				writeGameStateChange(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3005) {
				writePlayerInvitation(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3006) {
				writeScore(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3008) {
				writeRoom(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3009) {
				writeGame(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3010) {
				writeGameCharacteristics(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3011) {
				writePlayerEnterGame(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3012) {
				writeAdminPublicMessage(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3013) {
				writeFriendshipNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3017) {
				writePlayerUnjoinGame(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3019) {
				writeDnsRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3020) {
				writeDnsResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3021) {
				writeConnectionLost(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3022) {
				writeConnectionFail(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3023) {
				writeConnectionReady(serializable, stream);
				return;
			}
			// -3042 is the 20th entry of this group, so it is matched at comparison 86 + 20 = 106.
			// The jump from -3023 is one of several gaps in this group, along with -3054 to -3077.
			if(serializable.getSerializerID() == -3042) {
				writeWorldUpdate(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3053) {
				writeConnectionWarning(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3054) {
				writeConnectionRefused(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3077) {
				writeStopPlugConnectionRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3078) {
				writeStopPlugConnectionResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3084) {
				writeChallenge(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3088) {
				writeConnectionInterrupted(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3089) {
				writeConnectionResumed(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3090) {
				writeConnectionStop(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3093) {
				writeNuggetaQuery(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3098) {
				writeFriendConnectedNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3099) {
				writeFriendDisconnectedNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3100) {
				writePlayerWallet(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3101) {
				writeItem(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3103) {
				writeAchievement(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3106) {
				writeNuggetaException(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3107) {
				writeCoinPackage(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3109) {
				writeBuyProductUrl(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3111) {
				writeBuyProductNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3112) {
				writeMatchMakingConditions(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3113) {
				writeOpenConnection(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3115) {
				writeChallengeAccepted(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3116) {
				writeChallengeRefused(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3117) {
				writeGameMessageWrapper(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3118) {
				writePlayerMessage(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3119) {
				writeRawMessage(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3121) {
				writeSessionExpired(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3122) {
				writeGameMessageError(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3124) {
				writeAdDisplayedNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3129) {
				writePlayerInvitationNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3130) {
				writeFriendChallengeNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3135) {
				writeGameChatNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3136) {
				writePublicServer(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3137) {
				writeSwitchToServerInformation(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3139) {
				writeMyTurnNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3140) {
				writePlayerTurnNotification(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3142) {
				writeStore(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3143) {
				writeAchievementBoard(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3145) {
				writeLeaderboard(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3156) {
				writeTestPrimitiveList(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3157) {
				writeOpenUrl(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3158) {
				writeTurnBasedContext(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -3159) {
				writeDisconnectedContext(serializable, stream);
				return;
			}
			// -3164 closes this group. After it, 86 + 63 = 149 comparisons have been made, and the
			// remaining 121 branches handle responses and requests.
			if(serializable.getSerializerID() == -3164) {
				writeOpenUrlData(serializable, stream);
				return;
			}
			// Response and request group: 121 branches with IDs between -10016 and -11059. Within
			// each operation the response, ending in 9, is tested before its requests, ending in
			// 7, 6 or 5, so the IDs here are not in one numeric order. For the invite operation,
			// -10019 selects the response, -10017 and -10016 select its two requests, and -10018
			// from the Status run selects writeInvitePlayerStatus.
			if(serializable.getSerializerID() == -10019) {
				writeInvitePlayerResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10017) {
				writeInvitePlayerByIdRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10016) {
				writeInvitePlayerByLoginRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10039) {
				writeSignUpResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10037) {
				writeSignUpRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10059) {
				writeForgotPasswordResponse(serializable, stream);
				return;
			}
			// Forgot-password has two request writers, by login at -10057 and by email at -10056,
			// beside one response at -10059 and one status at -10058. The ID alone decides which
			// request layout is written; no field of the object is inspected here.
			if(serializable.getSerializerID() == -10057) {
				writeForgotPasswordByLoginRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10056) {
				writeForgotPasswordByEmailRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10079) {
				writeLoginResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10077) {
				writeLoginRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10099) {
				writeSavePlayerProfileResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10097) {
				writeSavePlayerProfileRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10119) {
				writeGetPlayerProfileResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10117) {
				writeGetPlayerProfileRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10116) {
				writeGetPlayerProfileByPlayerIdRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10139) {
				writeLogoutResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10137) {
				writeLogoutRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10159) {
				writeChallengeFriendResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10157) {
				writeChallengeFriendRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10179) {
				writeChallengeThirdPartyFriendResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10177) {
				writeChallengeThirdPartyFriendRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10199) {
				writeGetFriendsResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10197) {
				writeGetFriendsRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10196) {
				writeGetFriendsByPlayerIdRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10219) {
				writeGetThirdPartyFriendsResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10217) {
				writeGetThirdPartyFriendsRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10239) {
				writeGetPlayerInvitationsResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10237) {
				writeGetPlayerInvitationsRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10259) {
				writeAcceptPlayerInvitationResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10257) {
				writeAcceptPlayerInvitationRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10279) {
				writeIgnorePlayerInvitationResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10277) {
				writeIgnorePlayerInvitationRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10299) {
				writeSubmitScoreResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10297) {
				writeSubmitScoreRequest(serializable, stream);
				return;
			}
			// A second request at s + 2 appears for these operations: -10016, -10056, -10116,
			// -10196, -10296, -10476, -10656, -10756, -10796, -10856, -10876, -10996, -11016 and
			// -11036. Each of these IDs reaches its own writer, separate from the s + 1 request of
			// the same operation.
			if(serializable.getSerializerID() == -10296) {
				writeSubmitScoreWithPlayerNameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10319) {
				writeGetLeaderboardResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10317) {
				writeGetLeaderboardRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10339) {
				writeBuyItemResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10337) {
				writeBuyItemRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10359) {
				writeGetStoreResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10357) {
				writeGetStoreRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10379) {
				writeConsumeItemResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10377) {
				writeConsumeItemRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10399) {
				writeIncreasePlayerWalletResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10397) {
				writeIncreasePlayerWalletRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10419) {
				writeGetPlayerWalletResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10417) {
				writeGetPlayerWalletRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10439) {
				writeGetAchievementBoardResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10437) {
				writeGetAchievementBoardRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10459) {
				writeAchieveResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10457) {
				writeAchieveRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10479) {
				writeSearchImmediateGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10477) {
				writeSearchImmediateGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10476) {
				writeSearchImmediateGameByConditionsRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10499) {
				writeJoinGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10497) {
				writeJoinGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10519) {
				writeUnjoinGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10517) {
				writeUnjoinGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10539) {
				writeAcceptFriendChallengeResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10537) {
				writeAcceptFriendChallengeRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10559) {
				writeCancelFriendChallengeResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10557) {
				writeCancelFriendChallengeRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10579) {
				writeRefuseFriendChallengeResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10577) {
				writeRefuseFriendChallengeRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10599) {
				writeGetChallengesResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10597) {
				writeGetChallengesRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10619) {
				writeStartGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10617) {
				writeStartGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10639) {
				writeStopGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10637) {
				writeStopGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10659) {
				writeCreateGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10657) {
				writeCreateGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10656) {
				writeCreateGameWithCharacteristicsRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10679) {
				writeGetGamesResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10677) {
				writeGetGamesRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10699) {
				writeSaveAsGhostResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10697) {
				writeSaveAsGhostRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10719) {
				writeGetGhostsResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10717) {
				writeGetGhostsRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10739) {
				writeLoadGhostResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10737) {
				writeLoadGhostRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10759) {
				writeSendGameChatResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10757) {
				writeSendGameChatRequest(serializable, stream);
				return;
			}
			// Send-game-chat is the only operation with three request IDs. -10757, -10756 and
			// -10755 are s + 1, s + 2 and s + 3 for its status ID -10758, and -10755 is the only
			// ID in the chain that ends in 5.
			if(serializable.getSerializerID() == -10756) {
				writeSendGameChatToPlayerRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10755) {
				writeSendGameChatToPlayerListRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10779) {
				writeGetStorablesResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10777) {
				writeGetStorablesRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10799) {
				writeSaveStorableResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10797) {
				writeSaveStorableRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10796) {
				writeSaveStorableListRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10819) {
				writeNextPlayerTurnResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10817) {
				writeNextPlayerTurnRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10839) {
				writeSetPlayerNameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10837) {
				writeSetPlayerNameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10859) {
				writeUpdateStorableResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10857) {
				writeUpdateStorableRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10856) {
				writeUpdateStorableListRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10879) {
				writeRemoveStorableResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10877) {
				writeRemoveStorableRequest(serializable, stream);
				return;
			}
			// Storable save, update and remove each pair a single-item request ending in 7 with a
			// list request ending in 6; for removal these are -10877 and -10876. A list object
			// that gives the single-item ID is written with the single-item layout, because only
			// the ID is checked.
			if(serializable.getSerializerID() == -10876) {
				writeRemoveStorableListRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10899) {
				writeInviteThirdPartyFriendResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10897) {
				writeInviteThirdPartyFriendRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10919) {
				writePublishThirdPartyMessageResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10917) {
				writePublishThirdPartyMessageRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10939) {
				writeThirdPartyLoginResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10937) {
				writeThirdPartyLoginRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10959) {
				writeSaveGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10957) {
				writeSaveGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10979) {
				writeLoadGameResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10977) {
				writeLoadGameRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10999) {
				writeSavePlayerStorableResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -10997) {
				writeSavePlayerStorableRequest(serializable, stream);
				return;
			}
			// Player-storable save, update and remove repeat the same single-and-list pattern at
			// -10997/-10996, -11017/-11016 and -11037/-11036. The get operation that follows has
			// only a response and one request.
			if(serializable.getSerializerID() == -10996) {
				writeSavePlayerStorableListRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11019) {
				writeUpdatePlayerStorableResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11017) {
				writeUpdatePlayerStorableRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11016) {
				writeUpdatePlayerStorableListRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11039) {
				writeRemovePlayerStorableResponse(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11037) {
				writeRemovePlayerStorableRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11036) {
				writeRemovePlayerStorableListRequest(serializable, stream);
				return;
			}
			if(serializable.getSerializerID() == -11059) {
				writeGetPlayerStorablesResponse(serializable, stream);
				return;
			}
			// This is the final branch, reached only after 269 failed comparisons. If it also
			// fails, control reaches the closing brace and write returns normally. The stream is
			// left as it was, and the caller gets no signal that the ID matched nothing.
			if(serializable.getSerializerID() == -11057) {
				writeGetPlayerStorablesRequest(serializable, stream);
				return;
			}
		}
	}
}
