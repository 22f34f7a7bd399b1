/*
 * Converts room, game, connection-notice, social, store and query objects into a keyed binary
 * record format, with one writer per type that casts the incoming Serializable to its concrete
 * class. Each writer saves the buffer position, reserves two bytes, writes each property whose
 * is...Set() check passes through a BinaryOutputStream helper that tags the value with a numeric
 * key, and then back-patches the reserved slot with the number of properties the helpers reported
 * as written. Nested objects and list elements go back through BinaryOutputStream with this
 * factory passed in, so other writers of the same factory handle them inside the outer record. The
 * buffer position is the only state shared: a nested writer finishes its own back-patch before the
 * outer writer patches its header.
 */
using System;
using System.Collections.Generic;
using com.rallatra.impl.serialization;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using selritra2013.ngdl.serializers;



namespace selritra2013.ngdl.serializers
{

	public partial class BinaryGameSerializerFactory : SerializerFactory
	{


		/// <summary>
		/// Writes a Room as a property-count header followed by tagged property records. Properties
		/// appear in the order of the checks below, so a Room with only storeId and name set
		/// produces a header of 2, then key 0, then key 3.
		/// </summary>
		public void writeRoom(Serializable serializable, BinaryStream buff)
		{
			// The record start is kept so the count can be written there once it is known;
			// skipping two bytes leaves room for the short that putShortAt fills at the end.
			int begin = buff.position();
			buff.skip(2);
			// Counts only properties whose helper returned true. A property that is unset is never
			// attempted and so never counted.
			short properties = 0;
			bool appender = false;
			Room pc = (Room) serializable; 
			if(pc.isstoreIdSet()){
				// writeStringProperty writes the key and value and reports through its return
				// value whether a record was emitted. That result, not the Set flag, decides the
				// count.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			// Key 1 is not used by this writer. The keys run 0, 2, 3 and then 4 for the list.
			if(pc.isIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isNameSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getName(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			// The list is encoded inline rather than through a helper, so the key, type marker,
			// length and element count are all written by hand here.
			if(pc.isPlayersSet()){
				List<com.rallatra.ngdl.nobjects.Player> playerArray = pc.getPlayers();
				// A set but null list writes nothing and is not counted, which leaves the header
				// consistent with the bytes that follow.
				if(playerArray==null){
					appender = false;
				}else{
					// Writes the property key 4 as a short, then the LIST type marker, matching
					// what the helpers emit for scalar properties.
					buff.putShort(4);
					buff.put(SerializationTypes.LIST);
					// beginArray2 marks four reserved bytes for the list's byte length. The length
					// is patched after the elements because nested writers decide how many bytes
					// each element takes.
					int beginArray2 = buff.position();
					buff.skip(4);
					int length2 = playerArray.Count;
					// The element count goes right after the reserved length slot as a 16-bit
					// value.
					buff.putShort((short)(length2));
					for(int i2=0;i2<length2;i2++){
						com.rallatra.ngdl.nobjects.Player playerArray2 = playerArray[i2];
						// A null slot is kept as a NULL_TYPE marker instead of being skipped, so
						// the element count above still matches the number of entries that follow.
						if(playerArray2==null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							// Non-null players are written through the factory itself, which
							// places each player's own counted record inside this list.
							BinaryOutputStream.writeObject(this, playerArray2, buff);
						}
					}
					// The stored length runs from the start of the reserved slot to the current
					// position, so it includes the four length bytes and the two count bytes. For
					// an empty list this is 4 + 2 = 6.
					buff.putIntAt(beginArray2, buff.position() - beginArray2);
					appender = true;
				}
				if(appender){ 
					properties++;
				}	
			}
			// Fills the two bytes reserved at the start with the final count. This must come after
			// all properties, because each helper's result is only known once it has run.
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes a Game, using the same keys 0, 2, 3 and 4 as the Room writer for storeId, id,
		/// name and players, followed by Game-specific properties under keys 2500 to 2508.
		/// </summary>
		public void writeGame(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			Game pc = (Game) serializable; 
			if(pc.isstoreIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isNameSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getName(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			// Same inline list encoding as the Room writer: key 4, LIST marker, a back-patched
			// byte length covering the length and count fields plus the elements, then the element
			// count and each player or a NULL_TYPE marker.
			if(pc.isPlayersSet()){
				List<com.rallatra.ngdl.nobjects.Player> playerArray = pc.getPlayers();
				// A null players list is left out entirely and does not add to the header count.
				if(playerArray==null){
					appender = false;
				}else{
					buff.putShort(4);
					buff.put(SerializationTypes.LIST);
					int beginArray2 = buff.position();
					buff.skip(4);
					int length2 = playerArray.Count;
					buff.putShort((short)(length2));
					for(int i2=0;i2<length2;i2++){
						com.rallatra.ngdl.nobjects.Player playerArray2 = playerArray[i2];
						if(playerArray2==null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							BinaryOutputStream.writeObject(this, playerArray2, buff);
						}
					}
					// Back-patches the list byte length, measured from the reserved four bytes to
					// the end of the last element.
					buff.putIntAt(beginArray2, buff.position() - beginArray2);
					appender = true;
				}
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isStartDateSet()){
				// Start and end dates use keys 2500 and 2501 and go through writeDateProperty. Its
				// return value still decides whether they are counted.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeDateProperty(pc.getStartDate(), 2500, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isEndDateSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeDateProperty(pc.getEndDate(), 2501, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isGameRunningStateSet()){
				// writeObjectProperty receives this factory, so the running state,
				// characteristics, game state and the other nested values under keys 2502 to 2508
				// are serialized by their own writers inside this record.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getGameRunningState(), 2502, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isGameCharacteristicsSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getGameCharacteristics(), 2503, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isGameStateSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getGameState(), 2504, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isMatchMakingConditionsSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getMatchMakingConditions(), 2505, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isTurnBasedContextSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getTurnBasedContext(), 2506, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isDisconnectedContextSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getDisconnectedContext(), 2507, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isOwnerSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getOwner(), 2508, buff);
				if(appender){ 
					properties++;
				}	
			}
			// Written last so that nested objects, whatever their size, are already in the buffer
			// before the count goes in.
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes game characteristics: string key 0, integer keys 2 and 3, and boolean keys 4 and
		/// 5.
		/// </summary>
		public void writeGameCharacteristics(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			GameCharacteristics pc = (GameCharacteristics) serializable; 
			if(pc.isstoreIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isMinPlayerSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getMinPlayer(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isMaxPlayerSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getMaxPlayer(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isAutoStopSet()){
				// Whether the flag is written depends on isAutoStopSet, not on its value, so a set
				// flag holding false is still emitted and counted.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isAutoStop(), 4, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isAutoStartSet()){
				// Like the auto-stop flag, this is included whenever it is marked set, whatever
				// its value.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isAutoStart(), 5, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes the request id under key 0, the game id under key 2 and the player as a nested
		/// object under key 3. The header holds 0 to 3 depending on which parts are set and
		/// accepted by the helpers.
		/// </summary>
		public void writePlayerEnterGame(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			PlayerEnterGame pc = (PlayerEnterGame) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isGameIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getGameId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isPlayerSet()){
				// The nested player is written by this factory, so its bytes sit between this
				// record's header and its end.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getPlayer(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes an admin public message, with the chat id as a long under key 2 and the player id
		/// and message text as strings under keys 3 and 4.
		/// </summary>
		public void writeAdminPublicMessage(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			AdminPublicMessage pc = (AdminPublicMessage) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isChatIDSet()){
				// writeLongProperty is used here instead of the integer helper. The chat id is
				// written with the long encoding.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeLongProperty(pc.getChatID(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isPlayerIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getPlayerId(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isMessageSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getMessage(), 4, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes a friendship notification. Its keys are 0 and 3, so key 2 never appears in this
		/// record.
		/// </summary>
		public void writeFriendshipNotification(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			FriendshipNotification pc = (FriendshipNotification) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isFriendSet()){
				// The friend is written as a nested object through this factory under key 3.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getFriend(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Uses the same key layout as the enter-game writer: request id 0, game id 2, nested
		/// player 3.
		/// </summary>
		public void writePlayerUnjoinGame(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			PlayerUnjoinGame pc = (PlayerUnjoinGame) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isGameIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getGameId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isPlayerSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getPlayer(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes a lookup request holding only a request id under key 0 and a game id under key 2,
		/// so its header count is between 0 and 2.
		/// </summary>
		public void writeDnsRequest(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			DnsRequest pc = (DnsRequest) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isGameIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getGameId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes a lookup response: request id key 0, address string key 2, port integer key 3,
		/// four boolean flags under keys 4 to 7, a nested status object under key 8 and an error
		/// reason string under key 9.
		/// </summary>
		public void writeDnsResponse(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			DnsResponse pc = (DnsResponse) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isIpAddressSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getIpAddress(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isTcpPortSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getTcpPort(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			// Each flag is included whenever its Set check passes, even when the flag is false. An
			// unset flag leaves no record, so unset and false differ on the wire.
			if(pc.isConnectionWarningSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isConnectionWarning(), 4, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isConnectionRefusedSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isConnectionRefused(), 5, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isCustomWarningAlertSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isCustomWarningAlert(), 6, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isCustomRefuseAlertSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isCustomRefuseAlert(), 7, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isDnsStatusSet()){
				// The status is written as a nested object through this factory, not as a plain
				// value.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getDnsStatus(), 8, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isErrorReasonSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getErrorReason(), 9, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Connection notices like this one carry only a request id, so the header is 0 or 1 and
		/// the record is the two header bytes plus at most one property.
		/// </summary>
		public void writeConnectionLost(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionLost pc = (ConnectionLost) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Same single-property layout as the other connection notices: only the request id under
		/// key 0.
		/// </summary>
		public void writeConnectionFail(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionFail pc = (ConnectionFail) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Only the request id under key 0 is written. An unset id gives a record whose header
		/// count is 0.
		/// </summary>
		public void writeConnectionReady(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionReady pc = (ConnectionReady) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes a world update: storeId key 0, update value as a long under key 2, and a list of
		/// messages under key 3.
		/// </summary>
		public void writeWorldUpdate(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			WorldUpdate pc = (WorldUpdate) serializable; 
			if(pc.isstoreIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isUpdateSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeLongProperty(pc.getUpdate(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			// The message list uses the same inline encoding as the player lists, but under key 3
			// instead of 4.
			if(pc.isValuesSet()){
				List<com.rallatra.network.Message> messageArray = pc.getValues();
				// A null list is left out and not counted, the same rule the player lists follow.
				if(messageArray==null){
					appender = false;
				}else{
					buff.putShort(3);
					buff.put(SerializationTypes.LIST);
					int beginArray2 = buff.position();
					buff.skip(4);
					int length2 = messageArray.Count;
					buff.putShort((short)(length2));
					for(int i2=0;i2<length2;i2++){
						com.rallatra.network.Message messageArray2 = messageArray[i2];
						if(messageArray2==null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							// Each message is written through this factory, which writes the
							// message's own record here inside the list.
							BinaryOutputStream.writeObject(this, messageArray2, buff);
						}
					}
					// The byte length stored covers the four-byte length slot, the two-byte count
					// and every element. An empty list stores 6.
					buff.putIntAt(beginArray2, buff.position() - beginArray2);
					appender = true;
				}
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Only the request id under key 0 is written, so the header is 0 or 1.
		/// </summary>
		public void writeConnectionWarning(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionWarning pc = (ConnectionWarning) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Adds a reason string under key 2 after the request id, so the header count ranges from 0
		/// to 2.
		/// </summary>
		public void writeConnectionRefused(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionRefused pc = (ConnectionRefused) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isReasonSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getReason(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Only the request id is written. This request and the response below share the same
		/// single-key layout.
		/// </summary>
		public void writeStopPlugConnectionRequest(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			StopPlugConnectionRequest pc = (StopPlugConnectionRequest) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Same layout as the stop request: only the request id under key 0.
		/// </summary>
		public void writeStopPlugConnectionResponse(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			StopPlugConnectionResponse pc = (StopPlugConnectionResponse) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes a challenge: storeId 0, id 2, the requester and target as nested objects under
		/// keys 3 and 4, a nested status under key 5 and a date under key 6.
		/// </summary>
		public void writeChallenge(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			Challenge pc = (Challenge) serializable; 
			if(pc.isstoreIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isRequesterSet()){
				// Requester and target each go through this factory. Because both are written
				// inside this record, the final count patch must wait until both have finished.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getRequester(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isTargetSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getTarget(), 4, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isStatusSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getStatus(), 5, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isDateSet()){
				// The date uses key 6 here. The Game writer uses 2500 and 2501 for its dates.
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeDateProperty(pc.getDate(), 6, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Only the request id under key 0 is written, the same as the other connection notices.
		/// </summary>
		public void writeConnectionInterrupted(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionInterrupted pc = (ConnectionInterrupted) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Only the request id is written, so the header is 0 or 1.
		/// </summary>
		public void writeConnectionResumed(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionResumed pc = (ConnectionResumed) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Same single-key layout: only the request id under key 0.
		/// </summary>
		public void writeConnectionStop(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			ConnectionStop pc = (ConnectionStop) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Unlike most writers here, this one uses key 1. Domain, start, limit and query go under
		/// keys 0 to 3, with start and limit as integers.
		/// </summary>
		public void writeNuggetaQuery(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			NuggetaQuery pc = (NuggetaQuery) serializable; 
			if(pc.isdomainSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getDomain(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			// Start and limit are written through the integer helper. The order of the checks
			// fixes the order of the records after the header.
			if(pc.isstartSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getStart(), 1, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.islimitSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getLimit(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isquerySet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getQuery(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// The friend is written as a nested object under key 2, while the friendship notification
		/// uses key 3 for its friend.
		/// </summary>
		public void writeFriendConnectedNotification(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			FriendConnectedNotification pc = (FriendConnectedNotification) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			// The nested friend is written by this factory inside the current record, before the
			// header count is patched.
			if(pc.isfriendSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getFriend(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Same layout as the connected notice: request id key 0, nested friend key 2.
		/// </summary>
		public void writeFriendDisconnectedNotification(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			FriendDisconnectedNotification pc = (FriendDisconnectedNotification) serializable; 
			if(pc.isRequestIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getRequestId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isfriendSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, pc.getFriend(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes a wallet with only storeId under key 0 and the coin count as an integer under key
		/// 3, so keys 1 and 2 never appear.
		/// </summary>
		public void writePlayerWallet(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			PlayerWallet pc = (PlayerWallet) serializable; 
			if(pc.isstoreIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isNbCoinsSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getNbCoins(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes an item: strings for storeId, id and name under keys 0, 2 and 3, integers for
		/// price and count under keys 4 and 6, and a bought flag under key 5.
		/// </summary>
		public void writeItem(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			Item pc = (Item) serializable; 
			if(pc.isstoreIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isNameSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getName(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isPriceSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getPrice(), 4, buff);
				if(appender){ 
					properties++;
				}	
			}

			// The bought flag is included whenever it is marked set, so an item that is explicitly
			// not bought still carries key 5 with a false value.
			if(pc.isBoughtSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isBought(), 5, buff);
				if(appender){ 
					properties++;
				}	
			}

			// Count comes after the bought flag in the byte order even though both are optional.
			// The header counts only the records the helpers report as written.
			if(pc.isCountSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeIntegerProperty(pc.getCount(), 6, buff);
				if(appender){ 
					properties++;
				}	
			}
			buff.putShortAt(begin, properties);
		}

		/// <summary>
		/// Writes an achievement with the shared storeId, id and name keys 0, 2 and 3 plus an
		/// achieved flag under key 4.
		/// </summary>
		public void writeAchievement(Serializable serializable, BinaryStream buff)
		{
			int begin = buff.position();
			buff.skip(2);
			short properties = 0;
			bool appender = false;
			Achievement pc = (Achievement) serializable; 
			if(pc.isstoreIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getStoreId(), 0, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isIdSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getId(), 2, buff);
				if(appender){ 
					properties++;
				}	
			}

			if(pc.isNameSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(pc.getName(), 3, buff);
				if(appender){ 
					properties++;
				}	
			}

			// A set achieved flag is written even when false, while an unset one leaves no record.
			if(pc.isAchievedSet()){
				appender = com.rallatra.serialization.binary.BinaryOutputStream.writeBooleanProperty(pc.isAchieved(), 4, buff);
				if(appender){ 
					properties++;
				}	
			}
			// The count patched here equals the number of helper calls that returned true, from 0
			// up to the 4 possible properties.
			buff.putShortAt(begin, properties);
		}
	}

}
