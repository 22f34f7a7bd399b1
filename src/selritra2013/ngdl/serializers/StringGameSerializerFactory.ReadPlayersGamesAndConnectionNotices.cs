/*
 * Decodes string-stream messages into game, player, room, invitation, query and connection-notice
 * objects. Every read method follows one pattern. It creates an empty object and reads a short
 * property count. For each property it reads a short id and either calls the matching typed reader
 * and setter or skips the value. Nested objects go through StringInputStream.readObject with this
 * factory passed in, and lists use a type byte, an unused int and a short element count. The
 * methods share only the stream position, so each must be called with the stream at the start of
 * its object's property count.
 */
using System;
using System.Collections.Generic;

using com.rallatra.serialization;
using com.rallatra.network;

using com.rallatra.impl.serialization;
using com.rallatra.serialization.str;

using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
	public partial class StringGameSerializerFactory : SerializerFactory
	{

        /// <summary>
        /// Builds a Player from the stream. Each property may appear in any order, and a repeated
        /// id calls the setter again, so the last value read wins.
        /// </summary>
        public Serializable readPlayer(StringStream buff)
        {
            // Starts from a default Player, so any property absent from the stream keeps whatever
            // the constructor set.
            Player o = new Player();

            // The count covers known and unknown properties alike. A count of 0 or a negative
            // value skips the loop and returns the default Player.
            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                // Each property begins with its numeric id, and the id alone decides which typed
                // reader consumes the value that follows. For example, id 6 reads a string into
                // the name, and id 7 reads a boolean into connected.
                short id = StringInputStream.getShort(buff);
                // Id 1 has no branch here, so a property carrying it falls through to skipProperty
                // like any other unknown id.
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // id
                    o.setID(StringInputStream.readString(buff));
                }
                else if (id == 6)
                { // name
                    o.setName(StringInputStream.readString(buff));
                }
                else if (id == 7)
                { // connected
                    o.setConnected(StringInputStream.readBoolean(buff));
                }
                else if (id == 9)
                { // thirdPartyId
                    o.setThirdPartyId(StringInputStream.readString(buff));
                }
                else
                {
                    // The next iteration reads another property id, so this call has to leave the
                    // stream just past the unknown value. Otherwise every later id would be read
                    // from the middle of a value.
                    StringInputStream.skipProperty(buff);
                }
            }

            // Returns the Player as the Serializable base type, so callers must cast it to use the
            // Player setters' data.
            return o;

        }

        /// <summary>
        /// Builds a GameStateChange carrying a request id, a game id and a nested running state.
        /// </summary>
        public Serializable readGameStateChange(StringStream buff)
        {
            GameStateChange o = new GameStateChange();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // gameId
                    o.setGameId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // gameRunningState
                    // The running state is a nested serialized object, not a primitive, so it is
                    // read through readObject with this factory. The cast throws
                    // InvalidCastException if a non-null object of another type comes back.
                    o.setGameRunningState((GameRunningState)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a PlayerInvitation. The emitter arrives as a full nested Player object, while the
        /// receiver is only an id string.
        /// </summary>
        public Serializable readPlayerInvitation(StringStream buff)
        {
            PlayerInvitation o = new PlayerInvitation();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // emitter
                    // Reads a whole nested Player at this point. That Player's own property count
                    // and ids are consumed before control returns to this loop.
                    o.setEmitter((Player)StringInputStream.readObject(this, buff));
                }
                else if (id == 3)
                { // receiverId
                    o.setReceiverId(StringInputStream.readString(buff));
                }
                else if (id == 4)
                { // customMessage
                    o.setCustomMessage(StringInputStream.readString(buff));
                }
                else if (id == 5)
                { // playerInvitationStatus
                    // The invitation status is decoded as a nested object and cast, the same way
                    // the emitter is.
                    o.setPlayerInvitationStatus((PlayerInvitationStatus)StringInputStream.readObject(this, buff));
                }
                else if (id == 6)
                { // playerInvitationId
                    o.setPlayerInvitationId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a Score from an integer value, a date timestamp and a nested Player.
        /// </summary>
        public Serializable readScore(StringStream buff)
        {
            Score o = new Score();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // value
                    // Stores the integer exactly as read, with no range check.
                    o.setValue(StringInputStream.readInteger(buff));
                }
                else if (id == 3)
                { // timestamp
                    // Uses the date reader, so the timestamp's wire format is whatever
                    // StringInputStream.readDate expects.
                    o.setTimestamp(StringInputStream.readDate(buff));
                }
                else if (id == 4)
                { // player
                    // The player is embedded in full rather than referenced by id.
                    o.setPlayer((Player)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a Room. Its players property is the only one encoded as a list.
        /// </summary>
        public Serializable readRoom(StringStream buff)
        {
            Room o = new Room();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // id
                    o.setId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // name
                    o.setName(StringInputStream.readString(buff));
                }
                else if (id == 4)
                { // players
                    // Stays null unless the type byte says a list is present, so a room can end up
                    // with a null player list rather than an empty one.
                    List<Player> list = null;
                    // Reads one type byte directly from the buffer before the list body. Comparing
                    // it to NULL_TYPE tells an absent list apart from one with zero elements.
                    byte columnType = buff.get();
                    if (columnType != SerializationTypes.NULL_TYPE)
                    {
                        // This int is consumed only to move the stream past it. Its value is never
                        // used, but dropping the call would make the count be read from the wrong
                        // bytes.
                        buff.getInt();
                        // The element count is a short widened to int. For example, a count of 3
                        // leads to exactly three readObject calls, and a count of 0 or a negative
                        // value gives an empty, non-null list.
                        int sizeList = (int)buff.getShort();
                        list = new List<Player>();
                                            
                        for (int j=0; j < sizeList; j++) {
                                                // Each element is a full nested object read through
                                                // this factory, and each is cast to Player as it is
                                                // added.
                                                list.Add((Player)StringInputStream.readObject (this, buff));
                        }
                    }

                    // The setter is called even when the list is null, so a null-typed players
                    // property overwrites any list set earlier in the same stream.
                    o.setPlayers(list);
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a Game. Ids 0 to 4 match Room's layout, and the game-specific properties use ids
        /// from 2500 upward.
        /// </summary>
        public Serializable readGame(StringStream buff)
        {
            Game o = new Game();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // id
                    o.setId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // name
                    o.setName(StringInputStream.readString(buff));
                }
                else if (id == 4)
                { // players
                    // Decodes players exactly as readRoom does: type byte, unused int, short
                    // count, then that many nested Player objects.
                    List<Player> list = null;
                    byte columnType = buff.get();
                    if (columnType != SerializationTypes.NULL_TYPE)
                    {
                        // Consumed and discarded so that the following short is read as the
                        // element count.
                        buff.getInt();
                        int sizeList = (int)buff.getShort();
                        list = new List<Player>();
                                            
                        for (int j=0; j < sizeList; j++) {
                                                // Players are appended in stream order, so list
                                                // order matches wire order.
                                                list.Add((Player)StringInputStream.readObject (this, buff));
                        }
                    }

                    // A NULL_TYPE marker passes null here instead of an empty list.
                    o.setPlayers(list);
                }
                else if (id == 2500)
                { // startDate
                    o.setStartDate(StringInputStream.readDate(buff));
                }
                else if (id == 2501)
                { // endDate
                    o.setEndDate(StringInputStream.readDate(buff));
                }
                else if (id == 2502)
                { // gameRunningState
                    // The running state is nested and cast, as in readGameStateChange.
                    o.setGameRunningState((GameRunningState)StringInputStream.readObject(this, buff));
                }
                else if (id == 2503)
                { // gameCharacteristics
                    // The characteristics arrive as an embedded object, read through this factory
                    // like any other nested value.
                    o.setGameCharacteristics((GameCharacteristics)StringInputStream.readObject(this, buff));
                }
                else if (id == 2504)
                { // gameState
                    o.setGameState((GameState)StringInputStream.readObject(this, buff));
                }
                else if (id == 2505)
                { // matchMakingConditions
                    // Matchmaking conditions, the turn-based context and the disconnected context
                    // follow the same nested-object pattern, each with its own cast.
                    o.setMatchMakingConditions((MatchMakingConditions)StringInputStream.readObject(this, buff));
                }
                else if (id == 2506)
                { // turnBasedContext
                    o.setTurnBasedContext((TurnBasedContext)StringInputStream.readObject(this, buff));
                }
                else if (id == 2507)
                { // disconnectedContext
                    o.setDisconnectedContext((DisconnectedContext)StringInputStream.readObject(this, buff));
                }
                else if (id == 2508)
                { // owner
                    // The owner is a separate nested Player and is not looked up in the players
                    // list, so the two may be distinct instances.
                    o.setOwner((Player)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds GameCharacteristics from two integer player limits and two boolean flags.
        /// </summary>
        public Serializable readGameCharacteristics(StringStream buff)
        {
            GameCharacteristics o = new GameCharacteristics();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // minPlayer
                    // The minimum and maximum are stored as read, without comparing them to each
                    // other.
                    o.setMinPlayer(StringInputStream.readInteger(buff));
                }
                else if (id == 3)
                { // maxPlayer
                    o.setMaxPlayer(StringInputStream.readInteger(buff));
                }
                else if (id == 4)
                { // autoStop
                    // autoStop and autoStart are independent booleans, and either may be absent
                    // and left at its default.
                    o.setAutoStop(StringInputStream.readBoolean(buff));
                }
                else if (id == 5)
                { // autoStart
                    o.setAutoStart(StringInputStream.readBoolean(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a PlayerEnterGame notice made of a request id, a game id and the full nested
        /// Player entering.
        /// </summary>
        public Serializable readPlayerEnterGame(StringStream buff)
        {
            PlayerEnterGame o = new PlayerEnterGame();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // gameId
                    o.setGameId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // player
                    // The player is decoded as a complete nested object, including its own
                    // property list.
                    o.setPlayer((Player)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds an AdminPublicMessage. The chat id is a long, and the player id and message are
        /// strings.
        /// </summary>
        public Serializable readAdminPublicMessage(StringStream buff)
        {
            AdminPublicMessage o = new AdminPublicMessage();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // chatID
                    // Uses the long reader, unlike the string ids elsewhere, so a chat id sent in
                    // another form would misalign the stream.
                    o.setChatID(StringInputStream.readLong(buff));
                }
                else if (id == 3)
                { // playerId
                    o.setPlayerId(StringInputStream.readString(buff));
                }
                else if (id == 4)
                { // message
                    o.setMessage(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a FriendshipNotification. There is no branch for id 2, so the friend is expected
        /// under id 3.
        /// </summary>
        public Serializable readFriendshipNotification(StringStream buff)
        {
            FriendshipNotification o = new FriendshipNotification();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // friend
                    // Reads the friend as a nested Player. An id 2 property, if present, is
                    // skipped rather than read.
                    o.setFriend((Player)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a PlayerUnjoinGame notice with the same id layout as PlayerEnterGame: request id
        /// 0, game id 2 and player 3.
        /// </summary>
        public Serializable readPlayerUnjoinGame(StringStream buff)
        {
            PlayerUnjoinGame o = new PlayerUnjoinGame();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // gameId
                    o.setGameId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // player
                    // The leaving player is decoded in full, not as a bare id.
                    o.setPlayer((Player)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a DnsRequest holding only a request id and the game id being looked up.
        /// </summary>
        public Serializable readDnsRequest(StringStream buff)
        {
            DnsRequest o = new DnsRequest();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // gameId
                    o.setGameId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a DnsResponse with the address, port, warning and refusal flags, a nested status
        /// and an error reason.
        /// </summary>
        public Serializable readDnsResponse(StringStream buff)
        {
            DnsResponse o = new DnsResponse();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // ipAddress
                    o.setIpAddress(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // tcpPort
                    // The port is read as a plain integer and is not range-checked.
                    o.setTcpPort(StringInputStream.readInteger(buff));
                }
                else if (id == 4)
                { // connectionWarning
                    // Ids 4 to 7 are four separate booleans. Each is set only when its id appears,
                    // so an omitted flag keeps the constructor's value.
                    o.setConnectionWarning(StringInputStream.readBoolean(buff));
                }
                else if (id == 5)
                { // connectionRefused
                    o.setConnectionRefused(StringInputStream.readBoolean(buff));
                }
                else if (id == 6)
                { // customWarningAlert
                    o.setCustomWarningAlert(StringInputStream.readBoolean(buff));
                }
                else if (id == 7)
                { // customRefuseAlert
                    o.setCustomRefuseAlert(StringInputStream.readBoolean(buff));
                }
                else if (id == 8)
                { // dnsStatus
                    // The status is a nested object cast to DnsStatus.
                    o.setDnsStatus((DnsStatus)StringInputStream.readObject(this, buff));
                }
                else if (id == 9)
                { // errorReason
                    // The error reason is a free string and may be absent, leaving the default.
                    o.setErrorReason(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;
        }

        /// <summary>
        /// Builds a ConnectionLost notice. Only the request id is recognised, and every other id is
        /// skipped.
        /// </summary>
        public Serializable readConnectionLost(StringStream buff)
        {
            ConnectionLost o = new ConnectionLost();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a ConnectionFail notice with the same single-property layout as ConnectionLost.
        /// </summary>
        public Serializable readConnectionFail(StringStream buff)
        {
            ConnectionFail o = new ConnectionFail();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a ConnectionReady notice, again carrying only a request id.
        /// </summary>
        public Serializable readConnectionReady(StringStream buff)
        {
            ConnectionReady o = new ConnectionReady();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a WorldUpdate: a store id, a long update value and a list of nested Message
        /// objects.
        /// </summary>
        public Serializable readWorldUpdate(StringStream buff)
        {
            WorldUpdate o = new WorldUpdate();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // update
                    // The update value is read as a long.
                    o.setUpdate(StringInputStream.readLong(buff));
                }
                else if (id == 3)
                { // values
                    // Stays null when the list's type byte equals NULL_TYPE, just as in the player
                    // lists.
                    List<Message> list = null;
                    byte columnType = buff.get();
                    if (columnType != SerializationTypes.NULL_TYPE)
                    {
                        // An int that is read and discarded, matching the player-list layout,
                        // before the short element count.
                        buff.getInt();
                        int sizeList = (int)buff.getShort();
                        list = new List<Message>();
                                            
                        for (int j=0; j < sizeList; j++) {
                                                // Elements are cast to Message, so every entry in
                                                // the list must decode to a Message.
                                                list.Add((Message)StringInputStream.readObject (this, buff));
                        }
                    }

                    o.setValues(list);
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        
        /// <summary>
        /// Builds a ConnectionWarning that carries only a request id.
        /// </summary>
        public Serializable readConnectionWarning(StringStream buff)
        {
            ConnectionWarning o = new ConnectionWarning();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }


        
        /// <summary>
        /// Builds a ConnectionRefused. Alongside the request id it carries a reason string under id
        /// 2.
        /// </summary>
        public Serializable readConnectionRefused(StringStream buff)
        {
            ConnectionRefused o = new ConnectionRefused();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // reason
                    o.setReason(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a StopPlugConnectionRequest, which carries only a request id.
        /// </summary>
        public Serializable readStopPlugConnectionRequest(StringStream buff)
        {
            StopPlugConnectionRequest o = new StopPlugConnectionRequest();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a StopPlugConnectionResponse, which has the same layout as the request.
        /// </summary>
        public Serializable readStopPlugConnectionResponse(StringStream buff)
        {
            StopPlugConnectionResponse o = new StopPlugConnectionResponse();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }
		
		
		/// <summary>
		/// Builds a Challenge between two nested players, with a nested status and a date.
		/// </summary>
		public Serializable readChallenge(StringStream buff)
        {
            Challenge o = new Challenge();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // id
                    o.setId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // requester
                    // Requester and target are each decoded as a full nested Player, one after the
                    // other when both are present.
                    o.setRequester((Player)StringInputStream.readObject(this, buff));
                }
                else if (id == 4)
                { // target
                    o.setTarget((Player)StringInputStream.readObject(this, buff));
                }
                else if (id == 5)
                { // status
                    // The status arrives as a nested object and is cast to ChallengeStatus.
                    o.setStatus((ChallengeStatus)StringInputStream.readObject(this, buff));
                }
                else if (id == 6)
                { // date
                    o.setDate(StringInputStream.readDate(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a ConnectionInterrupted notice, which carries only a request id.
        /// </summary>
        public Serializable readConnectionInterrupted(StringStream buff)
        {
            ConnectionInterrupted o = new ConnectionInterrupted();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }




        /// <summary>
        /// Builds a ConnectionResumed notice, which carries only a request id.
        /// </summary>
        public Serializable readConnectionResumed(StringStream buff)
        {
            ConnectionResumed o = new ConnectionResumed();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a ConnectionStop notice, which carries only a request id.
        /// </summary>
        public Serializable readConnectionStop(StringStream buff)
        {
            ConnectionStop o = new ConnectionStop();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }


        /// <summary>
        /// Builds a NuggetaQuery. Unlike the other readers, it uses id 1 and has no store or
        /// request id.
        /// </summary>
        public Serializable readNuggetaQuery(StringStream buff)
        {
            NuggetaQuery o = new NuggetaQuery();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // domain
                    // Id 0 is the domain string here, not a store or request id.
                    o.setDomain(StringInputStream.readString(buff));
                }
                else if (id == 1)
                { // start
                    // Start and limit are integers stored as read, with no check that either is
                    // non-negative.
                    o.setStart(StringInputStream.readInteger(buff));
                }
                else if (id == 2)
                { // limit
                    o.setLimit(StringInputStream.readInteger(buff));
                }
                else if (id == 3)
                { // query
                    // The query text is stored as a raw string.
                    o.setQuery(StringInputStream.readString(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;
        }



        /// <summary>
        /// Builds a FriendConnectedNotification. The friend sits under id 2, unlike
        /// FriendshipNotification, which uses id 3.
        /// </summary>
        public Serializable readFriendConnectedNotification(StringStream buff)
        {
            FriendConnectedNotification o = new FriendConnectedNotification();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // friend
                    // The friend is decoded as a full nested Player.
                    o.setFriend((Player)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }

        /// <summary>
        /// Builds a FriendDisconnectedNotification with the same layout as
        /// FriendConnectedNotification.
        /// </summary>
        public Serializable readFriendDisconnectedNotification(StringStream buff)
        {
            FriendDisconnectedNotification o = new FriendDisconnectedNotification();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // requestId
                    o.setRequestId(StringInputStream.readString(buff));
                }
                else if (id == 2)
                { // friend
                    o.setFriend((Player)StringInputStream.readObject(this, buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            return o;

        }
		
		
		/// <summary>
		/// Builds a PlayerWallet from a store id and a coin count. Id 2 has no branch and is
		/// skipped.
		/// </summary>
		public Serializable readPlayerWallet(StringStream buff)
        {
            PlayerWallet o = new PlayerWallet();

            short propertiesSize = StringInputStream.getShort(buff);
            for (int i = 0; i < propertiesSize; i++)
            {
                short id = StringInputStream.getShort(buff);
                if (id == 0)
                { // storeId
                    o.setStoreId(StringInputStream.readString(buff));
                }
                else if (id == 3)
                { // nbCoins
                    // The coin count is an integer stored as read, and a negative value is not
                    // rejected.
                    o.setNbCoins(StringInputStream.readInteger(buff));
                }
                else
                {
                    StringInputStream.skipProperty(buff);
                }
            }

            // Returns the wallet with whichever of its two properties were present.
            return o;

        }

        
    }
	
	
}
