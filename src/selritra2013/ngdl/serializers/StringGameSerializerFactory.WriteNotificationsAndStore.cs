/*
 * Writes game notification, connection, store and leaderboard objects into a StringStream, with
 * one method per object type and every method using the same frame. Each method reserves a
 * two-position slot at the current position. It then writes every property whose is...Set check
 * passes, together with a numeric key, and counts the writes that report success. Finally it
 * stores that count back into the reserved slot with putShortAt. Nested objects go through
 * StringOutputStream.writeObjectProperty and object lists through StringOutputStream.writeObject,
 * with this factory passed along, while primitive lists use the typed list writers. A caller must
 * pass an object of the type the method casts to, and the stream ends just past the last property
 * written.
 */
using System;
using com.rallatra.serialization;
using com.rallatra.serialization.str;
using com.rallatra.impl.serialization;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using Exception = System.Exception;

namespace selritra2013.ngdl.serializers
{
    public partial class StringGameSerializerFactory : com.rallatra.serialization.SerializerFactory
    {
        /// <summary>
        /// Writes a BuyProductUrl frame: the request id under key 0, then the url under key 2, each
        /// only when its set flag is true. If both are set and both writes succeed, the slot ends
        /// up holding 2. If neither is set, it holds 0 and the frame is only the slot.
        /// </summary>
        public void writeBuyProductUrl(Serializable serializable, StringStream buff)
        {
            // The start position is kept so the count can be patched in after the properties are
            // written, once the count is known.
            int initPosition = buff.position();
            // Reserves room for the count now, because the properties follow directly after it;
            // without this skip, the putShortAt at the end would overwrite the start of the first
            // property.
            buff.skip(2);
            // Counts only properties whose writer returned true, so an unset property or a failed
            // write leaves it unchanged.
            var fieldsWritten = (short) 0;

            // Shared by all the properties below, but each branch assigns it before testing it, so
            // an earlier property's result is never counted again.
            var result = false;

            // This is a direct cast. An object of another type throws InvalidCastException here,
            // after only the slot has been reserved. A null argument passes the cast and fails on
            // the first is...Set call.
            var serial = (BuyProductUrl) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                // A false return means the writer did not record the property, so it is left out
                // of the count stored in the slot.
                if (result)
                    fieldsWritten++;
            }
            if (serial.isurlSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getUrl(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes a BuyProductNotification frame with at most one property, the request id under
        /// key 0, so the stored count is either 0 or 1.
        /// </summary>
        public void writeBuyProductNotification(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (BuyProductNotification) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes MatchMakingConditions: the store id as a string under key 0 and the matchmaking
        /// type as a nested object under key 2.
        /// </summary>
        public void writeMatchMakingConditions(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (MatchMakingConditions) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isMatchMakingTypeSet())
            {
                // The type value is written as an object, not as a string. Its encoding is left to
                // writeObjectProperty, which receives this factory with it.
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getMatchMakingType(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes OpenConnection: the request id (key 0) and IP address (key 2) as strings, and the
        /// TCP port under key 3 through the integer writer.
        /// </summary>
        public void writeOpenConnection(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (OpenConnection) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isIpAddressSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getIpAddress(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isTcpPortSet())
            {
                result = StringOutputStream.writeIntegerProperty(serial.getTcpPort(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes ChallengeAccepted: request id, challenge id and game id under keys 0, 2 and 3.
        /// The order is fixed, so if the challenge id is unset, the game id follows the request id
        /// directly and still carries key 3.
        /// </summary>
        public void writeChallengeAccepted(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (ChallengeAccepted) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isChallengeIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getChallengeId(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isgameIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getGameId(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes ChallengeRefused with keys 0, 5, 8 and 9 for store id, request id, challenge id
        /// and reason. The gaps are not filled, because each key is passed exactly as given, and
        /// the count ranges from 0 to 4.
        /// </summary>
        public void writeChallengeRefused(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (ChallengeRefused) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 5, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isChallengeIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getChallengeId(), 8, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isReasonSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getReason(), 9, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes GameMessageWrapper: request id and game id as strings under keys 0 and 2, and the
        /// wrapped message as a nested object under key 3.
        /// </summary>
        public void writeGameMessageWrapper(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (GameMessageWrapper) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isgameIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getGameId(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.ismessageSet())
            {
                // Whatever the nested call writes for the message lands inside this frame before
                // the count is patched, yet the message adds only one to this frame's count.
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getMessage(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes PlayerMessage with the same 0, 5, 8, 9 key layout as ChallengeRefused: store id,
        /// request id and player id as strings, and the message as a nested object under key 9.
        /// </summary>
        public void writePlayerMessage(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (PlayerMessage) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 5, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isplayerIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getPlayerId(), 8, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.ismessageSet())
            {
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getMessage(), 9, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes RawMessage with the 0, 5, 8, 9 layout. Unlike PlayerMessage, its last property,
        /// the content, goes through the string writer rather than the object writer.
        /// </summary>
        public void writeRawMessage(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (RawMessage) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 5, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isgameIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getGameId(), 8, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.iscontentSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getContent(), 9, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes SessionExpired: the request id under key 0 and the session id under key 2, both
        /// as strings.
        /// </summary>
        public void writeSessionExpired(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (SessionExpired) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.issessionIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getSessionId(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes GameMessageError: the request id under key 0 and the reason under key 2, both as
        /// strings.
        /// </summary>
        public void writeGameMessageError(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (GameMessageError) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isReasonSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getReason(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes AdDisplayedNotification, whose only property is the request id under key 0, so
        /// the count is 0 or 1.
        /// </summary>
        public void writeAdDisplayedNotification(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (AdDisplayedNotification) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes PlayerInvitationNotification: the request id as a string under key 0 and the
        /// invitation as a nested object under key 2.
        /// </summary>
        public void writePlayerInvitationNotification(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (PlayerInvitationNotification) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isPlayerInvitationSet())
            {
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getPlayerInvitation(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes FriendChallengeNotification: the request id under key 0 and the challenge as a
        /// nested object under key 2.
        /// </summary>
        public void writeFriendChallengeNotification(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (FriendChallengeNotification) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isChallengeSet())
            {
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getChallenge(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes GameChatNotification: the request id under key 0, the player as a nested object
        /// under key 2 and the message under key 3. Here the message is a string, while
        /// writeGameMessageWrapper writes its message as an object.
        /// </summary>
        public void writeGameChatNotification(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (GameChatNotification) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isplayerSet())
            {
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getPlayer(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.ismessageSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getMessage(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes PublicServer: the store id under key 0, then the id, location and ping under keys
        /// 3, 4 and 5. The ping goes through writeLongProperty, while the other three are strings.
        /// </summary>
        public void writePublicServer(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (PublicServer) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getId(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isLocationSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getLocation(), 4, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isPingSet())
            {
                result = StringOutputStream.writeLongProperty(serial.getPing(), 5, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes SwitchToServerInformation: the request id under key 0 and the address under key
        /// 2, both as strings.
        /// </summary>
        public void writeSwitchToServerInformation(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (SwitchToServerInformation) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isAddressSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getAddress(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes MyTurnNotification: the request id under key 0 and the game id under key 2.
        /// </summary>
        public void writeMyTurnNotification(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (MyTurnNotification) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isGameIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getGameId(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes PlayerTurnNotification: the request id under key 0, the current player as a
        /// nested object under key 2 and the game id under key 3.
        /// </summary>
        public void writePlayerTurnNotification(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (PlayerTurnNotification) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isCurrentPlayerSet())
            {
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getCurrentPlayer(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isGameIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getGameId(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes Store: the store id under key 1 rather than the 0 most other types here use, then
        /// the items list. The list is written inline in this method rather than through a
        /// StringOutputStream list helper.
        /// </summary>
        public void writeStore(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (Store) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 1, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isItemsSet())
            {
                // If the list is flagged as set but is null, nothing at all is written for it and
                // it is left out of the count. The frame then looks exactly as if the items were
                // never set.
                var value = serial.getItems();
                if (value == null)
                {
                    result = false;
                }
                else
                {
                    // Starts the inline list with the short 2, then the LIST type byte, then a
                    // four-position length slot, and then the element count as a short.
                    buff.putShort((short) 2);
                    buff.put(SerializationTypes.LIST);
                    // Despite its name, size holds the position of the length slot, and the length
                    // is later measured from that position.
                    var size = buff.position();
                    buff.skip(4);
                    // The count is read once and used both in the header and as the loop bound, so
                    // the loop writes one entry for each counted element.
                    var vectorSize = value.Count;
                    buff.putShort((short) vectorSize);
                    for (var i = 0; i < vectorSize; i++)
                    {
                        var v = value[i];
                        // A null element still takes a place in the list. It is written as the
                        // NULL_TYPE marker, so the number of entries matches the count and later
                        // elements keep their positions.
                        if (v == null)
                        {
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            // Each non-null item is written as a full object through writeObject
                            // with this factory. The cast throws InvalidCastException for an
                            // element that is not Serializable, which leaves the list partly
                            // written.
                            StringOutputStream.writeObject((SerializerFactory) this, (Serializable) v, (StringStream) buff);
                        }
                    }
                    // Patches the length as the distance from the slot's start to the current
                    // position, so it includes the four slot positions, the count short and every
                    // element. Example: taking a short as the two positions that skip(2) reserves,
                    // an empty list with size 100 moves to 104 after the skip and to 106 after the
                    // count, so 6 is stored.
                    buff.putIntAt(size, buff.position() - size);
                    // Only a non-null list reaches this point. An empty list therefore still
                    // counts as a written property, while a null one does not.
                    result = true;
                }
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes AchievementBoard with the same layout as writeStore: the store id under key 1,
        /// then the achievements list written inline with the short 2 ahead of the LIST byte.
        /// </summary>
        public void writeAchievementBoard(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (AchievementBoard) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 1, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isachievementsSet())
            {
                var value = serial.getAchievements();
                if (value == null)
                {
                    result = false;
                }
                else
                {
                    buff.putShort((short) 2);
                    buff.put(SerializationTypes.LIST);
                    var size = buff.position();
                    buff.skip(4);
                    var vectorSize = value.Count;
                    buff.putShort((short) vectorSize);
                    for (var i = 0; i < vectorSize; i++)
                    {
                        var v = value[i];
                        if (v == null)
                        {
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            StringOutputStream.writeObject((SerializerFactory) this, (Serializable) v, (StringStream) buff);
                        }
                    }
                    // Follows the same length rule as writeStore: the value runs from the length
                    // slot to the end of the last achievement or NULL_TYPE marker.
                    buff.putIntAt(size, buff.position() - size);
                    result = true;
                }
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes Leaderboard: the store id, id and name as strings under keys 1, 2 and 3, then the
        /// scores list written inline.
        /// </summary>
        public void writeLeaderboard(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (Leaderboard) serializable;
            if (serial.isstoreIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getStoreId(), 1, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getId(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isNameSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getName(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isscoresSet())
            {
                var value = serial.getScores();
                if (value == null)
                {
                    result = false;
                }
                else
                {
                    // The short written here is 4, unlike the 2 used by writeStore,
                    // writeAchievementBoard and writeDisconnectedContext; the rest of the list
                    // layout is the same.
                    buff.putShort((short) 4);
                    buff.put(SerializationTypes.LIST);
                    var size = buff.position();
                    buff.skip(4);
                    var vectorSize = value.Count;
                    buff.putShort((short) vectorSize);
                    for (var i = 0; i < vectorSize; i++)
                    {
                        var v = value[i];
                        if (v == null)
                        {
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            StringOutputStream.writeObject((SerializerFactory) this, (Serializable) v, (StringStream) buff);
                        }
                    }
                    // With two null scores, the loop writes two NULL_TYPE markers after the count,
                    // so the stored length exceeds the 6 of an empty list by the size of those
                    // markers.
                    buff.putIntAt(size, buff.position() - size);
                    result = true;
                }
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes TestPrimitiveList. The request id goes under key 0, and the string, integer,
        /// short, long, float, double and boolean lists go under keys 2 through 8. A
        /// two-dimensional player matrix goes under key 13 through writeNMatrix2. These lists
        /// delegate their header and elements to typed StringOutputStream helpers, each given this
        /// factory.
        /// </summary>
        public void writeTestPrimitiveList(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (TestPrimitiveList) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isStringListSet())
            {
                // Each list helper returns whether it wrote the list, and only true results are
                // counted. A helper returning false therefore makes the count smaller than the
                // number of set flags.
                result = StringOutputStream.writeStringList((SerializerFactory) this, serial.getStringList(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isIntegerListSet())
            {
                result = StringOutputStream.writeIntegerList((SerializerFactory) this, serial.getIntegerList(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isShortListSet())
            {
                result = StringOutputStream.writeShortList((SerializerFactory) this, serial.getShortList(), 4, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isLongListSet())
            {
                result = StringOutputStream.writeLongList((SerializerFactory) this, serial.getLongList(), 5, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isFloatListSet())
            {
                result = StringOutputStream.writeFloatList((SerializerFactory) this, serial.getFloatList(), 6, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isDoubleListSet())
            {
                result = StringOutputStream.writeDoubleList((SerializerFactory) this, serial.getDoubleList(), 7, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isBooleanListSet())
            {
                result = StringOutputStream.writeBooleanList((SerializerFactory) this, serial.getBooleanList(), 8, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isPlayerMatrix2Set())
            {
                // The key jumps from 8 to 13 here, and it is passed as given, since nothing in
                // this method fills the gap.
                result = StringOutputStream.writeNMatrix2((SerializerFactory) this, serial.getPlayerMatrix2(), 13, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes OpenUrl with the same keys and shape as writeBuyProductUrl: the request id under
        /// key 0 and the url under key 2.
        /// </summary>
        public void writeOpenUrl(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (OpenUrl) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isurlSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getUrl(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes TurnBasedContext: the request id under key 0 and the current player as a nested
        /// object under key 2. These are the first two properties of writePlayerTurnNotification,
        /// without the game id.
        /// </summary>
        public void writeTurnBasedContext(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (TurnBasedContext) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isCurrentPlayerSet())
            {
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getCurrentPlayer(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes DisconnectedContext: the request id under key 0, then the participants list
        /// inline with the short 2 ahead of the LIST byte. A null list is left uncounted, and null
        /// participants become NULL_TYPE markers.
        /// </summary>
        public void writeDisconnectedContext(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (DisconnectedContext) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isParticipantsSet())
            {
                var value = serial.getParticipants();
                if (value == null)
                {
                    result = false;
                }
                else
                {
                    buff.putShort((short) 2);
                    buff.put(SerializationTypes.LIST);
                    var size = buff.position();
                    buff.skip(4);
                    var vectorSize = value.Count;
                    buff.putShort((short) vectorSize);
                    for (var i = 0; i < vectorSize; i++)
                    {
                        var v = value[i];
                        if (v == null)
                        {
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            StringOutputStream.writeObject((SerializerFactory) this, (Serializable) v, (StringStream) buff);
                        }
                    }
                    // Follows the same length rule as the other inline lists: it is measured from
                    // the slot start, so the four slot positions are included in the stored value.
                    buff.putIntAt(size, buff.position() - size);
                    result = true;
                }
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes OpenUrlData: the request id, session id and callback id as strings under keys 0,
        /// 2 and 3, so the count ranges from 0 to 3.
        /// </summary>
        public void writeOpenUrlData(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (OpenUrlData) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isSessionIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getSessionId(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isCallbackIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getCallbackId(), 3, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes InvitePlayerResponse: the request id under key 0 and the invite status as a
        /// nested object under key 2, whose encoding is left to writeObjectProperty.
        /// </summary>
        public void writeInvitePlayerResponse(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (InvitePlayerResponse) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isInvitePlayerStatusSet())
            {
                result = StringOutputStream.writeObjectProperty((SerializerFactory) this, serial.getInvitePlayerStatus(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }

        /// <summary>
        /// Writes InvitePlayerByIdRequest: the request id under key 0 and the id under key 2, both
        /// as strings, in the same counted frame as the methods above.
        /// </summary>
        public void writeInvitePlayerByIdRequest(Serializable serializable, StringStream buff)
        {
            int initPosition = buff.position();
            buff.skip(2);
            var fieldsWritten = (short) 0;

            var result = false;

            var serial = (InvitePlayerByIdRequest) serializable;
            if (serial.isRequestIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getRequestId(), 0, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            if (serial.isIdSet())
            {
                result = StringOutputStream.writeStringProperty(serial.getId(), 2, (StringStream) buff);
                if (result)
                    fieldsWritten++;
            }
            ((StringStream) buff).putShortAt(initPosition, fieldsWritten);
        }
    }
}
