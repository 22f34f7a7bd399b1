/*
 * Converts player-storable request and response messages to a binary form and turns binary data
 * back into objects by dispatching on a short type id. Each writer reserves a two-byte property
 * count, writes every set property behind its short property id, then patches in the count of
 * properties actually written. Lists are written inline: the property id, a LIST tag, a four-byte
 * length placeholder patched afterwards, a short element count, then each element, with NULL_TYPE
 * standing in for null entries. `readSerializable` sends an id to a per-type reader such as
 * `readPlayerProfile`, which reads the count and loops over id-tagged properties. Each writer and
 * its reader must use the same property ids for their data to line up.
 */
namespace selritra2013.ngdl.serializers {
	using System;
	using System.Collections.Generic;
	using com.rallatra;
	using com.rallatra.network;
	using com.rallatra.serialization;
	using com.rallatra.serialization.binary;
	using com.rallatra.impl.serialization;
	using com.rallatra.ngdl.nobjects;
	using com.rallatra.impl.io;
	using com.rallatra.database;

	public partial class BinaryGameSerializerFactory: SerializerFactory {
		
		/// <summary>
		/// Writes property 0 for the request id and property 2 for the status object. A property
		/// counts only when its helper returns true. If only the request id is set and gets
		/// written, the header patched at the end holds 1.
		/// </summary>
		public void writeRemovePlayerStorableResponse(Serializable serializable, BinaryStream buff) {
			// The start position is kept so the count can be written back once the properties are
			// known. Skipping two bytes leaves room for that short. Without the skip, the patch
			// would overwrite the first bytes of property 0.
			int lengthPos = buff.position();
			buff.skip(2);
			short count = 0;
			bool isSet = false;
			// The cast throws InvalidCastException if the caller passes a different Serializable
			// type, so each writer must be chosen to match the object.
			RemovePlayerStorableResponse obj = (RemovePlayerStorableResponse) serializable;
			if (obj.isRequestIdSet()) {
				isSet = BinaryOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (isSet) {
					count++;
				}
			}
			if (obj.isRemovePlayerStorableStatusSet()) {
				// Passing this lets the helper write the nested status object through this
				// factory's own writers.
				isSet = BinaryOutputStream.writeObjectProperty(this, obj.getRemovePlayerStorableStatus(), 2, buff);
				if (isSet) {
					count++;
				}
			}
			
			// The count goes into the two bytes reserved at the start, and the buffer position
			// stays after the last property. Readers loop exactly this many times.
			buff.putShortAt(lengthPos, count);
		}
		
		/// <summary>
		/// Same layout as the response writer above, but property 2 holds the storable object being
		/// removed instead of a status.
		/// </summary>
		public void writeRemovePlayerStorableRequest(Serializable serializable, BinaryStream buff) {
			int lengthPos = buff.position();
			buff.skip(2);
			short count = 0;
			bool isSet = false;
			RemovePlayerStorableRequest obj = (RemovePlayerStorableRequest) serializable;
			if (obj.isRequestIdSet()) {
				isSet = BinaryOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (isSet) {
					count++;
				}
			}
			if (obj.isStorableSet()) {
				isSet = BinaryOutputStream.writeObjectProperty(this, obj.getStorable(), 2, buff);
				if (isSet) {
					count++;
				}
			}
			
			buff.putShortAt(lengthPos, count);
		}
		
