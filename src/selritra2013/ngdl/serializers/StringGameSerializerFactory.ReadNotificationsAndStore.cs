/*
 * Decodes store, notification, messaging, matchmaking, server and turn-based objects from a
 * StringStream, with one public reader per type. Every reader works the same way. It creates an
 * empty object and reads a short property count. Then, for each property, it reads a short key and
 * passes the value to the matching setter, and any key it has no branch for goes to
 * StringInputStream.skipProperty. Nested objects and object lists are read through
 * StringInputStream.readObject, with this factory passed in; primitive lists and matrices use
 * dedicated StringInputStream helpers. All readers advance the same stream, so each branch must
 * consume exactly the bytes of its property for the next key to be read at the right place.
 */
using System;
using System.Collections.Generic;
using com.rallatra.serialization;
using com.rallatra.impl.serialization;
using com.rallatra.serialization.str;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
	public partial class StringGameSerializerFactory : SerializerFactory
	{
  /// <summary>
  /// Builds an Item from the property block at the stream's current position. Keys 0, 2, 3, 4, 5
  /// and 6 map to store id, id, name, price, bought flag and count; any other key, including 1, is
  /// skipped. For example, a count of 2 followed by key 3 with a string and key 4 with an integer
  /// gives an Item with only name and price set, and every other field stays as new Item() left it.
  /// </summary>
  public Serializable readItem(StringStream buff)
  {
    // The object is created before any read, so a count of zero or less, which never runs the loop
    // body, still returns an instance rather than null.
    Item ret = new Item();
    // The count says how many key/value pairs follow, not how many bytes. Being a short, it allows
    // at most 32767 properties.
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      // Keys are matched by value, not by position, so properties may arrive in any order. A key
      // that appears twice calls its setter twice, and the later value is kept.
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setId(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        ret.setName(StringInputStream.readString(buff));
      }
      else if (key == 4) {
        ret.setPrice(StringInputStream.readInteger(buff));
      }
      else if (key == 5) {
        ret.setBought(StringInputStream.readBoolean(buff));
      }
      else if (key == 6) {
        ret.setCount(StringInputStream.readInteger(buff));
      }
      else {
        // Skipping keeps the stream aligned on the next key when the block holds a property this
        // reader has no branch for. Without it, the value's bytes would be read as the next key.
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// Same layout as readItem, with a boolean achieved flag under key 4 and no price or count; key 1
  /// again falls through to skipProperty.
  /// </summary>
  public Serializable readAchievement(StringStream buff)
  {
    Achievement ret = new Achievement();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setId(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        ret.setName(StringInputStream.readString(buff));
      }
      else if (key == 4) {
        ret.setAchieved(StringInputStream.readBoolean(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// Decodes an error reply into a RallatraException object that is returned as a value, not
  /// thrown, so the caller decides how to act on it.
  /// </summary>
  public Serializable readNuggetaException(StringStream buff)
  {
    RallatraException ret = new RallatraException();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // The error code is a nested object. readObject reads it with this factory passed in, and
        // the cast to ErrorCode fails at run time if the decoded object is of another type, which
        // aborts the whole read.
        ret.setErrorCode((ErrorCode)StringInputStream.readObject(this, buff));
      }
      else if (key == 3) {
        ret.setReason(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// CoinPackage uses keys 0 to 4 with key 1 skipped, and it holds both a coin package id and a
  /// separate product id string.
  /// </summary>
  public Serializable readCoinPackage(StringStream buff)
  {
    CoinPackage ret = new CoinPackage();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setCoinPackageId(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        // The virtual value is read with readLong, unlike Item's price, which uses readInteger, so
        // a sender must write this field in the long form.
        ret.setVirtualValue(StringInputStream.readLong(buff));
      }
      else if (key == 4) {
        ret.setProductId(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readBuyProductUrl(StringStream buff)
  {
    BuyProductUrl ret = new BuyProductUrl();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setUrl(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// Only the request id under key 0 is decoded. Every other key in the block is skipped, so the
  /// result carries nothing else from the stream.
  /// </summary>
  public Serializable readBuyProductNotification(StringStream buff)
  {
    BuyProductNotification ret = new BuyProductNotification();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readMatchMakingConditions(StringStream buff)
  {
    MatchMakingConditions ret = new MatchMakingConditions();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // The matchmaking type arrives as a nested object through readObject and is cast, so a
        // value of another type makes this call throw.
        ret.setMatchMakingType((MatchMakingType)StringInputStream.readObject(this, buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readOpenConnection(StringStream buff)
  {
    // OpenConnection carries an IP address as a string under key 2 and a TCP port read as an
    // integer under key 3.
    OpenConnection ret = new OpenConnection();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setIpAddress(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        ret.setTcpPort(StringInputStream.readInteger(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readChallengeAccepted(StringStream buff)
  {
    ChallengeAccepted ret = new ChallengeAccepted();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setChallengeId(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        ret.setGameId(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// ChallengeRefused numbers its keys 0, 5, 8 and 9, so keys 1 to 4, 6 and 7 all go to
  /// skipProperty. PlayerMessage and RawMessage below use the same numbering.
  /// </summary>
  public Serializable readChallengeRefused(StringStream buff)
  {
    ChallengeRefused ret = new ChallengeRefused();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 5) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 8) {
        ret.setChallengeId(StringInputStream.readString(buff));
      }
      else if (key == 9) {
        ret.setReason(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readGameMessageWrapper(StringStream buff)
  {
    GameMessageWrapper ret = new GameMessageWrapper();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setGameId(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        // The message is a nested object. Any object readObject returns is accepted as long as it
        // casts to Message, which includes types derived from it.
        ret.setMessage((Message)StringInputStream.readObject(this, buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readPlayerMessage(StringStream buff)
  {
    PlayerMessage ret = new PlayerMessage();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 5) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 8) {
        ret.setPlayerId(StringInputStream.readString(buff));
      }
      else if (key == 9) {
        ret.setMessage((Message)StringInputStream.readObject(this, buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readRawMessage(StringStream buff)
  {
    RawMessage ret = new RawMessage();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 5) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 8) {
        ret.setGameId(StringInputStream.readString(buff));
      }
      else if (key == 9) {
        // Here the content is a plain string, unlike PlayerMessage and GameMessageWrapper, where
        // the message is a nested object read through readObject.
        ret.setContent(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readSessionExpired(StringStream buff)
  {
    SessionExpired ret = new SessionExpired();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setSessionId(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// GameMessageError carries only a request id and a reason string; it has no nested error code,
  /// unlike the RallatraException reader.
  /// </summary>
  public Serializable readGameMessageError(StringStream buff)
  {
    GameMessageError ret = new GameMessageError();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setReason(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readAdDisplayedNotification(StringStream buff)
  {
    AdDisplayedNotification ret = new AdDisplayedNotification();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readPlayerInvitationNotification(StringStream buff)
  {
    PlayerInvitationNotification ret = new PlayerInvitationNotification();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // The invitation is a nested PlayerInvitation read through readObject; if key 2 is absent
        // from the block, the setter is never called.
        ret.setPlayerInvitation((PlayerInvitation)StringInputStream.readObject(this, buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readFriendChallengeNotification(StringStream buff)
  {
    FriendChallengeNotification ret = new FriendChallengeNotification();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setChallenge((Challenge)StringInputStream.readObject(this, buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readGameChatNotification(StringStream buff)
  {
    GameChatNotification ret = new GameChatNotification();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // The sending player is a nested Player object, while the chat text under key 3 is a plain
        // string.
        ret.setPlayer((Player)StringInputStream.readObject(this, buff));
      }
      else if (key == 3) {
        ret.setMessage(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// PublicServer maps keys 0, 3, 4 and 5, so key 2, as well as key 1, is skipped. The ping under
  /// key 5 is read with readLong.
  /// </summary>
  public Serializable readPublicServer(StringStream buff)
  {
    PublicServer ret = new PublicServer();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        ret.setId(StringInputStream.readString(buff));
      }
      else if (key == 4) {
        ret.setLocation(StringInputStream.readString(buff));
      }
      else if (key == 5) {
        ret.setPing(StringInputStream.readLong(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readSwitchToServerInformation(StringStream buff)
  {
    SwitchToServerInformation ret = new SwitchToServerInformation();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setAddress(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readMyTurnNotification(StringStream buff)
  {
    MyTurnNotification ret = new MyTurnNotification();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setGameId(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readPlayerTurnNotification(StringStream buff)
  {
    PlayerTurnNotification ret = new PlayerTurnNotification();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setCurrentPlayer((Player)StringInputStream.readObject(this, buff));
      }
      else if (key == 3) {
        ret.setGameId(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// In Store the store id sits under key 1 rather than key 0 as in readItem, so a key 0 in this
  /// block is skipped. Key 2 holds the item list.
  /// </summary>
  public Serializable readStore(StringStream buff)
  {
    Store ret = new Store();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 1) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // The list starts as null, so a null marker in the stream hands null to setItems, which is
        // distinct from an empty list.
        List<Item> list = null;
        // This list is read inline with buff.get, getInt and getShort instead of a
        // StringInputStream helper. The first byte is a type marker compared against
        // SerializationTypes.NULL_TYPE.
        byte listType = buff.get();
        if (listType != SerializationTypes.NULL_TYPE)
        {
          // The byte length is read only to move past it. The element count that follows is what
          // drives the loop.
          buff.getInt();//Length of the list in bytes
          // Worked case: a non-null marker, a length of 40 and a count of 3 lead to three
          // readObject calls and a three-item list. A count of zero or less gives an empty list,
          // not null.
          short listLength = buff.getShort();
          list = new List<Item>();
          for (int j = 0;  j < listLength;  j++) {
            // Each element is a full nested object decoded by readObject and cast to Item. One
            // element of another type throws and abandons the entire Store read.
            list.Add((Item)StringInputStream.readObject(this, buff));
          }
        }
        ret.setItems(list);
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readAchievementBoard(StringStream buff)
  {
    AchievementBoard ret = new AchievementBoard();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 1) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // Same inline list layout as in readStore: type marker byte, ignored int byte length,
        // short element count, then that many objects cast to Achievement.
        List<Achievement> list = null;
        byte listType = buff.get();
        if (listType != SerializationTypes.NULL_TYPE)
        {
          buff.getInt();//Length of the list in bytes
          short listLength = buff.getShort();
          list = new List<Achievement>();
          for (int j = 0;  j < listLength;  j++) {
            list.Add((Achievement)StringInputStream.readObject(this, buff));
          }
        }
        ret.setAchievements(list);
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  public Serializable readLeaderboard(StringStream buff)
  {
    // Leaderboard uses key 1 for store id, keys 2 and 3 for id and name, and key 4 for the score
    // list, so key 0 is skipped here.
    Leaderboard ret = new Leaderboard();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 1) {
        ret.setStoreId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setId(StringInputStream.readString(buff));
      }
      else if (key == 3) {
        ret.setName(StringInputStream.readString(buff));
      }
      else if (key == 4) {
        // The score list follows the same marker, length and count sequence as readStore. A null
        // marker leaves the scores null when passed to setScores.
        List<Score> list = null;
        byte listType = buff.get();
        if (listType != SerializationTypes.NULL_TYPE)
        {
          buff.getInt();//Length of the list in bytes
          short listLength = buff.getShort();
          list = new List<Score>();
          for (int j = 0;  j < listLength;  j++) {
            list.Add((Score)StringInputStream.readObject(this, buff));
          }
        }
        ret.setScores(list);
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// The primitive lists under keys 2 to 8 each go through their own typed StringInputStream
  /// helper, which also receives this factory. Keys 1 and 9 to 12 have no branch and are skipped.
  /// </summary>
  public Serializable readTestPrimitiveList(StringStream buff)
  {
    TestPrimitiveList ret = new TestPrimitiveList();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // Each list is stored in a local variable first and then passed to its setter unchanged;
        // whether it can be null depends on the helper.
        List<string> propertyValue = StringInputStream.readStringList(this, buff);
        ret.setStringList(propertyValue);
      }
      else if (key == 3) {
        List<int> propertyValue = StringInputStream.readIntegerList(this, buff);
        ret.setIntegerList(propertyValue);
      }
      else if (key == 4) {
        List<short> propertyValue = StringInputStream.readShortList(this, buff);
        ret.setShortList(propertyValue);
      }
      else if (key == 5) {
        List<long> propertyValue = StringInputStream.readLongList(this, buff);
        ret.setLongList(propertyValue);
      }
      else if (key == 6) {
        List<float> propertyValue = StringInputStream.readFloatList(this, buff);
        ret.setFloatList(propertyValue);
      }
      else if (key == 7) {
        List<double> propertyValue = StringInputStream.readDoubleList(this, buff);
        ret.setDoubleList(propertyValue);
      }
      else if (key == 8) {
        List<bool> propertyValue = StringInputStream.readBooleanList(this, buff);
        ret.setBooleanList(propertyValue);
      }
      else if (key == 13) {
        // Key 13 holds a two-dimensional matrix read by readNMatrix2, and its result goes straight
        // to setPlayerMatrix2.
        ret.setPlayerMatrix2(StringInputStream.readNMatrix2(this, buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// OpenUrl has the same key layout as readBuyProductUrl, request id under 0 and url under 2, but
  /// it builds a different type.
  /// </summary>
  public Serializable readOpenUrl(StringStream buff)
  {
    OpenUrl ret = new OpenUrl();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setUrl(StringInputStream.readString(buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// TurnBasedContext carries the current player as a nested Player under key 2, the same field
  /// PlayerTurnNotification reads, but without a game id.
  /// </summary>
  public Serializable readTurnBasedContext(StringStream buff)
  {
    TurnBasedContext ret = new TurnBasedContext();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        ret.setCurrentPlayer((Player)StringInputStream.readObject(this, buff));
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }

  /// <summary>
  /// DisconnectedContext reads its participants as an inline object list under key 2, using the
  /// layout shown in readStore.
  /// </summary>
  public Serializable readDisconnectedContext(StringStream buff)
  {
    DisconnectedContext ret = new DisconnectedContext();
    short count = StringInputStream.getShort(buff);
    for (int i = 0;  i < count;  i++) {
      short key = StringInputStream.getShort(buff);
      if (key == 0) {
        ret.setRequestId(StringInputStream.readString(buff));
      }
      else if (key == 2) {
        // Participants stay null when the marker byte equals NULL_TYPE; otherwise a new list is
        // filled with one Player per counted element.
        List<Player> list = null;
        byte listType = buff.get();
        if (listType != SerializationTypes.NULL_TYPE)
        {
          buff.getInt();//Length of the list in bytes
          short listLength = buff.getShort();
          list = new List<Player>();
          for (int j = 0;  j < listLength;  j++) {
            // Each participant is decoded through readObject and cast to Player. The loop consumes
            // exactly listLength objects, and the next key is read right after the last one.
            list.Add((Player)StringInputStream.readObject(this, buff));
          }
        }
        ret.setParticipants(list);
      }
      else {
        StringInputStream.skipProperty(buff);
      }
    }
    return ret;
  }
	}
}
