/*
 * Decodes request and response messages about invitations, scores, leaderboards, store items,
 * wallets, achievements, game search and joining, and friend challenges from a StringStream into
 * their message objects. Every reader works the same way: it makes an empty object, reads a short
 * property count, and then for each property reads a short code and hands the value to the
 * matching reader. Codes it does not know are skipped. Strings and integers come from readString
 * and readInteger. Nested values go through readObject with this factory passed in, so nested
 * objects are decoded by the same factory. Properties may arrive in any order, and any property
 * that is not sent keeps the default of the new object.
 */
namespace selritra2013.ngdl.serializers { 
using System;
using com.rallatra.serialization;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using com.rallatra.serialization.str;


public partial class StringGameSerializerFactory : SerializerFactory{

	/// <summary>
	/// Reads an ignore-invitation reply. For example, with a count of 2 and the codes 0 then 2, the
	/// request id and status are set, and the invitation id keeps its default.
	/// </summary>
	public Serializable readIgnorePlayerInvitationResponse(StringStream buff){
    
    // The object exists before any read, so it is returned even when no property follows.
    IgnorePlayerInvitationResponse res = new IgnorePlayerInvitationResponse();

    // The count comes first. A count of zero, or a negative one, skips the loop and returns the
    // bare object.
    short len = StringInputStream.getShort(buff);

    // The count is a short, so one message holds at most 32767 properties.
    for(int i=0;i<len;i++){
      // Each property starts with its code. The value after it must be consumed by the reader for
      // that code, or the next getShort would start reading in the middle of a value.
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          // Code 0 carries the request id in every reader in this class.
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          // The status is a nested object decoded with this factory. If the decoded object is not
          // an IgnorePlayerInvitationStatus, the cast throws InvalidCastException.
          res.setIgnorePlayerInvitationStatus((IgnorePlayerInvitationStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setPlayerInvitationId((String)StringInputStream.readString(buff));
          break;
        }
        // Unknown codes are skipped here, and so is code 1, which no reader in this class handles.
        // This lets a message with extra properties still decode. The loop stays aligned only if
        // skipProperty moves past the whole value.
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    // A code sent twice runs its setter twice, so the later value wins.
    return(Serializable)res;
  }

  /// <summary>
  /// The invitation id sits under code 2 here, while the response above puts status under 2 and the
  /// invitation id under 3. Codes are numbered per message and are not shared between related
  /// messages.
  /// </summary>
  public Serializable readIgnorePlayerInvitationRequest(StringStream buff){
    
    IgnorePlayerInvitationRequest res = new IgnorePlayerInvitationRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setInvitationId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Score reply: only the request id and a nested SubmitScoreStatus are read, and anything else in
  /// the message is skipped.
  /// </summary>
  public Serializable readSubmitScoreResponse(StringStream buff){
    
    SubmitScoreResponse res = new SubmitScoreResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setSubmitScoreStatus((SubmitScoreStatus)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Score submission: code 2 is the integer score and code 3 the leaderboard id. A message that
  /// sends codes 3, 0 and 2 in that order fills the same three fields.
  /// </summary>
  public Serializable readSubmitScoreRequest(StringStream buff){
    
    SubmitScoreRequest res = new SubmitScoreRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setValue((int)StringInputStream.readInteger(buff));
          break;
        }
        case  3:{
          res.setLeaderboardId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Same fields as the plain score request, except that the player name takes code 2. This moves
  /// the value to 3 and the leaderboard id to 4, so the two request kinds cannot share one code
  /// table.
  /// </summary>
  public Serializable readSubmitScoreWithPlayerNameRequest(StringStream buff){
    
    SubmitScoreWithPlayerNameRequest res = new SubmitScoreWithPlayerNameRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setName((String)StringInputStream.readString(buff));
          break;
        }
        case  3:{
          res.setValue((int)StringInputStream.readInteger(buff));
          break;
        }
        case  4:{
          res.setLeaderboardId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Leaderboard reply with two nested objects: a status under code 2 and the Leaderboard itself
  /// under 3. Each is decoded recursively through this factory.
  /// </summary>
  public Serializable readGetLeaderboardResponse(StringStream buff){
    
    GetLeaderboardResponse res = new GetLeaderboardResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setGetLeaderboardStatus((GetLeaderboardStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setLeaderboard((Leaderboard)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Leaderboard query: after the leaderboard id come a nested period and two integers. For
  /// example, the codes 0, 2 and 4 set the request id, leaderboard id and start, while the period
  /// and limit keep their defaults.
  /// </summary>
  public Serializable readGetLeaderboardRequest(StringStream buff){
    
    GetLeaderboardRequest res = new GetLeaderboardRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setLeaderboardId((String)StringInputStream.readString(buff));
          break;
        }
        case  3:{
          // The period is read through readObject, so it is a serialized object in the stream and
          // not a number.
          res.setPeriod((LeaderboardPeriod)StringInputStream.readObject(this,buff));
          break;
        }
        case  4:{
          res.setStart((int)StringInputStream.readInteger(buff));
          break;
        }
        case  5:{
          // Start and limit are stored as received; this reader does no range check on either.
          res.setLimit((int)StringInputStream.readInteger(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Purchase reply: the status and the bought Item are nested objects, and the quantity is a plain
  /// integer under code 4.
  /// </summary>
  public Serializable readBuyItemResponse(StringStream buff){
    
    BuyItemResponse res = new BuyItemResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setBuyItemStatus((BuyItemStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setBoughtItem((Item)StringInputStream.readObject(this,buff));
          break;
        }
        case  4:{
          res.setQuantity((int)StringInputStream.readInteger(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Purchase request: the item id is under 2 and the quantity under 3.
  /// </summary>
  public Serializable readBuyItemRequest(StringStream buff){
    
    BuyItemRequest res = new BuyItemRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setItemId((String)StringInputStream.readString(buff));
          break;
        }
        case  3:{
          // Zero or negative quantities are stored unchanged, because nothing here validates them.
          res.setQuantity((int)StringInputStream.readInteger(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Store reply, with a nested status under 2 and a nested Store under 3.
  /// </summary>
  public Serializable readGetStoreResponse(StringStream buff){
    
    GetStoreResponse res = new GetStoreResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setGetStoreStatus((GetStoreStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setStore((Store)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// The store request has no field besides the request id, so every other code goes to the default
  /// branch.
  /// </summary>
  public Serializable readGetStoreRequest(StringStream buff){
    
    GetStoreRequest res = new GetStoreRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Follows the purchase reply's layout: nested status, nested consumed Item, and an integer
  /// quantity under code 4.
  /// </summary>
  public Serializable readConsumeItemResponse(StringStream buff){
    
    ConsumeItemResponse res = new ConsumeItemResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setConsumeItemStatus((ConsumeItemStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setConsumedItem((Item)StringInputStream.readObject(this,buff));
          break;
        }
        case  4:{
          res.setQuantity((int)StringInputStream.readInteger(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Uses the same code layout as the purchase request: item id under 2 and quantity under 3.
  /// </summary>
  public Serializable readConsumeItemRequest(StringStream buff){
    
    ConsumeItemRequest res = new ConsumeItemRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setItemId((String)StringInputStream.readString(buff));
          break;
        }
        case  3:{
          res.setQuantity((int)StringInputStream.readInteger(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Wallet increase reply: a nested status under 2 and an integer value under 3.
  /// </summary>
  public Serializable readIncreasePlayerWalletResponse(StringStream buff){
    
    IncreasePlayerWalletResponse res = new IncreasePlayerWalletResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setIncreasePlayerWalletStatus((IncreasePlayerWalletStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setValue((int)StringInputStream.readInteger(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Besides the request id, the only property read is the integer value under code 2.
  /// </summary>
  public Serializable readIncreasePlayerWalletRequest(StringStream buff){
    
    IncreasePlayerWalletRequest res = new IncreasePlayerWalletRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setValue((int)StringInputStream.readInteger(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Wallet reply: the PlayerWallet is decoded as a nested object under code 3, after the nested
  /// status under 2.
  /// </summary>
  public Serializable readGetPlayerWalletResponse(StringStream buff){
    
    GetPlayerWalletResponse res = new GetPlayerWalletResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setGetPlayerWalletStatus((GetPlayerWalletStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setWallet((PlayerWallet)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Like the store request, this reader reads only code 0.
  /// </summary>
  public Serializable readGetPlayerWalletRequest(StringStream buff){
    
    GetPlayerWalletRequest res = new GetPlayerWalletRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Achievement board reply: a nested status under 2 and a nested AchievementBoard under 3.
  /// </summary>
  public Serializable readGetAchievementBoardResponse(StringStream buff){
    
    GetAchievementBoardResponse res = new GetAchievementBoardResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setGetAchievementBoardStatus((GetAchievementBoardStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setAchievementBoard((AchievementBoard)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Only the request id is read; every other code is skipped.
  /// </summary>
  public Serializable readGetAchievementBoardRequest(StringStream buff){
    
    GetAchievementBoardRequest res = new GetAchievementBoardRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Besides the request id, the only property is a nested AchieveStatus under code 2.
  /// </summary>
  public Serializable readAchieveResponse(StringStream buff){
    
    AchieveResponse res = new AchieveResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setAchieveStatus((AchieveStatus)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// The achievement id arrives as a string under code 2 and is stored through setAchivementId.
  /// </summary>
  public Serializable readAchieveRequest(StringStream buff){
    
    AchieveRequest res = new AchieveRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setAchivementId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Immediate game search reply: a nested status under 2 and a nested Game under 3.
  /// </summary>
  public Serializable readSearchImmediateGameResponse(StringStream buff){
    
    SearchImmediateGameResponse res = new SearchImmediateGameResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setSearchImmediateGameStatus((SearchImmediateGameStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setGame((Game)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// The plain search request carries nothing but the request id.
  /// </summary>
  public Serializable readSearchImmediateGameRequest(StringStream buff){
    
    SearchImmediateGameRequest res = new SearchImmediateGameRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Search with conditions: code 2 is a nested NuggetaQuery and code 3 is a nested
  /// MatchMakingConditions. Both are decoded recursively with this factory passed in, so their
  /// inner properties are consumed before the next code here is read.
  /// </summary>
  public Serializable readSearchImmediateGameByConditionsRequest(StringStream buff){
    
    SearchImmediateGameByConditionsRequest res = new SearchImmediateGameByConditionsRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setQuery((NuggetaQuery)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setMatchMakingConditions((MatchMakingConditions)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Join reply, with the same layout as the search reply: status under 2 and Game under 3.
  /// </summary>
  public Serializable readJoinGameResponse(StringStream buff){
    
    JoinGameResponse res = new JoinGameResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setJoinGameStatus((JoinGameStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setGame((Game)StringInputStream.readObject(this,buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Join request: the game id is a string under code 2.
  /// </summary>
  public Serializable readJoinGameRequest(StringStream buff){
    
    JoinGameRequest res = new JoinGameRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setGameId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// The unjoin reply returns the game id as a string under code 3, where the join reply carries a
  /// nested Game object.
  /// </summary>
  public Serializable readUnjoinGameResponse(StringStream buff){
    
    UnjoinGameResponse res = new UnjoinGameResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setUnjoinGameStatus((UnjoinGameStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setGameId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Same layout as the join request: the game id string is under code 2.
  /// </summary>
  public Serializable readUnjoinGameRequest(StringStream buff){
    
    UnjoinGameRequest res = new UnjoinGameRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setGameId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Challenge accept reply: a nested status under 2, then two strings, the game id under 3 and the
  /// challenge id under 4.
  /// </summary>
  public Serializable readAcceptFriendChallengeResponse(StringStream buff){
    
    AcceptFriendChallengeResponse res = new AcceptFriendChallengeResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setAcceptFriendChallengeStatus((AcceptFriendChallengeStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setGameId((String)StringInputStream.readString(buff));
          break;
        }
        case  4:{
          res.setChallengeId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Challenge accept request: the challenge id is a string under code 2.
  /// </summary>
  public Serializable readAcceptFriendChallengeRequest(StringStream buff){
    
    AcceptFriendChallengeRequest res = new AcceptFriendChallengeRequest();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setChallengeId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    return(Serializable)res;
  }

  /// <summary>
  /// Cancel reply: a nested status under 2 and the challenge id under 3.
  /// </summary>
  public Serializable readCancelFriendChallengeResponse(StringStream buff){
    
    CancelFriendChallengeResponse res = new CancelFriendChallengeResponse();

    short len = StringInputStream.getShort(buff);

    for(int i=0;i<len;i++){
      short code = StringInputStream.getShort(buff);
      switch(code){
        case  0:{
          res.setRequestId((String)StringInputStream.readString(buff));
          break;
        }
        case  2:{
          res.setCancelFriendChallengeStatus((CancelFriendChallengeStatus)StringInputStream.readObject(this,buff));
          break;
        }
        case  3:{
          res.setChallengeId((String)StringInputStream.readString(buff));
          break;
        }
        default:{
          StringInputStream.skipProperty(buff);
          break;
        }
      }
    }
    // Nothing checks that any property was actually sent, so a message whose count is smaller than
    // its field list returns a partly filled object.
    return(Serializable)res;
  }
}
}