		/// <summary>
		/// Property 0 is the request id and property 2 is a list of storables. The list is written
		/// inline here rather than through a property helper.
		/// </summary>
		public void writeRemovePlayerStorableListRequest(Serializable serializable, BinaryStream buff) {
			int lengthPos = buff.position();
			buff.skip(2);
			short count = 0;
			bool isSet = false;
			RemovePlayerStorableListRequest obj = (RemovePlayerStorableListRequest) serializable;
			if (obj.isRequestIdSet()) {
				isSet = BinaryOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (isSet) {
					count++;
				}
			}
			// A flag that is set on a null list writes nothing and does not count. The reader then
			// leaves that property at its default.
			if (obj.isStorablesSet()) {
				List<Storable> list = obj.getStorables();
				if (list == null) {
					isSet = false;
				} else {
					// This writes the property id and the LIST tag by hand, the same prefix a
					// reader expects before a list value.
					buff.putShort(2);
					buff.put(SerializationTypes.LIST);
					// The four bytes after the tag are reserved for the list's byte length, which
					// is only known once every element is written.
					int lengthPosition = buff.position();
					buff.skip(4);
					
					int len = list.Count;
					// The element count is stored as a two-byte short after the length field.
					buff.putShort((short) len);
					
					for (int i = 0; i < len; i++) {
						Storable elem = list[i];
						if (elem == null) {
							// A null element takes a single NULL_TYPE byte, which keeps the
							// element count equal to the list size.
							buff.put(SerializationTypes.NULL_TYPE);
						} else {
							// Non-null elements go through writeObject with this factory, so each
							// element is written together with its own type information.
							BinaryOutputStream.writeObject(this, elem, buff);
						}
					}
					// The patched length is measured from the start of the length field, so it
					// includes the four-byte field itself. Two elements taking 10 bytes give 4 + 2
					// (count) + 10 = 16.
					buff.putIntAt(lengthPosition, buff.position() - lengthPosition);
					isSet = true;
				}
				if (isSet) {
					count++;
				}
			}
			
			buff.putShortAt(lengthPos, count);
		}
		
		/// <summary>
		/// Writes three properties: 0 for the request id, 2 for the status object, and 3 for the
		/// storables list. The list uses the same inline layout as the list request writer.
		/// </summary>
		public void writeGetPlayerStorablesResponse(Serializable serializable, BinaryStream buff) {
			int lengthPos = buff.position();
			buff.skip(2);
			short count = 0;
			bool isSet = false;
			GetPlayerStorablesResponse obj = (GetPlayerStorablesResponse) serializable;
			if (obj.isRequestIdSet()) {
				isSet = BinaryOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (isSet) {
					count++;
				}
			}
			if (obj.isGetPlayerStorablesStatusSet()) {
				isSet = BinaryOutputStream.writeObjectProperty(this, obj.getGetPlayerStorablesStatus(), 2, buff);
				if (isSet) {
					count++;
				}
			}
			if (obj.isStorablesSet()) {
				List<Storable> list = obj.getStorables();
				if (list == null) {
					isSet = false;
				} else {
					// Property 3 is the list here because property 2 is already used for the
					// status.
					buff.putShort(3);
					buff.put(SerializationTypes.LIST);
					int lengthPosition = buff.position();
					buff.skip(4);
					
					int len = list.Count;
					buff.putShort((short) len);
					
					for (int i = 0; i < len; i++) {
						Storable elem = list[i];
						if (elem == null) {
							buff.put(SerializationTypes.NULL_TYPE);
						} else {
							BinaryOutputStream.writeObject(this, elem, buff);
						}
					}
					// As in the list request writer, the length covers the four-byte field, the
					// short count and all element bytes.
					buff.putIntAt(lengthPosition, buff.position() - lengthPosition);
					isSet = true;
				}
				if (isSet) {
					count++;
				}
			}
			
			buff.putShortAt(lengthPos, count);
		}
		
		/// <summary>
		/// Writes property 0 for the request id and property 2 for the database query object, with
		/// the usual patched property count.
		/// </summary>
		public void writeGetPlayerStorablesRequest(Serializable serializable, BinaryStream buff) {
			int lengthPos = buff.position();
			buff.skip(2);
			short count = 0;
			bool isSet = false;
			GetPlayerStorablesRequest obj = (GetPlayerStorablesRequest) serializable;
			if (obj.isRequestIdSet()) {
				isSet = BinaryOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (isSet) {
					count++;
				}
			}
			if (obj.isDbQuerySet()) {
				isSet = BinaryOutputStream.writeObjectProperty(this, obj.getDbQuery(), 2, buff);
				if (isSet) {
					count++;
				}
			}
			
			buff.putShortAt(lengthPos, count);
		}
		
		/// <summary>
		/// Entry point for reading one object whose type information is still in the stream. The
		/// buffer must actually be a BinaryStream, or the cast throws. Passing this lets
		/// BinaryInputStream reach the readers in this factory.
		/// </summary>
		public Serializable read(DataStream buffer) {
			BinaryStream buff = (BinaryStream) buffer;
			return BinaryInputStream.readObject(this, buff);
		}
		
