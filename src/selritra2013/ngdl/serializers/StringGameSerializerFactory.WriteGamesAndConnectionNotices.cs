/*
 * Encodes each model or message object into a StringStream as a counted sequence of tagged
 * properties. Every write method follows the same steps. It saves the current buffer position and
 * skips a two-byte slot for the property count. It then writes each property whose "is...Set"
 * check passes, tagging it with a numeric property id. Last, it patches the number of successful
 * writes back into the saved slot. Nested objects and list entries are passed back through
 * StringOutputStream together with this factory, so they are encoded by the same set of methods.
 * The only state shared between calls is the buffer's position, so the count slot has to be
 * reserved first and patched last.
 */
using com.rallatra.serialization.str;
using System;
using com.rallatra.serialization;
using com.rallatra.network;
using System.Collections.Generic;
using com.rallatra.impl.serialization;
using com.rallatra.ngdl.nobjects;
namespace selritra2013.ngdl.serializers
{
    public partial class StringGameSerializerFactory : SerializerFactory
    {
        /// <summary>
        /// Serializes a Game. The properties are written in a fixed order with ids 0, 2, 3 and 4,
        /// then 2500 to 2508. The caller must pass a Game; any other type makes the cast below
        /// throw before anything is written. For example, if only storeId, name and startDate are
        /// set and all three helpers return true, the buffer holds the slot, then three tagged
        /// properties, and the slot is patched to 3.
        /// </summary>
        public void writeGame(Serializable serializable, StringStream buff)
        {
            // This start offset is the only link back to the count slot. It must be read before
            // the skip below, because afterwards the position points past the slot.
            int propIndexAddress = buff.position();

            // Reserves a two-byte short for the property count. The count is not known until every
            // optional property has been tried, so it is written back later with putShortAt
            // instead of being written here.
            buff.skip(2);

            short propNumber = 0;
            // This flag is reused by every property block. Each block assigns it before testing
            // it, so a true left over from an earlier property is never counted twice.
            bool propWrote = false;
            // Hard cast. An object of another type throws here, after the two-byte slot has
            // already been skipped in the buffer.
            Game serializableTyped = (Game)serializable;
            
            // A property that is not marked as set is left out entirely: no id, no null marker.
            // Unset and absent therefore look the same in the output, and only the written
            // properties count towards propNumber.
            if (serializableTyped.isstoreIdSet())
            {
                // Property id 0 tags the store id. Across this file the helper's boolean result
                // alone decides whether the property is counted, so propNumber matches the number
                // of successful property writes.
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isNameSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getName(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            // The player list has no single-call helper, so it is encoded inline. The layout is:
            // short id 4, a LIST type byte, a reserved int for the encoded length, a short entry
            // count, and then one encoded entry per element.
            if (serializableTyped.isPlayersSet())
            {
                List<Player> propList = serializableTyped.getPlayers();
                // A null list is treated like a failed write. propWrote is reset to false
                // explicitly here; without that, a true left over from the name property would
                // wrongly count the players property.
                if (propList == null)
                {
                    propWrote = false;
                }
                else
                {
                    // The id and the type marker are written directly. Unlike the helper-based
                    // properties, from this point on the list property is always counted.
                    buff.putShort(4);
                    buff.put(SerializationTypes.LIST);
                    // Remembers where the four-byte length slot starts. The length patched in
                    // later is measured from this offset, so the length includes its own four
                    // bytes.
                    int listSizeIndex = buff.position();
                    buff.skip(4); // empty int to write list coding size
                    // write the entry number into the buffer
                    int lSize = propList.Count;
                    // The entry count is stored as a 16-bit short, taken from the list's Count at
                    // this moment.
                    buff.putShort((short)lSize);

                    for (int lindex = 0; lindex < lSize; lindex++)
                    {
                        Player lprop = propList[lindex];
                        // A null element still takes up one entry, written as a single NULL_TYPE
                        // marker. This keeps the number of encoded entries equal to the short
                        // count written above.
                        if (lprop == null)
                        {
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            // Each non-null Player goes through the generic object writer with
                            // this factory. That routine is expected to dispatch back to the
                            // matching write method here, such as the one for Player, to encode
                            // the element's own properties.
                            StringOutputStream.writeObject(this, lprop, buff); // no validity checks
                        }
                    }

                    // hence write the size of the list at the previous expected position.
                    buff.putIntAt(listSizeIndex, buff.position() - listSizeIndex);
                    // The length was patched just above as the current position minus
                    // listSizeIndex, so it covers the length int, the count short and every entry.
                    // For an empty list, with skip and putShort advancing by their sizes, that is
                    // 4 + 2 = 6.
                    propWrote = true;
                }
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isStartDateSet())
            {
                // The start and end dates use ids 2500 and 2501. The date encoding is left
                // entirely to writeDateProperty.
                propWrote = StringOutputStream.writeDateProperty(serializableTyped.getStartDate(), 2500, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isEndDateSet())
            {
                propWrote = StringOutputStream.writeDateProperty(serializableTyped.getEndDate(), 2501, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isGameRunningStateSet())
            {
                // Each nested object property (running state, characteristics, state, match-making
                // conditions, turn-based context, disconnected context, owner) uses ids 2502 to
                // 2508. writeObjectProperty receives this factory so that it can encode the inner
                // object in the same format.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getGameRunningState(), 2502, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isGameCharacteristicsSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getGameCharacteristics(), 2503, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isGameStateSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getGameState(), 2504, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isMatchMakingConditionsSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getMatchMakingConditions(), 2505, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isTurnBasedContextSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getTurnBasedContext(), 2506, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isDisconnectedContextSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getDisconnectedContext(), 2507, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isOwnerSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getOwner(), 2508, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            // Writes the final count into the two bytes reserved at the start without moving the
            // write position. Any property block added above must still end before this call, or
            // its property would go uncounted.
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes GameCharacteristics: store id (0), minimum and maximum players (2, 3) as
        /// integers, and the auto-stop and auto-start flags (4, 5) as booleans. Only the properties
        /// marked as set are written and counted.
        /// </summary>
        public void writeGameCharacteristics(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            GameCharacteristics serializableTyped = (GameCharacteristics)serializable;
            
            // The store id keeps id 0 here as in Game; the other ids in this method start at 2.
            if (serializableTyped.isstoreIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isMinPlayerSet())
            {
                // Player limits are written with the integer helper. The value is whatever
                // getMinPlayer returns, and this method does no range check between the minimum
                // and maximum.
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getMinPlayer(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isMaxPlayerSet())
            {
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getMaxPlayer(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isAutoStopSet())
            {
                // The boolean value comes from isAutoStop(), while isAutoStopSet() only decides
                // whether the flag is emitted. So a false flag that is set is still written and
                // counted.
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isAutoStop(), 4, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isAutoStartSet())
            {
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isAutoStart(), 5, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            // Patches the count of written characteristics, from 0 up to 5, into the reserved
            // slot.
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes PlayerEnterGame: request id (0), game id (2) and the player as a nested
        /// object (3). Id 1 is not used.
        /// </summary>
        public void writePlayerEnterGame(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            PlayerEnterGame serializableTyped = (PlayerEnterGame)serializable;
            
            // If the request id is not set, it is simply left out; the count then starts from the
            // game id.
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isGameIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getGameId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isPlayerSet())
            {
                // The player is written as a nested object through this factory. Whether a null
                // player gets counted depends entirely on what writeObjectProperty returns.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getPlayer(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            // The count can be anything from 0 to 3 here, depending on which of the three
            // properties were written.
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes AdminPublicMessage: request id (0), chat id as a long (2), player id (3) and
        /// message text (4).
        /// </summary>
        public void writeAdminPublicMessage(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            AdminPublicMessage serializableTyped = (AdminPublicMessage)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isChatIDSet())
            {
                // The chat id goes through the long helper rather than the string helper, so this
                // property has a different value encoding from the id properties beside it.
                propWrote = StringOutputStream.writeLongProperty(serializableTyped.getChatID(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isPlayerIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getPlayerId(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isMessageSet())
            {
                // The message text is the last property written, so it is the last one counted
                // before the patch.
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getMessage(), 4, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes FriendshipNotification: the request id (0) and the friend as a nested object
        /// under id 3. Id 2 is not used in this method.
        /// </summary>
        public void writeFriendshipNotification(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            FriendshipNotification serializableTyped = (FriendshipNotification)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isFriendSet())
            {
                // The friend property uses id 3 here, while the friend-connected and
                // friend-disconnected notifications further down write their friend under id 2.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getFriend(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes PlayerUnjoinGame with the same three properties and ids as PlayerEnterGame:
        /// request id 0, game id 2, player 3.
        /// </summary>
        public void writePlayerUnjoinGame(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            PlayerUnjoinGame serializableTyped = (PlayerUnjoinGame)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isGameIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getGameId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isPlayerSet())
            {
                // The player is encoded as a nested object through this factory, just as in the
                // enter-game message.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getPlayer(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes DnsRequest: a request id (0) and a game id (2), both strings. The count is 0,
        /// 1 or 2.
        /// </summary>
        public void writeDnsRequest(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            DnsRequest serializableTyped = (DnsRequest)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isGameIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getGameId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes DnsResponse, which has the most properties in this file after Game. It writes
        /// request id 0, IP address 2, TCP port 3, four boolean flags 4 to 7, the DNS status object
        /// 8 and the error reason 9. Each one is optional and counted on its own.
        /// </summary>
        public void writeDnsResponse(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            DnsResponse serializableTyped = (DnsResponse)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isIpAddressSet())
            {
                // The IP address is written as a plain string. No format check happens here.
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getIpAddress(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isTcpPortSet())
            {
                // The TCP port goes through the integer helper; this method does not check its
                // range.
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getTcpPort(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isConnectionWarningSet())
            {
                // Ids 4 to 7 are boolean flags. Their values come from the is... accessors, and
                // their presence from the matching is...Set checks.
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isConnectionWarning(), 4, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isConnectionRefusedSet())
            {
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isConnectionRefused(), 5, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isCustomWarningAlertSet())
            {
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isCustomWarningAlert(), 6, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isCustomRefuseAlertSet())
            {
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isCustomRefuseAlert(), 7, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isDnsStatusSet())
            {
                // The DNS status is a nested object, encoded through this factory by
                // writeObjectProperty.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getDnsStatus(), 8, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isErrorReasonSet())
            {
                // The error reason is written only when it is marked as set, whatever the flags
                // above say. This method does not tie the reason to connectionRefused.
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getErrorReason(), 9, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            // With every property set and written, the patched count is 10.
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionLost, whose only property is the request id. When that is unset,
        /// the output is just the count slot patched to 0.
        /// </summary>
        public void writeConnectionLost(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionLost serializableTyped = (ConnectionLost)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionFail: the count slot, plus the request id under id 0 if it is set.
        /// </summary>
        public void writeConnectionFail(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionFail serializableTyped = (ConnectionFail)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionReady. It has the same single-property layout as the other
        /// connection notices.
        /// </summary>
        public void writeConnectionReady(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionReady serializableTyped = (ConnectionReady)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes WorldUpdate: store id (0), an update number as a long (2), and a list of
        /// Message values (3). The list is encoded inline with the same length-prefixed layout used
        /// for the Game players list.
        /// </summary>
        public void writeWorldUpdate(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            WorldUpdate serializableTyped = (WorldUpdate)serializable;
            
            if (serializableTyped.isstoreIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isUpdateSet())
            {
                // The update number is written with the long helper under id 2.
                propWrote = StringOutputStream.writeLongProperty(serializableTyped.getUpdate(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            // The values list is handled inline. A non-null list, even an empty one, is always
            // counted.
            if (serializableTyped.isValuesSet())
            {
                List<Message> propList = serializableTyped.getValues();
                // The reset matters here too: without it, a true from the update property would
                // make a null values list count as written.
                if (propList == null)
                {
                    propWrote = false;
                }
                else
                {
                    // Writes id 3 and the LIST marker, then reserves four bytes for the encoded
                    // length that is patched after the loop.
                    buff.putShort(3);
                    buff.put(SerializationTypes.LIST);
                    int listSizeIndex = buff.position();
                    buff.skip(4); // empty int to write list coding size
                    // write the entry number into the buffer
                    int lSize = propList.Count;
                    // The number of entries is written as a short, before any entry is encoded.
                    buff.putShort((short)lSize);

                    for (int lindex = 0; lindex < lSize; lindex++)
                    {
                        Message lprop = propList[lindex];
                        if (lprop == null)
                        {
                            // A null message takes a single NULL_TYPE marker, so the entry count
                            // above still matches.
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            // Each non-null Message is encoded by the generic object writer with
                            // this factory, so its concrete type decides which write method
                            // produces its bytes.
                            StringOutputStream.writeObject(this, lprop, buff); // no validity checks
                        }
                    }

                    // hence write the size of the list at the previous expected position.
                    buff.putIntAt(listSizeIndex, buff.position() - listSizeIndex);
                    // The length int patched just above covers itself, the count short and every
                    // entry. For example, if skip and putShort advance by their sizes, a list of
                    // two nulls with one-byte markers gives 4 + 2 + 2 = 8.
                    propWrote = true;
                }
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionWarning. The only property is the optional request id under id 0.
        /// </summary>
        public void writeConnectionWarning(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionWarning serializableTyped = (ConnectionWarning)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionRefused: a request id (0) and a reason string (2).
        /// </summary>
        public void writeConnectionRefused(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionRefused serializableTyped = (ConnectionRefused)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isReasonSet())
            {
                // The reason is optional and counted on its own, so a refusal can be encoded with
                // no reason at all.
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getReason(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes StopPlugConnectionRequest, whose only property is the optional request id.
        /// </summary>
        public void writeStopPlugConnectionRequest(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            StopPlugConnectionRequest serializableTyped = (StopPlugConnectionRequest)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes StopPlugConnectionResponse with the same single-property layout as the
        /// request.
        /// </summary>
        public void writeStopPlugConnectionResponse(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            StopPlugConnectionResponse serializableTyped = (StopPlugConnectionResponse)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes Challenge: store id (0), challenge id (2), requester and target as nested
        /// objects (3, 4), status as a nested object (5) and a date (6).
        /// </summary>
        public void writeChallenge(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            Challenge serializableTyped = (Challenge)serializable;
            
            if (serializableTyped.isstoreIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isRequesterSet())
            {
                // The requester and target are each written through writeObjectProperty with this
                // factory, so their encoding comes from whichever write method matches their type.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getRequester(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isTargetSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getTarget(), 4, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isStatusSet())
            {
                // The status is written as an object property, not as a string or an integer.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getStatus(), 5, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isDateSet())
            {
                // Unlike Game, whose dates use the 2500 range, the challenge date uses the small
                // id 6.
                propWrote = StringOutputStream.writeDateProperty(serializableTyped.getDate(), 6, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionInterrupted, whose only property is the request id.
        /// </summary>
        public void writeConnectionInterrupted(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionInterrupted serializableTyped = (ConnectionInterrupted)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionResumed, whose only property is the request id.
        /// </summary>
        public void writeConnectionResumed(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionResumed serializableTyped = (ConnectionResumed)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes ConnectionStop, whose only property is the request id.
        /// </summary>
        public void writeConnectionStop(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            ConnectionStop serializableTyped = (ConnectionStop)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes NuggetaQuery: domain (0), start (1), limit (2) and query text (3). This is
        /// the one method in this file that uses id 1, so its ids run from 0 to 3 without a gap.
        /// </summary>
        public void writeNuggetaQuery(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            NuggetaQuery serializableTyped = (NuggetaQuery)serializable;
            
            if (serializableTyped.isdomainSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getDomain(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isstartSet())
            {
                // Start and limit are written as integers. This method does not check that they
                // are non-negative or in order.
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getStart(), 1, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.islimitSet())
            {
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getLimit(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isquerySet())
            {
                // The query text is the last property written, so it is included in the count only
                // if writeStringProperty returns true.
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getQuery(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes FriendConnectedNotification: the request id (0) and the friend object (2).
        /// Its presence check is isfriendSet, spelled in lowercase.
        /// </summary>
        public void writeFriendConnectedNotification(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            FriendConnectedNotification serializableTyped = (FriendConnectedNotification)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isfriendSet())
            {
                // The friend is a nested object written through this factory under id 2.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getFriend(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }
        
        /// <summary>
        /// Serializes FriendDisconnectedNotification with the same properties and ids as the
        /// connected notification.
        /// </summary>
        public void writeFriendDisconnectedNotification(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            FriendDisconnectedNotification serializableTyped = (FriendDisconnectedNotification)serializable;
            
            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            if (serializableTyped.isfriendSet())
            {
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getFriend(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }
            
            buff.putShortAt(propIndexAddress, propNumber);

        }

        /// <summary>
        /// Serializes PlayerWallet: the store id (0) and the coin count as an integer under id 3.
        /// Neither id 1 nor id 2 is used.
        /// </summary>
        public void writePlayerWallet(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            PlayerWallet serializableTyped = (PlayerWallet)serializable;

            if (serializableTyped.isstoreIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isNbCoinsSet())
            {
                // The coin count is written as an integer, whatever its sign or size.
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getNbCoins(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            buff.putShortAt(propIndexAddress, propNumber);

        }

        /// <summary>
        /// Serializes Item: store id (0), id (2), name (3), price (4), bought flag (5) and count
        /// (6). A fully set item gives a patched count of 6.
        /// </summary>
        public void writeItem(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            Item serializableTyped = (Item)serializable;

            if (serializableTyped.isstoreIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isNameSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getName(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isPriceSet())
            {
                // Price and count are written with the integer helper; this method does no range
                // checks.
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getPrice(), 4, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isBoughtSet())
            {
                // The bought value comes from isBought(), while isBoughtSet() decides whether it
                // is written. So a false value that is set still counts.
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isBought(), 5, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isCountSet())
            {
                propWrote = StringOutputStream.writeIntegerProperty(serializableTyped.getCount(), 6, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            buff.putShortAt(propIndexAddress, propNumber);

        }

        /// <summary>
        /// Serializes Achievement: store id (0), id (2), name (3) and the achieved flag (4).
        /// </summary>
        public void writeAchievement(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            Achievement serializableTyped = (Achievement)serializable;

            if (serializableTyped.isstoreIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isNameSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getName(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isAchievedSet())
            {
                // The achieved flag is written whenever it is marked as set, so false is encoded
                // explicitly rather than left out.
                propWrote = StringOutputStream.writeBooleanProperty(serializableTyped.isAchieved(), 4, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            buff.putShortAt(propIndexAddress, propNumber);

        }

        /// <summary>
        /// Serializes a RallatraException: request id (0), error code as a nested object (2) and
        /// reason string (3). The input must be a RallatraException, or the cast throws.
        /// </summary>
        public void writeNuggetaException(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            RallatraException serializableTyped = (RallatraException)serializable;

            if (serializableTyped.isRequestIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getRequestId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isErrorCodeSet())
            {
                // The error code is encoded as an object through this factory, not as a plain
                // number.
                propWrote = StringOutputStream.writeObjectProperty(this, serializableTyped.getErrorCode(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isReasonSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getReason(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            buff.putShortAt(propIndexAddress, propNumber);

        }

        /// <summary>
        /// Serializes CoinPackage: store id (0), package id (2), virtual value as a long (3) and
        /// product id (4).
        /// </summary>
        public void writeCoinPackage(Serializable serializable, StringStream buff)
        {
            int propIndexAddress = buff.position();

            buff.skip(2);

            short propNumber = 0;
            bool propWrote = false;
            CoinPackage serializableTyped = (CoinPackage)serializable;

            if (serializableTyped.isstoreIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getStoreId(), 0, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isCoinPackageIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getCoinPackageId(), 2, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isVirtualValueSet())
            {
                // The virtual value uses the long helper, while the other three properties here
                // are strings.
                propWrote = StringOutputStream.writeLongProperty(serializableTyped.getVirtualValue(), 3, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            if (serializableTyped.isProductIdSet())
            {
                propWrote = StringOutputStream.writeStringProperty(serializableTyped.getProductId(), 4, buff);
                if (propWrote)
                {
                    propNumber++;
                }
            }

            // The patched count ranges from 0 to 4, depending on which properties were set and
            // successfully written.
            buff.putShortAt(propIndexAddress, propNumber);

        }
    }
}
