/*
 * Decodes game save/load, third-party login and player-storable request and response messages from
 * a BinaryStream into their object types. Every reader follows one pattern. A leading short gives
 * the number of properties to read. Each property then starts with a short id, which is matched
 * against the constants of that message's Property class at the bottom of this file, and the value
 * is read with the BinaryInputStream helper for its kind. Ids that match nothing go to
 * skipProperty, and nested objects are read by passing this factory to
 * BinaryInputStream.readObject.
 */
using System;
using System.Collections.Generic;
using com.rallatra.serialization.binary;
using com.rallatra.network;
using com.rallatra.mimics.utils;
using com.rallatra.ngdl.nobjects;
using com.rallatra.impl.io;
using com.rallatra.impl.serialization;
using com.rallatra.database;
using com.rallatra.util;

namespace selritra2013.ngdl.serializers
{
	public partial class BinaryGameSerializerFactory : com.rallatra.serialization.SerializerFactory {
	
			/// <summary>
			/// Properties may arrive in any order because each is dispatched by its id. A property
			/// absent from the stream never reaches its setter, so the object keeps what its
			/// constructor gave it. A repeated id calls the setter again with the later value.
			/// </summary>
			public com.rallatra.network.Serializable readThirdPartyLoginRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.ThirdPartyLoginRequest __type = new com.rallatra.ngdl.nobjects.ThirdPartyLoginRequest();
	
