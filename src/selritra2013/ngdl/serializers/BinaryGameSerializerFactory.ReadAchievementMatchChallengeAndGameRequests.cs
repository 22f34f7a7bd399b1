/*
 * Decodes binary messages for achievements, game search, joining, starting, stopping and creating
 * games, friend challenges, game lists and ghost saves into their message objects, with one reader
 * per message type. Every reader follows the same shape: it creates an empty message, reads a
 * short property count, then reads a short key for each property and either passes the decoded
 * value to the matching setter or calls BinaryInputStream.skipProperty. Nested values are decoded
 * by BinaryInputStream.readObject, which gets this factory along with the stream. All reads
 * advance the one shared stream in order, so each branch must consume exactly its own value's
 * bytes for the next key to line up.
 */
using System;
using System.Collections.Generic;
using com.rallatra.serialization.binary;
using com.rallatra.serialization;
using com.rallatra.impl.serialization;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
namespace selritra2013.ngdl.serializers {
    public  partial class BinaryGameSerializerFactory : com.rallatra.serialization.SerializerFactory {

            /// <summary>
            /// Decodes an achievement board response from keys 0 (requestId string), 2 (status
            /// object) and 3 (board object); key 1 and any other key go to skipProperty. For
            /// example, a count of 2 followed by keys 0 and 3 sets requestId and the board, and the
            /// status setter is never called.
            /// </summary>
            public  com.rallatra.network.Serializable readGetAchievementBoardResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.GetAchievementBoardResponse obj = new com.rallatra.ngdl.nobjects.GetAchievementBoardResponse();
            // The count is a signed short, so a zero or negative value skips the loop and returns
            // the message with no setter called.
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                // Keys are matched by value, not position, so properties may arrive in any order;
                // a repeated key calls its setter again with the later value.
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // getAchievementBoardStatus
                    // The explicit cast throws InvalidCastException if readObject returns a
                    // non-null object of another type; a null result passes through the cast as
                    // null.
                    obj.setGetAchievementBoardStatus((com.rallatra.ngdl.nobjects.GetAchievementBoardStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // achievementBoard
                    obj.setAchievementBoard((com.rallatra.ngdl.nobjects.AchievementBoard)BinaryInputStream.readObject(this, buff));
                } else {
                    // An unmatched key is skipped here so the loop can continue, provided
                    // skipProperty consumes that property's value bytes.
                    BinaryInputStream.skipProperty(buff);
                }
            }
            // Returned as the general Serializable type, so a caller must cast it back to
            // GetAchievementBoardResponse to reach its getters.
            return obj;
        }
    
