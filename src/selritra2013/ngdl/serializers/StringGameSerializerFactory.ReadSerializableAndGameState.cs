/*
 * Rebuilds game and protocol objects from a string-encoded stream. readSerializable gets a type id
 * as a parameter, casts the stream to StringStream and runs through a fixed chain of id checks,
 * passing the stream to the one read method tied to that id; an id with no entry ends in an
 * NError. readPlayerProfile and readGameState show the body format their readers share: a short
 * property count, then for each property a short tag and its value, with unknown tags skipped.
 * Object lists inside them are read item by item through StringInputStream.readObject, with this
 * factory passed in.
 */
using System;
using System.Collections.Generic;

using com.rallatra;
using com.rallatra.impl.io;
using com.rallatra.serialization.str;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;

using selritra2013.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
    /// <summary>
    /// Provides methods to serializer and unserializer all of the NObjects related for the game.
    /// </summary>
    public partial class StringGameSerializerFactory : com.rallatra.serialization.SerializerFactory
    {
        /// <summary>
        /// Maps a type id to its reader. The id is a parameter, so this method reads nothing before
        /// it dispatches, and the stream must already sit at the start of the body the chosen
        /// reader expects. The checks run top to bottom and the first equal constant returns at
        /// once. Order therefore affects only speed: an id near the end, such as -11057, is
        /// compared with every earlier constant before it matches. All branches share the one cast
        /// below and the Serializable return type.
        /// </summary>
        public Serializable readSerializable(DataStream buffer, short serializableId)
        {
            // Every reader here takes a StringStream, so the general DataStream is cast once,
            // before any id is checked. Passing any other DataStream type makes this explicit cast
            // throw InvalidCastException. A null buffer passes the cast as null and reaches the
            // chosen reader unchanged.
            StringStream buff = (StringStream)buffer;


            // The two ids checked first, -3127 for the profile and -3105 for the game state, are
            // the ones decoded by the two readers below. Those readers know the game-specific
            // property tags from 2501 upward, as well as the shared low tags.
            if(serializableId == -3127 /* com.nuggeta.ngdl.nobjects.PlayerProfile */)
            return readPlayerProfile(buff);

            // A match returns right away, so the long chain below is never reached for a game
            // state. The same holds for each later check: at most one reader runs per call.
            if(serializableId == -3105 /* com.nuggeta.ngdl.nobjects.GameState */)
            return readGameState(buff);

            // Id 0 is the only non-negative id in this table. It is also the only entry whose
            // comment names the game's own namespace rather than the shared object namespace. Its
            // type, Animal, is the one readGameState casts each item of its tag 2514 list to.
            if(serializableId == 0 /* selritra2013.ngdl.nobjects.Animal */)
            return readAnimal(buff);

            // Ids -1 through -30 form an unbroken run whose comments name types such as DnsStatus,
            // ErrorCode and Gender. Each is passed to its reader with the same stream and nothing
            // else, just like the object types further down.
            if(serializableId == -1 /* com.nuggeta.ngdl.nobjects.DnsStatus */)
            return readDnsStatus(buff);

            if(serializableId == -2 /* com.nuggeta.ngdl.nobjects.MatchMakingType */)
            return readMatchMakingType(buff);

            if(serializableId == -3 /* com.nuggeta.ngdl.nobjects.LeaderboardOrder */)
            return readLeaderboardOrder(buff);

            if(serializableId == -4 /* com.nuggeta.ngdl.nobjects.LeaderboardPeriod */)
            return readLeaderboardPeriod(buff);

            if(serializableId == -5 /* com.nuggeta.ngdl.nobjects.DeveloperGameType */)
            return readDeveloperGameType(buff);

            if(serializableId == -6 /* com.nuggeta.ngdl.nobjects.GameLoadingType */)
            return readGameLoadingType(buff);

            if(serializableId == -7 /* com.nuggeta.ngdl.nobjects.DeveloperGameMode */)
            return readDeveloperGameMode(buff);

            if(serializableId == -8 /* com.nuggeta.ngdl.nobjects.ErrorCode */)
            return readErrorCode(buff);

            if(serializableId == -9 /* com.nuggeta.ngdl.nobjects.LoginSource */)
            return readLoginSource(buff);

            if(serializableId == -10 /* com.nuggeta.ngdl.nobjects.ChallengeStatus */)
            return readChallengeStatus(buff);

            if(serializableId == -11 /* com.nuggeta.ngdl.nobjects.PlayerDisconnectionReason */)
            return readPlayerDisconnectionReason(buff);

            if(serializableId == -12 /* com.nuggeta.ngdl.nobjects.LogLevel */)
            return readLogLevel(buff);

            if(serializableId == -13 /* com.nuggeta.ngdl.nobjects.EntityType */)
            return readEntityType(buff);

            if(serializableId == -14 /* com.nuggeta.ngdl.nobjects.Gender */)
            return readGender(buff);

            if(serializableId == -15 /* com.nuggeta.ngdl.nobjects.RedirectStrategyType */)
            return readRedirectStrategyType(buff);

            if(serializableId == -16 /* com.nuggeta.ngdl.nobjects.JobStatus */)
            return readJobStatus(buff);

            if(serializableId == -17 /* com.nuggeta.ngdl.nobjects.Environment */)
            return readEnvironment(buff);

            if(serializableId == -18 /* com.nuggeta.ngdl.nobjects.HandshakeState */)
            return readHandshakeState(buff);

            if(serializableId == -19 /* com.nuggeta.ngdl.nobjects.PlayerState */)
            return readPlayerState(buff);

            if(serializableId == -20 /* com.nuggeta.ngdl.nobjects.ClientApplication */)
            return readClientApplication(buff);

            if(serializableId == -21 /* com.nuggeta.ngdl.nobjects.GameRunningState */)
            return readGameRunningState(buff);

            if(serializableId == -22 /* com.nuggeta.ngdl.nobjects.StatsPeriod */)
            return readStatsPeriod(buff);

            if(serializableId == -23 /* com.nuggeta.ngdl.nobjects.PlayerInvitationStatus */)
            return readPlayerInvitationStatus(buff);

            if(serializableId == -24 /* com.nuggeta.ngdl.nobjects.ExecutionStatus */)
            return readExecutionStatus(buff);

            if(serializableId == -25 /* com.nuggeta.ngdl.nobjects.GatewayType */)
            return readGatewayType(buff);

            if(serializableId == -26 /* com.nuggeta.ngdl.nobjects.NebulaPlayerStatus */)
            return readNebulaPlayerStatus(buff);

            if(serializableId == -27 /* com.nuggeta.ngdl.nobjects.GameServerStatus */)
            return readGameServerStatus(buff);

            if(serializableId == -28 /* com.nuggeta.ngdl.nobjects.DeveloperStatus */)
            return readDeveloperStatus(buff);

            if(serializableId == -29 /* com.nuggeta.ngdl.nobjects.DeveloperGamePlan */)
            return readDeveloperGamePlan(buff);

            if(serializableId == -30 /* com.nuggeta.ngdl.nobjects.LocationZone */)
            return readLocationZone(buff);

            // From -10018 down to -11058 the ids step by 20, and each comment names a status type.
            // The response and request ids further down sit right next to these. For example,
            // -10018 is the invite status here, -10019 is its response, and -10017 and -10016 are
            // its two request variants.
            if(serializableId == -10018 /* com.nuggeta.ngdl.nobjects.InvitePlayerStatus */)
            return readInvitePlayerStatus(buff);

            if(serializableId == -10038 /* com.nuggeta.ngdl.nobjects.SignUpStatus */)
            return readSignUpStatus(buff);

            if(serializableId == -10058 /* com.nuggeta.ngdl.nobjects.ForgotPasswordStatus */)
            return readForgotPasswordStatus(buff);

            if(serializableId == -10078 /* com.nuggeta.ngdl.nobjects.LoginStatus */)
            return readLoginStatus(buff);

            if(serializableId == -10098 /* com.nuggeta.ngdl.nobjects.SavePlayerProfileStatus */)
            return readSavePlayerProfileStatus(buff);

            if(serializableId == -10118 /* com.nuggeta.ngdl.nobjects.GetPlayerProfileStatus */)
            return readGetPlayerProfileStatus(buff);

            if(serializableId == -10138 /* com.nuggeta.ngdl.nobjects.LogoutStatus */)
            return readLogoutStatus(buff);

            if(serializableId == -10158 /* com.nuggeta.ngdl.nobjects.ChallengeFriendStatus */)
            return readChallengeFriendStatus(buff);

            if(serializableId == -10178 /* com.nuggeta.ngdl.nobjects.ChallengeThirdPartyFriendStatus */)
            return readChallengeThirdPartyFriendStatus(buff);

            if(serializableId == -10198 /* com.nuggeta.ngdl.nobjects.GetFriendsStatus */)
            return readGetFriendsStatus(buff);

            if(serializableId == -10218 /* com.nuggeta.ngdl.nobjects.GetThirdPartyFriendsStatus */)
            return readGetThirdPartyFriendsStatus(buff);

            if(serializableId == -10238 /* com.nuggeta.ngdl.nobjects.GetPlayerInvitationsStatus */)
            return readGetPlayerInvitationsStatus(buff);

            if(serializableId == -10258 /* com.nuggeta.ngdl.nobjects.AcceptPlayerInvitationStatus */)
            return readAcceptPlayerInvitationStatus(buff);

            if(serializableId == -10278 /* com.nuggeta.ngdl.nobjects.IgnorePlayerInvitationStatus */)
            return readIgnorePlayerInvitationStatus(buff);

            if(serializableId == -10298 /* com.nuggeta.ngdl.nobjects.SubmitScoreStatus */)
            return readSubmitScoreStatus(buff);

            if(serializableId == -10318 /* com.nuggeta.ngdl.nobjects.GetLeaderboardStatus */)
            return readGetLeaderboardStatus(buff);

            if(serializableId == -10338 /* com.nuggeta.ngdl.nobjects.BuyItemStatus */)
            return readBuyItemStatus(buff);

            if(serializableId == -10358 /* com.nuggeta.ngdl.nobjects.GetStoreStatus */)
            return readGetStoreStatus(buff);

            if(serializableId == -10378 /* com.nuggeta.ngdl.nobjects.ConsumeItemStatus */)
            return readConsumeItemStatus(buff);

            if(serializableId == -10398 /* com.nuggeta.ngdl.nobjects.IncreasePlayerWalletStatus */)
            return readIncreasePlayerWalletStatus(buff);

            if(serializableId == -10418 /* com.nuggeta.ngdl.nobjects.GetPlayerWalletStatus */)
            return readGetPlayerWalletStatus(buff);

            if(serializableId == -10438 /* com.nuggeta.ngdl.nobjects.GetAchievementBoardStatus */)
            return readGetAchievementBoardStatus(buff);

            if(serializableId == -10458 /* com.nuggeta.ngdl.nobjects.AchieveStatus */)
            return readAchieveStatus(buff);

            if(serializableId == -10478 /* com.nuggeta.ngdl.nobjects.SearchImmediateGameStatus */)
            return readSearchImmediateGameStatus(buff);

            if(serializableId == -10498 /* com.nuggeta.ngdl.nobjects.JoinGameStatus */)
            return readJoinGameStatus(buff);

            if(serializableId == -10518 /* com.nuggeta.ngdl.nobjects.UnjoinGameStatus */)
            return readUnjoinGameStatus(buff);

            if(serializableId == -10538 /* com.nuggeta.ngdl.nobjects.AcceptFriendChallengeStatus */)
            return readAcceptFriendChallengeStatus(buff);

            if(serializableId == -10558 /* com.nuggeta.ngdl.nobjects.CancelFriendChallengeStatus */)
            return readCancelFriendChallengeStatus(buff);

            if(serializableId == -10578 /* com.nuggeta.ngdl.nobjects.RefuseFriendChallengeStatus */)
            return readRefuseFriendChallengeStatus(buff);

            if(serializableId == -10598 /* com.nuggeta.ngdl.nobjects.GetChallengesStatus */)
            return readGetChallengesStatus(buff);

            if(serializableId == -10618 /* com.nuggeta.ngdl.nobjects.StartGameStatus */)
            return readStartGameStatus(buff);

            if(serializableId == -10638 /* com.nuggeta.ngdl.nobjects.StopGameStatus */)
            return readStopGameStatus(buff);

            if(serializableId == -10658 /* com.nuggeta.ngdl.nobjects.CreateGameStatus */)
            return readCreateGameStatus(buff);

            if(serializableId == -10678 /* com.nuggeta.ngdl.nobjects.GetGamesStatus */)
            return readGetGamesStatus(buff);

            if(serializableId == -10698 /* com.nuggeta.ngdl.nobjects.SaveAsGhostStatus */)
            return readSaveAsGhostStatus(buff);

            if(serializableId == -10718 /* com.nuggeta.ngdl.nobjects.GetGhostsStatus */)
            return readGetGhostsStatus(buff);

            if(serializableId == -10738 /* com.nuggeta.ngdl.nobjects.LoadGhostStatus */)
            return readLoadGhostStatus(buff);

            if(serializableId == -10758 /* com.nuggeta.ngdl.nobjects.SendGameChatStatus */)
            return readSendGameChatStatus(buff);

            if(serializableId == -10778 /* com.nuggeta.ngdl.nobjects.GetStorablesStatus */)
            return readGetStorablesStatus(buff);

            if(serializableId == -10798 /* com.nuggeta.ngdl.nobjects.SaveStorableStatus */)
            return readSaveStorableStatus(buff);

            if(serializableId == -10818 /* com.nuggeta.ngdl.nobjects.NextPlayerTurnStatus */)
            return readNextPlayerTurnStatus(buff);

            if(serializableId == -10838 /* com.nuggeta.ngdl.nobjects.SetPlayerNameStatus */)
            return readSetPlayerNameStatus(buff);

            if(serializableId == -10858 /* com.nuggeta.ngdl.nobjects.UpdateStorableStatus */)
            return readUpdateStorableStatus(buff);

            if(serializableId == -10878 /* com.nuggeta.ngdl.nobjects.RemoveStorableStatus */)
            return readRemoveStorableStatus(buff);

            if(serializableId == -10898 /* com.nuggeta.ngdl.nobjects.InviteThirdPartyFriendStatus */)
            return readInviteThirdPartyFriendStatus(buff);

            if(serializableId == -10918 /* com.nuggeta.ngdl.nobjects.PublishThirdPartyMessageStatus */)
            return readPublishThirdPartyMessageStatus(buff);

            if(serializableId == -10938 /* com.nuggeta.ngdl.nobjects.ThirdPartyLoginStatus */)
            return readThirdPartyLoginStatus(buff);

            if(serializableId == -10958 /* com.nuggeta.ngdl.nobjects.SaveGameStatus */)
            return readSaveGameStatus(buff);

            if(serializableId == -10978 /* com.nuggeta.ngdl.nobjects.LoadGameStatus */)
            return readLoadGameStatus(buff);

            if(serializableId == -10998 /* com.nuggeta.ngdl.nobjects.SavePlayerStorableStatus */)
            return readSavePlayerStorableStatus(buff);

            if(serializableId == -11018 /* com.nuggeta.ngdl.nobjects.UpdatePlayerStorableStatus */)
            return readUpdatePlayerStorableStatus(buff);

            if(serializableId == -11038 /* com.nuggeta.ngdl.nobjects.RemovePlayerStorableStatus */)
            return readRemovePlayerStorableStatus(buff);

            if(serializableId == -11058 /* com.nuggeta.ngdl.nobjects.GetPlayerStorablesStatus */)
            return readGetPlayerStorablesStatus(buff);

            // The -3000 block covers handshake, connection, notification and container types. Its
            // ids have gaps: -3007 and -3014, for example, match no check and fall through to the
            // NError at the bottom.
            if(serializableId == -3000 /* com.nuggeta.ngdl.nobjects.Handshake */)
            return readHandshake(buff);

            if(serializableId == -3001 /* com.nuggeta.ngdl.nobjects.HandshakeResponse */)
            return readHandshakeResponse(buff);

            if(serializableId == -3002 /* com.nuggeta.ngdl.nobjects.InvalidVersion */)
            return readInvalidVersion(buff);

            // Id -3003 yields Player, the type readPlayerProfile casts each item of its tag 7
            // friends list to.
            if(serializableId == -3003 /* com.nuggeta.ngdl.nobjects.Player */)
            return readPlayer(buff);

            if(serializableId == -3004 /* com.nuggeta.ngdl.nobjects.GameStateChange */)
            return readGameStateChange(buff);

            if(serializableId == -3005 /* com.nuggeta.ngdl.nobjects.PlayerInvitation */)
            return readPlayerInvitation(buff);

            if(serializableId == -3006 /* com.nuggeta.ngdl.nobjects.Score */)
            return readScore(buff);

            if(serializableId == -3008 /* com.nuggeta.ngdl.nobjects.Room */)
            return readRoom(buff);

            if(serializableId == -3009 /* com.nuggeta.ngdl.nobjects.Game */)
            return readGame(buff);

            if(serializableId == -3010 /* com.nuggeta.ngdl.nobjects.GameCharacteristics */)
            return readGameCharacteristics(buff);

            if(serializableId == -3011 /* com.nuggeta.ngdl.nobjects.PlayerEnterGame */)
            return readPlayerEnterGame(buff);

            if(serializableId == -3012 /* com.nuggeta.ngdl.nobjects.AdminPublicMessage */)
            return readAdminPublicMessage(buff);

            if(serializableId == -3013 /* com.nuggeta.ngdl.nobjects.FriendshipNotification */)
            return readFriendshipNotification(buff);

            if(serializableId == -3017 /* com.nuggeta.ngdl.nobjects.PlayerUnjoinGame */)
            return readPlayerUnjoinGame(buff);

            if(serializableId == -3019 /* com.nuggeta.ngdl.nobjects.DnsRequest */)
            return readDnsRequest(buff);

            if(serializableId == -3020 /* com.nuggeta.ngdl.nobjects.DnsResponse */)
            return readDnsResponse(buff);

            if(serializableId == -3021 /* com.nuggeta.ngdl.nobjects.ConnectionLost */)
            return readConnectionLost(buff);

            if(serializableId == -3022 /* com.nuggeta.ngdl.nobjects.ConnectionFail */)
            return readConnectionFail(buff);

            if(serializableId == -3023 /* com.nuggeta.ngdl.nobjects.ConnectionReady */)
            return readConnectionReady(buff);

            // Id -3042 yields WorldUpdate, the type readGameState casts each item of its tag 2
            // list to.
            if(serializableId == -3042 /* com.nuggeta.ngdl.nobjects.WorldUpdate */)
            return readWorldUpdate(buff);

            if(serializableId == -3053 /* com.nuggeta.ngdl.nobjects.ConnectionWarning */)
            return readConnectionWarning(buff);

            if(serializableId == -3054 /* com.nuggeta.ngdl.nobjects.ConnectionRefused */)
            return readConnectionRefused(buff);

            if(serializableId == -3077 /* com.nuggeta.ngdl.nobjects.StopPlugConnectionRequest */)
            return readStopPlugConnectionRequest(buff);

            if(serializableId == -3078 /* com.nuggeta.ngdl.nobjects.StopPlugConnectionResponse */)
            return readStopPlugConnectionResponse(buff);

            if(serializableId == -3084 /* com.nuggeta.ngdl.nobjects.Challenge */)
            return readChallenge(buff);

            if(serializableId == -3088 /* com.nuggeta.ngdl.nobjects.ConnectionInterrupted */)
            return readConnectionInterrupted(buff);

            if(serializableId == -3089 /* com.nuggeta.ngdl.nobjects.ConnectionResumed */)
            return readConnectionResumed(buff);

            if(serializableId == -3090 /* com.nuggeta.ngdl.nobjects.ConnectionStop */)
            return readConnectionStop(buff);

            if(serializableId == -3093 /* com.nuggeta.ngdl.nobjects.NuggetaQuery */)
            return readNuggetaQuery(buff);

            if(serializableId == -3098 /* com.nuggeta.ngdl.nobjects.FriendConnectedNotification */)
            return readFriendConnectedNotification(buff);

            if(serializableId == -3099 /* com.nuggeta.ngdl.nobjects.FriendDisconnectedNotification */)
            return readFriendDisconnectedNotification(buff);

            if(serializableId == -3100 /* com.nuggeta.ngdl.nobjects.PlayerWallet */)
            return readPlayerWallet(buff);

            if(serializableId == -3101 /* com.nuggeta.ngdl.nobjects.Item */)
            return readItem(buff);

            if(serializableId == -3103 /* com.nuggeta.ngdl.nobjects.Achievement */)
            return readAchievement(buff);

            if(serializableId == -3106 /* com.nuggeta.ngdl.nobjects.RallatraException */)
            return readNuggetaException(buff);

            if(serializableId == -3107 /* com.nuggeta.ngdl.nobjects.CoinPackage */)
            return readCoinPackage(buff);

            if(serializableId == -3109 /* com.nuggeta.ngdl.nobjects.BuyProductUrl */)
            return readBuyProductUrl(buff);

            if(serializableId == -3111 /* com.nuggeta.ngdl.nobjects.BuyProductNotification */)
            return readBuyProductNotification(buff);

            if(serializableId == -3112 /* com.nuggeta.ngdl.nobjects.MatchMakingConditions */)
            return readMatchMakingConditions(buff);

            if(serializableId == -3113 /* com.nuggeta.ngdl.nobjects.OpenConnection */)
            return readOpenConnection(buff);

            if(serializableId == -3115 /* com.nuggeta.ngdl.nobjects.ChallengeAccepted */)
            return readChallengeAccepted(buff);

            if(serializableId == -3116 /* com.nuggeta.ngdl.nobjects.ChallengeRefused */)
            return readChallengeRefused(buff);

            if(serializableId == -3117 /* com.nuggeta.ngdl.nobjects.GameMessageWrapper */)
            return readGameMessageWrapper(buff);

            if(serializableId == -3118 /* com.nuggeta.ngdl.nobjects.PlayerMessage */)
            return readPlayerMessage(buff);

            if(serializableId == -3119 /* com.nuggeta.ngdl.nobjects.RawMessage */)
            return readRawMessage(buff);

            if(serializableId == -3121 /* com.nuggeta.ngdl.nobjects.SessionExpired */)
            return readSessionExpired(buff);

            if(serializableId == -3122 /* com.nuggeta.ngdl.nobjects.GameMessageError */)
            return readGameMessageError(buff);

            if(serializableId == -3124 /* com.nuggeta.ngdl.nobjects.AdDisplayedNotification */)
            return readAdDisplayedNotification(buff);

            if(serializableId == -3129 /* com.nuggeta.ngdl.nobjects.PlayerInvitationNotification */)
            return readPlayerInvitationNotification(buff);

            if(serializableId == -3130 /* com.nuggeta.ngdl.nobjects.FriendChallengeNotification */)
            return readFriendChallengeNotification(buff);

            if(serializableId == -3135 /* com.nuggeta.ngdl.nobjects.GameChatNotification */)
            return readGameChatNotification(buff);

            if(serializableId == -3136 /* com.nuggeta.ngdl.nobjects.PublicServer */)
            return readPublicServer(buff);

            if(serializableId == -3137 /* com.nuggeta.ngdl.nobjects.SwitchToServerInformation */)
            return readSwitchToServerInformation(buff);

            if(serializableId == -3139 /* com.nuggeta.ngdl.nobjects.MyTurnNotification */)
            return readMyTurnNotification(buff);

            if(serializableId == -3140 /* com.nuggeta.ngdl.nobjects.PlayerTurnNotification */)
            return readPlayerTurnNotification(buff);

            if(serializableId == -3142 /* com.nuggeta.ngdl.nobjects.Store */)
            return readStore(buff);

            if(serializableId == -3143 /* com.nuggeta.ngdl.nobjects.AchievementBoard */)
            return readAchievementBoard(buff);

            if(serializableId == -3145 /* com.nuggeta.ngdl.nobjects.Leaderboard */)
            return readLeaderboard(buff);

            if(serializableId == -3156 /* com.nuggeta.ngdl.nobjects.TestPrimitiveList */)
            return readTestPrimitiveList(buff);

            if(serializableId == -3157 /* com.nuggeta.ngdl.nobjects.OpenUrl */)
            return readOpenUrl(buff);

            if(serializableId == -3158 /* com.nuggeta.ngdl.nobjects.TurnBasedContext */)
            return readTurnBasedContext(buff);

            if(serializableId == -3159 /* com.nuggeta.ngdl.nobjects.DisconnectedContext */)
            return readDisconnectedContext(buff);

            if(serializableId == -3164 /* com.nuggeta.ngdl.nobjects.OpenUrlData */)
            return readOpenUrlData(buff);

            // Responses and requests follow, grouped by operation with the response listed first.
            // Within a group, the response id is the status id minus one, and the request ids are
            // the status id plus one, two or three. For example, the score status is -10298: its
            // response is -10299, its plain request -10297 and its with-player-name request
            // -10296.
            if(serializableId == -10019 /* com.nuggeta.ngdl.nobjects.InvitePlayerResponse */)
            return readInvitePlayerResponse(buff);

            if(serializableId == -10017 /* com.nuggeta.ngdl.nobjects.InvitePlayerByIdRequest */)
            return readInvitePlayerByIdRequest(buff);

            if(serializableId == -10016 /* com.nuggeta.ngdl.nobjects.InvitePlayerByLoginRequest */)
            return readInvitePlayerByLoginRequest(buff);

            if(serializableId == -10039 /* com.nuggeta.ngdl.nobjects.SignUpResponse */)
            return readSignUpResponse(buff);

            if(serializableId == -10037 /* com.nuggeta.ngdl.nobjects.SignUpRequest */)
            return readSignUpRequest(buff);

            if(serializableId == -10059 /* com.nuggeta.ngdl.nobjects.ForgotPasswordResponse */)
            return readForgotPasswordResponse(buff);

            if(serializableId == -10057 /* com.nuggeta.ngdl.nobjects.ForgotPasswordByLoginRequest */)
            return readForgotPasswordByLoginRequest(buff);

            if(serializableId == -10056 /* com.nuggeta.ngdl.nobjects.ForgotPasswordByEmailRequest */)
            return readForgotPasswordByEmailRequest(buff);

            if(serializableId == -10079 /* com.nuggeta.ngdl.nobjects.LoginResponse */)
            return readLoginResponse(buff);

            if(serializableId == -10077 /* com.nuggeta.ngdl.nobjects.LoginRequest */)
            return readLoginRequest(buff);

            if(serializableId == -10099 /* com.nuggeta.ngdl.nobjects.SavePlayerProfileResponse */)
            return readSavePlayerProfileResponse(buff);

            if(serializableId == -10097 /* com.nuggeta.ngdl.nobjects.SavePlayerProfileRequest */)
            return readSavePlayerProfileRequest(buff);

            if(serializableId == -10119 /* com.nuggeta.ngdl.nobjects.GetPlayerProfileResponse */)
            return readGetPlayerProfileResponse(buff);

            if(serializableId == -10117 /* com.nuggeta.ngdl.nobjects.GetPlayerProfileRequest */)
            return readGetPlayerProfileRequest(buff);

            if(serializableId == -10116 /* com.nuggeta.ngdl.nobjects.GetPlayerProfileByPlayerIdRequest */)
            return readGetPlayerProfileByPlayerIdRequest(buff);

            if(serializableId == -10139 /* com.nuggeta.ngdl.nobjects.LogoutResponse */)
            return readLogoutResponse(buff);

            if(serializableId == -10137 /* com.nuggeta.ngdl.nobjects.LogoutRequest */)
            return readLogoutRequest(buff);

            if(serializableId == -10159 /* com.nuggeta.ngdl.nobjects.ChallengeFriendResponse */)
            return readChallengeFriendResponse(buff);

            if(serializableId == -10157 /* com.nuggeta.ngdl.nobjects.ChallengeFriendRequest */)
            return readChallengeFriendRequest(buff);

            if(serializableId == -10179 /* com.nuggeta.ngdl.nobjects.ChallengeThirdPartyFriendResponse */)
            return readChallengeThirdPartyFriendResponse(buff);

            if(serializableId == -10177 /* com.nuggeta.ngdl.nobjects.ChallengeThirdPartyFriendRequest */)
            return readChallengeThirdPartyFriendRequest(buff);

            if(serializableId == -10199 /* com.nuggeta.ngdl.nobjects.GetFriendsResponse */)
            return readGetFriendsResponse(buff);

            if(serializableId == -10197 /* com.nuggeta.ngdl.nobjects.GetFriendsRequest */)
            return readGetFriendsRequest(buff);

            if(serializableId == -10196 /* com.nuggeta.ngdl.nobjects.GetFriendsByPlayerIdRequest */)
            return readGetFriendsByPlayerIdRequest(buff);

            if(serializableId == -10219 /* com.nuggeta.ngdl.nobjects.GetThirdPartyFriendsResponse */)
            return readGetThirdPartyFriendsResponse(buff);

            if(serializableId == -10217 /* com.nuggeta.ngdl.nobjects.GetThirdPartyFriendsRequest */)
            return readGetThirdPartyFriendsRequest(buff);

            if(serializableId == -10239 /* com.nuggeta.ngdl.nobjects.GetPlayerInvitationsResponse */)
            return readGetPlayerInvitationsResponse(buff);

            if(serializableId == -10237 /* com.nuggeta.ngdl.nobjects.GetPlayerInvitationsRequest */)
            return readGetPlayerInvitationsRequest(buff);

            if(serializableId == -10259 /* com.nuggeta.ngdl.nobjects.AcceptPlayerInvitationResponse */)
            return readAcceptPlayerInvitationResponse(buff);

            if(serializableId == -10257 /* com.nuggeta.ngdl.nobjects.AcceptPlayerInvitationRequest */)
            return readAcceptPlayerInvitationRequest(buff);

            if(serializableId == -10279 /* com.nuggeta.ngdl.nobjects.IgnorePlayerInvitationResponse */)
            return readIgnorePlayerInvitationResponse(buff);

            if(serializableId == -10277 /* com.nuggeta.ngdl.nobjects.IgnorePlayerInvitationRequest */)
            return readIgnorePlayerInvitationRequest(buff);

            if(serializableId == -10299 /* com.nuggeta.ngdl.nobjects.SubmitScoreResponse */)
            return readSubmitScoreResponse(buff);

            if(serializableId == -10297 /* com.nuggeta.ngdl.nobjects.SubmitScoreRequest */)
            return readSubmitScoreRequest(buff);

            if(serializableId == -10296 /* com.nuggeta.ngdl.nobjects.SubmitScoreWithPlayerNameRequest */)
            return readSubmitScoreWithPlayerNameRequest(buff);

            if(serializableId == -10319 /* com.nuggeta.ngdl.nobjects.GetLeaderboardResponse */)
            return readGetLeaderboardResponse(buff);

            if(serializableId == -10317 /* com.nuggeta.ngdl.nobjects.GetLeaderboardRequest */)
            return readGetLeaderboardRequest(buff);

            if(serializableId == -10339 /* com.nuggeta.ngdl.nobjects.BuyItemResponse */)
            return readBuyItemResponse(buff);

            if(serializableId == -10337 /* com.nuggeta.ngdl.nobjects.BuyItemRequest */)
            return readBuyItemRequest(buff);

            if(serializableId == -10359 /* com.nuggeta.ngdl.nobjects.GetStoreResponse */)
            return readGetStoreResponse(buff);

            if(serializableId == -10357 /* com.nuggeta.ngdl.nobjects.GetStoreRequest */)
            return readGetStoreRequest(buff);

            if(serializableId == -10379 /* com.nuggeta.ngdl.nobjects.ConsumeItemResponse */)
            return readConsumeItemResponse(buff);

            if(serializableId == -10377 /* com.nuggeta.ngdl.nobjects.ConsumeItemRequest */)
            return readConsumeItemRequest(buff);

            if(serializableId == -10399 /* com.nuggeta.ngdl.nobjects.IncreasePlayerWalletResponse */)
            return readIncreasePlayerWalletResponse(buff);

            if(serializableId == -10397 /* com.nuggeta.ngdl.nobjects.IncreasePlayerWalletRequest */)
            return readIncreasePlayerWalletRequest(buff);

            if(serializableId == -10419 /* com.nuggeta.ngdl.nobjects.GetPlayerWalletResponse */)
            return readGetPlayerWalletResponse(buff);

            if(serializableId == -10417 /* com.nuggeta.ngdl.nobjects.GetPlayerWalletRequest */)
            return readGetPlayerWalletRequest(buff);

            if(serializableId == -10439 /* com.nuggeta.ngdl.nobjects.GetAchievementBoardResponse */)
            return readGetAchievementBoardResponse(buff);

            if(serializableId == -10437 /* com.nuggeta.ngdl.nobjects.GetAchievementBoardRequest */)
            return readGetAchievementBoardRequest(buff);

            if(serializableId == -10459 /* com.nuggeta.ngdl.nobjects.AchieveResponse */)
            return readAchieveResponse(buff);

            if(serializableId == -10457 /* com.nuggeta.ngdl.nobjects.AchieveRequest */)
            return readAchieveRequest(buff);

            if(serializableId == -10479 /* com.nuggeta.ngdl.nobjects.SearchImmediateGameResponse */)
            return readSearchImmediateGameResponse(buff);

            if(serializableId == -10477 /* com.nuggeta.ngdl.nobjects.SearchImmediateGameRequest */)
            return readSearchImmediateGameRequest(buff);

            if(serializableId == -10476 /* com.nuggeta.ngdl.nobjects.SearchImmediateGameByConditionsRequest */)
            return readSearchImmediateGameByConditionsRequest(buff);

            if(serializableId == -10499 /* com.nuggeta.ngdl.nobjects.JoinGameResponse */)
            return readJoinGameResponse(buff);

            if(serializableId == -10497 /* com.nuggeta.ngdl.nobjects.JoinGameRequest */)
            return readJoinGameRequest(buff);

            if(serializableId == -10519 /* com.nuggeta.ngdl.nobjects.UnjoinGameResponse */)
            return readUnjoinGameResponse(buff);

            if(serializableId == -10517 /* com.nuggeta.ngdl.nobjects.UnjoinGameRequest */)
            return readUnjoinGameRequest(buff);

            if(serializableId == -10539 /* com.nuggeta.ngdl.nobjects.AcceptFriendChallengeResponse */)
            return readAcceptFriendChallengeResponse(buff);

            if(serializableId == -10537 /* com.nuggeta.ngdl.nobjects.AcceptFriendChallengeRequest */)
            return readAcceptFriendChallengeRequest(buff);

            if(serializableId == -10559 /* com.nuggeta.ngdl.nobjects.CancelFriendChallengeResponse */)
            return readCancelFriendChallengeResponse(buff);

            if(serializableId == -10557 /* com.nuggeta.ngdl.nobjects.CancelFriendChallengeRequest */)
            return readCancelFriendChallengeRequest(buff);

            if(serializableId == -10579 /* com.nuggeta.ngdl.nobjects.RefuseFriendChallengeResponse */)
            return readRefuseFriendChallengeResponse(buff);

            if(serializableId == -10577 /* com.nuggeta.ngdl.nobjects.RefuseFriendChallengeRequest */)
            return readRefuseFriendChallengeRequest(buff);

            if(serializableId == -10599 /* com.nuggeta.ngdl.nobjects.GetChallengesResponse */)
            return readGetChallengesResponse(buff);

            if(serializableId == -10597 /* com.nuggeta.ngdl.nobjects.GetChallengesRequest */)
            return readGetChallengesRequest(buff);

            if(serializableId == -10619 /* com.nuggeta.ngdl.nobjects.StartGameResponse */)
            return readStartGameResponse(buff);

            if(serializableId == -10617 /* com.nuggeta.ngdl.nobjects.StartGameRequest */)
            return readStartGameRequest(buff);

            if(serializableId == -10639 /* com.nuggeta.ngdl.nobjects.StopGameResponse */)
            return readStopGameResponse(buff);

            if(serializableId == -10637 /* com.nuggeta.ngdl.nobjects.StopGameRequest */)
            return readStopGameRequest(buff);

            if(serializableId == -10659 /* com.nuggeta.ngdl.nobjects.CreateGameResponse */)
            return readCreateGameResponse(buff);

            if(serializableId == -10657 /* com.nuggeta.ngdl.nobjects.CreateGameRequest */)
            return readCreateGameRequest(buff);

            if(serializableId == -10656 /* com.nuggeta.ngdl.nobjects.CreateGameWithCharacteristicsRequest */)
            return readCreateGameWithCharacteristicsRequest(buff);

            if(serializableId == -10679 /* com.nuggeta.ngdl.nobjects.GetGamesResponse */)
            return readGetGamesResponse(buff);

            if(serializableId == -10677 /* com.nuggeta.ngdl.nobjects.GetGamesRequest */)
            return readGetGamesRequest(buff);

            if(serializableId == -10699 /* com.nuggeta.ngdl.nobjects.SaveAsGhostResponse */)
            return readSaveAsGhostResponse(buff);

            if(serializableId == -10697 /* com.nuggeta.ngdl.nobjects.SaveAsGhostRequest */)
            return readSaveAsGhostRequest(buff);

            if(serializableId == -10719 /* com.nuggeta.ngdl.nobjects.GetGhostsResponse */)
            return readGetGhostsResponse(buff);

            if(serializableId == -10717 /* com.nuggeta.ngdl.nobjects.GetGhostsRequest */)
            return readGetGhostsRequest(buff);

            if(serializableId == -10739 /* com.nuggeta.ngdl.nobjects.LoadGhostResponse */)
            return readLoadGhostResponse(buff);

            if(serializableId == -10737 /* com.nuggeta.ngdl.nobjects.LoadGhostRequest */)
            return readLoadGhostRequest(buff);

            if(serializableId == -10759 /* com.nuggeta.ngdl.nobjects.SendGameChatResponse */)
            return readSendGameChatResponse(buff);

            if(serializableId == -10757 /* com.nuggeta.ngdl.nobjects.SendGameChatRequest */)
            return readSendGameChatRequest(buff);

            // Chat has the widest group: the plain request is -10757, the to-player request -10756
            // and the to-player-list request -10755, so three request ids sit above the -10758
            // status.
            if(serializableId == -10756 /* com.nuggeta.ngdl.nobjects.SendGameChatToPlayerRequest */)
            return readSendGameChatToPlayerRequest(buff);

            if(serializableId == -10755 /* com.nuggeta.ngdl.nobjects.SendGameChatToPlayerListRequest */)
            return readSendGameChatToPlayerListRequest(buff);

            if(serializableId == -10779 /* com.nuggeta.ngdl.nobjects.GetStorablesResponse */)
            return readGetStorablesResponse(buff);

            if(serializableId == -10777 /* com.nuggeta.ngdl.nobjects.GetStorablesRequest */)
            return readGetStorablesRequest(buff);

            if(serializableId == -10799 /* com.nuggeta.ngdl.nobjects.SaveStorableResponse */)
            return readSaveStorableResponse(buff);

            if(serializableId == -10797 /* com.nuggeta.ngdl.nobjects.SaveStorableRequest */)
            return readSaveStorableRequest(buff);

            if(serializableId == -10796 /* com.nuggeta.ngdl.nobjects.SaveStorableListRequest */)
            return readSaveStorableListRequest(buff);

            if(serializableId == -10819 /* com.nuggeta.ngdl.nobjects.NextPlayerTurnResponse */)
            return readNextPlayerTurnResponse(buff);

            if(serializableId == -10817 /* com.nuggeta.ngdl.nobjects.NextPlayerTurnRequest */)
            return readNextPlayerTurnRequest(buff);

            if(serializableId == -10839 /* com.nuggeta.ngdl.nobjects.SetPlayerNameResponse */)
            return readSetPlayerNameResponse(buff);

            if(serializableId == -10837 /* com.nuggeta.ngdl.nobjects.SetPlayerNameRequest */)
            return readSetPlayerNameRequest(buff);

            if(serializableId == -10859 /* com.nuggeta.ngdl.nobjects.UpdateStorableResponse */)
            return readUpdateStorableResponse(buff);

            if(serializableId == -10857 /* com.nuggeta.ngdl.nobjects.UpdateStorableRequest */)
            return readUpdateStorableRequest(buff);

            if(serializableId == -10856 /* com.nuggeta.ngdl.nobjects.UpdateStorableListRequest */)
            return readUpdateStorableListRequest(buff);

            if(serializableId == -10879 /* com.nuggeta.ngdl.nobjects.RemoveStorableResponse */)
            return readRemoveStorableResponse(buff);

            if(serializableId == -10877 /* com.nuggeta.ngdl.nobjects.RemoveStorableRequest */)
            return readRemoveStorableRequest(buff);

            if(serializableId == -10876 /* com.nuggeta.ngdl.nobjects.RemoveStorableListRequest */)
            return readRemoveStorableListRequest(buff);

            if(serializableId == -10899 /* com.nuggeta.ngdl.nobjects.InviteThirdPartyFriendResponse */)
            return readInviteThirdPartyFriendResponse(buff);

            if(serializableId == -10897 /* com.nuggeta.ngdl.nobjects.InviteThirdPartyFriendRequest */)
            return readInviteThirdPartyFriendRequest(buff);

            if(serializableId == -10919 /* com.nuggeta.ngdl.nobjects.PublishThirdPartyMessageResponse */)
            return readPublishThirdPartyMessageResponse(buff);

            if(serializableId == -10917 /* com.nuggeta.ngdl.nobjects.PublishThirdPartyMessageRequest */)
            return readPublishThirdPartyMessageRequest(buff);

            if(serializableId == -10939 /* com.nuggeta.ngdl.nobjects.ThirdPartyLoginResponse */)
            return readThirdPartyLoginResponse(buff);

            if(serializableId == -10937 /* com.nuggeta.ngdl.nobjects.ThirdPartyLoginRequest */)
            return readThirdPartyLoginRequest(buff);

            if(serializableId == -10959 /* com.nuggeta.ngdl.nobjects.SaveGameResponse */)
            return readSaveGameResponse(buff);

            if(serializableId == -10957 /* com.nuggeta.ngdl.nobjects.SaveGameRequest */)
            return readSaveGameRequest(buff);

            if(serializableId == -10979 /* com.nuggeta.ngdl.nobjects.LoadGameResponse */)
            return readLoadGameResponse(buff);

            if(serializableId == -10977 /* com.nuggeta.ngdl.nobjects.LoadGameRequest */)
            return readLoadGameRequest(buff);

            if(serializableId == -10999 /* com.nuggeta.ngdl.nobjects.SavePlayerStorableResponse */)
            return readSavePlayerStorableResponse(buff);

            if(serializableId == -10997 /* com.nuggeta.ngdl.nobjects.SavePlayerStorableRequest */)
            return readSavePlayerStorableRequest(buff);

            if(serializableId == -10996 /* com.nuggeta.ngdl.nobjects.SavePlayerStorableListRequest */)
            return readSavePlayerStorableListRequest(buff);

            if(serializableId == -11019 /* com.nuggeta.ngdl.nobjects.UpdatePlayerStorableResponse */)
            return readUpdatePlayerStorableResponse(buff);

            if(serializableId == -11017 /* com.nuggeta.ngdl.nobjects.UpdatePlayerStorableRequest */)
            return readUpdatePlayerStorableRequest(buff);

            if(serializableId == -11016 /* com.nuggeta.ngdl.nobjects.UpdatePlayerStorableListRequest */)
            return readUpdatePlayerStorableListRequest(buff);

            if(serializableId == -11039 /* com.nuggeta.ngdl.nobjects.RemovePlayerStorableResponse */)
            return readRemovePlayerStorableResponse(buff);

            if(serializableId == -11037 /* com.nuggeta.ngdl.nobjects.RemovePlayerStorableRequest */)
            return readRemovePlayerStorableRequest(buff);

            if(serializableId == -11036 /* com.nuggeta.ngdl.nobjects.RemovePlayerStorableListRequest */)
            return readRemovePlayerStorableListRequest(buff);

            if(serializableId == -11059 /* com.nuggeta.ngdl.nobjects.GetPlayerStorablesResponse */)
            return readGetPlayerStorablesResponse(buff);

            if(serializableId == -11057 /* com.nuggeta.ngdl.nobjects.GetPlayerStorablesRequest */)
            return readGetPlayerStorablesRequest(buff);

            // Reached only when no constant matched. The exception carries the numeric id in its
            // message and null as its second argument. This method consumes no bytes of the body
            // itself, so the stream is still where it was when the call began.
            throw new NError("No serializer found for type " + serializableId, null);

        }

        /// <summary>
        /// Builds a new PlayerProfile from a tagged property list: a short count, then that many
        /// tag-value pairs. Each value is read with the reader that fits its tag, and setters are
        /// called in stream order. So property order in the stream does not matter, and a tag that
        /// appears twice reaches its setter twice, with the later value last. Tags 0 and 2 to 7 are
        /// the shared profile fields; tags 2501 to 2509 are this game's settings.
        /// </summary>
        public Serializable readPlayerProfile(StringStream buff)
        {
            // The object is created before anything is read. A count of zero or less therefore
            // returns it untouched, holding whatever the parameterless constructor sets.
            com.rallatra.ngdl.nobjects.PlayerProfile o = new com.rallatra.ngdl.nobjects.PlayerProfile();
            // The count bounds the loop below. It is a short, so it can name at most 32767
            // properties; a negative value skips the loop and returns the empty profile.
            short nbProperties = StringInputStream.getShort(buff);
            for( int i = 0; i < nbProperties; i++){
                // Each pass starts by reading one tag, and only that tag decides how the value
                // after it is read. Sending a value under a tag that expects another type would
                // misplace every later read in this body.
                short propertyType = StringInputStream.getShort(buff);
                // Worked example: a body with count 2, then tag 3 with a string and tag 2508 with
                // a string, sets PlayerId and Language and leaves every other property at its
                // constructor value. Tag 1 has no branch here, so it ends in the skip branch at
                // the bottom.
                if(propertyType == 0)
                o.setStoreId(StringInputStream.readString(buff));
                else if(propertyType == 2)
                o.setAvatar(StringInputStream.readString(buff));
                else if(propertyType == 3)
                o.setPlayerId(StringInputStream.readString(buff));
                else if(propertyType == 4)
                o.setEmail(StringInputStream.readString(buff));
                else if(propertyType == 5)
                o.setCountry(StringInputStream.readString(buff));
                else if(propertyType == 6)
                o.setCreatedAt(StringInputStream.readDate(buff));
                else if(propertyType == 7){
                    // Tag 7 holds a list of Player objects, decoded inline rather than by a list
                    // helper. The list starts as null, so a null marker in the stream yields a
                    // null list, not an empty one, and setFriends then receives that null.
                    List<com.rallatra.ngdl.nobjects.Player> fList = null;
                    // One byte is read and compared with SerializationTypes.NULL_TYPE. The byte is
                    // consumed either way, so after a null marker nothing more belongs to this
                    // property and the outer loop moves on to the next tag.
                    byte firstTest = buff.get();
                    if (firstTest != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE){
                        // An int is read and its value thrown away. It must still be consumed so
                        // that the short size after it is read from the right place.
                        buff.getInt();
                        // The item count is a short widened to int. With size 0 the list is
                        // created but stays empty, which differs from the null case above; with
                        // size 3 the loop below makes three readObject calls.
                        int fSize = buff.getShort();
                        fList = new List<com.rallatra.ngdl.nobjects.Player>();
                        for ( int iItem = 0; iItem < fSize; iItem++){
                           // Each item is decoded by StringInputStream.readObject with this
                           // factory passed in, then cast to Player. An item of another type makes
                           // the cast throw InvalidCastException; neither the partial list nor the
                           // profile is returned, since the exception leaves the method.
                           fList.Add((com.rallatra.ngdl.nobjects.Player) StringInputStream.readObject(this, buff));
                        }
                    }
                    // The setter is called once, after all items are read, with either the
                    // finished list or null.
                    o.setFriends(fList);
                }
                else if(propertyType == 2501)
                o.setSoundVolume(StringInputStream.readDouble(buff));
                else if(propertyType == 2502)
                o.setMusicVolume(StringInputStream.readDouble(buff));
                else if(propertyType == 2503)
                o.setScreenWidth(StringInputStream.readInteger(buff));
                else if(propertyType == 2504)
                o.setScreenHeight(StringInputStream.readInteger(buff));
                else if(propertyType == 2505)
                o.setHardwareCursor(StringInputStream.readBoolean(buff));
                else if(propertyType == 2506)
                o.setRealTime(StringInputStream.readBoolean(buff));
                else if(propertyType == 2507)
                o.setFullScreen(StringInputStream.readBoolean(buff));
                else if(propertyType == 2508)
                o.setLanguage(StringInputStream.readString(buff));
                else if(propertyType == 2509)
                o.setSavedGameId(StringInputStream.readString(buff));
                else{
                    // Any tag without a branch, including 1 and anything above 2509, goes to
                    // skipProperty instead of raising an error, and the loop carries on with the
                    // next tag. The skipped property still counts toward nbProperties.
                    StringInputStream.skipProperty(buff);
                }
            }
            // Returned once the counted number of properties has been read. Properties whose tags
            // never appeared keep their constructor values, and nothing here checks what follows
            // in the stream.
            return o;
        }

        /// <summary>
        /// Uses the same tagged format as readPlayerProfile to fill a GameState. Tags 0 and 2 are
        /// the shared fields, and 2501 to 2530 are this game's state. The game tags mix scalars,
        /// lists of primitives decoded by StringInputStream helpers, and two lists of nested
        /// objects decoded inline. Tags 2524 and 2527 have no branch and are skipped like any
        /// unknown tag.
        /// </summary>
        public Serializable readGameState(StringStream buff)
        {
            // Created before reading, so a zero or negative count returns a GameState that holds
            // only constructor defaults.
            com.rallatra.ngdl.nobjects.GameState o = new com.rallatra.ngdl.nobjects.GameState();
            short nbProperties = StringInputStream.getShort(buff);
            // Each pass reads one tag and its value. The index i only counts passes and is never
            // used to pick a property, so properties may arrive in any order.
            for( int i = 0; i < nbProperties; i++){
                // Worked example: count 3 with tags 2508, 2510 and 2511 sets CurrentMoney, XP and
                // CurrentXPLevel, each through readInteger, and touches nothing else. Tag 2509
                // uses readDouble instead, so CurrentTime is the one scalar here read as a double.
                short propertyType = StringInputStream.getShort(buff);
                if(propertyType == 0)
                o.setStoreId(StringInputStream.readString(buff));
                else if(propertyType == 2){
                    // Tag 2 holds WorldUpdate objects. It follows the same sequence as the friends
                    // list in readPlayerProfile: null marker, thrown-away int, short size, one
                    // readObject per item. It ends with setUpdates receiving either null or the
                    // filled list.
                    List<com.rallatra.ngdl.nobjects.WorldUpdate> mList = null;
                    byte firstTest = buff.get();
                    if (firstTest != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE){
                        // Thrown away but needed to reach the size, as in the friends list.
                        buff.getInt();
                        int mSize = buff.getShort();
                        mList = new List<com.rallatra.ngdl.nobjects.WorldUpdate>();
                        for ( int iItem = 0; iItem < mSize; iItem++){
                           // A non-WorldUpdate item makes the cast throw, and the whole GameState
                           // read fails with it.
                           mList.Add((com.rallatra.ngdl.nobjects.WorldUpdate) StringInputStream.readObject(this, buff));
                        }
                    }
                    o.setUpdates(mList);
                }
                else if(propertyType == 2501)
                o.setRealTime(StringInputStream.readBoolean(buff));
                else if(propertyType == 2502)
                o.setCurrentMinutes(StringInputStream.readInteger(buff));
                else if(propertyType == 2503)
                o.setCurrentSeconds(StringInputStream.readInteger(buff));
                else if(propertyType == 2504)
                o.setCurrentMilliseconds(StringInputStream.readInteger(buff));
                else if(propertyType == 2505)
                o.setCurrentDay(StringInputStream.readInteger(buff));
                else if(propertyType == 2506)
                o.setCurrentMonth(StringInputStream.readInteger(buff));
                else if(propertyType == 2507)
                o.setCurrentYear(StringInputStream.readInteger(buff));
                else if(propertyType == 2508)
                o.setCurrentMoney(StringInputStream.readInteger(buff));
                else if(propertyType == 2509)
                o.setCurrentTime(StringInputStream.readDouble(buff));
                else if(propertyType == 2510)
                o.setXP(StringInputStream.readInteger(buff));
                else if(propertyType == 2511)
                o.setCurrentXPLevel(StringInputStream.readInteger(buff));
                else if(propertyType == 2512)
                o.setNumberAnimalCured(StringInputStream.readInteger(buff));
                else if(propertyType == 2513){
                    // Lists of doubles, strings, ints and bools use StringInputStream helpers that
                    // take this factory and the stream and return the list directly. Whatever a
                    // helper returns is passed to its setter unchanged, with no null check in
                    // between.
                    List<double> nList = StringInputStream.readDoubleList(this, buff);
                    o.setDirtSpot(nList);
                }
                else if(propertyType == 2514){
                    // Tag 2514 is the only list here whose items are the game's own Animal type,
                    // the type tied to id 0 in readSerializable. It is read inline like the other
                    // object lists.
                    List<selritra2013.ngdl.nobjects.Animal> sList = null;
                    byte firstTest = buff.get();
                    if (firstTest != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE){
                        // The thrown-away int is read only after a non-null marker. A null list
                        // therefore takes one byte, while a non-null list takes one byte, an int,
                        // a short and then its items.
                        buff.getInt();
                        int sSize = buff.getShort();
                        sList = new List<selritra2013.ngdl.nobjects.Animal>();
                        for ( int iItem = 0; iItem < sSize; iItem++){
                           // Each item comes back through readObject with this factory and is then
                           // cast to Animal; any other type throws InvalidCastException.
                           sList.Add((selritra2013.ngdl.nobjects.Animal) StringInputStream.readObject(this, buff));
                        }
                    }
                    // setAnimals gets null when the marker was NULL_TYPE, and otherwise a list of
                    // exactly the size read.
                    o.setAnimals(sList);
                }
                else if(propertyType == 2515){
                    List<string> boList = StringInputStream.readStringList(this, buff);
                    o.setAnimalsSold(boList);
                }
                else if(propertyType == 2516){
                    // Tags 2516 to 2519 and 2521 to 2523 all carry int lists read by
                    // readIntegerList. Nothing in the stream value tells these lists apart, so the
                    // tag alone decides which setter gets which list.
                    List<int> bpList = StringInputStream.readIntegerList(this, buff);
                    o.setProductionRecolted(bpList);
                }
                else if(propertyType == 2517){
                    List<int> bqList = StringInputStream.readIntegerList(this, buff);
                    o.setProductionTotal(bqList);
                }
                else if(propertyType == 2518){
                    List<int> brList = StringInputStream.readIntegerList(this, buff);
                    o.setConsumables(brList);
                }
                else if(propertyType == 2519){
                    List<int> bsList = StringInputStream.readIntegerList(this, buff);
                    o.setConsumablesBonus(bsList);
                }
                else if(propertyType == 2520){
                    // Tag 2520 is the only bool list, read by readBooleanList.
                    List<bool> btList = StringInputStream.readBooleanList(this, buff);
                    o.setBuildings(btList);
                }
                else if(propertyType == 2521){
                    List<int> buList = StringInputStream.readIntegerList(this, buff);
                    o.setObjectives(buList);
                }
                else if(propertyType == 2522){
                    List<int> bvList = StringInputStream.readIntegerList(this, buff);
                    o.setDidacticiels(bvList);
                }
                else if(propertyType == 2523){
                    List<int> bwList = StringInputStream.readIntegerList(this, buff);
                    o.setEventsDay(bwList);
                }
                else if(propertyType == 2525){
                    // Tags 2515, 2525 and 2526 carry string lists. Tag 2525 follows 2523 with no
                    // 2524 branch in between, so a 2524 in the stream lands in the skip branch.
                    List<string> bxList = StringInputStream.readStringList(this, buff);
                    o.setEvents(bxList);
                }
                else if(propertyType == 2526){
                    List<string> byList = StringInputStream.readStringList(this, buff);
                    o.setAnimalsSoldLevel3(byList);
                }
                else if(propertyType == 2528)
                o.setVaccinated(StringInputStream.readBoolean(buff));
                else if(propertyType == 2529)
                o.setNextDiseaseCounter(StringInputStream.readInteger(buff));
                else if(propertyType == 2530)
                o.setLaunchSicknessAfterNight(StringInputStream.readBoolean(buff));
                else{
                    // Skipping means unknown tags such as 2524, 2527 or anything above 2530 do not
                    // stop the read. Each still counts toward nbProperties.
                    StringInputStream.skipProperty(buff);
                }
            }
            // Returned after the counted properties have been read. Fields whose tags never
            // appeared keep their constructor values, and list fields sent with a null marker are
            // set to null, not left as they were.
            return o;
        }

    }
}