		/// <summary>
		/// Sends a type id that has already been read to the reader for that type. In the operation
		/// ids shown, each status id has a response one below it and a request one above it, and
		/// extra request variants sit further above. For example, -11038 is the status, -11039 the
		/// response, -11037 the request and -11036 the list request.
		/// </summary>
		public Serializable readSerializable(DataStream buffer, short serializableId) {
			// The cast requires the buffer to be a BinaryStream. The per-type readers below only
			// accept that type.
			BinaryStream buff = (BinaryStream) buffer;
			
			switch (serializableId) {
				// These two ids fall outside the contiguous ranges of the cases that follow, but
				// switch matching does not depend on the order of cases.
				case -3127:
					return readPlayerProfile(buff);
				case -3105:
					return readGameState(buff);
				// Ids 0 through -30 form one contiguous block. Each reader there takes only the
				// buffer, like every other case.
				case 0:
					return readAnimal(buff);
				case -1:
					return readDnsStatus(buff);
				case -2:
					return readMatchMakingType(buff);
				case -3:
					return readLeaderboardOrder(buff);
				case -4:
					return readLeaderboardPeriod(buff);
				case -5:
					return readDeveloperGameType(buff);
				case -6:
					return readGameLoadingType(buff);
				case -7:
					return readDeveloperGameMode(buff);
				case -8:
					return readErrorCode(buff);
				case -9:
					return readLoginSource(buff);
				case -10:
					return readChallengeStatus(buff);
				case -11:
					return readPlayerDisconnectionReason(buff);
				case -12:
					return readLogLevel(buff);
				case -13:
					return readEntityType(buff);
				case -14:
					return readGender(buff);
				case -15:
					return readRedirectStrategyType(buff);
				case -16:
					return readJobStatus(buff);
				case -17:
					return readEnvironment(buff);
				case -18:
					return readHandshakeState(buff);
				case -19:
					return readPlayerState(buff);
				case -20:
					return readClientApplication(buff);
				case -21:
					return readGameRunningState(buff);
				case -22:
					return readStatsPeriod(buff);
				case -23:
					return readPlayerInvitationStatus(buff);
				case -24:
					return readExecutionStatus(buff);
				case -25:
					return readGatewayType(buff);
				case -26:
					return readNebulaPlayerStatus(buff);
				case -27:
					return readGameServerStatus(buff);
				case -28:
					return readDeveloperStatus(buff);
				case -29:
					return readDeveloperGamePlan(buff);
				case -30:
					return readLocationZone(buff);
				// From here the operation status ids step by 20. -10018, -10038, -10058 and so on
				// continue up to -11058.
				case -10018:
					return readInvitePlayerStatus(buff);
				case -10038:
					return readSignUpStatus(buff);
				case -10058:
					return readForgotPasswordStatus(buff);
				case -10078:
					return readLoginStatus(buff);
				case -10098:
					return readSavePlayerProfileStatus(buff);
				case -10118:
					return readGetPlayerProfileStatus(buff);
				case -10138:
					return readLogoutStatus(buff);
				case -10158:
					return readChallengeFriendStatus(buff);
				case -10178:
					return readChallengeThirdPartyFriendStatus(buff);
				case -10198:
					return readGetFriendsStatus(buff);
				case -10218:
					return readGetThirdPartyFriendsStatus(buff);
				case -10238:
					return readGetPlayerInvitationsStatus(buff);
				case -10258:
					return readAcceptPlayerInvitationStatus(buff);
				case -10278:
					return readIgnorePlayerInvitationStatus(buff);
				case -10298:
					return readSubmitScoreStatus(buff);
				case -10318:
					return readGetLeaderboardStatus(buff);
				case -10338:
					return readBuyItemStatus(buff);
				case -10358:
					return readGetStoreStatus(buff);
				case -10378:
					return readConsumeItemStatus(buff);
				case -10398:
					return readIncreasePlayerWalletStatus(buff);
				case -10418:
					return readGetPlayerWalletStatus(buff);
				case -10438:
					return readGetAchievementBoardStatus(buff);
				case -10458:
					return readAchieveStatus(buff);
				case -10478:
					return readSearchImmediateGameStatus(buff);
				case -10498:
					return readJoinGameStatus(buff);
				case -10518:
					return readUnjoinGameStatus(buff);
				case -10538:
					return readAcceptFriendChallengeStatus(buff);
				case -10558:
					return readCancelFriendChallengeStatus(buff);
				case -10578:
					return readRefuseFriendChallengeStatus(buff);
				case -10598:
					return readGetChallengesStatus(buff);
				case -10618:
					return readStartGameStatus(buff);
				case -10638:
					return readStopGameStatus(buff);
				case -10658:
					return readCreateGameStatus(buff);
				case -10678:
					return readGetGamesStatus(buff);
				case -10698:
					return readSaveAsGhostStatus(buff);
				case -10718:
					return readGetGhostsStatus(buff);
				case -10738:
					return readLoadGhostStatus(buff);
				case -10758:
					return readSendGameChatStatus(buff);
				case -10778:
					return readGetStorablesStatus(buff);
				case -10798:
					return readSaveStorableStatus(buff);
				case -10818:
					return readNextPlayerTurnStatus(buff);
				case -10838:
					return readSetPlayerNameStatus(buff);
				case -10858:
					return readUpdateStorableStatus(buff);
				case -10878:
					return readRemoveStorableStatus(buff);
				case -10898:
					return readInviteThirdPartyFriendStatus(buff);
				case -10918:
					return readPublishThirdPartyMessageStatus(buff);
				case -10938:
					return readThirdPartyLoginStatus(buff);
				case -10958:
					return readSaveGameStatus(buff);
				case -10978:
					return readLoadGameStatus(buff);
				case -10998:
					return readSavePlayerStorableStatus(buff);
				case -11018:
					return readUpdatePlayerStorableStatus(buff);
				case -11038:
					return readRemovePlayerStorableStatus(buff);
				case -11058:
					return readGetPlayerStorablesStatus(buff);
				// Ids from -3000 to -3164 are not contiguous. Missing values such as -3007 or
				// -3014 reach the exception below.
				case -3000:
					return readHandshake(buff);
				case -3001:
					return readHandshakeResponse(buff);
				case -3002:
					return readInvalidVersion(buff);
				case -3003:
					return readPlayer(buff);
				case -3004:
					return readGameStateChange(buff);
				case -3005:
					return readPlayerInvitation(buff);
				case -3006:
					return readScore(buff);
				case -3008:
					return readRoom(buff);
				case -3009:
					return readGame(buff);
				case -3010:
					return readGameCharacteristics(buff);
				case -3011:
					return readPlayerEnterGame(buff);
				case -3012:
					return readAdminPublicMessage(buff);
				case -3013:
					return readFriendshipNotification(buff);
				case -3017:
					return readPlayerUnjoinGame(buff);
				case -3019:
					return readDnsRequest(buff);
				case -3020:
					return readDnsResponse(buff);
				case -3021:
					return readConnectionLost(buff);
				case -3022:
					return readConnectionFail(buff);
				case -3023:
					return readConnectionReady(buff);
				case -3042:
					return readWorldUpdate(buff);
				case -3053:
					return readConnectionWarning(buff);
				case -3054:
					return readConnectionRefused(buff);
				case -3077:
					return readStopPlugConnectionRequest(buff);
				case -3078:
					return readStopPlugConnectionResponse(buff);
				case -3084:
					return readChallenge(buff);
				case -3088:
					return readConnectionInterrupted(buff);
				case -3089:
					return readConnectionResumed(buff);
				case -3090:
					return readConnectionStop(buff);
				case -3093:
					return readNuggetaQuery(buff);
				case -3098:
					return readFriendConnectedNotification(buff);
				case -3099:
					return readFriendDisconnectedNotification(buff);
				case -3100:
					return readPlayerWallet(buff);
				case -3101:
					return readItem(buff);
				case -3103:
					return readAchievement(buff);
				case -3106:
					return readNuggetaException(buff);
				case -3107:
					return readCoinPackage(buff);
				case -3109:
					return readBuyProductUrl(buff);
				case -3111:
					return readBuyProductNotification(buff);
				case -3112:
					return readMatchMakingConditions(buff);
				case -3113:
					return readOpenConnection(buff);
				case -3115:
					return readChallengeAccepted(buff);
				case -3116:
					return readChallengeRefused(buff);
				case -3117:
					return readGameMessageWrapper(buff);
				case -3118:
					return readPlayerMessage(buff);
				case -3119:
					return readRawMessage(buff);
				case -3121:
					return readSessionExpired(buff);
				case -3122:
					return readGameMessageError(buff);
				case -3124:
					return readAdDisplayedNotification(buff);
				case -3129:
					return readPlayerInvitationNotification(buff);
				case -3130:
					return readFriendChallengeNotification(buff);
				case -3135:
					return readGameChatNotification(buff);
				case -3136:
					return readPublicServer(buff);
				case -3137:
					return readSwitchToServerInformation(buff);
				case -3139:
					return readMyTurnNotification(buff);
				case -3140:
					return readPlayerTurnNotification(buff);
				case -3142:
					return readStore(buff);
				case -3143:
					return readAchievementBoard(buff);
				case -3145:
					return readLeaderboard(buff);
				case -3156:
					return readTestPrimitiveList(buff);
				case -3157:
					return readOpenUrl(buff);
				case -3158:
					return readTurnBasedContext(buff);
				case -3159:
					return readDisconnectedContext(buff);
				case -3164:
					return readOpenUrlData(buff);
				// The operation request and response ids pair with the status ids above, using the
				// same spacing of 20 between operations.
				case -10019:
					return readInvitePlayerResponse(buff);
				case -10017:
					return readInvitePlayerByIdRequest(buff);
				case -10016:
					return readInvitePlayerByLoginRequest(buff);
				case -10039:
					return readSignUpResponse(buff);
				case -10037:
					return readSignUpRequest(buff);
				case -10059:
					return readForgotPasswordResponse(buff);
				case -10057:
					return readForgotPasswordByLoginRequest(buff);
				case -10056:
					return readForgotPasswordByEmailRequest(buff);
				case -10079:
					return readLoginResponse(buff);
				case -10077:
					return readLoginRequest(buff);
				case -10099:
					return readSavePlayerProfileResponse(buff);
				case -10097:
					return readSavePlayerProfileRequest(buff);
				case -10119:
					return readGetPlayerProfileResponse(buff);
				case -10117:
					return readGetPlayerProfileRequest(buff);
				case -10116:
					return readGetPlayerProfileByPlayerIdRequest(buff);
				case -10139:
					return readLogoutResponse(buff);
				case -10137:
					return readLogoutRequest(buff);
				case -10159:
					return readChallengeFriendResponse(buff);
				case -10157:
					return readChallengeFriendRequest(buff);
				case -10179:
					return readChallengeThirdPartyFriendResponse(buff);
				case -10177:
					return readChallengeThirdPartyFriendRequest(buff);
				case -10199:
					return readGetFriendsResponse(buff);
				case -10197:
					return readGetFriendsRequest(buff);
				case -10196:
					return readGetFriendsByPlayerIdRequest(buff);
				case -10219:
					return readGetThirdPartyFriendsResponse(buff);
				case -10217:
					return readGetThirdPartyFriendsRequest(buff);
				case -10239:
					return readGetPlayerInvitationsResponse(buff);
				case -10237:
					return readGetPlayerInvitationsRequest(buff);
				case -10259:
					return readAcceptPlayerInvitationResponse(buff);
				case -10257:
					return readAcceptPlayerInvitationRequest(buff);
				case -10279:
					return readIgnorePlayerInvitationResponse(buff);
				case -10277:
					return readIgnorePlayerInvitationRequest(buff);
				case -10299:
					return readSubmitScoreResponse(buff);
				case -10297:
					return readSubmitScoreRequest(buff);
				case -10296:
					return readSubmitScoreWithPlayerNameRequest(buff);
				case -10319:
					return readGetLeaderboardResponse(buff);
				case -10317:
					return readGetLeaderboardRequest(buff);
				case -10339:
					return readBuyItemResponse(buff);
				case -10337:
					return readBuyItemRequest(buff);
				case -10359:
					return readGetStoreResponse(buff);
				case -10357:
					return readGetStoreRequest(buff);
				case -10379:
					return readConsumeItemResponse(buff);
				case -10377:
					return readConsumeItemRequest(buff);
				case -10399:
					return readIncreasePlayerWalletResponse(buff);
				case -10397:
					return readIncreasePlayerWalletRequest(buff);
				case -10419:
					return readGetPlayerWalletResponse(buff);
				case -10417:
					return readGetPlayerWalletRequest(buff);
				case -10439:
					return readGetAchievementBoardResponse(buff);
				case -10437:
					return readGetAchievementBoardRequest(buff);
				case -10459:
					return readAchieveResponse(buff);
				case -10457:
					return readAchieveRequest(buff);
				case -10479:
					return readSearchImmediateGameResponse(buff);
				case -10477:
					return readSearchImmediateGameRequest(buff);
				case -10476:
					return readSearchImmediateGameByConditionsRequest(buff);
				case -10499:
					return readJoinGameResponse(buff);
				case -10497:
					return readJoinGameRequest(buff);
				case -10519:
					return readUnjoinGameResponse(buff);
				case -10517:
					return readUnjoinGameRequest(buff);
				case -10539:
					return readAcceptFriendChallengeResponse(buff);
				case -10537:
					return readAcceptFriendChallengeRequest(buff);
				case -10559:
					return readCancelFriendChallengeResponse(buff);
				case -10557:
					return readCancelFriendChallengeRequest(buff);
				case -10579:
					return readRefuseFriendChallengeResponse(buff);
				case -10577:
					return readRefuseFriendChallengeRequest(buff);
				case -10599:
					return readGetChallengesResponse(buff);
				case -10597:
					return readGetChallengesRequest(buff);
				case -10619:
					return readStartGameResponse(buff);
				case -10617:
					return readStartGameRequest(buff);
				case -10639:
					return readStopGameResponse(buff);
				case -10637:
					return readStopGameRequest(buff);
				case -10659:
					return readCreateGameResponse(buff);
				case -10657:
					return readCreateGameRequest(buff);
				case -10656:
					return readCreateGameWithCharacteristicsRequest(buff);
				case -10679:
					return readGetGamesResponse(buff);
				case -10677:
					return readGetGamesRequest(buff);
				case -10699:
					return readSaveAsGhostResponse(buff);
				case -10697:
					return readSaveAsGhostRequest(buff);
				case -10719:
					return readGetGhostsResponse(buff);
				case -10717:
					return readGetGhostsRequest(buff);
				case -10739:
					return readLoadGhostResponse(buff);
				case -10737:
					return readLoadGhostRequest(buff);
				case -10759:
					return readSendGameChatResponse(buff);
				case -10757:
					return readSendGameChatRequest(buff);
				case -10756:
					return readSendGameChatToPlayerRequest(buff);
				case -10755:
					return readSendGameChatToPlayerListRequest(buff);
				case -10779:
					return readGetStorablesResponse(buff);
				case -10777:
					return readGetStorablesRequest(buff);
				case -10799:
					return readSaveStorableResponse(buff);
				case -10797:
					return readSaveStorableRequest(buff);
				case -10796:
					return readSaveStorableListRequest(buff);
				case -10819:
					return readNextPlayerTurnResponse(buff);
				case -10817:
					return readNextPlayerTurnRequest(buff);
				case -10839:
					return readSetPlayerNameResponse(buff);
				case -10837:
					return readSetPlayerNameRequest(buff);
				case -10859:
					return readUpdateStorableResponse(buff);
				case -10857:
					return readUpdateStorableRequest(buff);
				case -10856:
					return readUpdateStorableListRequest(buff);
				case -10879:
					return readRemoveStorableResponse(buff);
				case -10877:
					return readRemoveStorableRequest(buff);
				case -10876:
					return readRemoveStorableListRequest(buff);
				case -10899:
					return readInviteThirdPartyFriendResponse(buff);
				case -10897:
					return readInviteThirdPartyFriendRequest(buff);
				case -10919:
					return readPublishThirdPartyMessageResponse(buff);
				case -10917:
					return readPublishThirdPartyMessageRequest(buff);
				case -10939:
					return readThirdPartyLoginResponse(buff);
				case -10937:
					return readThirdPartyLoginRequest(buff);
				case -10959:
					return readSaveGameResponse(buff);
				case -10957:
					return readSaveGameRequest(buff);
				case -10979:
					return readLoadGameResponse(buff);
				case -10977:
					return readLoadGameRequest(buff);
				case -10999:
					return readSavePlayerStorableResponse(buff);
				case -10997:
					return readSavePlayerStorableRequest(buff);
				case -10996:
					return readSavePlayerStorableListRequest(buff);
				case -11019:
					return readUpdatePlayerStorableResponse(buff);
				case -11017:
					return readUpdatePlayerStorableRequest(buff);
				case -11016:
					return readUpdatePlayerStorableListRequest(buff);
				case -11039:
					return readRemovePlayerStorableResponse(buff);
				case -11037:
					return readRemovePlayerStorableRequest(buff);
				case -11036:
					return readRemovePlayerStorableListRequest(buff);
				// These ids pair with status id -11058 and with the storable writers earlier in
				// the class.
				case -11059:
					return readGetPlayerStorablesResponse(buff);
				case -11057:
					return readGetPlayerStorablesRequest(buff);
			}
			// Any id without a case ends up here, and the exception message carries the numeric
			// id. No partial object is returned.
			throw new NError("No serializer found for type " + serializableId, null);
		}
		