        /// <summary>
        /// Decodes an achievement board request, which carries only the requestId under key 0;
        /// every other key is skipped.
        /// </summary>
        public  com.rallatra.network.Serializable readGetAchievementBoardRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.GetAchievementBoardRequest obj = new com.rallatra.ngdl.nobjects.GetAchievementBoardRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an achieve response from key 0 (requestId string) and key 2 (AchieveStatus
        /// object); other keys are skipped.
        /// </summary>
        public  com.rallatra.network.Serializable readAchieveResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.AchieveResponse obj = new com.rallatra.ngdl.nobjects.AchieveResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // achieveStatus
                    obj.setAchieveStatus((com.rallatra.ngdl.nobjects.AchieveStatus)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an achieve request in which both known keys hold strings: key 0 is passed to
        /// setRequestId and key 2 to setAchivementId.
        /// </summary>
        public  com.rallatra.network.Serializable readAchieveRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.AchieveRequest obj = new com.rallatra.ngdl.nobjects.AchieveRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // achivementId
                    // Strings are read with readString rather than readObject, so this value must
                    // be encoded in the string form that readString expects.
                    obj.setAchivementId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an immediate game search response: key 0 is requestId, key 2 is the search
        /// status object and key 3 is a Game object decoded through readObject.
        /// </summary>
        public  com.rallatra.network.Serializable readSearchImmediateGameResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.SearchImmediateGameResponse obj = new com.rallatra.ngdl.nobjects.SearchImmediateGameResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // searchImmediateGameStatus
                    obj.setSearchImmediateGameStatus((com.rallatra.ngdl.nobjects.SearchImmediateGameStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // game
                    // If the Game property is absent from the stream, setGame is never called and
                    // the message keeps whatever the new object started with.
                    obj.setGame((com.rallatra.ngdl.nobjects.Game)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an immediate game search request that carries only requestId under key 0; any
        /// other key is skipped.
        /// </summary>
        public  com.rallatra.network.Serializable readSearchImmediateGameRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.SearchImmediateGameRequest obj = new com.rallatra.ngdl.nobjects.SearchImmediateGameRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a search request with conditions: key 2 is a NuggetaQuery object and key 3 is a
        /// MatchMakingConditions object, both read through readObject with this factory.
        /// </summary>
        public  com.rallatra.network.Serializable readSearchImmediateGameByConditionsRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.SearchImmediateGameByConditionsRequest obj = new com.rallatra.ngdl.nobjects.SearchImmediateGameByConditionsRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // query
                    // If the decoded value is not a NuggetaQuery, this cast throws, and the partly
                    // filled message is lost.
                    obj.setQuery((com.rallatra.ngdl.nobjects.NuggetaQuery)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // matchMakingConditions
                    obj.setMatchMakingConditions((com.rallatra.ngdl.nobjects.MatchMakingConditions)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a join game response with requestId (key 0), JoinGameStatus (key 2) and the
        /// joined Game object (key 3).
        /// </summary>
        public  com.rallatra.network.Serializable readJoinGameResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.JoinGameResponse obj = new com.rallatra.ngdl.nobjects.JoinGameResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // joinGameStatus
                    obj.setJoinGameStatus((com.rallatra.ngdl.nobjects.JoinGameStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // game
                    obj.setGame((com.rallatra.ngdl.nobjects.Game)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a join game request; key 2 holds the game id as a string, not as an object.
        /// </summary>
        public  com.rallatra.network.Serializable readJoinGameRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.JoinGameRequest obj = new com.rallatra.ngdl.nobjects.JoinGameRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an unjoin game response; unlike the join response, key 3 here is a gameId string
        /// rather than a Game object, so it is read with readString.
        /// </summary>
        public  com.rallatra.network.Serializable readUnjoinGameResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.UnjoinGameResponse obj = new com.rallatra.ngdl.nobjects.UnjoinGameResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // unjoinGameStatus
                    obj.setUnjoinGameStatus((com.rallatra.ngdl.nobjects.UnjoinGameStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an unjoin game request with requestId under key 0 and gameId under key 2.
        /// </summary>
        public  com.rallatra.network.Serializable readUnjoinGameRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.UnjoinGameRequest obj = new com.rallatra.ngdl.nobjects.UnjoinGameRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an accept friend challenge response and is the only reader here that handles a
        /// key 4: key 0 is requestId, 2 is the status object, 3 is gameId and 4 is challengeId.
        /// </summary>
        public  com.rallatra.network.Serializable readAcceptFriendChallengeResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.AcceptFriendChallengeResponse obj = new com.rallatra.ngdl.nobjects.AcceptFriendChallengeResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // acceptFriendChallengeStatus
                    obj.setAcceptFriendChallengeStatus((com.rallatra.ngdl.nobjects.AcceptFriendChallengeStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // gameId
                    // Keys 3 and 4 are both strings, so their order in the stream does not matter,
                    // but each must be read in full before the next key is taken.
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else if(key == 4) {  // challengeId
                    obj.setChallengeId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes an accept friend challenge request holding requestId (key 0) and challengeId
        /// (key 2).
        /// </summary>
        public  com.rallatra.network.Serializable readAcceptFriendChallengeRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.AcceptFriendChallengeRequest obj = new com.rallatra.ngdl.nobjects.AcceptFriendChallengeRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // challengeId
                    obj.setChallengeId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a cancel friend challenge response: requestId (0), cancel status object (2) and
        /// challengeId string (3).
        /// </summary>
        public  com.rallatra.network.Serializable readCancelFriendChallengeResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.CancelFriendChallengeResponse obj = new com.rallatra.ngdl.nobjects.CancelFriendChallengeResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // cancelFriendChallengeStatus
                    obj.setCancelFriendChallengeStatus((com.rallatra.ngdl.nobjects.CancelFriendChallengeStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // challengeId
                    obj.setChallengeId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a cancel friend challenge request with the same key layout as the accept
        /// request: 0 is requestId and 2 is challengeId.
        /// </summary>
        public  com.rallatra.network.Serializable readCancelFriendChallengeRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.CancelFriendChallengeRequest obj = new com.rallatra.ngdl.nobjects.CancelFriendChallengeRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // challengeId
                    obj.setChallengeId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a refuse friend challenge response whose keys match the cancel response:
        /// requestId, the refuse status object and challengeId.
        /// </summary>
        public  com.rallatra.network.Serializable readRefuseFriendChallengeResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse obj = new com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // refuseFriendChallengeStatus
                    obj.setRefuseFriendChallengeStatus((com.rallatra.ngdl.nobjects.RefuseFriendChallengeStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // challengeId
                    obj.setChallengeId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a refuse friend challenge request with requestId under key 0 and challengeId
        /// under key 2.
        /// </summary>
        public  com.rallatra.network.Serializable readRefuseFriendChallengeRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.RefuseFriendChallengeRequest obj = new com.rallatra.ngdl.nobjects.RefuseFriendChallengeRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // challengeId
                    obj.setChallengeId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a challenges list response: key 0 is requestId, key 2 is the status object and
        /// key 3 is a list of Challenge objects decoded inline rather than through readObject.
        /// </summary>
        public  com.rallatra.network.Serializable readGetChallengesResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.GetChallengesResponse obj = new com.rallatra.ngdl.nobjects.GetChallengesResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // getChallengesStatus
                    obj.setGetChallengesStatus((com.rallatra.ngdl.nobjects.GetChallengesStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // challenges
                    // The list stays null unless the prefix byte shows a value is present, so the
                    // setter can receive null, which is kept apart from an empty list.
                    List<com.rallatra.ngdl.nobjects.Challenge> list3 = null;
                    // The list value starts with a type byte that is compared against
                    // SerializationTypes.NULL_TYPE to decide whether any further list bytes
                    // follow.
                    byte listPrefix3 = buff.get();
                    if(listPrefix3 != SerializationTypes.NULL_TYPE) {
                        // This int is read only to move past it; its value is not used, but
                        // skipping the read would leave the element count misaligned by four
                        // bytes.
                        buff.getInt();  // reads sublist length
                        // The element count is a signed short widened to int, so at most 32767
                        // elements can be read, and a negative count gives an empty list.
                        int l3 = buff.getShort();
                        // A non-null prefix always yields a non-null list, so a count of 0 gives
                        // an empty list rather than null.
                        list3 = new List<com.rallatra.ngdl.nobjects.Challenge>();
                        // For example, a non-null prefix, the length int, then a count of 2 leads
                        // to two readObject calls and a two-element list.
                        for(int j3 = 0; j3 < l3; j3++) {
                            // Each element is cast to Challenge, so a null element is added as
                            // null and an element of another type throws.
                            list3.Add((com.rallatra.ngdl.nobjects.Challenge)BinaryInputStream.readObject(this, buff));
                        }
                    }
                    obj.setChallenges(list3);
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a challenges request whose only payload beyond requestId is a NuggetaQuery under
        /// key 2.
        /// </summary>
        public  com.rallatra.network.Serializable readGetChallengesRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.GetChallengesRequest obj = new com.rallatra.ngdl.nobjects.GetChallengesRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // dbQuery
                    obj.setDbQuery((com.rallatra.ngdl.nobjects.NuggetaQuery)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a start game response: requestId (0), StartGameStatus (2) and the gameId string
        /// (3).
        /// </summary>
        public  com.rallatra.network.Serializable readStartGameResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.StartGameResponse obj = new com.rallatra.ngdl.nobjects.StartGameResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // startGameStatus
                    obj.setStartGameStatus((com.rallatra.ngdl.nobjects.StartGameStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a start game request carrying requestId and the gameId string under key 2.
        /// </summary>
        public  com.rallatra.network.Serializable readStartGameRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.StartGameRequest obj = new com.rallatra.ngdl.nobjects.StartGameRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a stop game response with the same key layout as the start game response:
        /// requestId, the status object and gameId.
        /// </summary>
        public  com.rallatra.network.Serializable readStopGameResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.StopGameResponse obj = new com.rallatra.ngdl.nobjects.StopGameResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // stopGameStatus
                    obj.setStopGameStatus((com.rallatra.ngdl.nobjects.StopGameStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a stop game request with requestId under key 0 and gameId under key 2.
        /// </summary>
        public  com.rallatra.network.Serializable readStopGameRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.StopGameRequest obj = new com.rallatra.ngdl.nobjects.StopGameRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a create game response; the new game is returned as a gameId string under key 3,
        /// next to the CreateGameStatus object under key 2.
        /// </summary>
        public  com.rallatra.network.Serializable readCreateGameResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.CreateGameResponse obj = new com.rallatra.ngdl.nobjects.CreateGameResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // createGameStatus
                    obj.setCreateGameStatus((com.rallatra.ngdl.nobjects.CreateGameStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // gameId
                    obj.setGameId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a plain create game request holding only requestId; every other key is skipped.
        /// </summary>
        public  com.rallatra.network.Serializable readCreateGameRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.CreateGameRequest obj = new com.rallatra.ngdl.nobjects.CreateGameRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a create game request that adds a GameCharacteristics object under key 2 to the
        /// usual requestId.
        /// </summary>
        public  com.rallatra.network.Serializable readCreateGameWithCharacteristicsRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.CreateGameWithCharacteristicsRequest obj = new com.rallatra.ngdl.nobjects.CreateGameWithCharacteristicsRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // gameCharacteristics
                    obj.setGameCharacteristics((com.rallatra.ngdl.nobjects.GameCharacteristics)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a games list response: requestId (0), GetGamesStatus (2) and a list of Game
        /// objects (3) read in the same layout as the challenges list.
        /// </summary>
        public  com.rallatra.network.Serializable readGetGamesResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.GetGamesResponse obj = new com.rallatra.ngdl.nobjects.GetGamesResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // getGamesStatus
                    obj.setGetGamesStatus((com.rallatra.ngdl.nobjects.GetGamesStatus)BinaryInputStream.readObject(this, buff));
                } else if(key == 3) {  // games
                    List<com.rallatra.ngdl.nobjects.Game> list3 = null;
                    // A prefix equal to NULL_TYPE means no length or count follows, so the list
                    // stays null and no further bytes of this property are read.
                    byte listPrefix3 = buff.get();
                    if(listPrefix3 != SerializationTypes.NULL_TYPE) {
                        // The length int is consumed and discarded before the short element count.
                        buff.getInt();  // reads sublist length
                        // The element count drives the loop below; a count of 3 gives three
                        // readObject calls, each cast to Game.
                        int l3 = buff.getShort();
                        list3 = new List<com.rallatra.ngdl.nobjects.Game>();
                        for(int j3 = 0; j3 < l3; j3++) {
                            list3.Add((com.rallatra.ngdl.nobjects.Game)BinaryInputStream.readObject(this, buff));
                        }
                    }
                    // setGames receives null, an empty list or the filled list, depending on the
                    // prefix byte and the count.
                    obj.setGames(list3);
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a games request whose filter is a NuggetaQuery under key 2, with the same layout
        /// as the challenges request.
        /// </summary>
        public  com.rallatra.network.Serializable readGetGamesRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.GetGamesRequest obj = new com.rallatra.ngdl.nobjects.GetGamesRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // dbQuery
                    obj.setDbQuery((com.rallatra.ngdl.nobjects.NuggetaQuery)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a save-as-ghost response containing requestId and the SaveAsGhostStatus object
        /// under key 2.
        /// </summary>
        public  com.rallatra.network.Serializable readSaveAsGhostResponse(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.SaveAsGhostResponse obj = new com.rallatra.ngdl.nobjects.SaveAsGhostResponse();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // saveAsGhostStatus
                    obj.setSaveAsGhostStatus((com.rallatra.ngdl.nobjects.SaveAsGhostStatus)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
        /// <summary>
        /// Decodes a save-as-ghost request; the Game object under key 2 is decoded in full through
        /// readObject, including any nested properties it carries.
        /// </summary>
        public  com.rallatra.network.Serializable readSaveAsGhostRequest(BinaryStream  buff) {
            com.rallatra.ngdl.nobjects.SaveAsGhostRequest obj = new com.rallatra.ngdl.nobjects.SaveAsGhostRequest();
            short nbProperties = BinaryInputStream.getShort(buff);
            for(int i = 0; i < nbProperties; i++) {
                short key = BinaryInputStream.getShort(buff);
                if(key == 0) {  // requestId
                    obj.setRequestId(BinaryInputStream.readString(buff));
                } else if(key == 2) {  // game
                    obj.setGame((com.rallatra.ngdl.nobjects.Game)BinaryInputStream.readObject(this, buff));
                } else {
                    BinaryInputStream.skipProperty(buff);
                }
            }
            return obj;
        }
    
    }
}