		// __objectSize counts properties, not bytes. With a value of 2 the loop reads two id/value
		// pairs, and a zero or negative value reads none and returns the bare object.
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.ThirdPartyLoginRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.ThirdPartyLoginRequestProperty.LOGIN_SOURCE) {
				// The cast applies to readObject's result, so the nested value must decode to a
				// LoginSource or the cast throws InvalidCastException.
				__type.setLoginSource((com.rallatra.ngdl.nobjects.LoginSource)BinaryInputStream.readObject(this, buff));
			} 
			else {
				// Unknown ids are handed to skipProperty before the next id is read. No constant
				// in ThirdPartyLoginRequestProperty is 1, so an id of 1 lands here.
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This reader uses the same loop as the login reader but has three known ids. The status at id
	/// 2 comes through readObject, while id 3 (GAME_ID) is a plain string read directly.
	/// </summary>
	public com.rallatra.network.Serializable readSaveGameResponse(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.SaveGameResponse __type = new com.rallatra.ngdl.nobjects.SaveGameResponse();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.SaveGameResponseProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.SaveGameResponseProperty.SAVE_GAME_STATUS) {
				__type.setSaveGameStatus((com.rallatra.ngdl.nobjects.SaveGameStatus)BinaryInputStream.readObject(this, buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.SaveGameResponseProperty.GAME_ID) {
				__type.setGameId(BinaryInputStream.readString(buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// The request id is a string, and the Game is read through readObject with this factory, as
	/// every nested object in this file is.
	/// </summary>
	public com.rallatra.network.Serializable readSaveGameRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.SaveGameRequest __type = new com.rallatra.ngdl.nobjects.SaveGameRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.SaveGameRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.SaveGameRequestProperty.GAME) {
				__type.setGame((com.rallatra.ngdl.nobjects.Game)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This reader mirrors readSaveGameResponse, except that its id 3 carries a whole Game object
	/// instead of a game id string.
	/// </summary>
	public com.rallatra.network.Serializable readLoadGameResponse(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.LoadGameResponse __type = new com.rallatra.ngdl.nobjects.LoadGameResponse();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.LoadGameResponseProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.LoadGameResponseProperty.LOAD_GAME_STATUS) {
				__type.setLoadGameStatus((com.rallatra.ngdl.nobjects.LoadGameStatus)BinaryInputStream.readObject(this, buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.LoadGameResponseProperty.GAME) {
				__type.setGame((com.rallatra.ngdl.nobjects.Game)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// Both known properties are strings, so this reader never calls readObject.
	/// </summary>
	public com.rallatra.network.Serializable readLoadGameRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.LoadGameRequest __type = new com.rallatra.ngdl.nobjects.LoadGameRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.LoadGameRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.LoadGameRequestProperty.GAME_ID) {
				__type.setGameId(BinaryInputStream.readString(buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This response carries only the request id and a status object. Every other id goes to
	/// skipProperty.
	/// </summary>
	public com.rallatra.network.Serializable readSavePlayerStorableResponse(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.SavePlayerStorableResponse __type = new com.rallatra.ngdl.nobjects.SavePlayerStorableResponse();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.SavePlayerStorableResponseProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.SavePlayerStorableResponseProperty.SAVE_PLAYER_STORABLE_STATUS) {
				__type.setSavePlayerStorableStatus((com.rallatra.ngdl.nobjects.SavePlayerStorableStatus)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// The single storable is cast to com.rallatra.database.Storable, so the decoded object must be
	/// of that type.
	/// </summary>
	public com.rallatra.network.Serializable readSavePlayerStorableRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.SavePlayerStorableRequest __type = new com.rallatra.ngdl.nobjects.SavePlayerStorableRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.SavePlayerStorableRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.SavePlayerStorableRequestProperty.STORABLE) {
				__type.setStorable((com.rallatra.database.Storable)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// The framing is the same as for the single-storable request, except that the STORABLES
	/// property holds a list decoded inline below.
	/// </summary>
	public com.rallatra.network.Serializable readSavePlayerStorableListRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.SavePlayerStorableListRequest __type = new com.rallatra.ngdl.nobjects.SavePlayerStorableListRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.SavePlayerStorableListRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.SavePlayerStorableListRequestProperty.STORABLES) {
				// __list starts as null, so a NULL_TYPE marker leaves the object with a null list,
				// which is distinct from a present list with zero elements.
				System.Collections.Generic.List<com.rallatra.database.Storable> __list = null;
				// The type byte is compared only with NULL_TYPE, and any other value is taken as a
				// list header. The header is a type byte, a four-byte int and a short count, which
				// matches what the list writers in StringOutputStream emit after the property id.
				byte __listType = buff.get();
				if (__listType != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE) {
					// The int is read only to advance the stream past it. Element boundaries come
					// from the readObject calls, not from this value.
					int __ignore = buff.getInt();
					// The count is a short widened to int. For a count of 3 the loop calls
					// readObject three times and appends each result in stream order, and a
					// negative count yields an empty list.
					int nbElem = buff.getShort();
					__list = new System.Collections.Generic.List<com.rallatra.database.Storable>();
					for (int __i = 0; __i < nbElem; __i++) {
						__list.Add((com.rallatra.database.Storable)BinaryInputStream.readObject(this, buff));
					}
				}
				// setStorables runs on both branches, receiving null when the marker was
				// NULL_TYPE.
				__type.setStorables(__list);
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This is a status-only response like the save variant, keyed by
	/// UpdatePlayerStorableResponseProperty.
	/// </summary>
	public com.rallatra.network.Serializable readUpdatePlayerStorableResponse(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.UpdatePlayerStorableResponse __type = new com.rallatra.ngdl.nobjects.UpdatePlayerStorableResponse();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.UpdatePlayerStorableResponseProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.UpdatePlayerStorableResponseProperty.UPDATE_PLAYER_STORABLE_STATUS) {
				__type.setUpdatePlayerStorableStatus((com.rallatra.ngdl.nobjects.UpdatePlayerStorableStatus)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This reader has the same shape as the save request, and its id constants use the same values
	/// 0 and 2.
	/// </summary>
	public com.rallatra.network.Serializable readUpdatePlayerStorableRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.UpdatePlayerStorableRequest __type = new com.rallatra.ngdl.nobjects.UpdatePlayerStorableRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.UpdatePlayerStorableRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.UpdatePlayerStorableRequestProperty.STORABLE) {
				__type.setStorable((com.rallatra.database.Storable)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// The list decoding is identical to readSavePlayerStorableListRequest. A change to the list
	/// framing has to be repeated in each of the four copies of this block.
	/// </summary>
	public com.rallatra.network.Serializable readUpdatePlayerStorableListRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.UpdatePlayerStorableListRequest __type = new com.rallatra.ngdl.nobjects.UpdatePlayerStorableListRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.UpdatePlayerStorableListRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.UpdatePlayerStorableListRequestProperty.STORABLES) {
				System.Collections.Generic.List<com.rallatra.database.Storable> __list = null;
				byte __listType = buff.get();
				if (__listType != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE) {
					int __ignore = buff.getInt();
					int nbElem = buff.getShort();
					__list = new System.Collections.Generic.List<com.rallatra.database.Storable>();
					for (int __i = 0; __i < nbElem; __i++) {
						__list.Add((com.rallatra.database.Storable)BinaryInputStream.readObject(this, buff));
					}
				}
				__type.setStorables(__list);
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This is a status-only response, keyed by RemovePlayerStorableResponseProperty.
	/// </summary>
	public com.rallatra.network.Serializable readRemovePlayerStorableResponse(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.RemovePlayerStorableResponse __type = new com.rallatra.ngdl.nobjects.RemovePlayerStorableResponse();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.RemovePlayerStorableResponseProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.RemovePlayerStorableResponseProperty.REMOVE_PLAYER_STORABLE_STATUS) {
				__type.setRemovePlayerStorableStatus((com.rallatra.ngdl.nobjects.RemovePlayerStorableStatus)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This reader decodes one Storable at id 2 and follows the same pattern as the save and update
	/// requests.
	/// </summary>
	public com.rallatra.network.Serializable readRemovePlayerStorableRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.RemovePlayerStorableRequest __type = new com.rallatra.ngdl.nobjects.RemovePlayerStorableRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.RemovePlayerStorableRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.RemovePlayerStorableRequestProperty.STORABLE) {
				__type.setStorable((com.rallatra.database.Storable)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// The STORABLES list here uses the same inline null-marker, length and count handling as the
	/// other list requests.
	/// </summary>
	public com.rallatra.network.Serializable readRemovePlayerStorableListRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.RemovePlayerStorableListRequest __type = new com.rallatra.ngdl.nobjects.RemovePlayerStorableListRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.RemovePlayerStorableListRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.RemovePlayerStorableListRequestProperty.STORABLES) {
				System.Collections.Generic.List<com.rallatra.database.Storable> __list = null;
				byte __listType = buff.get();
				if (__listType != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE) {
					int __ignore = buff.getInt();
					int nbElem = buff.getShort();
					__list = new System.Collections.Generic.List<com.rallatra.database.Storable>();
					for (int __i = 0; __i < nbElem; __i++) {
						__list.Add((com.rallatra.database.Storable)BinaryInputStream.readObject(this, buff));
					}
				}
				__type.setStorables(__list);
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// This is the only reader here with both a status object and a list. Ids 2 and 3 may come in
	/// either order, and the list block matches the one in the list requests.
	/// </summary>
	public com.rallatra.network.Serializable readGetPlayerStorablesResponse(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.GetPlayerStorablesResponse __type = new com.rallatra.ngdl.nobjects.GetPlayerStorablesResponse();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.GetPlayerStorablesResponseProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.GetPlayerStorablesResponseProperty.GET_PLAYER_STORABLES_STATUS) {
				__type.setGetPlayerStorablesStatus((com.rallatra.ngdl.nobjects.GetPlayerStorablesStatus)BinaryInputStream.readObject(this, buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.GetPlayerStorablesResponseProperty.STORABLES) {
				System.Collections.Generic.List<com.rallatra.database.Storable> __list = null;
				byte __listType = buff.get();
				if (__listType != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE) {
					int __ignore = buff.getInt();
					int nbElem = buff.getShort();
					__list = new System.Collections.Generic.List<com.rallatra.database.Storable>();
					for (int __i = 0; __i < nbElem; __i++) {
						__list.Add((com.rallatra.database.Storable)BinaryInputStream.readObject(this, buff));
					}
				}
				__type.setStorables(__list);
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
	/// <summary>
	/// The value at DB_QUERY is cast to NuggetaQuery after readObject, so a nested object of
	/// another type throws InvalidCastException.
	/// </summary>
	public com.rallatra.network.Serializable readGetPlayerStorablesRequest(BinaryStream buff) {
		com.rallatra.ngdl.nobjects.GetPlayerStorablesRequest __type = new com.rallatra.ngdl.nobjects.GetPlayerStorablesRequest();
	
		short __objectSize = BinaryInputStream.getShort(buff);
		for (int i = 0; i < __objectSize; i++) {
			short __propertyId = BinaryInputStream.getShort(buff);
			if (__propertyId == selritra2013.ngdl.serializers.GetPlayerStorablesRequestProperty.REQUEST_ID) {
				__type.setRequestId(BinaryInputStream.readString(buff));
			} 
			else if (__propertyId == selritra2013.ngdl.serializers.GetPlayerStorablesRequestProperty.DB_QUERY) {
				__type.setDbQuery((com.rallatra.ngdl.nobjects.NuggetaQuery)BinaryInputStream.readObject(this, buff));
			} 
			else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return __type;
	}
}
	/// <summary>
	/// Each reader above compares incoming ids against its own class of constants. Changing a value
	/// here changes which wire id that reader accepts, and a property sent under the old number
	/// would then go to skipProperty. These classes have no access modifier, so they are internal.
	/// </summary>
	class ThirdPartyLoginRequestProperty{
		public const short REQUEST_ID = 0;
		public const short LOGIN_SOURCE = 2;
	}
	/// <summary>
	/// REQUEST_ID is 0 in every class here, and the next property starts at 2. Only three classes
	/// use 3: this one, LoadGameResponseProperty and GetPlayerStorablesResponseProperty.
	/// </summary>
	class SaveGameResponseProperty{
		public const short REQUEST_ID = 0;
		public const short SAVE_GAME_STATUS = 2;
		public const short GAME_ID = 3;
	}
	class SaveGameRequestProperty{
		public const short REQUEST_ID = 0;
		public const short GAME = 2;
	}
	class LoadGameResponseProperty{
		public const short REQUEST_ID = 0;
		public const short LOAD_GAME_STATUS = 2;
		public const short GAME = 3;
	}
	class LoadGameRequestProperty{
		public const short REQUEST_ID = 0;
		public const short GAME_ID = 2;
	}
	class SavePlayerStorableResponseProperty{
		public const short REQUEST_ID = 0;
		public const short SAVE_PLAYER_STORABLE_STATUS = 2;
	}
	class SavePlayerStorableRequestProperty{
		public const short REQUEST_ID = 0;
		public const short STORABLE = 2;
	}
	class SavePlayerStorableListRequestProperty{
		public const short REQUEST_ID = 0;
		public const short STORABLES = 2;
	}
	class UpdatePlayerStorableResponseProperty{
		public const short REQUEST_ID = 0;
		public const short UPDATE_PLAYER_STORABLE_STATUS = 2;
	}
	class UpdatePlayerStorableRequestProperty{
		public const short REQUEST_ID = 0;
		public const short STORABLE = 2;
	}
	class UpdatePlayerStorableListRequestProperty{
		public const short REQUEST_ID = 0;
		public const short STORABLES = 2;
	}
	class RemovePlayerStorableResponseProperty{
		public const short REQUEST_ID = 0;
		public const short REMOVE_PLAYER_STORABLE_STATUS = 2;
	}
	class RemovePlayerStorableRequestProperty{
		public const short REQUEST_ID = 0;
		public const short STORABLE = 2;
	}
	class RemovePlayerStorableListRequestProperty{
		public const short REQUEST_ID = 0;
		public const short STORABLES = 2;
	}
	class GetPlayerStorablesResponseProperty{
		public const short REQUEST_ID = 0;
		public const short GET_PLAYER_STORABLES_STATUS = 2;
		public const short STORABLES = 3;
	}
	class GetPlayerStorablesRequestProperty{
		public const short REQUEST_ID = 0;
		public const short DB_QUERY = 2;
	}
}
