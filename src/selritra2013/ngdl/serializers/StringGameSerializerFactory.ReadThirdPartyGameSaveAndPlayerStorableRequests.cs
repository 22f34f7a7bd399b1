/*
 * Decodes a string-encoded stream into request and response objects for player naming, storable
 * and player-storable updates, removals and queries, third-party invites, messages and login, and
 * game save and load. Every reader builds an empty object, reads a short property count, and then
 * reads that many pairs of a short property id and a value. Id 0 always sets the request id,
 * higher ids set fields specific to the message, and any other id goes to skipProperty. Nested
 * values are decoded by StringInputStream.readObject with this factory passed in. All reads
 * advance the same stream, so values must be consumed in exactly the order they were written.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.impl.serialization;
using com.rallatra.serialization;
using com.rallatra.serialization.str;
using com.rallatra.database;
using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
public partial class StringGameSerializerFactory:SerializerFactory
{
    /// <summary>
    /// Property ids may arrive in any order, because each loop pass checks the id it has just read.
    /// For example, a count of 2 followed by id 2 and then id 0 sets the status first and the
    /// request id second. Id 1 has no branch here or in any other reader, so it is skipped. An id
    /// that appears twice calls its setter twice, the later value last.
    /// </summary>
    public Serializable readSetPlayerNameResponse(StringStream buff) {
        SetPlayerNameResponse obj = new SetPlayerNameResponse();
        // The count is a signed short; a count of zero or below skips the loop and returns the
        // object with no setter called.
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              // The decoded value is cast to the status type, so a decoded value of any other type
              // makes this cast throw InvalidCastException.
              obj.setSetPlayerNameStatus(((SetPlayerNameStatus)StringInputStream.readObject(this, buff)));
          } else {
            // skipProperty has to consume the whole unknown value; otherwise the next getShort
            // would read part of that value as the next property id and misalign every read after
            // it.
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Same loop as the response reader, except that id 2 carries the new name as a plain string
    /// instead of a nested object.
    /// </summary>
    public Serializable readSetPlayerNameRequest(StringStream buff) {
        SetPlayerNameRequest obj = new SetPlayerNameRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setName(StringInputStream.readString(buff));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Same shape as readSetPlayerNameResponse: a request id at 0 and a nested status object at 2.
    /// </summary>
    public Serializable readUpdateStorableResponse(StringStream buff) {
        UpdateStorableResponse obj = new UpdateStorableResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setUpdateStorableStatus(((UpdateStorableStatus)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Id 2 holds one nested Storable, decoded through readObject with this factory.
    /// </summary>
    public Serializable readUpdateStorableRequest(StringStream buff) {
        UpdateStorableRequest obj = new UpdateStorableRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setStorable(((Storable)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Id 2 holds a list of Storable values written inline rather than as one nested object. The
    /// layout is a type byte, then an int, then a short element count, then that many nested
    /// objects.
    /// </summary>
    public Serializable readUpdateStorableListRequest(StringStream buff) {
        UpdateStorableListRequest obj = new UpdateStorableListRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              // The list stays null when the type byte is the null marker, so the setter can
              // receive null rather than an empty list.
              List<Storable > ___storables = null;
              // This byte is read straight from the stream, not through StringInputStream, and it
              // is the only value that decides between null and a list.
              byte listtype = buff.get();
              if (listtype != SerializationTypes.NULL_TYPE) {
                // The int is read and dropped, but the read is still needed to move the stream to
                // the count.
                buff.getInt(); // List size
                // The loop is bounded by this short and not by the dropped int. For example, with
                // int 40 and short 3, exactly three objects are read. A zero or negative count
                // gives an empty, non-null list.
                int cnt = buff.getShort();
                ___storables = new List<Storable>();
                for (int j = 0; j < cnt; j ++) {
                   ___storables.Add(((Storable)StringInputStream.readObject(this, buff)));
                }
              }
              // Called whether the list is null or built, so a null marker in the stream sets null
              // on the object.
              obj.setStorables(___storables);
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Request id at 0 and a nested removal status at 2; any other id is skipped.
    /// </summary>
    public Serializable readRemoveStorableResponse(StringStream buff) {
        RemoveStorableResponse obj = new RemoveStorableResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setRemoveStorableStatus(((RemoveStorableStatus)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// One nested Storable at id 2, decoded the same way as in readUpdateStorableRequest.
    /// </summary>
    public Serializable readRemoveStorableRequest(StringStream buff) {
        RemoveStorableRequest obj = new RemoveStorableRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setStorable(((Storable)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Uses the same inline list layout as readUpdateStorableListRequest: a type byte, a dropped
    /// int, a short count and nested objects.
    /// </summary>
    public Serializable readRemoveStorableListRequest(StringStream buff) {
        RemoveStorableListRequest obj = new RemoveStorableListRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              // Null unless the type byte differs from the null marker.
              List<Storable > ___storables = null;
              byte listtype = buff.get();
              if (listtype != SerializationTypes.NULL_TYPE) {
                buff.getInt(); // List size
                // The element count comes from this short; the int before it is not checked
                // against it.
                int cnt = buff.getShort();
                ___storables = new List<Storable>();
                for (int j = 0; j < cnt; j ++) {
                   ___storables.Add(((Storable)StringInputStream.readObject(this, buff)));
                }
              }
              // The result is null for a null marker and possibly empty for a count of zero.
              obj.setStorables(___storables);
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Request id at 0 and a nested invite status at 2.
    /// </summary>
    public Serializable readInviteThirdPartyFriendResponse(StringStream buff) {
        InviteThirdPartyFriendResponse obj = new InviteThirdPartyFriendResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setInviteThirdPartyFriendStatus(((InviteThirdPartyFriendStatus)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Ids 2 to 6 are each read as a plain string. For example, a count of 3 with ids 0, 4 and 6
    /// sets the request id, the invite message and the link, and leaves the third-party id, title
    /// and picture URL as the new object left them.
    /// </summary>
    public Serializable readInviteThirdPartyFriendRequest(StringStream buff) {
        InviteThirdPartyFriendRequest obj = new InviteThirdPartyFriendRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setThirdPartyId(StringInputStream.readString(buff));
          }
          else if (propId == 3) {
              obj.setTitle(StringInputStream.readString(buff));
          }
          else if (propId == 4) {
              obj.setInviteMessage(StringInputStream.readString(buff));
          }
          else if (propId == 5) {
              obj.setPictureUrl(StringInputStream.readString(buff));
          }
          else if (propId == 6) {
              obj.setLink(StringInputStream.readString(buff));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Request id at 0 and a nested publish status at 2; other ids are skipped.
    /// </summary>
    public Serializable readPublishThirdPartyMessageResponse(StringStream buff) {
        PublishThirdPartyMessageResponse obj = new PublishThirdPartyMessageResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setPublishThirdPartyMessageStatus(((PublishThirdPartyMessageStatus)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Same string layout as readInviteThirdPartyFriendRequest, except that id 4 sets the message
    /// field instead of the invite message.
    /// </summary>
    public Serializable readPublishThirdPartyMessageRequest(StringStream buff) {
        PublishThirdPartyMessageRequest obj = new PublishThirdPartyMessageRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setThirdPartyId(StringInputStream.readString(buff));
          }
          else if (propId == 3) {
              obj.setTitle(StringInputStream.readString(buff));
          }
          else if (propId == 4) {
              obj.setMessage(StringInputStream.readString(buff));
          }
          else if (propId == 5) {
              obj.setPictureUrl(StringInputStream.readString(buff));
          }
          else if (propId == 6) {
              obj.setLink(StringInputStream.readString(buff));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Three known ids: the request id string at 0, then two nested objects, a login status at 2
    /// and a Player at 3. Each is cast after readObject returns it.
    /// </summary>
    public Serializable readThirdPartyLoginResponse(StringStream buff) {
        ThirdPartyLoginResponse obj = new ThirdPartyLoginResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setThirdPartyLoginStatus(((ThirdPartyLoginStatus)StringInputStream.readObject(this, buff)));
          }
          else if (propId == 3) {
              obj.setPlayer(((Player)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Id 2 holds a nested LoginSource object; every other id apart from 0 is skipped.
    /// </summary>
    public Serializable readThirdPartyLoginRequest(StringStream buff) {
        ThirdPartyLoginRequest obj = new ThirdPartyLoginRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setLoginSource(((LoginSource)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Id 2 is a nested status object and id 3 is a plain string game id, so the two use different
    /// read calls.
    /// </summary>
    public Serializable readSaveGameResponse(StringStream buff) {
        SaveGameResponse obj = new SaveGameResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setSaveGameStatus(((SaveGameStatus)StringInputStream.readObject(this, buff)));
          }
          else if (propId == 3) {
              obj.setGameId(StringInputStream.readString(buff));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Id 2 holds a nested Game object decoded through this factory.
    /// </summary>
    public Serializable readSaveGameRequest(StringStream buff) {
        SaveGameRequest obj = new SaveGameRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setGame(((Game)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// The status at 2 and the Game at 3 are independent properties; a stream that carries only the
    /// status leaves the game unset.
    /// </summary>
    public Serializable readLoadGameResponse(StringStream buff) {
        LoadGameResponse obj = new LoadGameResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setLoadGameStatus(((LoadGameStatus)StringInputStream.readObject(this, buff)));
          }
          else if (propId == 3) {
              obj.setGame(((Game)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Id 2 is the game id as a plain string, the same form that readSaveGameResponse reads at id
    /// 3.
    /// </summary>
    public Serializable readLoadGameRequest(StringStream buff) {
        LoadGameRequest obj = new LoadGameRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setGameId(StringInputStream.readString(buff));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Request id at 0 and a nested save status at 2.
    /// </summary>
    public Serializable readSavePlayerStorableResponse(StringStream buff) {
        SavePlayerStorableResponse obj = new SavePlayerStorableResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setSavePlayerStorableStatus(((SavePlayerStorableStatus)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// One nested Storable at id 2.
    /// </summary>
    public Serializable readSavePlayerStorableRequest(StringStream buff) {
        SavePlayerStorableRequest obj = new SavePlayerStorableRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setStorable(((Storable)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Inline Storable list at id 2, in the layout described for readUpdateStorableListRequest.
    /// </summary>
    public Serializable readSavePlayerStorableListRequest(StringStream buff) {
        SavePlayerStorableListRequest obj = new SavePlayerStorableListRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              List<Storable > ___storables = null;
              // The type byte decides whether the list is null or read.
              byte listtype = buff.get();
              if (listtype != SerializationTypes.NULL_TYPE) {
                // This int is skipped only to reach the short count after it.
                buff.getInt(); // List size
                int cnt = buff.getShort();
                ___storables = new List<Storable>();
                for (int j = 0; j < cnt; j ++) {
                   ___storables.Add(((Storable)StringInputStream.readObject(this, buff)));
                }
              }
              // Receives null when the type byte was the null marker.
              obj.setStorables(___storables);
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Request id at 0 and a nested update status at 2.
    /// </summary>
    public Serializable readUpdatePlayerStorableResponse(StringStream buff) {
        UpdatePlayerStorableResponse obj = new UpdatePlayerStorableResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setUpdatePlayerStorableStatus(((UpdatePlayerStorableStatus)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// One nested Storable at id 2.
    /// </summary>
    public Serializable readUpdatePlayerStorableRequest(StringStream buff) {
        UpdatePlayerStorableRequest obj = new UpdatePlayerStorableRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setStorable(((Storable)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Inline Storable list at id 2: a type byte, a dropped int, a short count and nested objects.
    /// </summary>
    public Serializable readUpdatePlayerStorableListRequest(StringStream buff) {
        UpdatePlayerStorableListRequest obj = new UpdatePlayerStorableListRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              List<Storable > ___storables = null;
              byte listtype = buff.get();
              if (listtype != SerializationTypes.NULL_TYPE) { 
                buff.getInt(); // List size
                // For example, a count of 0 gives an empty list, while a null marker before it
                // would have given null.
                int cnt = buff.getShort();
                ___storables = new List<Storable>();
                for (int j = 0; j < cnt; j ++) {
                   ___storables.Add(((Storable)StringInputStream.readObject(this, buff)));
                }
              }
              obj.setStorables(___storables);
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Request id at 0 and a nested removal status at 2.
    /// </summary>
    public Serializable readRemovePlayerStorableResponse(StringStream buff) {
        RemovePlayerStorableResponse obj = new RemovePlayerStorableResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setRemovePlayerStorableStatus(((RemovePlayerStorableStatus)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// One nested Storable at id 2.
    /// </summary>
    public Serializable readRemovePlayerStorableRequest(StringStream buff) {
        RemovePlayerStorableRequest obj = new RemovePlayerStorableRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setStorable(((Storable)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Inline Storable list at id 2, with the same null and count handling as the other list
    /// readers.
    /// </summary>
    public Serializable readRemovePlayerStorableListRequest(StringStream buff) {
        RemovePlayerStorableListRequest obj = new RemovePlayerStorableListRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              List<Storable > ___storables = null;
              byte listtype = buff.get();
              // A null marker skips the int, the count and all elements, so the next property id
              // follows right after the type byte.
              if (listtype != SerializationTypes.NULL_TYPE) {
                buff.getInt(); // List size
                int cnt = buff.getShort();
                ___storables = new List<Storable>();
                for (int j = 0; j < cnt; j ++) {
                   ___storables.Add(((Storable)StringInputStream.readObject(this, buff)));
                }
              }
              obj.setStorables(___storables);
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Unlike the other list readers, the Storable list sits at id 3, and id 2 holds the nested
    /// status. Both can be present in the same message.
    /// </summary>
    public Serializable readGetPlayerStorablesResponse(StringStream buff) {
        GetPlayerStorablesResponse obj = new GetPlayerStorablesResponse();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              obj.setGetPlayerStorablesStatus(((GetPlayerStorablesStatus)StringInputStream.readObject(this, buff)));
          }
          else if (propId == 3) {
              // Null unless the type byte shows that a list follows.
              List<Storable > ___storables = null;
              byte listtype = buff.get();
              if (listtype != SerializationTypes.NULL_TYPE) {
                buff.getInt(); // List size
                // For example, a short of 2 reads two nested Storable values in stream order and
                // appends them in that order.
                int cnt = buff.getShort();
                ___storables = new List<Storable>();
                for (int j = 0; j < cnt; j ++) {
                   ___storables.Add(((Storable)StringInputStream.readObject(this, buff)));
                }
              }
              // Sets null, an empty list or the decoded elements, depending on the type byte and
              // the count.
              obj.setStorables(___storables);
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    
    /// <summary>
    /// Id 2 holds a nested NuggetaQuery object, cast after decoding; other ids apart from 0 are
    /// skipped.
    /// </summary>
    public Serializable readGetPlayerStorablesRequest(StringStream buff) {
        GetPlayerStorablesRequest obj = new GetPlayerStorablesRequest();
        short num = StringInputStream.getShort(buff);
        for (int i = 0; i  < num; i ++) {
          short propId = StringInputStream.getShort(buff);
          if (propId == 0) {
              obj.setRequestId(StringInputStream.readString(buff));
          }
          else if (propId == 2) {
              // Like every nested value, the query is decoded through readObject with this factory
              // before the cast.
              obj.setDbQuery(((NuggetaQuery)StringInputStream.readObject(this, buff)));
          } else {
            StringInputStream.skipProperty(buff);
          }
        }
        return obj;
      }
    }
}
