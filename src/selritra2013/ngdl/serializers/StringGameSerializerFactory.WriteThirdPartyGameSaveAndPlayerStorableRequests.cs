/*
 * Turns game, storable, third-party and player-storable request and response objects into a
 * StringStream, one write method per message type. Each writer follows the same pattern: it
 * remembers the current position, reserves a two-position slot, writes each property whose set
 * flag is on under a fixed index, counts the writes that succeed, and then writes that count back
 * into the reserved slot. Scalar and nested-object properties go through the StringOutputStream
 * helpers, while List<Storable> properties are encoded inline with a back-patched length. read is
 * the reverse entry point and hands a StringStream to StringInputStream.readObject together with
 * this factory.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.serialization.str;
using com.rallatra.database;
using SerializationTypes = com.rallatra.impl.serialization.SerializationTypes;
using com.rallatra.serialization;
using com.rallatra.impl.io;
using com.rallatra.ngdl.nobjects;
namespace selritra2013.ngdl.serializers {
	public partial class StringGameSerializerFactory : SerializerFactory {
	
		/// <summary>
		/// Writes up to two properties: the request id under index 0 and the name under index 2.
		/// None of the writers here uses index 1, so a reader sees a gap between the request id and
		/// the next property.
		/// </summary>
		public void writeSetPlayerNameRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			// The slot at this position is filled only at the end, so this value must be taken
			// before the skip and must not change while properties are written.
			int offset = buff.position();
			buff.skip(2); // for prop nr
			// Counts only properties that were actually written, not those merely flagged as set.
			// With the request id set and the name unset, the header ends up as 1.
			short count = 0;
			// Reused across properties and overwritten before each count check, so it never
			// carries a result from one property to the next.
			bool writed = false;
			
			// The cast throws InvalidCastException if the dispatcher passes a different message
			// type. A null argument passes the cast but fails at the first isRequestIdSet call.
			com.rallatra.ngdl.nobjects.SetPlayerNameRequest obj = (com.rallatra.ngdl.nobjects.SetPlayerNameRequest)serializable;
			if (obj.isRequestIdSet()){
				// The helper reports through its return value whether it wrote anything, and only
				// a true result raises the count.
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isNameSet()){
				// Index 2 here is the name. In the sibling writers the same index holds a status,
				// a storable, a login source, a game, a query or a list, so an index means
				// something only within one message type.
				writed = StringOutputStream.writeStringProperty(obj.getName(), 2, buff);
				if (writed) count++;
			}
			// Must run after every property write, because the count is known only then. Writing
			// it earlier would store a count that omits later properties, and a reader would stop
			// early.
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and a status object. The status goes through writeObjectProperty
		/// with this factory passed in, so the nested value's own writer is chosen through the
		/// factory rather than here.
		/// </summary>
		public void writeUpdateStorableResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.UpdateStorableResponse obj = (com.rallatra.ngdl.nobjects.UpdateStorableResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isUpdateStorableStatusSet()){
				// A status that is flagged as set but is not written by the helper leaves the
				// count at its current value, so the header still matches the bytes that follow.
				writed = StringOutputStream.writeObjectProperty(this, obj.getUpdateStorableStatus(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and a single storable under index 2. It has the same layout as
		/// writeRemoveStorableRequest, writeSavePlayerStorableRequest and the other single-storable
		/// requests below.
		/// </summary>
		public void writeUpdateStorableRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.UpdateStorableRequest obj = (com.rallatra.ngdl.nobjects.UpdateStorableRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorableSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getStorable(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes the storables list by hand instead of through a property helper. The steps are:
		/// the index as a short, the LIST type tag, a four-position length slot, a short element
		/// count, and then each element.
		/// </summary>
		public void writeUpdateStorableListRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.UpdateStorableListRequest obj = (com.rallatra.ngdl.nobjects.UpdateStorableListRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorablesSet()){
				List<Storable> list = obj.getStorables();
				// A list that is flagged as set but null writes nothing at all, not even its
				// index, and is left out of the property count. The reader therefore sees the
				// property as absent rather than as an empty list.
				if (list == null){
					writed = false;
				} else {
				// The index goes out as a short here, in the place a property helper would put it
				// for the other property kinds.
				buff.putShort(2);
				buff.put(SerializationTypes.LIST);
				// Marks the start of the four-position slot that receives the list's encoded
				// length once all elements are written.
				int szoffset = buff.position();
				buff.skip(4);
				int size = list.Count;
				// The cast keeps only the low 16 bits of the count, so a list of 40000 entries
				// would be written with a count of -25536.
				buff.putShort((short)size);
				for(int i = 0; i < size; i++){
					Storable o = list[i];
					// A null element is written as a bare NULL_TYPE tag, which keeps element
					// positions aligned with the count written above. Any other element is handed
					// to writeObject with this factory.
					if (o == null) buff.put(SerializationTypes.NULL_TYPE);
					else StringOutputStream.writeObject(this, o, buff);
				}
				// The stored length is measured from the start of the slot, so it includes the
				// four length positions and the two count positions. For an empty list, 4 + 2
				// gives 6, and each element adds whatever it wrote.
				buff.putIntAt(szoffset, buff.position() - szoffset);
				// Set only after the length is patched, so a non-null list, empty or not, always
				// counts as one property.
				writed = true;
				}
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the remove status, each under the same indexes as the other
		/// response writers.
		/// </summary>
		public void writeRemoveStorableResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.RemoveStorableResponse obj = (com.rallatra.ngdl.nobjects.RemoveStorableResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isRemoveStorableStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getRemoveStorableStatus(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the storable to remove under index 2.
		/// </summary>
		public void writeRemoveStorableRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.RemoveStorableRequest obj = (com.rallatra.ngdl.nobjects.RemoveStorableRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorableSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getStorable(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and a storables list under index 2, with the same inline list
		/// encoding and null-list handling as writeUpdateStorableListRequest.
		/// </summary>
		public void writeRemoveStorableListRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.RemoveStorableListRequest obj = (com.rallatra.ngdl.nobjects.RemoveStorableListRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorablesSet()){
				List<Storable> list = obj.getStorables();
				if (list == null){
					writed = false;
				} else {
				buff.putShort(2);
				buff.put(SerializationTypes.LIST);
				int szoffset = buff.position();
				buff.skip(4);
				int size = list.Count;
				buff.putShort((short)size);
				for(int i = 0; i < size; i++){
					Storable o = list[i];
					if (o == null) buff.put(SerializationTypes.NULL_TYPE);
					else StringOutputStream.writeObject(this, o, buff);
				}
				// Only the length slot is patched here. The count slot at offset is patched
				// separately after the list property has been counted.
				buff.putIntAt(szoffset, buff.position() - szoffset);
				writed = true;
				}
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the invite status object.
		/// </summary>
		public void writeInviteThirdPartyFriendResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.InviteThirdPartyFriendResponse obj = (com.rallatra.ngdl.nobjects.InviteThirdPartyFriendResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isInviteThirdPartyFriendStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getInviteThirdPartyFriendStatus(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes up to six string properties under indexes 0 and 2 through 6. Each is checked and
		/// counted on its own, so any subset can be present, and the header holds how many were
		/// actually written.
		/// </summary>
		public void writeInviteThirdPartyFriendRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.InviteThirdPartyFriendRequest obj = (com.rallatra.ngdl.nobjects.InviteThirdPartyFriendRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isThirdPartyIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getThirdPartyId(), 2, buff);
				if (writed) count++;
			}
			// The title, message, picture and link strings take indexes 3 to 6. A reader that
			// reads by index keeps working whichever of them are unset.
			if (obj.isTitleSet()){
				writed = StringOutputStream.writeStringProperty(obj.getTitle(), 3, buff);
				if (writed) count++;
			}
			if (obj.isInviteMessageSet()){
				writed = StringOutputStream.writeStringProperty(obj.getInviteMessage(), 4, buff);
				if (writed) count++;
			}
			if (obj.isPictureUrlSet()){
				writed = StringOutputStream.writeStringProperty(obj.getPictureUrl(), 5, buff);
				if (writed) count++;
			}
			if (obj.isLinkSet()){
				writed = StringOutputStream.writeStringProperty(obj.getLink(), 6, buff);
				if (writed) count++;
			}
			// When all six are written the header is 6. When none are flagged it is 0, and only
			// the two-position header is left in the stream.
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the publish status object.
		/// </summary>
		public void writePublishThirdPartyMessageResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.PublishThirdPartyMessageResponse obj = (com.rallatra.ngdl.nobjects.PublishThirdPartyMessageResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isPublishThirdPartyMessageStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getPublishThirdPartyMessageStatus(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes the same six-slot layout as writeInviteThirdPartyFriendRequest, except that index
		/// 4 holds the message text instead of the invite message.
		/// </summary>
		public void writePublishThirdPartyMessageRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.PublishThirdPartyMessageRequest obj = (com.rallatra.ngdl.nobjects.PublishThirdPartyMessageRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isThirdPartyIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getThirdPartyId(), 2, buff);
				if (writed) count++;
			}
			if (obj.isTitleSet()){
				writed = StringOutputStream.writeStringProperty(obj.getTitle(), 3, buff);
				if (writed) count++;
			}
			if (obj.isMessageSet()){
				writed = StringOutputStream.writeStringProperty(obj.getMessage(), 4, buff);
				if (writed) count++;
			}
			if (obj.isPictureUrlSet()){
				writed = StringOutputStream.writeStringProperty(obj.getPictureUrl(), 5, buff);
				if (writed) count++;
			}
			if (obj.isLinkSet()){
				writed = StringOutputStream.writeStringProperty(obj.getLink(), 6, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes three properties: the request id, the login status under index 2, and the player
		/// object under index 3.
		/// </summary>
		public void writeThirdPartyLoginResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.ThirdPartyLoginResponse obj = (com.rallatra.ngdl.nobjects.ThirdPartyLoginResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isThirdPartyLoginStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getThirdPartyLoginStatus(), 2, buff);
				if (writed) count++;
			}
			// The player is written as a nested object after the status, so it lands after the
			// status in the stream whenever both are set.
			if (obj.isPlayerSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getPlayer(), 3, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the login source object under index 2.
		/// </summary>
		public void writeThirdPartyLoginRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.ThirdPartyLoginRequest obj = (com.rallatra.ngdl.nobjects.ThirdPartyLoginRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isLoginSourceSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getLoginSource(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Mixes property kinds: the status is written as an object under 2, and the game id as a
		/// string under 3.
		/// </summary>
		public void writeSaveGameResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.SaveGameResponse obj = (com.rallatra.ngdl.nobjects.SaveGameResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isSaveGameStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getSaveGameStatus(), 2, buff);
				if (writed) count++;
			}
			if (obj.isGameIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getGameId(), 3, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the whole game object under index 2.
		/// </summary>
		public void writeSaveGameRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.SaveGameRequest obj = (com.rallatra.ngdl.nobjects.SaveGameRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isGameSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getGame(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes the request id, the load status under 2 and the loaded game object under 3. A
		/// response with the status set and the game unset gets a count of 2.
		/// </summary>
		public void writeLoadGameResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.LoadGameResponse obj = (com.rallatra.ngdl.nobjects.LoadGameResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isLoadGameStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getLoadGameStatus(), 2, buff);
				if (writed) count++;
			}
			if (obj.isGameSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getGame(), 3, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Asks for a game by its id string under index 2. The id is written as a string, not as a
		/// nested object.
		/// </summary>
		public void writeLoadGameRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.LoadGameRequest obj = (com.rallatra.ngdl.nobjects.LoadGameRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isGameIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getGameId(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the save status object.
		/// </summary>
		public void writeSavePlayerStorableResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.SavePlayerStorableResponse obj = (com.rallatra.ngdl.nobjects.SavePlayerStorableResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isSavePlayerStorableStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getSavePlayerStorableStatus(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the storable under index 2 as a nested object.
		/// </summary>
		public void writeSavePlayerStorableRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.SavePlayerStorableRequest obj = (com.rallatra.ngdl.nobjects.SavePlayerStorableRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorableSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getStorable(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes the same inline list layout as the other storable list requests, under index 2,
		/// with null elements written as NULL_TYPE.
		/// </summary>
		public void writeSavePlayerStorableListRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.SavePlayerStorableListRequest obj = (com.rallatra.ngdl.nobjects.SavePlayerStorableListRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorablesSet()){
				List<Storable> list = obj.getStorables();
				if (list == null){
					writed = false;
				} else {
				buff.putShort(2);
				buff.put(SerializationTypes.LIST);
				int szoffset = buff.position();
				buff.skip(4);
				int size = list.Count;
				buff.putShort((short)size);
				for(int i = 0; i < size; i++){
					Storable o = list[i];
					if (o == null) buff.put(SerializationTypes.NULL_TYPE);
					else StringOutputStream.writeObject(this, o, buff);
				}
				// The length covers everything from the slot to the current position, including
				// nested objects written for the elements.
				buff.putIntAt(szoffset, buff.position() - szoffset);
				writed = true;
				}
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the update status object.
		/// </summary>
		public void writeUpdatePlayerStorableResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.UpdatePlayerStorableResponse obj = (com.rallatra.ngdl.nobjects.UpdatePlayerStorableResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isUpdatePlayerStorableStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getUpdatePlayerStorableStatus(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the storable under index 2.
		/// </summary>
		public void writeUpdatePlayerStorableRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.UpdatePlayerStorableRequest obj = (com.rallatra.ngdl.nobjects.UpdatePlayerStorableRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorableSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getStorable(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and a storables list under index 2. A null list adds nothing to the
		/// stream or to the count.
		/// </summary>
		public void writeUpdatePlayerStorableListRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.UpdatePlayerStorableListRequest obj = (com.rallatra.ngdl.nobjects.UpdatePlayerStorableListRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorablesSet()){
				List<Storable> list = obj.getStorables();
				if (list == null){
					writed = false;
				} else {
				buff.putShort(2);
				buff.put(SerializationTypes.LIST);
				int szoffset = buff.position();
				buff.skip(4);
				int size = list.Count;
				buff.putShort((short)size);
				for(int i = 0; i < size; i++){
					Storable o = list[i];
					if (o == null) buff.put(SerializationTypes.NULL_TYPE);
					else StringOutputStream.writeObject(this, o, buff);
				}
				buff.putIntAt(szoffset, buff.position() - szoffset);
				writed = true;
				}
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the remove status object.
		/// </summary>
		public void writeRemovePlayerStorableResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.RemovePlayerStorableResponse obj = (com.rallatra.ngdl.nobjects.RemovePlayerStorableResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isRemovePlayerStorableStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getRemovePlayerStorableStatus(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and the storable under index 2.
		/// </summary>
		public void writeRemovePlayerStorableRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.RemovePlayerStorableRequest obj = (com.rallatra.ngdl.nobjects.RemovePlayerStorableRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorableSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getStorable(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and a storables list under index 2, using the inline list encoding.
		/// </summary>
		public void writeRemovePlayerStorableListRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.RemovePlayerStorableListRequest obj = (com.rallatra.ngdl.nobjects.RemovePlayerStorableListRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isStorablesSet()){
				List<Storable> list = obj.getStorables();
				if (list == null){
					writed = false;
				} else {
				buff.putShort(2);
				buff.put(SerializationTypes.LIST);
				int szoffset = buff.position();
				buff.skip(4);
				int size = list.Count;
				buff.putShort((short)size);
				for(int i = 0; i < size; i++){
					Storable o = list[i];
					if (o == null) buff.put(SerializationTypes.NULL_TYPE);
					else StringOutputStream.writeObject(this, o, buff);
				}
				buff.putIntAt(szoffset, buff.position() - szoffset);
				writed = true;
				}
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes the only list that sits after another object property: the request id under 0,
		/// the status under 2, and the storables list under 3. The count can therefore be 0 to 3.
		/// </summary>
		public void writeGetPlayerStorablesResponse(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.GetPlayerStorablesResponse obj = (com.rallatra.ngdl.nobjects.GetPlayerStorablesResponse)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isGetPlayerStorablesStatusSet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getGetPlayerStorablesStatus(), 2, buff);
				if (writed) count++;
			}
			if (obj.isStorablesSet()){
				List<Storable> list = obj.getStorables();
				if (list == null){
					writed = false;
				} else {
				// The list index here is 3 instead of the 2 used by the list requests, because
				// index 2 is taken by the status.
				buff.putShort(3);
				buff.put(SerializationTypes.LIST);
				int szoffset = buff.position();
				buff.skip(4);
				int size = list.Count;
				buff.putShort((short)size);
				for(int i = 0; i < size; i++){
					Storable o = list[i];
					if (o == null) buff.put(SerializationTypes.NULL_TYPE);
					else StringOutputStream.writeObject(this, o, buff);
				}
				buff.putIntAt(szoffset, buff.position() - szoffset);
				writed = true;
				}
				// The count rises only when a non-null list was written, so a set but null list
				// leaves the total at what the first two properties produced.
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		/// <summary>
		/// Writes a request id and a database query object under index 2.
		/// </summary>
		public void writeGetPlayerStorablesRequest(com.rallatra.network.Serializable serializable, StringStream buff) {
			int offset = buff.position();
			buff.skip(2); // for prop nr
			short count = 0;
			bool writed = false;
			
			com.rallatra.ngdl.nobjects.GetPlayerStorablesRequest obj = (com.rallatra.ngdl.nobjects.GetPlayerStorablesRequest)serializable;
			if (obj.isRequestIdSet()){
				writed = StringOutputStream.writeStringProperty(obj.getRequestId(), 0, buff);
				if (writed) count++;
			}
			if (obj.isDbQuerySet()){
				writed = StringOutputStream.writeObjectProperty(this, obj.getDbQuery(), 2, buff);
				if (writed) count++;
			}
			buff.putShortAt(offset, count);
		}
		
		/// <summary>
		/// Decoding is done entirely by StringInputStream.readObject, and this factory is passed so
		/// that it can resolve nested types. The incoming stream must be the StringStream subtype.
		/// </summary>
		public com.rallatra.network.Serializable read(DataStream buffer){
			// Any DataStream that is not a StringStream makes this cast throw InvalidCastException
			// before anything is read.
			StringStream str = (StringStream)buffer;
			return StringInputStream.readObject(this, str);
		}
	}
}
