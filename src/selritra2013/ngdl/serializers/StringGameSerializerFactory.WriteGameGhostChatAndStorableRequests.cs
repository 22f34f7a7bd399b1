/*
 * Writes game, challenge, ghost, chat, storable and turn messages into a StringStream, with one
 * method per message type. Each method reserves two positions at the current stream position and
 * casts the incoming object to its concrete type. It then writes every field whose set flag is on
 * under a fixed numeric tag, counting only the fields the helper reports as written. Once all
 * fields are done it goes back and stores that count in the reserved slot, so the count precedes
 * the tagged fields it describes. Object fields go through StringOutputStream.writeObjectProperty
 * with this factory passed in. List fields are written inline with a type marker, a back-patched
 * length and per-element null markers.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.database;
using com.rallatra.impl.network;
using com.rallatra.impl.serialization;
using com.rallatra.serialization.str;

using com.rallatra.serialization;

using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
	public partial class StringGameSerializerFactory : SerializerFactory
	{
		/// <summary>
		/// Writes a RefuseFriendChallengeRequest as a part count followed by the request id under
		/// tag 0 and the challenge id under tag 2, either of which may be absent. The cast below
		/// throws InvalidCastException if any other Serializable type is passed in.
		/// </summary>
		public void writeRefuseFriendChallengeRequest(Serializable serializable, StringStream buff)
		{
			// Position where the part count is patched in once the number of written fields is
			// known. Nothing written between here and the final putShortAt may move data before
			// this point.
			int _packageStartPointer = buff.position();
			// Reserves two positions for the short part count so that field data starts after it.
			// Without this skip, the later putShortAt would overwrite the start of the first
			// field.
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			RefuseFriendChallengeRequest _refuseFriendChallengeRequest = (RefuseFriendChallengeRequest)serializable;
			// A field is considered only when its set flag is on. Even then it counts only if
			// writeStringProperty returns true, so the header reflects what actually reached the
			// stream.
			if(_refuseFriendChallengeRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_refuseFriendChallengeRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_refuseFriendChallengeRequest.isChallengeIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_refuseFriendChallengeRequest.getChallengeId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			// Back-patches the count. If both ids are set and written, the count is 2. If neither
			// is set, the message is just the reserved header holding 0.
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a GetChallengesResponse: request id under tag 0, status object under tag 2 and
		/// the challenge list under tag 3. The list branch writes its own tag and layout instead of
		/// calling a property helper.
		/// </summary>
		public void writeGetChallengesResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetChallengesResponse _getChallengesResponse = (GetChallengesResponse)serializable;
			if(_getChallengesResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getChallengesResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getChallengesResponse.isGetChallengesStatusSet())
			{
				// The status is an object, not a string, so it goes through writeObjectProperty,
				// which receives this factory along with the value and tag 2.
				isAdded = StringOutputStream.writeObjectProperty(this, _getChallengesResponse.getGetChallengesStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getChallengesResponse.isChallengesSet())
			{
				List<Challenge> __challengesColl = _getChallengesResponse.getChallenges();
				// A list that is flagged as set but is null writes nothing and leaves isAdded
				// false. The part count is therefore not incremented, and the field is left out
				// entirely rather than written as empty.
				if(__challengesColl == null) 
				{
					isAdded = false;
				}
				else
				{
					// Tag 3 and the LIST marker are written by hand here, in the position the
					// property helpers would otherwise fill.
					buff.putShort(3);
					buff.put(SerializationTypes.LIST);
					// Remembers where the list's total length belongs. Four positions are skipped
					// and filled after the elements are written, because their encoded size is not
					// known in advance.
					int _fullLengthPointer = buff.position();
					buff.skip(4);
					int length = __challengesColl.Count;
					// The element count is stored as a short right after the length slot, cast
					// from the list's int Count.
					buff.putShort((short)length);
					for (int count = 0; count < length; count++)
					{
						Challenge __challenges = __challengesColl[count];
						// Null elements get a NULL_TYPE marker instead of being skipped. This
						// keeps the number of entries after the count equal to the count itself.
						if(__challenges == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							StringOutputStream.writeObject(this, __challenges, buff);
						}
					}
					// The length is measured from the start of the length slot, so it covers the
					// four reserved positions, the two-position count and all element data. For
					// example, two challenges of 10 positions each give 4 + 2 + 20 = 26.
					buff.putIntAt(_fullLengthPointer, buff.position() - _fullLengthPointer);
					// An empty, non-null list still counts as a written part. It carries the tag,
					// the marker, a length covering only the slot and the count, and a count of 0.
					isAdded = true;
				}
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a GetChallengesRequest with the request id under tag 0 and the database query
		/// object under tag 2, written through writeObjectProperty.
		/// </summary>
		public void writeGetChallengesRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetChallengesRequest _getChallengesRequest = (GetChallengesRequest)serializable;
			if(_getChallengesRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getChallengesRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getChallengesRequest.isDbQuerySet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _getChallengesRequest.getDbQuery(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}
		/// <summary>
		/// Writes a StartGameResponse: request id under tag 0, status object under tag 2 and game
		/// id string under tag 3. Tags are fixed per field, so changing one here changes the layout
		/// written to the stream.
		/// </summary>
		public void writeStartGameResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			StartGameResponse _startGameResponse = (StartGameResponse)serializable;
			if(_startGameResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_startGameResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			// The status is written as a nested object while both ids are strings. The choice of
			// helper decides how each value is encoded.
			if(_startGameResponse.isStartGameStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _startGameResponse.getStartGameStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_startGameResponse.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_startGameResponse.getGameId(), 3, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a StartGameRequest with the request id under tag 0 and the game id under tag 2,
		/// both as strings.
		/// </summary>
		public void writeStartGameRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			StartGameRequest _startGameRequest = (StartGameRequest)serializable;
			if(_startGameRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_startGameRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_startGameRequest.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_startGameRequest.getGameId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a StopGameResponse with the same three-field layout as writeStartGameResponse:
		/// request id under tag 0, status object under tag 2 and game id under tag 3.
		/// </summary>
		public void writeStopGameResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			StopGameResponse _stopGameResponse = (StopGameResponse)serializable;
			if(_stopGameResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_stopGameResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_stopGameResponse.isStopGameStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _stopGameResponse.getStopGameStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_stopGameResponse.isGameIdSet())
			{
				// The game id keeps tag 3 even when the status before it is unset. Tags are not
				// renumbered, so an unset status with a set request id and game id writes tags 0
				// and 3 and a count of 2.
				isAdded = StringOutputStream.writeStringProperty(_stopGameResponse.getGameId(), 3, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a StopGameRequest with the request id under tag 0 and the game id under tag 2.
		/// </summary>
		public void writeStopGameRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			StopGameRequest _stopGameRequest = (StopGameRequest)serializable;
			if(_stopGameRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_stopGameRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_stopGameRequest.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_stopGameRequest.getGameId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a CreateGameResponse: request id under tag 0, status object under tag 2 and game
		/// id string under tag 3.
		/// </summary>
		public void writeCreateGameResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			CreateGameResponse _createGameResponse = (CreateGameResponse)serializable;
			if(_createGameResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_createGameResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_createGameResponse.isCreateGameStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _createGameResponse.getCreateGameStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_createGameResponse.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_createGameResponse.getGameId(), 3, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// A CreateGameRequest carries only the request id, so its part count is either 0 or 1.
		/// </summary>
		public void writeCreateGameRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			CreateGameRequest _createGameRequest = (CreateGameRequest)serializable;
			if(_createGameRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_createGameRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a CreateGameWithCharacteristicsRequest with the request id under tag 0 and the
		/// characteristics object under tag 2, written through writeObjectProperty.
		/// </summary>
		public void writeCreateGameWithCharacteristicsRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			CreateGameWithCharacteristicsRequest _createGameWithCharacteristicsRequest = (CreateGameWithCharacteristicsRequest)serializable;
			if(_createGameWithCharacteristicsRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_createGameWithCharacteristicsRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_createGameWithCharacteristicsRequest.isGameCharacteristicsSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _createGameWithCharacteristicsRequest.getGameCharacteristics(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a GetGamesResponse with the same inline list layout as
		/// writeGetChallengesResponse, but over Game elements. The list takes tag 3, after the
		/// status at tag 2.
		/// </summary>
		public void writeGetGamesResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetGamesResponse _getGamesResponse = (GetGamesResponse)serializable;
			if(_getGamesResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getGamesResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getGamesResponse.isGetGamesStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _getGamesResponse.getGetGamesStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getGamesResponse.isGamesSet())
			{
				List<Game> __gamesColl = _getGamesResponse.getGames();
				// A null games list writes no bytes and leaves the part count unchanged, which
				// differs from an empty list.
				if(__gamesColl == null) 
				{
					isAdded = false;
				}
				else
				{
					buff.putShort(3);
					buff.put(SerializationTypes.LIST);
					// Marks the start of the four-position length slot that the putIntAt after the
					// loop fills in.
					int _fullLengthPointer = buff.position();
					buff.skip(4);
					int length = __gamesColl.Count;
					// The short count lets the elements be walked one by one even though each
					// Game's encoding can differ in size.
					buff.putShort((short)length);
					for (int count = 0; count < length; count++)
					{
						Game __games = __gamesColl[count];
						if(__games == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							// Each non-null Game is written through writeObject with this factory,
							// so its whole encoding falls inside the length measured below.
							StringOutputStream.writeObject(this, __games, buff);
						}
					}
					// The stored length runs from the length slot to the current position,
					// including the slot itself.
					buff.putIntAt(_fullLengthPointer, buff.position() - _fullLengthPointer);
					isAdded = true;
				}
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a GetGamesRequest with the request id under tag 0 and the query object under tag
		/// 2.
		/// </summary>
		public void writeGetGamesRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetGamesRequest _getGamesRequest = (GetGamesRequest)serializable;
			if(_getGamesRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getGamesRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getGamesRequest.isDbQuerySet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _getGamesRequest.getDbQuery(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}
		/// <summary>
		/// Writes a SaveAsGhostResponse with only the request id under tag 0 and the status object
		/// under tag 2, so its count is at most 2.
		/// </summary>
		public void writeSaveAsGhostResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SaveAsGhostResponse _saveAsGhostResponse = (SaveAsGhostResponse)serializable;
			if(_saveAsGhostResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_saveAsGhostResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_saveAsGhostResponse.isSaveAsGhostStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _saveAsGhostResponse.getSaveAsGhostStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a SaveAsGhostRequest: request id under tag 0 and a full Game object under tag 2.
		/// The Game is encoded inline through writeObjectProperty, not referenced by id.
		/// </summary>
		public void writeSaveAsGhostRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SaveAsGhostRequest _saveAsGhostRequest = (SaveAsGhostRequest)serializable;
			if(_saveAsGhostRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_saveAsGhostRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_saveAsGhostRequest.isGameSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _saveAsGhostRequest.getGame(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}
		/// <summary>
		/// Writes a GetGhostsResponse. The ghost list holds Game elements and goes under tag 3,
		/// using the same reserve-and-patch length scheme as the other list responses.
		/// </summary>
		public void writeGetGhostsResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetGhostsResponse _getGhostsResponse = (GetGhostsResponse)serializable;
			if(_getGhostsResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getGhostsResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getGhostsResponse.isGetGhostsStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _getGhostsResponse.getGetGhostsStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getGhostsResponse.isGhostsSet())
			{
				List<Game> __ghostsColl = _getGhostsResponse.getGhosts();
				// A null ghost list is left out, and the part count stays at whatever the request
				// id and status produced.
				if(__ghostsColl == null) 
				{
					isAdded = false;
				}
				else
				{
					buff.putShort(3);
					buff.put(SerializationTypes.LIST);
					int _fullLengthPointer = buff.position();
					// Reserves four positions for the total list length before the element count
					// is written.
					buff.skip(4);
					int length = __ghostsColl.Count;
					buff.putShort((short)length);
					for (int count = 0; count < length; count++)
					{
						Game __ghosts = __ghostsColl[count];
						if(__ghosts == null)
						{
							// The NULL_TYPE marker stands in for a missing Game so that the
							// entries still match the written count.
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							StringOutputStream.writeObject(this, __ghosts, buff);
						}
					}
					// Fills the reserved slot with the size from the slot through the last
					// element. For example, an empty list gives just the slot plus the count.
					buff.putIntAt(_fullLengthPointer, buff.position() - _fullLengthPointer);
					isAdded = true;
				}
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a GetGhostsRequest with the request id under tag 0 and the query object under tag
		/// 2.
		/// </summary>
		public void writeGetGhostsRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetGhostsRequest _getGhostsRequest = (GetGhostsRequest)serializable;
			if(_getGhostsRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getGhostsRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getGhostsRequest.isDbQuerySet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _getGhostsRequest.getDbQuery(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}
		/// <summary>
		/// Writes a LoadGhostResponse, which has two object fields: status under tag 2 and the Game
		/// under tag 3. Each is counted separately, so a set request id and status with an unset
		/// game give a count of 2.
		/// </summary>
		public void writeLoadGhostResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			LoadGhostResponse _loadGhostResponse = (LoadGhostResponse)serializable;
			if(_loadGhostResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_loadGhostResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_loadGhostResponse.isLoadGhostStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _loadGhostResponse.getLoadGhostStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_loadGhostResponse.isGameSet())
			{
				// The game object takes tag 3 whether or not the status before it was written.
				isAdded = StringOutputStream.writeObjectProperty(this, _loadGhostResponse.getGame(), 3, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a LoadGhostRequest with the request id under tag 0 and the game id string under
		/// tag 2.
		/// </summary>
		public void writeLoadGhostRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			LoadGhostRequest _loadGhostRequest = (LoadGhostRequest)serializable;
			if(_loadGhostRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_loadGhostRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_loadGhostRequest.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_loadGhostRequest.getGameId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}
		/// <summary>
		/// Writes a SendGameChatResponse with the request id under tag 0 and the status object
		/// under tag 2.
		/// </summary>
		public void writeSendGameChatResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SendGameChatResponse _sendGameChatResponse = (SendGameChatResponse)serializable;
			if(_sendGameChatResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_sendGameChatResponse.isSendGameChatStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _sendGameChatResponse.getSendGameChatStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a SendGameChatRequest with three string fields: request id under tag 0, game id
		/// under tag 2 and message under tag 3.
		/// </summary>
		public void writeSendGameChatRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SendGameChatRequest _sendGameChatRequest = (SendGameChatRequest)serializable;
			if(_sendGameChatRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_sendGameChatRequest.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatRequest.getGameId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			// The message is written last, so its tag 3 follows the game id. When every field is
			// written, the header holds 3.
			if(_sendGameChatRequest.isMessageSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatRequest.getMessage(), 3, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a SendGameChatToPlayerRequest with four string fields under tags 0, 2, 3 and 4.
		/// When all four are written, the header holds 4.
		/// </summary>
		public void writeSendGameChatToPlayerRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SendGameChatToPlayerRequest _sendGameChatToPlayerRequest = (SendGameChatToPlayerRequest)serializable;
			if(_sendGameChatToPlayerRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatToPlayerRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_sendGameChatToPlayerRequest.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatToPlayerRequest.getGameId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_sendGameChatToPlayerRequest.isPlayerIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatToPlayerRequest.getPlayerId(), 3, buff);
				if(isAdded) 
					_packageParts++;
			}
			// The message is the only field in this file under tag 4.
			if(_sendGameChatToPlayerRequest.isMessageSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatToPlayerRequest.getMessage(), 4, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a SendGameChatToPlayerListRequest: request id under tag 0, game id under tag 2
		/// and message under tag 3, the same layout as writeSendGameChatRequest.
		/// </summary>
		public void writeSendGameChatToPlayerListRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SendGameChatToPlayerListRequest _sendGameChatToPlayerListRequest = (SendGameChatToPlayerListRequest)serializable;
			if(_sendGameChatToPlayerListRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatToPlayerListRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_sendGameChatToPlayerListRequest.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatToPlayerListRequest.getGameId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_sendGameChatToPlayerListRequest.isMessageSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_sendGameChatToPlayerListRequest.getMessage(), 3, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}	
		/// <summary>
		/// Writes a GetStorablesResponse with the request id under tag 0, the status under tag 2
		/// and a list of Storable elements under tag 3.
		/// </summary>
		public void writeGetStorablesResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetStorablesResponse _getStorablesResponse = (GetStorablesResponse)serializable;
			if(_getStorablesResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getStorablesResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getStorablesResponse.isGetStorablesStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _getStorablesResponse.getGetStorablesStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getStorablesResponse.isStorablesSet())
			{
				List<Storable> __storablesColl = _getStorablesResponse.getStorables();
				// A null storables list is skipped and leaves the count unchanged.
				if(__storablesColl == null) 
				{
					isAdded = false;
				}
				else
				{
					// Tag 3 and the LIST marker come first, then the reserved length slot, then
					// the short element count.
					buff.putShort(3);
					buff.put(SerializationTypes.LIST);
					int _fullLengthPointer = buff.position();
					buff.skip(4);
					int length = __storablesColl.Count;
					buff.putShort((short)length);
					for (int count = 0; count < length; count++)
					{
						Storable __storables = __storablesColl[count];
						if(__storables == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							// Each Storable is written through writeObject with this factory, and
							// its size is added to the length patched below.
							StringOutputStream.writeObject(this, __storables, buff);
						}
					}
					// The length covers the four-position slot, the count and every element or
					// NULL_TYPE marker.
					buff.putIntAt(_fullLengthPointer, buff.position() - _fullLengthPointer);
					isAdded = true;
				}
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a GetStorablesRequest with the request id under tag 0 and the query object under
		/// tag 2.
		/// </summary>
		public void writeGetStorablesRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			GetStorablesRequest _getStorablesRequest = (GetStorablesRequest)serializable;
			if(_getStorablesRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_getStorablesRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_getStorablesRequest.isDbQuerySet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _getStorablesRequest.getDbQuery(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}
		/// <summary>
		/// Writes a SaveStorableResponse with the request id under tag 0 and the status object
		/// under tag 2.
		/// </summary>
		public void writeSaveStorableResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SaveStorableResponse _saveStorableResponse = (SaveStorableResponse)serializable;
			if(_saveStorableResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_saveStorableResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_saveStorableResponse.isSaveStorableStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _saveStorableResponse.getSaveStorableStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a SaveStorableRequest: request id under tag 0 and a single Storable object under
		/// tag 2, written through writeObjectProperty.
		/// </summary>
		public void writeSaveStorableRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SaveStorableRequest _saveStorableRequest = (SaveStorableRequest)serializable;
			if(_saveStorableRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_saveStorableRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_saveStorableRequest.isStorableSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _saveStorableRequest.getStorable(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a SaveStorableListRequest. It has no status field, so its list takes tag 2
		/// instead of the tag 3 used by the response lists.
		/// </summary>
		public void writeSaveStorableListRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			SaveStorableListRequest _saveStorableListRequest = (SaveStorableListRequest)serializable;
			if(_saveStorableListRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_saveStorableListRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_saveStorableListRequest.isStorablesSet())
			{
				List<Storable> __storablesColl = _saveStorableListRequest.getStorables();
				if(__storablesColl == null) 
				{
					// If the list is null, neither the tag nor the marker is written and the count
					// stays at most 1.
					isAdded = false;
				}
				else
				{
					// Tag 2 is written by hand here and must match the field's position in this
					// message's layout.
					buff.putShort(2);
					buff.put(SerializationTypes.LIST);
					int _fullLengthPointer = buff.position();
					buff.skip(4);
					int length = __storablesColl.Count;
					buff.putShort((short)length);
					for (int count = 0; count < length; count++)
					{
						// Elements are read by index up to the Count taken above.
						Storable __storables = __storablesColl[count];
						if(__storables == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							StringOutputStream.writeObject(this, __storables, buff);
						}
					}
					// The length is patched only after every element is written, so the slot holds
					// the final size of the list block.
					buff.putIntAt(_fullLengthPointer, buff.position() - _fullLengthPointer);
					isAdded = true;
				}
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a NextPlayerTurnResponse with the request id under tag 0 and the status object
		/// under tag 2.
		/// </summary>
		public void writeNextPlayerTurnResponse(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			NextPlayerTurnResponse _nextPlayerTurnResponse = (NextPlayerTurnResponse)serializable;
			if(_nextPlayerTurnResponse.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_nextPlayerTurnResponse.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_nextPlayerTurnResponse.isNextPlayerTurnStatusSet())
			{
				isAdded = StringOutputStream.writeObjectProperty(this, _nextPlayerTurnResponse.getNextPlayerTurnStatus(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}		
		/// <summary>
		/// Writes a NextPlayerTurnRequest with the request id under tag 0 and the game id string
		/// under tag 2.
		/// </summary>
		public void writeNextPlayerTurnRequest(Serializable serializable, StringStream buff)
		{
			int _packageStartPointer = buff.position();
			buff.skip(2);
			short _packageParts = 0;
			bool isAdded = false;
			NextPlayerTurnRequest _nextPlayerTurnRequest = (NextPlayerTurnRequest)serializable;
			if(_nextPlayerTurnRequest.isRequestIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_nextPlayerTurnRequest.getRequestId(), 0, buff);
				if(isAdded) 
					_packageParts++;
			}
			if(_nextPlayerTurnRequest.isGameIdSet())
			{
				isAdded = StringOutputStream.writeStringProperty(_nextPlayerTurnRequest.getGameId(), 2, buff);
				if(isAdded) 
					_packageParts++;
			}
			buff.putShortAt(_packageStartPointer, _packageParts);
		}

        /// <summary>
        /// Writes a SetPlayerNameResponse with the same two-field layout as the other status
        /// responses: request id under tag 0 and status object under tag 2.
        /// </summary>
        public void writeSetPlayerNameResponse(Serializable serializable, StringStream buff)
        {
            int _packageStartPointer = buff.position();
            buff.skip(2);
            short _packageParts = 0;
            bool isAdded = false;
            SetPlayerNameResponse _setPlayerNameResponse = (SetPlayerNameResponse)serializable;
            if (_setPlayerNameResponse.isRequestIdSet())
            {
                isAdded = StringOutputStream.writeStringProperty(_setPlayerNameResponse.getRequestId(), 0, buff);
                if (isAdded)
                    _packageParts++;
            }
			if (_setPlayerNameResponse.isSetPlayerNameStatusSet())
            {
				// The status object is written through writeObjectProperty with this factory, and
				// it counts as a part only when the helper reports it was written.
				isAdded = StringOutputStream.writeObjectProperty(this, _setPlayerNameResponse.getSetPlayerNameStatus(), 2, buff);
                if (isAdded)
                    _packageParts++;
            }
            // Patches the final count into the two reserved positions. For example, if both fields
            // are written, the header holds 2.
            buff.putShortAt(_packageStartPointer, _packageParts);
        }
	}
}
