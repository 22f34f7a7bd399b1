/*
 * Turns game-network status values and structured messages into text-stream output inside the
 * shared string serializer factory. Each status writer casts its argument and writes only that
 * status's integer value. The structured writers all follow one pattern. They reserve two
 * positions for a property count, then write each property whose "set" flag is true, tagged with a
 * fixed numeric index. They count only the writes whose helper reports success, and last they
 * backfill the count at the reserved spot. Nested objects go back through writeObjectProperty or
 * writeObject with this factory, so these writers can call one another recursively, as when a Room
 * writes its Players.
 */
using System;
using UnityEngine;
using com.rallatra.impl.serialization;
using com.rallatra.serialization.str;
using com.rallatra.ngdl.nobjects;
using com.rallatra.network;

using com.rallatra.serialization;

namespace selritra2013.ngdl.serializers
{
	public partial class StringGameSerializerFactory : SerializerFactory {
		/// <summary>
		/// Writes the status as a bare integer with no property index or count, so the output alone
		/// does not name the status type. A null argument passes the cast and then fails on
		/// getValue with a NullReferenceException.
		/// </summary>
		public void writeChallengeFriendStatus(Serializable serializable, StringStream buff)
        {
            // The cast throws InvalidCastException if the factory dispatched a different
            // Serializable type to this writer.
            ChallengeFriendStatus v = (ChallengeFriendStatus)serializable;
            // getValue supplies the status's integer code; writeInteger appends it straight to
            // buff at its current position.
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        /// <summary>
        /// Same shape as the writer above: cast, then append the integer value. The status writers
        /// down to writeGetPlayerStorablesStatus differ only in the type they cast to.
        /// </summary>
        public void writeChallengeThirdPartyFriendStatus(Serializable serializable, StringStream buff)
        {
            ChallengeThirdPartyFriendStatus v = (ChallengeThirdPartyFriendStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetFriendsStatus(Serializable serializable, StringStream buff)
        {
            GetFriendsStatus v = (GetFriendsStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetThirdPartyFriendsStatus(Serializable serializable, StringStream buff)
        {
            GetThirdPartyFriendsStatus v = (GetThirdPartyFriendsStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetPlayerInvitationsStatus(Serializable serializable, StringStream buff)
        {
            GetPlayerInvitationsStatus v = (GetPlayerInvitationsStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeAcceptPlayerInvitationStatus(Serializable serializable, StringStream buff)
        {
            AcceptPlayerInvitationStatus v = (AcceptPlayerInvitationStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeIgnorePlayerInvitationStatus(Serializable serializable, StringStream buff)
        {
            IgnorePlayerInvitationStatus v = (IgnorePlayerInvitationStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSubmitScoreStatus(Serializable serializable, StringStream buff)
        {
            SubmitScoreStatus v = (SubmitScoreStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetLeaderboardStatus(Serializable serializable, StringStream buff)
        {
            GetLeaderboardStatus v = (GetLeaderboardStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeBuyItemStatus(Serializable serializable, StringStream buff)
        {
            BuyItemStatus v = (BuyItemStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetStoreStatus(Serializable serializable, StringStream buff)
        {
            GetStoreStatus v = (GetStoreStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeConsumeItemStatus(Serializable serializable, StringStream buff)
        {
            ConsumeItemStatus v = (ConsumeItemStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeIncreasePlayerWalletStatus(Serializable serializable, StringStream buff)
        {
            IncreasePlayerWalletStatus v = (IncreasePlayerWalletStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetPlayerWalletStatus(Serializable serializable, StringStream buff)
        {
            GetPlayerWalletStatus v = (GetPlayerWalletStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetAchievementBoardStatus(Serializable serializable, StringStream buff)
        {
            GetAchievementBoardStatus v = (GetAchievementBoardStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeAchieveStatus(Serializable serializable, StringStream buff)
        {
            AchieveStatus v = (AchieveStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSearchImmediateGameStatus(Serializable serializable, StringStream buff)
        {
            SearchImmediateGameStatus v = (SearchImmediateGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        /// <summary>
        /// The join and unjoin writers share this encoding, so their outputs can only be told apart
        /// by where they appear in the stream.
        /// </summary>
        public void writeJoinGameStatus(Serializable serializable, StringStream buff)
        {
            JoinGameStatus v = (JoinGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeUnjoinGameStatus(Serializable serializable, StringStream buff)
        {
            UnjoinGameStatus v = (UnjoinGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeAcceptFriendChallengeStatus(Serializable serializable, StringStream buff)
        {
            AcceptFriendChallengeStatus v = (AcceptFriendChallengeStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeCancelFriendChallengeStatus(Serializable serializable, StringStream buff)
        {
            CancelFriendChallengeStatus v = (CancelFriendChallengeStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeRefuseFriendChallengeStatus(Serializable serializable, StringStream buff)
        {
            RefuseFriendChallengeStatus v = (RefuseFriendChallengeStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetChallengesStatus(Serializable serializable, StringStream buff)
        {
            GetChallengesStatus v = (GetChallengesStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeStartGameStatus(Serializable serializable, StringStream buff)
        {
            StartGameStatus v = (StartGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeStopGameStatus(Serializable serializable, StringStream buff)
        {
            StopGameStatus v = (StopGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeCreateGameStatus(Serializable serializable, StringStream buff)
        {
            CreateGameStatus v = (CreateGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetGamesStatus(Serializable serializable, StringStream buff)
        {
            GetGamesStatus v = (GetGamesStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSaveAsGhostStatus(Serializable serializable, StringStream buff)
        {
            SaveAsGhostStatus v = (SaveAsGhostStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetGhostsStatus(Serializable serializable, StringStream buff)
        {
            GetGhostsStatus v = (GetGhostsStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeLoadGhostStatus(Serializable serializable, StringStream buff)
        {
            LoadGhostStatus v = (LoadGhostStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSendGameChatStatus(Serializable serializable, StringStream buff)
        {
            SendGameChatStatus v = (SendGameChatStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeGetStorablesStatus(Serializable serializable, StringStream buff)
        {
            GetStorablesStatus v = (GetStorablesStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSaveStorableStatus(Serializable serializable, StringStream buff)
        {
            SaveStorableStatus v = (SaveStorableStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        /// <summary>
        /// The turn status is written with no surrounding structure, exactly like the store and
        /// storable statuses near it.
        /// </summary>
        public void writeNextPlayerTurnStatus(Serializable serializable, StringStream buff)
        {
            NextPlayerTurnStatus v = (NextPlayerTurnStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSetPlayerNameStatus(Serializable serializable, StringStream buff)
        {
            SetPlayerNameStatus v = (SetPlayerNameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeUpdateStorableStatus(Serializable serializable, StringStream buff)
        {
            UpdateStorableStatus v = (UpdateStorableStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeRemoveStorableStatus(Serializable serializable, StringStream buff)
        {
            RemoveStorableStatus v = (RemoveStorableStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeInviteThirdPartyFriendStatus(Serializable serializable, StringStream buff)
        {
            InviteThirdPartyFriendStatus v = (InviteThirdPartyFriendStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writePublishThirdPartyMessageStatus(Serializable serializable, StringStream buff)
        {
            PublishThirdPartyMessageStatus v = (PublishThirdPartyMessageStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeThirdPartyLoginStatus(Serializable serializable, StringStream buff)
        {
            ThirdPartyLoginStatus v = (ThirdPartyLoginStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSaveGameStatus(Serializable serializable, StringStream buff)
        {
            SaveGameStatus v = (SaveGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeLoadGameStatus(Serializable serializable, StringStream buff)
        {
            LoadGameStatus v = (LoadGameStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeSavePlayerStorableStatus(Serializable serializable, StringStream buff)
        {
            SavePlayerStorableStatus v = (SavePlayerStorableStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeUpdatePlayerStorableStatus(Serializable serializable, StringStream buff)
        {
            UpdatePlayerStorableStatus v = (UpdatePlayerStorableStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        public void writeRemovePlayerStorableStatus(Serializable serializable, StringStream buff)
        {
            RemovePlayerStorableStatus v = (RemovePlayerStorableStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        /// <summary>
        /// Last of the plain status writers; from here on every writer emits a counted property
        /// block instead of a single integer.
        /// </summary>
        public void writeGetPlayerStorablesStatus(Serializable serializable, StringStream buff)
        {
            GetPlayerStorablesStatus v = (GetPlayerStorablesStatus)serializable;
            StringOutputStream.writeInteger(v.getValue(), buff);
        }
		
		
        /// <summary>
        /// Writes a Handshake as a counted property block. The indices used are 0, 2, 3, 4, 5 and
        /// 6, so at most six properties can be counted.
        /// </summary>
        public void writeHandshake(Serializable serializable, StringStream buff)
        {
            // Remember where the count goes so it can be filled in once the number of written
            // properties is known.
            int pos = buff.position();
            // Reserve room for the count now, because it sits in front of the properties it counts
            // and can only be computed after they are written.
            buff.skip(2);
            // Number of properties actually written; it stays 0 if no flag is set, and the block
            // then holds only a zero count.
            short count = 0;
            // Reused for each property; every branch assigns it before reading it, so a value left
            // from an earlier property never leaks into a later count.
            bool hasValue = false;
            Handshake v = (Handshake)serializable;
            // A property is only considered when its set flag is true; unset properties leave no
            // bytes at all, not even an index.
            if (v.isRequestIdSet())
            {
                // Index 0 tags the request id; the helper's boolean result decides whether this
                // property adds to the count.
                hasValue = StringOutputStream.writeStringProperty(v.getRequestId(), 0, buff);
                // Counting only successful writes keeps the stored count equal to the number of
                // tagged properties that really follow it.
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isVersionSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getVersion(), 2, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isReasonSet())
            {
                // The reason is a nested Serializable written through this factory, so its own
                // writer runs and emits its own encoding inside this block.
                hasValue = StringOutputStream.writeObjectProperty(this, v.getReason(), 3, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // The lowercase flag names are used exactly as the Handshake type declares them.
            if (v.isdataPlayerIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getDataPlayerId(), 4, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.issessionIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getSessionId(), 5, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // Platform is the one property Handshake has that HandshakeResponse does not; it uses
            // index 6.
            if (v.isplatformSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getPlatform(), 6, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // Backfill the count at the saved position; e.g. with request id, version and platform
            // set and written, 3 is stored in front of those three properties.
            buff.putShortAt(pos, count);
        }

        /// <summary>
        /// Writes a HandshakeResponse with the same counted-block pattern, using indices 0, 2, 3, 4
        /// and 5.
        /// </summary>
        public void writeHandshakeResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2);
            short count = 0;
            bool hasValue = false;
            HandshakeResponse v = (HandshakeResponse)serializable;
            if (v.isRequestIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getRequestId(), 0, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // Index 2 here holds a nested execution status object, while in Handshake the same
            // index holds the version string.
            if (v.isExecutionStatusSet())
            {
                // writeObjectProperty receives this factory so it can pick the execution status
                // writer and emit the nested value.
                hasValue = StringOutputStream.writeObjectProperty(this, v.getExecutionStatus(), 2, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isReasonSet())
            {
                hasValue = StringOutputStream.writeObjectProperty(this, v.getReason(), 3, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isdataPlayerIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getDataPlayerId(), 4, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.issessionIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getSessionId(), 5, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // At most five properties can be counted here, so the stored count ranges from 0 to 5.
            buff.putShortAt(pos, count);
        }

        /// <summary>
        /// Writes an InvalidVersion block whose only possible property is the request id at index
        /// 0.
        /// </summary>
        public void writeInvalidVersion(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2);
            short count = 0;
            bool hasValue = false;
            InvalidVersion v = (InvalidVersion)serializable;
            if (v.isRequestIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getRequestId(), 0, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // The stored count is therefore either 0 or 1: 0 when the request id is unset or the
            // helper reports nothing written.
            buff.putShortAt(pos, count);
        }

        /// <summary>
        /// Writes a Player as a counted block with indices 0, 2, 6, 7 and 9; the gaps between
        /// indices are part of the format and are kept as they are.
        /// </summary>
        public void writePlayer(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2);
            short count = 0;
            bool hasValue = false;
            Player v = (Player)serializable;
            // The store id uses index 0 here, in the same slot the message types use for their
            // request id.
            if (v.isstoreIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getStoreId(), 0, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isIDSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getID(), 2, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isNameSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getName(), 6, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // isConnectedSet tells whether the flag was given at all, while isConnected holds its
            // value, so a false value can still be written and counted.
            if (v.isConnectedSet())
            {
                // The boolean goes in at index 7 through the boolean helper rather than as a
                // string.
                hasValue = StringOutputStream.writeBooleanProperty(v.isConnected(), 7, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isThirdPartyIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getThirdPartyId(), 9, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // Backfill the count; e.g. a player with only ID and Name set stores 2, if both
            // helpers report a write.
            buff.putShortAt(pos, count);
        }

        /// <summary>
        /// Writes a GameStateChange block: request id at 0, game id at 2 and the running state as a
        /// nested object at 3.
        /// </summary>
        public void writeGameStateChange(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2);
            short count = 0;
            bool hasValue = false;
            GameStateChange v = (GameStateChange)serializable;
            if (v.isRequestIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getRequestId(), 0, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isGameIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getGameId(), 2, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isGameRunningStateSet())
            {
                // The running state goes through this factory, so its own writer decides how it
                // looks inside this block.
                hasValue = StringOutputStream.writeObjectProperty(this, v.getGameRunningState(), 3, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // At most three properties can be counted here.
            buff.putShortAt(pos, count);
        }

        /// <summary>
        /// Writes a PlayerInvitation block with indices 0 and 2 to 6. Two of these properties are
        /// nested objects written through this factory.
        /// </summary>
        public void writePlayerInvitation(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2);
            short count = 0;
            bool hasValue = false;
            PlayerInvitation v = (PlayerInvitation)serializable;
            if (v.isstoreIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getStoreId(), 0, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isEmitterSet())
            {
                // The emitter is a nested object, so writing an invitation can recurse into
                // another writer of this factory, such as writePlayer.
                hasValue = StringOutputStream.writeObjectProperty(this, v.getEmitter(), 2, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isReceiverIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getReceiverId(), 3, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isCustomMessageSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getCustomMessage(), 4, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isPlayerInvitationStatusSet())
            {
                // The invitation status at index 5 is also written as a nested object through this
                // factory.
                hasValue = StringOutputStream.writeObjectProperty(this, v.getPlayerInvitationStatus(), 5, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isPlayerInvitationIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getPlayerInvitationId(), 6, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // Up to six properties can be counted for an invitation.
            buff.putShortAt(pos, count);
        }

        /// <summary>
        /// Writes a Score block: store id at 0, integer value at 2, timestamp at 3 and the player
        /// as a nested object at 4.
        /// </summary>
        public void writeScore(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2);
            short count = 0;
            bool hasValue = false;
            Score v = (Score)serializable;
            if (v.isstoreIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getStoreId(), 0, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isValueSet())
            {
                // The score value goes through the integer property helper, unlike the bare
                // writeInteger used by the status writers.
                hasValue = StringOutputStream.writeIntegerProperty(v.getValue(), 2, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isTimestampSet())
            {
                // The timestamp uses the date helper, which decides its text form.
                hasValue = StringOutputStream.writeDateProperty(v.getTimestamp(), 3, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isPlayerSet())
            {
                // The nested player is written through this factory, normally reaching
                // writePlayer, which emits its own counted block inside this one.
                hasValue = StringOutputStream.writeObjectProperty(this, v.getPlayer(), 4, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            buff.putShortAt(pos, count);
        }

        /// <summary>
        /// Writes a Room block. Store id, id and name use the string helper, while Players is
        /// written inline as a list rather than through a property helper.
        /// </summary>
        public void writeRoom(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2);
            short count = 0;
            bool hasValue = false;
            Room v = (Room)serializable;
            if (v.isstoreIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getStoreId(), 0, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isIdSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getId(), 2, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            if (v.isNameSet())
            {
                hasValue = StringOutputStream.writeStringProperty(v.getName(), 3, buff);
                if(hasValue)
                {
                    count++;
                }
            }
            
            // A list is only written when its flag is set; even then a null list writes nothing
            // and is not counted.
            if (v.isPlayersSet())
            {
                var col = v.getPlayers();
                // Null players list: no index and no list header are written, so the block looks
                // the same as when Players is unset.
                if (col == null)
                {
                    hasValue = false;
                }
                else
                {
                    // Writes index 4 by hand, doing in place what the property helpers do for the
                    // other fields.
                    buff.putShort(4);
                    // The LIST type marker follows the index so the entry is marked as a list
                    // before its length and elements.
                    buff.put(SerializationTypes.LIST);
                    // Save where the list's length goes; like the property count, it is only known
                    // after the elements are written.
                    int pos1 = buff.position();
                    // Reserve four positions for that length, to be filled by putIntAt.
                    buff.skip(4);
                    // The element count is narrowed to short when written, so it matches the list
                    // size only up to 32767 entries.
                    int size = col.Count;
                    buff.putShort(((short)size));
                    int i = 0;
                    // Elements are written in list order, so their order in the output matches
                    // their order in the list.
                    while (i < size)
                    {
                        Player obj = col[i];
                        // A null entry is kept as a NULL_TYPE marker rather than dropped, so the
                        // element count written above still matches the number of entries.
                        if (obj == null)
                        {
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            // Each non-null player is written through this factory in full, giving
                            // one nested Player block per entry.
                            StringOutputStream.writeObject(this, obj, buff);
                        }

                        i++;
                    }

                    // The stored length counts from the start of the reserved four positions; e.g.
                    // if the count and elements take 20 positions after them, 24 is stored. An
                    // empty list still gets a header, a length and a zero count.
                    buff.putIntAt(pos1, buff.position() - pos1);
                    // A written list, even an empty one, counts as a present property.
                    hasValue = true;
                }
                
                if(hasValue)
                {
                    count++;
                }
            }
            
            // Backfill the Room's property count; at most four properties can be counted,
            // including the Players list.
            buff.putShortAt(pos, count);
        }	}
}
