// Nuggeta Networking Engine Imports
using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;

// NGDL Imports
using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
    public partial class BinaryGameSerializerFactory : SerializerFactory {

        /// <summary>
        /// This is the first of the status writers. Each one casts the argument to its own status
        /// type and writes that status's getValue() as a single bare integer, with no count header
        /// and no property tags. An argument of another type fails at the cast before anything
        /// reaches buff.
        /// </summary>
        public void writeSavePlayerProfileStatus(Serializable serializable, BinaryStream buff) {
            SavePlayerProfileStatus status = (SavePlayerProfileStatus)serializable;
            // Only this integer is written, so the bytes carry the number alone and do not say
            // which status type produced them.
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        /// <summary>
        /// This has the same shape as writeSavePlayerProfileStatus. Only the cast target differs,
        /// and that cast is what binds each writer to exactly one status type.
        /// </summary>
        public void writeGetPlayerProfileStatus(Serializable serializable, BinaryStream buff) {
            GetPlayerProfileStatus status = (GetPlayerProfileStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeLogoutStatus(Serializable serializable, BinaryStream buff) {
            LogoutStatus status = (LogoutStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeChallengeFriendStatus(Serializable serializable, BinaryStream buff) {
            ChallengeFriendStatus status = (ChallengeFriendStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeChallengeThirdPartyFriendStatus(Serializable serializable, BinaryStream buff) {
            ChallengeThirdPartyFriendStatus status = (ChallengeThirdPartyFriendStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetFriendsStatus(Serializable serializable, BinaryStream buff) {
            GetFriendsStatus status = (GetFriendsStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetThirdPartyFriendsStatus(Serializable serializable, BinaryStream buff) {
            GetThirdPartyFriendsStatus status = (GetThirdPartyFriendsStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetPlayerInvitationsStatus(Serializable serializable, BinaryStream buff) {
            GetPlayerInvitationsStatus status = (GetPlayerInvitationsStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeAcceptPlayerInvitationStatus(Serializable serializable, BinaryStream buff) {
            AcceptPlayerInvitationStatus status = (AcceptPlayerInvitationStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeIgnorePlayerInvitationStatus(Serializable serializable, BinaryStream buff) {
            IgnorePlayerInvitationStatus status = (IgnorePlayerInvitationStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        /// <summary>
        /// A score submission's outcome is also written as one integer. The Score object itself has
        /// a separate, tagged writer further down.
        /// </summary>
        public void writeSubmitScoreStatus(Serializable serializable, BinaryStream buff) {
            SubmitScoreStatus status = (SubmitScoreStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetLeaderboardStatus(Serializable serializable, BinaryStream buff) {
            GetLeaderboardStatus status = (GetLeaderboardStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeBuyItemStatus(Serializable serializable, BinaryStream buff) {
            BuyItemStatus status = (BuyItemStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetStoreStatus(Serializable serializable, BinaryStream buff) {
            GetStoreStatus status = (GetStoreStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeConsumeItemStatus(Serializable serializable, BinaryStream buff) {
            ConsumeItemStatus status = (ConsumeItemStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeIncreasePlayerWalletStatus(Serializable serializable, BinaryStream buff) {
            IncreasePlayerWalletStatus status = (IncreasePlayerWalletStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetPlayerWalletStatus(Serializable serializable, BinaryStream buff) {
            GetPlayerWalletStatus status = (GetPlayerWalletStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetAchievementBoardStatus(Serializable serializable, BinaryStream buff) {
            GetAchievementBoardStatus status = (GetAchievementBoardStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeAchieveStatus(Serializable serializable, BinaryStream buff) {
            AchieveStatus status = (AchieveStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        /// <summary>
        /// The matchmaking, game and challenge status writers that follow use the same one-integer
        /// form. A status value that does not fit in the integer that writeInteger emits cannot be
        /// represented here.
        /// </summary>
        public void writeSearchImmediateGameStatus(Serializable serializable, BinaryStream buff) {
            SearchImmediateGameStatus status = (SearchImmediateGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeJoinGameStatus(Serializable serializable, BinaryStream buff) {
            JoinGameStatus status = (JoinGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeUnjoinGameStatus(Serializable serializable, BinaryStream buff) {
            UnjoinGameStatus status = (UnjoinGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeAcceptFriendChallengeStatus(Serializable serializable, BinaryStream buff) {
            AcceptFriendChallengeStatus status = (AcceptFriendChallengeStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeCancelFriendChallengeStatus(Serializable serializable, BinaryStream buff) {
            CancelFriendChallengeStatus status = (CancelFriendChallengeStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeRefuseFriendChallengeStatus(Serializable serializable, BinaryStream buff) {
            RefuseFriendChallengeStatus status = (RefuseFriendChallengeStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetChallengesStatus(Serializable serializable, BinaryStream buff) {
            GetChallengesStatus status = (GetChallengesStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeStartGameStatus(Serializable serializable, BinaryStream buff) {
            StartGameStatus status = (StartGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeStopGameStatus(Serializable serializable, BinaryStream buff) {
            StopGameStatus status = (StopGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeCreateGameStatus(Serializable serializable, BinaryStream buff) {
            CreateGameStatus status = (CreateGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetGamesStatus(Serializable serializable, BinaryStream buff) {
            GetGamesStatus status = (GetGamesStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeSaveAsGhostStatus(Serializable serializable, BinaryStream buff) {
            SaveAsGhostStatus status = (SaveAsGhostStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetGhostsStatus(Serializable serializable, BinaryStream buff) {
            GetGhostsStatus status = (GetGhostsStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeLoadGhostStatus(Serializable serializable, BinaryStream buff) {
            LoadGhostStatus status = (LoadGhostStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeSendGameChatStatus(Serializable serializable, BinaryStream buff) {
            SendGameChatStatus status = (SendGameChatStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeGetStorablesStatus(Serializable serializable, BinaryStream buff) {
            GetStorablesStatus status = (GetStorablesStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeSaveStorableStatus(Serializable serializable, BinaryStream buff) {
            SaveStorableStatus status = (SaveStorableStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        /// <summary>
        /// This writes nothing but the turn status number. Any other turn data would have to travel
        /// through a different serializable.
        /// </summary>
        public void writeNextPlayerTurnStatus(Serializable serializable, BinaryStream buff) {
            NextPlayerTurnStatus status = (NextPlayerTurnStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeSetPlayerNameStatus(Serializable serializable, BinaryStream buff) {
            SetPlayerNameStatus status = (SetPlayerNameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeUpdateStorableStatus(Serializable serializable, BinaryStream buff) {
            UpdateStorableStatus status = (UpdateStorableStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeRemoveStorableStatus(Serializable serializable, BinaryStream buff) {
            RemoveStorableStatus status = (RemoveStorableStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeInviteThirdPartyFriendStatus(Serializable serializable, BinaryStream buff) {
            InviteThirdPartyFriendStatus status = (InviteThirdPartyFriendStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writePublishThirdPartyMessageStatus(Serializable serializable, BinaryStream buff) {
            PublishThirdPartyMessageStatus status = (PublishThirdPartyMessageStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeThirdPartyLoginStatus(Serializable serializable, BinaryStream buff) {
            ThirdPartyLoginStatus status = (ThirdPartyLoginStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeSaveGameStatus(Serializable serializable, BinaryStream buff) {
            SaveGameStatus status = (SaveGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeLoadGameStatus(Serializable serializable, BinaryStream buff) {
            LoadGameStatus status = (LoadGameStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeSavePlayerStorableStatus(Serializable serializable, BinaryStream buff) {
            SavePlayerStorableStatus status = (SavePlayerStorableStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeUpdatePlayerStorableStatus(Serializable serializable, BinaryStream buff) {
            UpdatePlayerStorableStatus status = (UpdatePlayerStorableStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        public void writeRemovePlayerStorableStatus(Serializable serializable, BinaryStream buff) {
            RemovePlayerStorableStatus status = (RemovePlayerStorableStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        /// <summary>
        /// This is the last of the single-integer status writers. The methods below switch to a
        /// layout with a count and tagged optional fields.
        /// </summary>
        public void writeGetPlayerStorablesStatus(Serializable serializable, BinaryStream buff) {
            GetPlayerStorablesStatus status = (GetPlayerStorablesStatus)serializable;
            BinaryOutputStream.writeInteger(status.getValue(), buff);
        }

        /// <summary>
        /// A Handshake is written as a two-byte count followed by tagged optional fields. A field
        /// goes out only when its is...Set() flag is true and its write call returns true, and only
        /// those fields are counted. For example, with requestId and version set and everything
        /// else unset, the count is 2 and the entries carry tags 0 and 2.
        /// </summary>
        public void writeHandshake(Serializable serializable, BinaryStream buff) {
            // Remember where the count belongs, because its value is known only after every field
            // has been tried.
            int countPosition = buff.position();
            // Reserve two bytes for the short count. Without this skip, the putShortAt at the end
            // would overwrite the first field's bytes instead of filling a placeholder.
            buff.skip(2);
            // This counts fields actually written, not flags that are set: a set field whose write
            // call returns false is left out of the total.
            short count = 0;
            Handshake handshake = (Handshake)serializable;
            // The && short-circuits, so an unset field is never passed to the write call. This
            // writer uses tags 0, 2, 3, 4, 5 and 6 and never 1. The tag numbers are part of the
            // emitted bytes, so renumbering one changes the layout.
            if (handshake.isRequestIdSet() && BinaryOutputStream.writeStringProperty(handshake.getRequestId(), 0, buff)) {
                count++;
            }
            if (handshake.isVersionSet() && BinaryOutputStream.writeStringProperty(handshake.getVersion(), 2, buff)) {
                count++;
            }
            // The reason is a nested object rather than a string, so it goes through
            // writeObjectProperty with this factory passed in.
            if (handshake.isReasonSet() && BinaryOutputStream.writeObjectProperty(this, handshake.getReason(), 3, buff)) {
                count++;
            }
            if (handshake.isdataPlayerIdSet() && BinaryOutputStream.writeStringProperty(handshake.getDataPlayerId(), 4, buff)) {
                count++;
            }
            if (handshake.issessionIdSet() && BinaryOutputStream.writeStringProperty(handshake.getSessionId(), 5, buff)) {
                count++;
            }
            // Platform, under tag 6, is the one field Handshake writes that HandshakeResponse does
            // not.
            if (handshake.isplatformSet() && BinaryOutputStream.writeStringProperty(handshake.getPlatform(), 6, buff)) {
                count++;
            }
            // Back-patch the final count into the reserved slot. This has to run after every field
            // write, since an earlier call would store a partial count. With nothing set, the slot
            // holds 0.
            buff.putShortAt(countPosition, count);
        }

        /// <summary>
        /// This uses the same counted, tagged layout as writeHandshake, except that tag 2 carries a
        /// nested execution status object instead of a version string and there is no tag 6. With
        /// at most five fields, the count ranges from 0 to 5.
        /// </summary>
        public void writeHandshakeResponse(Serializable serializable, BinaryStream buff) {
            int countPosition = buff.position();
            buff.skip(2);
            short count = 0;
            HandshakeResponse response = (HandshakeResponse)serializable;
            if (response.isRequestIdSet() && BinaryOutputStream.writeStringProperty(response.getRequestId(), 0, buff)) {
                count++;
            }
            // Tag 2 means the execution status here but the version string in writeHandshake. The
            // meaning of a tag depends on which writer emitted it.
            if (response.isExecutionStatusSet() && BinaryOutputStream.writeObjectProperty(this, response.getExecutionStatus(), 2, buff)) {
                count++;
            }
            if (response.isReasonSet() && BinaryOutputStream.writeObjectProperty(this, response.getReason(), 3, buff)) {
                count++;
            }
            if (response.isdataPlayerIdSet() && BinaryOutputStream.writeStringProperty(response.getDataPlayerId(), 4, buff)) {
                count++;
            }
            if (response.issessionIdSet() && BinaryOutputStream.writeStringProperty(response.getSessionId(), 5, buff)) {
                count++;
            }
            buff.putShortAt(countPosition, count);
        }

        /// <summary>
        /// This is the smallest tagged writer: only requestId, under tag 0, so the count is 0 or 1.
        /// The two-byte header is written even when the request id is unset.
        /// </summary>
        public void writeInvalidVersion(Serializable serializable, BinaryStream buff) {
            int countPosition = buff.position();
            buff.skip(2);
            short count = 0;
            InvalidVersion invalidVersion = (InvalidVersion)serializable;
            if (invalidVersion.isRequestIdSet() && BinaryOutputStream.writeStringProperty(invalidVersion.getRequestId(), 0, buff)) {
                count++;
            }
            // When requestId is unset, the output is just the two count bytes holding 0.
            buff.putShortAt(countPosition, count);
        }

        /// <summary>
        /// Player fields use tags 0, 2, 6, 7 and 9, and the gaps are part of the layout. For
        /// example, with ID, name and the connected flag set, the count is 3 and the entries carry
        /// tags 2, 6 and 7.
        /// </summary>
        public void writePlayer(Serializable serializable, BinaryStream buff) {
            int countPosition = buff.position();
            buff.skip(2);
            short count = 0;
            Player player = (Player)serializable;
            if (player.isstoreIdSet() && BinaryOutputStream.writeStringProperty(player.getStoreId(), 0, buff)) {
                count++;
            }
            if (player.isIDSet() && BinaryOutputStream.writeStringProperty(player.getID(), 2, buff)) {
                count++;
            }
            if (player.isNameSet() && BinaryOutputStream.writeStringProperty(player.getName(), 6, buff)) {
                count++;
            }
            // The guard is isConnectedSet(), not the boolean itself. A false connected value is
            // therefore still written and counted whenever its flag is set.
            if (player.isConnectedSet() && BinaryOutputStream.writeBooleanProperty(player.isConnected(), 7, buff)) {
                count++;
            }
            // The third-party id uses tag 9, the highest tag any writer here emits.
            if (player.isThirdPartyIdSet() && BinaryOutputStream.writeStringProperty(player.getThirdPartyId(), 9, buff)) {
                count++;
            }
            buff.putShortAt(countPosition, count);
        }

        /// <summary>
        /// There are three optional fields: the request id (0), the game id (2) and the running
        /// state as a nested object (3), giving a count from 0 to 3.
        /// </summary>
        public void writeGameStateChange(Serializable serializable, BinaryStream buff) {
            int countPosition = buff.position();
            buff.skip(2);
            short count = 0;
            GameStateChange change = (GameStateChange)serializable;
            if (change.isRequestIdSet() && BinaryOutputStream.writeStringProperty(change.getRequestId(), 0, buff)) {
                count++;
            }
            if (change.isGameIdSet() && BinaryOutputStream.writeStringProperty(change.getGameId(), 2, buff)) {
                count++;
            }
            // The running state goes through writeObjectProperty with this factory, so it is
            // encoded as an object, not as a bare integer like the status writers above.
            if (change.isGameRunningStateSet() && BinaryOutputStream.writeObjectProperty(this, change.getGameRunningState(), 3, buff)) {
                count++;
            }
            buff.putShortAt(countPosition, count);
        }

        /// <summary>
        /// This mixes strings and nested objects. The emitter (2) and the invitation status (5) go
        /// through writeObjectProperty, while the receiver is written only as an id string (3).
        /// </summary>
        public void writePlayerInvitation(Serializable serializable, BinaryStream buff) {
            int countPosition = buff.position();
            buff.skip(2);
            short count = 0;
            PlayerInvitation invitation = (PlayerInvitation)serializable;
            if (invitation.isstoreIdSet() && BinaryOutputStream.writeStringProperty(invitation.getStoreId(), 0, buff)) {
                count++;
            }
            if (invitation.isEmitterSet() && BinaryOutputStream.writeObjectProperty(this, invitation.getEmitter(), 2, buff)) {
                count++;
            }
            if (invitation.isReceiverIdSet() && BinaryOutputStream.writeStringProperty(invitation.getReceiverId(), 3, buff)) {
                count++;
            }
            if (invitation.isCustomMessageSet() && BinaryOutputStream.writeStringProperty(invitation.getCustomMessage(), 4, buff)) {
                count++;
            }
            // The invitation's status is written as a nested object under tag 5, unlike the
            // standalone status writers, which emit just an integer.
            if (invitation.isPlayerInvitationStatusSet() && BinaryOutputStream.writeObjectProperty(this, invitation.getPlayerInvitationStatus(), 5, buff)) {
                count++;
            }
            if (invitation.isPlayerInvitationIdSet() && BinaryOutputStream.writeStringProperty(invitation.getPlayerInvitationId(), 6, buff)) {
                count++;
            }
            buff.putShortAt(countPosition, count);
        }

        /// <summary>
        /// Each field uses a typed write call: the integer value under tag 2, the date timestamp
        /// under tag 3 and the nested player object under tag 4. Changing a field's type means
        /// changing the write call, not only the getter.
        /// </summary>
        public void writeScore(Serializable serializable, BinaryStream buff) {
            int countPosition = buff.position();
            buff.skip(2);
            short count = 0;
            Score score = (Score)serializable;
            if (score.isstoreIdSet() && BinaryOutputStream.writeStringProperty(score.getStoreId(), 0, buff)) {
                count++;
            }
            if (score.isValueSet() && BinaryOutputStream.writeIntegerProperty(score.getValue(), 2, buff)) {
                count++;
            }
            // The timestamp goes through writeDateProperty, so its encoding is whatever that call
            // emits for a date, not a string or integer written here.
            if (score.isTimestampSet() && BinaryOutputStream.writeDateProperty(score.getTimestamp(), 3, buff)) {
                count++;
            }
            if (score.isPlayerSet() && BinaryOutputStream.writeObjectProperty(this, score.getPlayer(), 4, buff)) {
                count++;
            }
            // The count covers up to four fields. For a score with only its value and timestamp
            // set, it is 2.
            buff.putShortAt(countPosition, count);
        }
    }
}
