/*
 * Writes notification, connection, challenge, messaging, store and leaderboard records into a
 * BinaryStream, with one method per record type and every method built the same way. Each method
 * reserves a two-byte slot at the current position and casts the incoming Serializable to its
 * concrete type. It then tries each property in a fixed order, writing only those whose set flag
 * is on, each under a numeric property index, and counts only the writes the helper reports as
 * done. Finally it back-patches the reserved slot with that count. Strings, numbers and nested
 * objects go through static BinaryOutputStream helpers, with this factory handed along for nested
 * values. The object lists of Store, AchievementBoard, Leaderboard and DisconnectedContext are
 * written inline, with their own length slot filled in afterwards.
 */
namespace selritra2013.ngdl.serializers {
    using System;
    using com.rallatra.serialization;
    using com.rallatra.network;
    using System.Collections.Generic;
    using com.rallatra.ngdl.nobjects;
    using com.rallatra.impl.serialization;
    using com.rallatra.serialization.binary;
 
    public partial class BinaryGameSerializerFactory: SerializerFactory {
 
        /// <summary>
        /// Writes a RallatraException record: request id as a string at index 0, error code as a
        /// nested object at index 2, and reason as a string at index 3. No field uses index 1. The
        /// skip runs before the cast, so a serializable of another type throws InvalidCastException
        /// after the stream has already moved forward two bytes.
        /// </summary>
        public void writeNuggetaException(Serializable serializable, BinaryStream buff) {
            // Remember where the property count belongs. The count is only known after every
            // optional field has been tried, so it is written last, at this saved position.
            int numberOfPropertyIndex = buff.position();
            // Reserve the two bytes for that short count. Without the skip, the first property
            // would start at the saved position and be partly overwritten when the count is
            // patched in.
            buff.skip(2);
            // Starts at zero, so an object with no fields set still ends up with a valid count of
            // 0 in its slot.
            short numberOfProperties = 0;
            // Shared by every property block below. Each block assigns it before testing it, so a
            // result from an earlier block never counts twice.
            bool  	propertyWriten = false;
            RallatraException typed = (RallatraException) serializable;
            // Unset fields are skipped entirely and neither write bytes nor raise the count.
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                // The count rises only on a true return, so the patched number matches the
                // properties the helper actually reported writing.
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isErrorCodeSet() ) {
                // The error code is a nested object rather than a primitive. The factory itself is
                // passed to the helper together with it.
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getErrorCode() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isReasonSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getReason() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            // Fill the reserved slot without moving the write position. For example, with only
            // request id and reason set, the count is 2 while the indices written are 0 and 3.
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a CoinPackage: store id at index 0, coin package id at 2, virtual value as a long
        /// at 3, and product id at 4. Index 1 is unused. The count can range from 0 to 4 depending
        /// on the set flags.
        /// </summary>
        public void writeCoinPackage(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            CoinPackage typed = (CoinPackage) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isCoinPackageIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getCoinPackageId() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isVirtualValueSet() ) {
                // The virtual value goes through the long writer, not the integer one. Changing
                // the helper would change the bytes written for this index.
                propertyWriten = BinaryOutputStream.writeLongProperty( typed.getVirtualValue() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isProductIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getProductId() , 4, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a BuyProductUrl with two string fields, request id at 0 and url at 2, so its
        /// count is 0, 1 or 2.
        /// </summary>
        public void writeBuyProductUrl(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            BuyProductUrl typed = (BuyProductUrl) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isurlSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getUrl() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// BuyProductNotification has only the request id, written at index 0. Its count is
        /// therefore 1 when that id is set and written, and 0 otherwise.
        /// </summary>
        public void writeBuyProductNotification(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            BuyProductNotification typed = (BuyProductNotification) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes MatchMakingConditions: store id as a string at index 0 and the matchmaking type
        /// as a nested object at index 2.
        /// </summary>
        public void writeMatchMakingConditions(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            MatchMakingConditions typed = (MatchMakingConditions) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isMatchMakingTypeSet() ) {
                // The matchmaking type is passed through the object writer with this factory, the
                // same route used for the exception's error code.
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getMatchMakingType() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes an OpenConnection: request id at 0, IP address as a string at 2, and TCP port as
        /// an integer at 3.
        /// </summary>
        public void writeOpenConnection(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            OpenConnection typed = (OpenConnection) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isIpAddressSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getIpAddress() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isTcpPortSet() ) {
                // The port uses the integer writer, unlike the long values written for CoinPackage
                // and PublicServer.
                propertyWriten = BinaryOutputStream.writeIntegerProperty( typed.getTcpPort() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes ChallengeAccepted with three string fields: request id at 0, challenge id at 2
        /// and game id at 3.
        /// </summary>
        public void writeChallengeAccepted(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            ChallengeAccepted typed = (ChallengeAccepted) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isChallengeIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getChallengeId() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isgameIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getGameId() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes ChallengeRefused with store id at 0, request id at 5, challenge id at 8 and
        /// reason at 9. The indices have gaps, so they label properties and do not give a position
        /// in the record. For example, with only store id and reason set, the count is 2 and the
        /// indices written are 0 and 9.
        /// </summary>
        public void writeChallengeRefused(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            ChallengeRefused typed = (ChallengeRefused) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 5, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isChallengeIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getChallengeId() , 8, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isReasonSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getReason() , 9, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a GameMessageWrapper: request id at 0, game id at 2, and the message at 3 as a
        /// nested object rather than a string.
        /// </summary>
        public void writeGameMessageWrapper(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            GameMessageWrapper typed = (GameMessageWrapper) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isgameIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getGameId() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.ismessageSet() ) {
                // Passing this factory alongside the message lets the helper write an arbitrary
                // serializable value here.
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getMessage() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// PlayerMessage uses the same index layout as ChallengeRefused (0, 5, 8, 9): store id,
        /// request id and player id as strings, and the message as a nested object at 9.
        /// </summary>
        public void writePlayerMessage(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            PlayerMessage typed = (PlayerMessage) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 5, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isplayerIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getPlayerId() , 8, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.ismessageSet() ) {
                // The message is written as an object here, while GameChatNotification writes its
                // message field as a plain string.
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getMessage() , 9, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a RawMessage with four string fields at indices 0, 5, 8 and 9: store id, request
        /// id, game id and content.
        /// </summary>
        public void writeRawMessage(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            RawMessage typed = (RawMessage) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 5, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isgameIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getGameId() , 8, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.iscontentSet() ) {
                // The content is written as a string, unlike the object-typed message in
                // PlayerMessage at the same index.
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getContent() , 9, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes SessionExpired with request id at index 0 and session id at index 2, both as
        /// strings.
        /// </summary>
        public void writeSessionExpired(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            SessionExpired typed = (SessionExpired) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.issessionIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getSessionId() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes GameMessageError with request id at 0 and reason at 2. This layout differs from
        /// the exception record, which puts reason at 3 and has an error code.
        /// </summary>
        public void writeGameMessageError(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            GameMessageError typed = (GameMessageError) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isReasonSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getReason() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// AdDisplayedNotification carries only the request id at index 0, so it writes at most one
        /// property.
        /// </summary>
        public void writeAdDisplayedNotification(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            AdDisplayedNotification typed = (AdDisplayedNotification) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes PlayerInvitationNotification with request id at 0 and the invitation at 2, the
        /// invitation as a nested object written through this factory.
        /// </summary>
        public void writePlayerInvitationNotification(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            PlayerInvitationNotification typed = (PlayerInvitationNotification) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isPlayerInvitationSet() ) {
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getPlayerInvitation() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes FriendChallengeNotification with request id at 0 and the challenge at 2 as a
        /// nested object.
        /// </summary>
        public void writeFriendChallengeNotification(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            FriendChallengeNotification typed = (FriendChallengeNotification) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isChallengeSet() ) {
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getChallenge() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes GameChatNotification: request id at 0, the player as a nested object at 2, and
        /// the message as a string at 3.
        /// </summary>
        public void writeGameChatNotification(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            GameChatNotification typed = (GameChatNotification) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isplayerSet() ) {
                // The player goes through the object writer. Its own properties are therefore
                // written by whatever writer handles the player's type, not inline here.
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getPlayer() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.ismessageSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getMessage() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a PublicServer: store id at 0, id at 3, location at 4 and ping as a long at 5.
        /// Indices 1 and 2 are not used by this type.
        /// </summary>
        public void writePublicServer(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            PublicServer typed = (PublicServer) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getId() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isLocationSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getLocation() , 4, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isPingSet() ) {
                // Ping goes through the long writer. A ping left unset is skipped and reduces the
                // count by one.
                propertyWriten = BinaryOutputStream.writeLongProperty( typed.getPing() , 5, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes SwitchToServerInformation with request id at 0 and the address string at 2.
        /// </summary>
        public void writeSwitchToServerInformation(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            SwitchToServerInformation typed = (SwitchToServerInformation) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isAddressSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getAddress() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes MyTurnNotification with request id at 0 and game id at 2. Here the game id is
        /// checked through isGameIdSet, not the lower-case isgameIdSet used by other types.
        /// </summary>
        public void writeMyTurnNotification(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            MyTurnNotification typed = (MyTurnNotification) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isGameIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getGameId() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes PlayerTurnNotification: request id at 0, current player as a nested object at 2,
        /// and game id as a string at 3.
        /// </summary>
        public void writePlayerTurnNotification(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            PlayerTurnNotification typed = (PlayerTurnNotification) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isCurrentPlayerSet() ) {
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getCurrentPlayer() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isGameIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getGameId() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a Store: store id as a string at index 1, not 0, and the items list at index 2.
        /// The list is written inline: property index, LIST tag, a four-byte length, a short
        /// element count, then each element.
        /// </summary>
        public void writeStore(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            Store typed = (Store) serializable;
            // The store id block runs first, so propertyWriten may already be true when the items
            // block starts.
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 1, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isItemsSet() ) {
                List<Item> items = typed.getItems();
                // A list flagged as set but null writes nothing and is not counted. The flag is
                // forced to false here because otherwise a true left over from the store id block
                // would be counted again.
                if(items == null ) {
                    propertyWriten = false;
                } else {
                    // The property index is written directly as a short. It has to stay equal to
                    // the index this type's items are known by, just as the helpers receive their
                    // index as an argument.
                    buff.putShort(2);
                    // The type tag that follows the index marks the value as a list.
                    buff.put(SerializationTypes.LIST);
                    // Start of the four-byte length slot. The length later stored here is measured
                    // from this position, so it covers its own four bytes, the two-byte count and
                    // every element. An empty list gives 4 + 2 = 6.
                    int sumaryIndex = buff.position();
                    buff.skip(4);//Jump bytes in sumary
                    // The element count is stored in two bytes through the short cast that
                    // follows.
                    int ifLength = items.Count;
                    buff.putShort((short)ifLength);
                    for(int i=0; i<ifLength;i++) {
                        Item element = items[i];
                        // A null entry still takes a place in the list as a NULL_TYPE marker, so
                        // the number of entries after the count always equals the count.
                        if(element == null) {
                            buff.put(SerializationTypes.NULL_TYPE);
                        } else {
                            //serializeList
                            BinaryOutputStream.writeObject(this, element, buff);
                        }
                    }
                    //Calculate length and return of value
                    buff.putIntAt(sumaryIndex, buff.position() - sumaryIndex);
                    // A list that was present counts as written even when it is empty, since its
                    // header, length and zero count were still emitted.
                    propertyWriten = true;
                }
                if(propertyWriten) numberOfProperties++;
            }
 
            // Patch the property count last, after the list length has already been patched inside
            // the items block. The two back-patches use separate saved positions and do not
            // interfere.
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes an AchievementBoard: store id at index 1 and the achievements list at index 2,
        /// using the same inline list layout as Store.
        /// </summary>
        public void writeAchievementBoard(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            AchievementBoard typed = (AchievementBoard) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 1, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isachievementsSet() ) {
                List<Achievement> achievements = typed.getAchievements();
                // As in Store, a null achievements list is treated as not written, and the flag is
                // reset so the store id result is not counted twice.
                if(achievements == null ) {
                    propertyWriten = false;
                } else {
                    // This hard-coded 2 is the achievements property index and must match the
                    // layout described above.
                    buff.putShort(2);
                    buff.put(SerializationTypes.LIST);
                    int sumaryIndex = buff.position();
                    buff.skip(4);//Jump bytes in sumary
                    int ifLength = achievements.Count;
                    // The short count is written before any element, so readers of the bytes see
                    // the count ahead of the entries.
                    buff.putShort((short)ifLength);
                    for(int i=0; i<ifLength;i++) {
                        Achievement element = achievements[i];
                        if(element == null) {
                            // Null achievements become a single NULL_TYPE marker instead of a
                            // nested object.
                            buff.put(SerializationTypes.NULL_TYPE);
                        } else {
                            //serializeList
                            BinaryOutputStream.writeObject(this, element, buff);
                        }
                    }
                    //Calculate length and return of value
                    buff.putIntAt(sumaryIndex, buff.position() - sumaryIndex);
                    // Reached only for a non-null list, so the count goes up once for the list
                    // however many elements it held.
                    propertyWriten = true;
                }
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a Leaderboard: store id at 1, id at 2, name at 3, and the scores list inline at
        /// index 4. With all four set, the count is 4.
        /// </summary>
        public void writeLeaderboard(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            Leaderboard typed = (Leaderboard) serializable;
            if ( typed.isstoreIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getStoreId() , 1, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getId() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isNameSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getName() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isscoresSet() ) {
                List<Score> scores = typed.getScores();
                // A null scores list writes no bytes. The flag reset stops the name block's true
                // result from being counted a second time.
                if(scores == null ) {
                    propertyWriten = false;
                } else {
                    // The scores list uses index 4, the next after name.
                    buff.putShort(4);
                    buff.put(SerializationTypes.LIST);
                    int sumaryIndex = buff.position();
                    // The length slot is skipped here and filled in after the loop, once the size
                    // of all scores is known.
                    buff.skip(4);//Jump bytes in sumary
                    int ifLength = scores.Count;
                    buff.putShort((short)ifLength);
                    for(int i=0; i<ifLength;i++) {
                        Score element = scores[i];
                        if(element == null) {
                            // A missing score is written as a NULL_TYPE marker so later entries
                            // keep their place.
                            buff.put(SerializationTypes.NULL_TYPE);
                        } else {
                            //serializeList
                            BinaryOutputStream.writeObject(this, element, buff);
                        }
                    }
                    //Calculate length and return of value
                    buff.putIntAt(sumaryIndex, buff.position() - sumaryIndex);
                    // The scores property counts once, including when the list is empty.
                    propertyWriten = true;
                }
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a TestPrimitiveList: request id at 0, then typed lists of strings, integers,
        /// shorts, longs, floats, doubles and booleans at indices 2 through 8, and a player matrix
        /// at 13. Each list goes through its own helper, which receives this factory, the value and
        /// its index.
        /// </summary>
        public void writeTestPrimitiveList(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            TestPrimitiveList typed = (TestPrimitiveList) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isStringListSet() ) {
                // Unlike the inline object lists in Store and Leaderboard, this list's layout is
                // left entirely to the helper, and only its boolean result is used.
                propertyWriten = BinaryOutputStream.writeStringList( this, typed.getStringList() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isIntegerListSet() ) {
                propertyWriten = BinaryOutputStream.writeIntegerList( this, typed.getIntegerList() , 3, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isShortListSet() ) {
                // Shorts, longs, floats, doubles and booleans each use a separate helper, so each
                // element type keeps its own encoding.
                propertyWriten = BinaryOutputStream.writeShortList( this, typed.getShortList() , 4, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isLongListSet() ) {
                propertyWriten = BinaryOutputStream.writeLongList( this, typed.getLongList() , 5, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isFloatListSet() ) {
                propertyWriten = BinaryOutputStream.writeFloatList( this, typed.getFloatList() , 6, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isDoubleListSet() ) {
                propertyWriten = BinaryOutputStream.writeDoubleList( this, typed.getDoubleList() , 7, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isBooleanListSet() ) {
                propertyWriten = BinaryOutputStream.writeBooleanList( this, typed.getBooleanList() , 8, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isPlayerMatrix2Set() ) {
                // The matrix uses index 13, leaving 9 through 12 unused in this type.
                propertyWriten = BinaryOutputStream.writeNMatrix2( this, typed.getPlayerMatrix2() , 13, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes an OpenUrl with request id at 0 and url at 2, the same layout and set-flag names
        /// as BuyProductUrl.
        /// </summary>
        public void writeOpenUrl(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            OpenUrl typed = (OpenUrl) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isurlSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getUrl() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a TurnBasedContext with request id at 0 and the current player as a nested object
        /// at 2.
        /// </summary>
        public void writeTurnBasedContext(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            TurnBasedContext typed = (TurnBasedContext) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isCurrentPlayerSet() ) {
                propertyWriten = BinaryOutputStream.writeObjectProperty( this, typed.getCurrentPlayer() , 2, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
        /// <summary>
        /// Writes a DisconnectedContext with request id at 0 and the participants list inline at
        /// index 2, using the same list layout as Store.
        /// </summary>
        public void writeDisconnectedContext(Serializable serializable, BinaryStream buff) {
            int numberOfPropertyIndex = buff.position();
            buff.skip(2);
            short numberOfProperties = 0;
            bool  	propertyWriten = false;
            DisconnectedContext typed = (DisconnectedContext) serializable;
            if ( typed.isRequestIdSet() ) {
                propertyWriten = BinaryOutputStream.writeStringProperty( typed.getRequestId() , 0, buff );
                if(propertyWriten) numberOfProperties++;
            }
 
            if ( typed.isParticipantsSet() ) {
                List<Player> participants = typed.getParticipants();
                // A null participants list is not written. The flag is cleared so the request id's
                // result is not counted for it.
                if(participants == null ) {
                    propertyWriten = false;
                } else {
                    // The participants property index is 2, directly after the request id's index
                    // 0.
                    buff.putShort(2);
                    buff.put(SerializationTypes.LIST);
                    int sumaryIndex = buff.position();
                    buff.skip(4);//Jump bytes in sumary
                    int ifLength = participants.Count;
                    // The count of participants goes out as a short ahead of the entries.
                    buff.putShort((short)ifLength);
                    for(int i=0; i<ifLength;i++) {
                        Player element = participants[i];
                        // Null players are kept as NULL_TYPE markers, so the position of each
                        // player in the list is preserved.
                        if(element == null) {
                            buff.put(SerializationTypes.NULL_TYPE);
                        } else {
                            //serializeList
                            BinaryOutputStream.writeObject(this, element, buff);
                        }
                    }
                    //Calculate length and return of value
                    buff.putIntAt(sumaryIndex, buff.position() - sumaryIndex);
                    // Reached only after the length slot has been patched for this list.
                    propertyWriten = true;
                }
                if(propertyWriten) numberOfProperties++;
            }
 
            // Closes the record by writing the final property count, 0 to 2 here, into the slot
            // reserved at the start.
            buff.putShortAt(numberOfPropertyIndex, numberOfProperties);
        }
 
    }
}