		/// <summary>
		/// Starts from an empty profile, reads a short property count, then reads that many
		/// entries, each a short property id followed by its value. Properties that never appear
		/// keep the defaults of a new PlayerProfile. Ids 0 to 7 and 2501 to 2509 are known, and any
		/// other id is skipped rather than rejected.
		/// </summary>
		public Serializable readPlayerProfile(BinaryStream buff) {
			PlayerProfile obj = new PlayerProfile();
			// This count is the value a writer patches into its two-byte header. A count of zero
			// returns an empty profile.
			short count = BinaryInputStream.getShort(buff);
			for (int i = 0; i < count; i++) {
				// The property id is read fresh on each pass and decides how the bytes that follow
				// are interpreted.
				short sid = BinaryInputStream.getShort(buff);
				if (sid == 0) {
					// Id 1 has no branch here, so a property with id 1 is passed to skipProperty.
					obj.setStoreId(BinaryInputStream.readString(buff));
				} else if (sid == 2) {
					obj.setAvatar(BinaryInputStream.readString(buff));
				} else if (sid == 3) {
					obj.setPlayerId(BinaryInputStream.readString(buff));
				} else if (sid == 4) {
					obj.setEmail(BinaryInputStream.readString(buff));
				} else if (sid == 5) {
					obj.setCountry(BinaryInputStream.readString(buff));
				} else if (sid == 6) {
					// The value is read with readDate, so property 6 must have been written as a
					// date for the stream to stay aligned.
					obj.setCreatedAt(BinaryInputStream.readDate(buff));
				} else if (sid == 7) {
					List<Player> list = null;
					// The first byte tells a null list from a present one. A NULL_TYPE byte leaves
					// the list null, which is then passed to setFriends.
					byte tag = buff.get();
					if (tag != SerializationTypes.NULL_TYPE) {
						// This reads the four-byte length written by the list writers, which moves
						// the stream past that field. The elements are then read one by one rather
						// than by length.
						int codedLength = buff.getInt();
						// The short element count sets how many objects are read. A count of zero
						// produces an empty list, not null.
						int len = buff.getShort();
						list = new List<Player>();
						for (int ir = 0; ir < len; ir++) {
							// Each element goes through readObject with this factory and is cast
							// to Player. An element of any other type throws InvalidCastException.
							list.Add((Player) BinaryInputStream.readObject(this, buff));
						}
					}
					obj.setFriends(list);
				} else if (sid == 2501) {
					// Ids from 2501 up are read like the rest, and the reader picked for each
					// (double, integer, boolean, string) fixes how many bytes it consumes.
					obj.setSoundVolume(BinaryInputStream.readDouble(buff));
				} else if (sid == 2502) {
					obj.setMusicVolume(BinaryInputStream.readDouble(buff));
				} else if (sid == 2503) {
					obj.setScreenWidth(BinaryInputStream.readInteger(buff));
				} else if (sid == 2504) {
					obj.setScreenHeight(BinaryInputStream.readInteger(buff));
				} else if (sid == 2505) {
					obj.setHardwareCursor(BinaryInputStream.readBoolean(buff));
				} else if (sid == 2506) {
					obj.setRealTime(BinaryInputStream.readBoolean(buff));
				} else if (sid == 2507) {
					obj.setFullScreen(BinaryInputStream.readBoolean(buff));
				} else if (sid == 2508) {
					obj.setLanguage(BinaryInputStream.readString(buff));
				} else if (sid == 2509) {
					obj.setSavedGameId(BinaryInputStream.readString(buff));
				} else {
					// Unknown property ids are passed to skipProperty, so the loop can continue
					// with the next entry.
					BinaryInputStream.skipProperty(buff);
				}
			}
			// Each property is set as it is read, so an id that appears twice keeps the value read
			// last.
			return obj;
		}
		
	}
}
