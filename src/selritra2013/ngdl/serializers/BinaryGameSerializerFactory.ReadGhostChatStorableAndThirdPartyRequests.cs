/*
 * Decodes binary-encoded messages about ghosts, game chat, storables, player turns, player names
 * and third-party invites, posts and logins into their request and response objects. Every reader
 * here uses one layout: a short count of properties, then, for each property, a short key followed
 * by its value, which is passed to the matching setter. Strings come from
 * BinaryInputStream.readString. Nested objects and statuses come from
 * BinaryInputStream.readObject, with this factory passed back in so that nested values are decoded
 * by the same factory. Lists are read by an inline loop, and keys a reader does not handle go to
 * BinaryInputStream.skipProperty. These readers touch no fields, so the only state they share is
 * the stream position.
 */
using System;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using com.rallatra.impl.serialization;
using com.rallatra.ngdl.nobjects;
using com.rallatra.network;
using System.Collections.Generic;
using com.rallatra.database;



namespace selritra2013.ngdl.serializers{
	public partial class BinaryGameSerializerFactory : SerializerFactory
	{
/// <summary>
/// Builds a GetGhostsResponse from the stream: key 0 is the request id, key 2 a status object and
/// key 3 a list of Game objects, and any other key is skipped. Properties may arrive in any order
/// because each loop pass dispatches on the key just read. A count of zero or below returns the new
/// object without calling any setter.
/// </summary>
public Serializable readGetGhostsResponse(BinaryStream buff){
			GetGhostsResponse serializedObject = new GetGhostsResponse();
			// The count is the number of key/value entries that follow, not a byte length, so it
			// must match the number of entries the writer actually put in the message.
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				// Each branch below must consume exactly its own value, since the next pass reads
				// the following key from wherever the stream position is left.
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					// The request id is key 0 in every reader here; no reader handles key 1, so it
					// always falls through to skipProperty.
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					// readObject receives this factory so the nested status is decoded by the same
					// set of readers; the cast throws InvalidCastException if a non-null object of
					// another type sits at this key.
					serializedObject.setGetGhostsStatus((GetGhostsStatus)BinaryInputStream.readObject(this, buff));
					}else if (paramKey == 3)
{
					List<Game> listgetActiveGames=null;
					// The list header starts with one type byte. When it equals
					// SerializationTypes.NULL_TYPE, nothing more of the list is read and setGhosts
					// receives null, which differs from an empty list sent with an element count
					// of zero.
					byte type =buff.get();
					if(type != SerializationTypes.NULL_TYPE){
						// The int is discarded because the elements are decoded one by one below,
						// but it must still be consumed to reach the element count.
						buff.getInt();//Length of the list to jump
						// The count is a short widened to int, so it allows at most 32767
						// elements; a negative value makes the loop below do nothing and leaves an
						// empty list.
						int lengthgetActiveGames = buff.getShort();
						listgetActiveGames= new List<Game>();
for (int n = 0; n < lengthgetActiveGames; n++) {
  // Each element is a full nested object, so a count of 3 means three readObject calls in a row,
  // producing a three-item list in stream order.
  listgetActiveGames.Add((Game)BinaryInputStream.readObject(this, buff));
}
					}
					// This runs in both the null and the non-null case, so each occurrence of key
					// 3 calls the setter once, and a repeated key 3 calls it again with the later
					// list.
					serializedObject.setGhosts(listgetActiveGames);
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// Builds a GetGhostsRequest: key 0 is the request id and key 2 a NuggetaQuery decoded through
/// readObject; other keys are skipped.
/// </summary>
public Serializable readGetGhostsRequest(BinaryStream buff){
			GetGhostsRequest serializedObject = new GetGhostsRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setDbQuery((NuggetaQuery)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// LoadGhostResponse takes a request id, a status at key 2 and, at key 3, a single Game decoded as
/// one nested object rather than as a list.
/// </summary>
public Serializable readLoadGhostResponse(BinaryStream buff){
			LoadGhostResponse serializedObject = new LoadGhostResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setLoadGhostStatus((LoadGhostStatus)BinaryInputStream.readObject(this, buff));
					}else if (paramKey == 3)
{
					serializedObject.setGame((Game)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// LoadGhostRequest carries only string values: the request id at key 0 and the game id at key 2,
/// both read through readString.
/// </summary>
public Serializable readLoadGhostRequest(BinaryStream buff){
			LoadGhostRequest serializedObject = new LoadGhostRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setGameId(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// SendGameChatResponse reads only the request id and a status object; any other key is skipped.
/// </summary>
public Serializable readSendGameChatResponse(BinaryStream buff){
			SendGameChatResponse serializedObject = new SendGameChatResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setSendGameChatStatus((SendGameChatStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// SendGameChatRequest reads the request id, the game id at key 2 and the message text at key 3,
/// all as strings. A key missing from the stream leaves that property as the constructor set it,
/// since its setter is never called.
/// </summary>
public Serializable readSendGameChatRequest(BinaryStream buff){
			SendGameChatRequest serializedObject = new SendGameChatRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setGameId(BinaryInputStream.readString(buff));
					}else if (paramKey == 3)
{
					serializedObject.setMessage(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// Here the message moves to key 4 because key 3 holds the player id. A writer must use the same
/// numbering, or the player id and the message end up in each other's fields.
/// </summary>
public Serializable readSendGameChatToPlayerRequest(BinaryStream buff){
			SendGameChatToPlayerRequest serializedObject = new SendGameChatToPlayerRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setGameId(BinaryInputStream.readString(buff));
					}else if (paramKey == 3)
{
					serializedObject.setPlayerId(BinaryInputStream.readString(buff));
					}else if (paramKey == 4)
{
					serializedObject.setMessage(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// SendGameChatToPlayerListRequest reads the same keys as readSendGameChatRequest: the request id,
/// the game id at key 2 and the message at key 3. No branch reads a list, so entries under any
/// other key are skipped.
/// </summary>
public Serializable readSendGameChatToPlayerListRequest(BinaryStream buff){
			SendGameChatToPlayerListRequest serializedObject = new SendGameChatToPlayerListRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setGameId(BinaryInputStream.readString(buff));
					}else if (paramKey == 3)
{
					serializedObject.setMessage(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// GetStorablesResponse takes a list of Storable objects at key 3, read with the same
/// null-or-counted layout as the ghost list.
/// </summary>
public Serializable readGetStorablesResponse(BinaryStream buff){
			GetStorablesResponse serializedObject = new GetStorablesResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setGetStorablesStatus((GetStorablesStatus)BinaryInputStream.readObject(this, buff));
					}else if (paramKey == 3)
{
					List<Storable> listgetActiveGames=null;
					// A NULL_TYPE byte gives setStorables null; otherwise the discarded int and a
					// short element count follow, as in readGetGhostsResponse.
					byte type =buff.get();
					if(type != SerializationTypes.NULL_TYPE){
						buff.getInt();//Length of the list to jump
						int lengthgetActiveGames = buff.getShort();
						listgetActiveGames= new List<Storable>();
for (int n = 0; n < lengthgetActiveGames; n++) {
  // The cast to Storable applies to each element, so one non-null element of another type throws
  // and aborts the whole message.
  listgetActiveGames.Add((Storable)BinaryInputStream.readObject(this, buff));
}
					}
					serializedObject.setStorables(listgetActiveGames);
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// GetStorablesRequest has the same layout as GetGhostsRequest: the request id at key 0 and a
/// NuggetaQuery at key 2.
/// </summary>
public Serializable readGetStorablesRequest(BinaryStream buff){
			GetStorablesRequest serializedObject = new GetStorablesRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setDbQuery((NuggetaQuery)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// SaveStorableResponse reads the request id and a SaveStorableStatus object at key 2.
/// </summary>
public Serializable readSaveStorableResponse(BinaryStream buff){
			SaveStorableResponse serializedObject = new SaveStorableResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setSaveStorableStatus((SaveStorableStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// SaveStorableRequest holds one Storable at key 2, decoded as a nested object;
/// readSaveStorableListRequest handles the list form.
/// </summary>
public Serializable readSaveStorableRequest(BinaryStream buff){
			SaveStorableRequest serializedObject = new SaveStorableRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setStorable((Storable)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// The list variant puts the Storable list at key 2 rather than key 3, so a writer cannot reuse the
/// key numbering of GetStorablesResponse.
/// </summary>
public Serializable readSaveStorableListRequest(BinaryStream buff){
			SaveStorableListRequest serializedObject = new SaveStorableListRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					List<Storable> listsaveStorableList=null;
					// A NULL_TYPE byte here gives setStorables a null list, while a count of zero
					// gives an empty one.
					byte type =buff.get();
					if(type != SerializationTypes.NULL_TYPE){
						buff.getInt();//Length of the list to jump
						int lengthsaveStorableList = buff.getShort();
						listsaveStorableList= new List<Storable>();
for (int n = 0; n < lengthsaveStorableList; n++) {
  listsaveStorableList.Add((Storable)BinaryInputStream.readObject(this, buff));
}
					}
					serializedObject.setStorables(listsaveStorableList);
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// NextPlayerTurnResponse reads only the request id and a status object.
/// </summary>
public Serializable readNextPlayerTurnResponse(BinaryStream buff){
			NextPlayerTurnResponse serializedObject = new NextPlayerTurnResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setNextPlayerTurnStatus((NextPlayerTurnStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// NextPlayerTurnRequest reads the request id and the game id, both as strings.
/// </summary>
public Serializable readNextPlayerTurnRequest(BinaryStream buff){
			NextPlayerTurnRequest serializedObject = new NextPlayerTurnRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setGameId(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// SetPlayerNameResponse reads only the request id and a status object.
/// </summary>
public Serializable readSetPlayerNameResponse(BinaryStream buff){
			SetPlayerNameResponse serializedObject = new SetPlayerNameResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setSetPlayerNameStatus((SetPlayerNameStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// SetPlayerNameRequest reads the request id and, at key 2, the name string passed to setName.
/// </summary>
public Serializable readSetPlayerNameRequest(BinaryStream buff){
			SetPlayerNameRequest serializedObject = new SetPlayerNameRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setName(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// UpdateStorableResponse reads only the request id and a status object.
/// </summary>
public Serializable readUpdateStorableResponse(BinaryStream buff){
			UpdateStorableResponse serializedObject = new UpdateStorableResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setUpdateStorableStatus((UpdateStorableStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// UpdateStorableRequest mirrors SaveStorableRequest, with one nested Storable at key 2.
/// </summary>
public Serializable readUpdateStorableRequest(BinaryStream buff){
			UpdateStorableRequest serializedObject = new UpdateStorableRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setStorable((Storable)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// UpdateStorableListRequest mirrors SaveStorableListRequest, with the Storable list at key 2.
/// </summary>
public Serializable readUpdateStorableListRequest(BinaryStream buff){
			UpdateStorableListRequest serializedObject = new UpdateStorableListRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					List<Storable> listupdateStorableList=null;
					byte type =buff.get();
					if(type != SerializationTypes.NULL_TYPE){
						buff.getInt();//Length of the list to jump
						int lengthupdateStorableList = buff.getShort();
						listupdateStorableList= new List<Storable>();
for (int n = 0; n < lengthupdateStorableList; n++) {
  listupdateStorableList.Add((Storable)BinaryInputStream.readObject(this, buff));
}
					}
					serializedObject.setStorables(listupdateStorableList);
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// RemoveStorableResponse reads only the request id and a status object.
/// </summary>
public Serializable readRemoveStorableResponse(BinaryStream buff){
			RemoveStorableResponse serializedObject = new RemoveStorableResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setRemoveStorableStatus((RemoveStorableStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// RemoveStorableRequest reads one nested Storable at key 2.
/// </summary>
public Serializable readRemoveStorableRequest(BinaryStream buff){
			RemoveStorableRequest serializedObject = new RemoveStorableRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setStorable((Storable)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// RemoveStorableListRequest keeps its Storable list at key 2, like the other list requests.
/// </summary>
public Serializable readRemoveStorableListRequest(BinaryStream buff){
			RemoveStorableListRequest serializedObject = new RemoveStorableListRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					List<Storable> listremoveStorableList=null;
					byte type =buff.get();
					if(type != SerializationTypes.NULL_TYPE){
						buff.getInt();//Length of the list to jump
						// For example, a count of 0 yields an empty but non-null list, and a count
						// of 2 yields two Storables in stream order.
						int lengthremoveStorableList = buff.getShort();
						listremoveStorableList= new List<Storable>();
for (int n = 0; n < lengthremoveStorableList; n++) {
  listremoveStorableList.Add((Storable)BinaryInputStream.readObject(this, buff));
}
					}
					serializedObject.setStorables(listremoveStorableList);
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// InviteThirdPartyFriendResponse reads only the request id and a status object.
/// </summary>
public Serializable readInviteThirdPartyFriendResponse(BinaryStream buff){
			InviteThirdPartyFriendResponse serializedObject = new InviteThirdPartyFriendResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setInviteThirdPartyFriendStatus((InviteThirdPartyFriendStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// InviteThirdPartyFriendRequest reads five strings after the request id, at keys 2 to 6: the
/// third-party id, title, invite message, picture URL and link.
/// </summary>
public Serializable readInviteThirdPartyFriendRequest(BinaryStream buff){
			InviteThirdPartyFriendRequest serializedObject = new InviteThirdPartyFriendRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					// Each readString call must leave the stream at the next key for the loop to
					// stay in step.
					serializedObject.setThirdPartyId(BinaryInputStream.readString(buff));
					}else if (paramKey == 3)
{
					serializedObject.setTitle(BinaryInputStream.readString(buff));
					}else if (paramKey == 4)
{
					serializedObject.setInviteMessage(BinaryInputStream.readString(buff));
					}else if (paramKey == 5)
{
					serializedObject.setPictureUrl(BinaryInputStream.readString(buff));
					}else if (paramKey == 6)
{
					serializedObject.setLink(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
public Serializable readPublishThirdPartyMessageResponse(BinaryStream buff){
			PublishThirdPartyMessageResponse serializedObject = new PublishThirdPartyMessageResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setPublishThirdPartyMessageStatus((PublishThirdPartyMessageStatus)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// PublishThirdPartyMessageRequest uses the same key numbering as the invite request, except that
/// key 4 feeds setMessage instead of setInviteMessage.
/// </summary>
public Serializable readPublishThirdPartyMessageRequest(BinaryStream buff){
			PublishThirdPartyMessageRequest serializedObject = new PublishThirdPartyMessageRequest();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setThirdPartyId(BinaryInputStream.readString(buff));
					}else if (paramKey == 3)
{
					serializedObject.setTitle(BinaryInputStream.readString(buff));
					}else if (paramKey == 4)
{
					serializedObject.setMessage(BinaryInputStream.readString(buff));
					}else if (paramKey == 5)
{
					serializedObject.setPictureUrl(BinaryInputStream.readString(buff));
					}else if (paramKey == 6)
{
					serializedObject.setLink(BinaryInputStream.readString(buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			return (Serializable) serializedObject;
		}
/// <summary>
/// ThirdPartyLoginResponse takes a nested Player object at key 3. The status at key 2 and the
/// player are read independently, so the reader accepts a message carrying either, both or neither.
/// </summary>
public Serializable readThirdPartyLoginResponse(BinaryStream buff){
			ThirdPartyLoginResponse serializedObject = new ThirdPartyLoginResponse();
			short numOfValues  = BinaryInputStream.getShort(buff);
			for (int i = 0; i < numOfValues; i++) {
				short paramKey = BinaryInputStream.getShort(buff);
				if (paramKey == 0)
{
					serializedObject.setRequestId(BinaryInputStream.readString(buff));
					}else if (paramKey == 2)
{
					serializedObject.setThirdPartyLoginStatus((ThirdPartyLoginStatus)BinaryInputStream.readObject(this, buff));
					}else if (paramKey == 3)
{
					serializedObject.setPlayer((Player)BinaryInputStream.readObject(this, buff));
					}else{
					BinaryInputStream.skipProperty(buff);
				}
			}
			// The result is returned upcast to Serializable, so a caller that needs the concrete
			// response type must cast it back.
			return (Serializable) serializedObject;
		}
	}
}
