/*
 * Turns a StringStream into challenge, game, ghost, chat, storable and turn request or response
 * objects. Each reader creates an empty object, reads a short property count, and then reads that
 * many pairs of a short property id and a value. Id 0 is always the request id string, higher ids
 * map to type-specific setters, and any id a reader does not match goes to
 * StringInputStream.skipProperty. Nested objects are read by handing this factory and the stream
 * to StringInputStream.readObject. Lists share one layout: a marker byte, then, unless it is
 * NULL_TYPE, an int, a short element count and that many objects. All reads advance the same
 * stream in order, so each branch must consume exactly its own property's bytes.
 */
using System;
using com.rallatra.serialization;
using com.rallatra.impl.serialization;
using com.rallatra.network;
using com.rallatra.serialization.str;
using com.rallatra.database;
using System.Collections.Generic;

namespace selritra2013.ngdl.serializers {
	public partial class StringGameSerializerFactory : SerializerFactory{


		/// <summary>
		/// Reads a request to cancel a friend challenge: id 0 fills the request id and id 2 the
		/// challenge id, both as strings. Any other id, including 1, is skipped. For example, a
		/// stream holding count 2, then id 0 with a string and id 2 with a string, sets both fields
		/// and leaves the stream just after the second string.
		/// </summary>
		public Serializable readCancelFriendChallengeRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.CancelFriendChallengeRequest request;
			// The object is created before anything is read, so a count of zero or a negative
			// count still returns an instance on which no setter was called.
			request = new com.rallatra.ngdl.nobjects.CancelFriendChallengeRequest();

			/*** Read each properties ***/
			short type = 0;

			// Despite the variable name, this leading short is the number of properties that
			// follow, not a type code. A value of 3 makes the loop consume three id-and-value
			// pairs.
			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				// Each property starts with its short id, and the id decides how the following
				// value bytes are read. A branch that read the wrong shape would misalign every
				// later property in the stream.
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setChallengeId(StringInputStream.readString(buff));
				}else {
					// Unknown ids are passed to skipProperty rather than ignored, because their
					// value bytes must still be consumed before the next id can be read.
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Decodes the reply to refusing a challenge: id 2 is a status object read through
		/// readObject, and id 3 is the challenge id string. In the matching request reader the
		/// challenge id sits at 2 instead.
		/// </summary>
		public Serializable readRefuseFriendChallengeResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse request;
			request = new com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					// The cast throws InvalidCastException if readObject returns an object of
					// another type. A null result passes the cast and reaches the setter as null.
					request.setRefuseFriendChallengeStatus((com.rallatra.ngdl.nobjects.RefuseFriendChallengeStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					request.setChallengeId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Uses the same layout as the cancel request: request id at 0, challenge id string at 2,
		/// and every other id skipped.
		/// </summary>
		public Serializable readRefuseFriendChallengeRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.RefuseFriendChallengeRequest request;
			request = new com.rallatra.ngdl.nobjects.RefuseFriendChallengeRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setChallengeId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the reply to a challenge query: a status object at id 2 and a list of Challenge
		/// objects at id 3, using the shared list layout.
		/// </summary>
		public Serializable readGetChallengesResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetChallengesResponse request;
			request = new com.rallatra.ngdl.nobjects.GetChallengesResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGetChallengesStatus((com.rallatra.ngdl.nobjects.GetChallengesStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					//Reading collection
					List<com.rallatra.ngdl.nobjects.Challenge> challenges = null;
					byte _b;
					int _i1 = 0;
					short _s;
					// The marker byte tells a null list from a present one. When it equals
					// NULL_TYPE, no more bytes are read for this property and the list stays null,
					// so null and empty remain distinct.
					_b = buff.get();
					if(_b != SerializationTypes.NULL_TYPE) {
						// The int is read here so that the stream reaches the short count and then
						// the first element. The loop bound comes from the short, not from this
						// int.
						_i1 = buff.getInt();
						_s = buff.getShort();
						challenges = new List<com.rallatra.ngdl.nobjects.Challenge>();
						// A count of zero, or a negative short, runs the loop no times and leaves
						// an empty list. A count of 3 reads three objects back to back, each cast
						// to Challenge.
						for (int _i2 = 0; _i2 < _s; _i2++) {
							challenges.Add((com.rallatra.ngdl.nobjects.Challenge) StringInputStream.readObject(this, buff));
						}
					}
					// This runs on both paths, so the setter receives null when the marker was
					// NULL_TYPE.
					request.setChallenges(challenges);
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads a challenge query: id 2 is a NuggetaQuery object decoded through readObject. The
		/// games, ghosts and storables query readers use the same id-to-field mapping.
		/// </summary>
		public Serializable readGetChallengesRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetChallengesRequest request;
			request = new com.rallatra.ngdl.nobjects.GetChallengesRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setDbQuery((com.rallatra.ngdl.nobjects.NuggetaQuery) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the start-game reply: a status object at id 2 and the game id string at id 3.
		/// </summary>
		public Serializable readStartGameResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.StartGameResponse request;
			request = new com.rallatra.ngdl.nobjects.StartGameResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setStartGameStatus((com.rallatra.ngdl.nobjects.StartGameStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					request.setGameId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the start-game request, which carries only the request id at 0 and the game id
		/// string at 2.
		/// </summary>
		public Serializable readStartGameRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.StartGameRequest request;
			request = new com.rallatra.ngdl.nobjects.StartGameRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the stop-game reply, which has the same layout as the start-game reply: status
		/// object at 2, game id string at 3.
		/// </summary>
		public Serializable readStopGameResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.StopGameResponse request;
			request = new com.rallatra.ngdl.nobjects.StopGameResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setStopGameStatus((com.rallatra.ngdl.nobjects.StopGameStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					request.setGameId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the stop-game request: request id at 0 and game id string at 2.
		/// </summary>
		public Serializable readStopGameRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.StopGameRequest request;
			request = new com.rallatra.ngdl.nobjects.StopGameRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the create-game reply: a status object at id 2 and a game id string at id 3.
		/// </summary>
		public Serializable readCreateGameResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.CreateGameResponse request;
			request = new com.rallatra.ngdl.nobjects.CreateGameResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setCreateGameStatus((com.rallatra.ngdl.nobjects.CreateGameStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					request.setGameId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Matches only id 0. Every other id, including 2, goes to skipProperty, so the result
		/// carries nothing beyond its request id.
		/// </summary>
		public Serializable readCreateGameRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.CreateGameRequest request;
			request = new com.rallatra.ngdl.nobjects.CreateGameRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Variant of the create request in which id 2 is a GameCharacteristics object read through
		/// readObject.
		/// </summary>
		public Serializable readCreateGameWithCharacteristicsRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.CreateGameWithCharacteristicsRequest request;
			request = new com.rallatra.ngdl.nobjects.CreateGameWithCharacteristicsRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameCharacteristics((com.rallatra.ngdl.nobjects.GameCharacteristics) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the game list reply: status at 2 and a list of Game objects at 3, in the same
		/// marker, int and count layout as the challenge list.
		/// </summary>
		public Serializable readGetGamesResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetGamesResponse request;
			request = new com.rallatra.ngdl.nobjects.GetGamesResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGetGamesStatus((com.rallatra.ngdl.nobjects.GetGamesStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					//Reading collection
					List<com.rallatra.ngdl.nobjects.Game> games = null;
					byte _b;
					int _i1 = 0;
					short _s;
					_b = buff.get();
					// As in the challenge list, NULL_TYPE means no count is read and setGames
					// receives null.
					if(_b != SerializationTypes.NULL_TYPE) {
						_i1 = buff.getInt();
						_s = buff.getShort();
						games = new List<com.rallatra.ngdl.nobjects.Game>();
						for (int _i2 = 0; _i2 < _s; _i2++) {
							// Each element is cast to Game. A mismatched element throws and stops
							// the read partway through the stream.
							games.Add((com.rallatra.ngdl.nobjects.Game) StringInputStream.readObject(this, buff));
						}
					}
					request.setGames(games);
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads a game query: a NuggetaQuery object at id 2.
		/// </summary>
		public Serializable readGetGamesRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetGamesRequest request;
			request = new com.rallatra.ngdl.nobjects.GetGamesRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setDbQuery((com.rallatra.ngdl.nobjects.NuggetaQuery) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the save-as-ghost reply, which holds only the request id and a status object at id
		/// 2.
		/// </summary>
		public Serializable readSaveAsGhostResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SaveAsGhostResponse request;
			request = new com.rallatra.ngdl.nobjects.SaveAsGhostResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setSaveAsGhostStatus((com.rallatra.ngdl.nobjects.SaveAsGhostStatus) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// The save-as-ghost request carries a whole Game object at id 2, read through readObject
		/// rather than as an id string.
		/// </summary>
		public Serializable readSaveAsGhostRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SaveAsGhostRequest request;
			request = new com.rallatra.ngdl.nobjects.SaveAsGhostRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGame((com.rallatra.ngdl.nobjects.Game) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the ghost list reply. Ghosts are decoded as Game objects, so the list at id 3 is a
		/// List of Game, read in the shared list layout.
		/// </summary>
		public Serializable readGetGhostsResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetGhostsResponse request;
			request = new com.rallatra.ngdl.nobjects.GetGhostsResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGetGhostsStatus((com.rallatra.ngdl.nobjects.GetGhostsStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					//Reading collection
					List<com.rallatra.ngdl.nobjects.Game> ghosts = null;
					byte _b;
					int _i1 = 0;
					short _s;
					_b = buff.get();
					// A non-null marker with a zero count still produces an empty list here, not
					// null.
					if(_b != SerializationTypes.NULL_TYPE) {
						_i1 = buff.getInt();
						_s = buff.getShort();
						ghosts = new List<com.rallatra.ngdl.nobjects.Game>();
						for (int _i2 = 0; _i2 < _s; _i2++) {
							ghosts.Add((com.rallatra.ngdl.nobjects.Game) StringInputStream.readObject(this, buff));
						}
					}
					request.setGhosts(ghosts);
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads a ghost query: a NuggetaQuery object at id 2.
		/// </summary>
		public Serializable readGetGhostsRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetGhostsRequest request;
			request = new com.rallatra.ngdl.nobjects.GetGhostsRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setDbQuery((com.rallatra.ngdl.nobjects.NuggetaQuery) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the load-ghost reply: a status object at id 2 and a Game object at id 3.
		/// </summary>
		public Serializable readLoadGhostResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.LoadGhostResponse request;
			request = new com.rallatra.ngdl.nobjects.LoadGhostResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setLoadGhostStatus((com.rallatra.ngdl.nobjects.LoadGhostStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					request.setGame((com.rallatra.ngdl.nobjects.Game) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// The load-ghost request names its target by a game id string at id 2 instead of carrying
		/// a Game object.
		/// </summary>
		public Serializable readLoadGhostRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.LoadGhostRequest request;
			request = new com.rallatra.ngdl.nobjects.LoadGhostRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the game chat reply, which has only a status object at id 2.
		/// </summary>
		public Serializable readSendGameChatResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SendGameChatResponse request;
			request = new com.rallatra.ngdl.nobjects.SendGameChatResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setSendGameChatStatus((com.rallatra.ngdl.nobjects.SendGameChatStatus) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads a chat request: game id at id 2 and message text at id 3, both strings.
		/// </summary>
		public Serializable readSendGameChatRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SendGameChatRequest request;
			request = new com.rallatra.ngdl.nobjects.SendGameChatRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameId(StringInputStream.readString(buff));
				}else 
				if(properties == 3) {
					request.setMessage(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Adding a player id moves the message to id 4. Ids are numbered per type, so the same
		/// number means different fields in neighbouring readers.
		/// </summary>
		public Serializable readSendGameChatToPlayerRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SendGameChatToPlayerRequest request;
			request = new com.rallatra.ngdl.nobjects.SendGameChatToPlayerRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameId(StringInputStream.readString(buff));
				}else 
				if(properties == 3) {
					request.setPlayerId(StringInputStream.readString(buff));
				}else 
				if(properties == 4) {
					request.setMessage(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Matches the same ids as the plain chat request: game id at 2 and message at 3. Any
		/// further id is skipped.
		/// </summary>
		public Serializable readSendGameChatToPlayerListRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SendGameChatToPlayerListRequest request;
			request = new com.rallatra.ngdl.nobjects.SendGameChatToPlayerListRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameId(StringInputStream.readString(buff));
				}else 
				if(properties == 3) {
					request.setMessage(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the storables reply: a status object at id 2 and a list of Storable objects at id
		/// 3.
		/// </summary>
		public Serializable readGetStorablesResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetStorablesResponse request;
			request = new com.rallatra.ngdl.nobjects.GetStorablesResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGetStorablesStatus((com.rallatra.ngdl.nobjects.GetStorablesStatus) StringInputStream.readObject(this, buff));
				}else 
				if(properties == 3) {
					//Reading collection
					List<Storable> storables = null;
					byte _b;
					int _i1 = 0;
					short _s;
					_b = buff.get();
					if(_b != SerializationTypes.NULL_TYPE) {
						_i1 = buff.getInt();
						_s = buff.getShort();
						storables = new List<Storable>();
						for (int _i2 = 0; _i2 < _s; _i2++) {
							// Elements are cast to Storable rather than to a concrete class, so
							// any Storable that readObject returns is accepted.
							storables.Add((Storable) StringInputStream.readObject(this, buff));
						}
					}
					request.setStorables(storables);
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads a storables query: a NuggetaQuery object at id 2.
		/// </summary>
		public Serializable readGetStorablesRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.GetStorablesRequest request;
			request = new com.rallatra.ngdl.nobjects.GetStorablesRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setDbQuery((com.rallatra.ngdl.nobjects.NuggetaQuery) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the save-storable reply, which has only a status object at id 2.
		/// </summary>
		public Serializable readSaveStorableResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SaveStorableResponse request;
			request = new com.rallatra.ngdl.nobjects.SaveStorableResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setSaveStorableStatus((com.rallatra.ngdl.nobjects.SaveStorableStatus) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads a single-save request: one Storable object at id 2, read through readObject.
		/// </summary>
		public Serializable readSaveStorableRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SaveStorableRequest request;
			request = new com.rallatra.ngdl.nobjects.SaveStorableRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setStorable((Storable) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// In this batch save request the storable list sits at id 2, not at 3 as in the reply
		/// readers. It is read with the same list layout.
		/// </summary>
		public Serializable readSaveStorableListRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.SaveStorableListRequest request;
			request = new com.rallatra.ngdl.nobjects.SaveStorableListRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					//Reading collection
					List<Storable> storables = null;
					byte _b;
					int _i1 = 0;
					short _s;
					_b = buff.get();
					// A NULL_TYPE marker leaves storables null, and setStorables is then called
					// with null.
					if(_b != SerializationTypes.NULL_TYPE) {
						_i1 = buff.getInt();
						_s = buff.getShort();
						storables = new List<Storable>();
						for (int _i2 = 0; _i2 < _s; _i2++) {
							storables.Add((Storable) StringInputStream.readObject(this, buff));
						}
					}
					request.setStorables(storables);
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the next-turn reply, which has only a status object at id 2.
		/// </summary>
		public Serializable readNextPlayerTurnResponse(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.NextPlayerTurnResponse request;
			request = new com.rallatra.ngdl.nobjects.NextPlayerTurnResponse();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setNextPlayerTurnStatus((com.rallatra.ngdl.nobjects.NextPlayerTurnStatus) StringInputStream.readObject(this, buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
		/// <summary>
		/// Reads the next-turn request: game id string at id 2. As in every reader here, id 1 is
		/// never matched and falls to skipProperty.
		/// </summary>
		public Serializable readNextPlayerTurnRequest(StringStream buff) {
			/*** Initialization ***/
			com.rallatra.ngdl.nobjects.NextPlayerTurnRequest request;
			request = new com.rallatra.ngdl.nobjects.NextPlayerTurnRequest();

			/*** Read each properties ***/
			short type = 0;

			type = StringInputStream.getShort(buff);
			for(int _i =0; _i < type; _i++) {
				short properties = StringInputStream.getShort(buff);
				if(properties == 0) {
					request.setRequestId(StringInputStream.readString(buff));
				}else 
				if(properties == 2) {
					request.setGameId(StringInputStream.readString(buff));
				}else {
					StringInputStream.skipProperty(buff);
				}
			}
				
			/*** Return result ***/
			return request;
		}
	}
}
