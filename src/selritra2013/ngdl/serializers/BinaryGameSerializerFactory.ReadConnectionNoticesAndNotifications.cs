/*
 * Turns tagged binary records from a BinaryStream into game message and data objects, with one
 * reader method for each kind of object. Each reader creates an empty object and reads a short
 * count of properties. For each property it reads a short id, then either calls a typed read
 * (string, integer, long, boolean, date) or, for a nested object, calls
 * BinaryInputStream.readObject with this factory passed in, so nested records are decoded by the
 * same set of readers. Ids a reader does not handle go to skipProperty, so a record may carry
 * properties the reader ignores. Within these readers the only state is the stream itself, whose
 * position moves forward with every read, so the order of reads inside a record matters.
 */
namespace selritra2013.ngdl.serializers {
using System;
using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using nobjects = com.rallatra.ngdl.nobjects;
public partial class BinaryGameSerializerFactory : com.rallatra.serialization.SerializerFactory {
	/// <summary>
	/// Reads a StopPlugConnectionRequest and keeps only the string at id 0. With a count of 0 or
	/// less the loop body never runs, and the object keeps whatever values its constructor set.
	/// </summary>
	public Serializable readStopPlugConnectionRequest(BinaryStream buff) {
		var obj = new nobjects.StopPlugConnectionRequest();
		// The count is the number of id-and-value pairs that follow, not a byte length: a record
		// written with 3 properties gives 3 turns of the loop.
		short fields = BinaryInputStream.getShort(buff); 
		// ReadStopPlugConnectionRequest
		for (int i = 0; i < fields; i++) {
			// Ids are read in wire order, which need not be ascending. If the same id appears
			// twice, its setter is called twice and the later value is the last one passed.
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else {
				// The next turn reads its id right after this call, so skipProperty has to move
				// the stream past the whole unknown value. Otherwise that value's bytes would be
				// read as the next id.
				BinaryInputStream.skipProperty(buff);
			}
		}
		// Returned through the Serializable return type, so the caller has to cast to
		// StopPlugConnectionRequest to reach its members.
		return obj;
	}
	
	/// <summary>
	/// Uses the same layout as the request reader: one string at id 0, with everything else
	/// skipped.
	/// </summary>
	public Serializable readStopPlugConnectionResponse(BinaryStream buff) {
		var obj = new nobjects.StopPlugConnectionResponse();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadStopPlugConnectionResponse
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Challenge handles ids 0, 2, 3, 4, 5 and 6; id 1 is not handled here and goes to
	/// skipProperty. Example: a count of 2, then id 0 with a string and id 1 with any value, sets
	/// StoreId and skips the second pair.
	/// </summary>
	public Serializable readChallenge(BinaryStream buff) {
		var obj = new nobjects.Challenge();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadChallenge
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id ID  */) {
				obj.setId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id REQUESTER  */) {
				// readObject gets this factory, so the nested Player record is decoded by the
				// readers of this class. The cast throws InvalidCastException if the nested record
				// decodes to some other non-null type.
				obj.setRequester((nobjects.Player) BinaryInputStream.readObject(this, buff));
			} else if (propertyId==4 /**   id TARGET  */) {
				obj.setTarget((nobjects.Player) BinaryInputStream.readObject(this, buff));
			} else if (propertyId==5 /**   id STATUS  */) {
				// ChallengeStatus is read as a nested object through readObject rather than as a
				// number.
				obj.setStatus((nobjects.ChallengeStatus) BinaryInputStream.readObject(this, buff));
			} else if (propertyId==6 /**   id DATE  */) {
				// DATE is the only property in this file decoded with readDate.
				obj.setDate(BinaryInputStream.readDate(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// ConnectionInterrupted, ConnectionResumed and ConnectionStop share one layout: a single
	/// string at id 0, with all other ids skipped.
	/// </summary>
	public Serializable readConnectionInterrupted(BinaryStream buff) {
		var obj = new nobjects.ConnectionInterrupted();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadConnectionInterrupted
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Reads exactly like readConnectionInterrupted; the two differ only in the type of object
	/// created.
	/// </summary>
	public Serializable readConnectionResumed(BinaryStream buff) {
		var obj = new nobjects.ConnectionResumed();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadConnectionResumed
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// The third reader with the same single-string layout; this one builds a ConnectionStop.
	/// </summary>
	public Serializable readConnectionStop(BinaryStream buff) {
		var obj = new nobjects.ConnectionStop();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadConnectionStop
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// NuggetaQuery uses the unbroken ids 0 to 3: two strings (DOMAIN, QUERY) and two integers
	/// (START, LIMIT).
	/// </summary>
	public Serializable readNuggetaQuery(BinaryStream buff) {
		var obj = new nobjects.NuggetaQuery();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadNuggetaQuery
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id DOMAIN  */) {
				obj.setDomain(BinaryInputStream.readString(buff));
			} else if (propertyId==1 /**   id START  */) {
				// START and LIMIT go through readInteger, unlike VIRTUALVALUE and PING elsewhere
				// in this file, which are read as longs.
				obj.setStart(BinaryInputStream.readInteger(buff));
			} else if (propertyId==2 /**   id LIMIT  */) {
				obj.setLimit(BinaryInputStream.readInteger(buff));
			} else if (propertyId==3 /**   id QUERY  */) {
				obj.setQuery(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Friend notifications keep a string at id 0 and a nested Player at id 2; id 1, like any other
	/// unhandled id, is skipped.
	/// </summary>
	public Serializable readFriendConnectedNotification(BinaryStream buff) {
		var obj = new nobjects.FriendConnectedNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadFriendConnectedNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id FRIEND  */) {
				// The nested Player is fully read before the loop moves on to the next property
				// id.
				obj.setFriend((nobjects.Player) BinaryInputStream.readObject(this, buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Same layout as readFriendConnectedNotification, but it builds a
	/// FriendDisconnectedNotification.
	/// </summary>
	public Serializable readFriendDisconnectedNotification(BinaryStream buff) {
		var obj = new nobjects.FriendDisconnectedNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadFriendDisconnectedNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id FRIEND  */) {
				obj.setFriend((nobjects.Player) BinaryInputStream.readObject(this, buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Only ids 0 and 3 are kept; ids 1 and 2, and any others, are skipped.
	/// </summary>
	public Serializable readPlayerWallet(BinaryStream buff) {
		var obj = new nobjects.PlayerWallet();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadPlayerWallet
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id NBCOINS  */) {
				// NBCOINS is read with readInteger.
				obj.setNbCoins(BinaryInputStream.readInteger(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Item handles six ids, 0 and 2 to 6; id 1 is skipped like any unknown id.
	/// </summary>
	public Serializable readItem(BinaryStream buff) {
		var obj = new nobjects.Item();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadItem
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id ID  */) {
				obj.setId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id NAME  */) {
				obj.setName(BinaryInputStream.readString(buff));
			} else if (propertyId==4 /**   id PRICE  */) {
				obj.setPrice(BinaryInputStream.readInteger(buff));
			} else if (propertyId==5 /**   id BOUGHT  */) {
				// BOUGHT is read with readBoolean, while COUNT at id 6 is a separate integer.
				obj.setBought(BinaryInputStream.readBoolean(buff));
			} else if (propertyId==6 /**   id COUNT  */) {
				obj.setCount(BinaryInputStream.readInteger(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Achievement shares ids 0, 2 and 3 with Item for StoreId, Id and Name. But id 4 is a boolean
	/// here and an integer price in Item, so an id only has meaning within one reader.
	/// </summary>
	public Serializable readAchievement(BinaryStream buff) {
		var obj = new nobjects.Achievement();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadAchievement
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id ID  */) {
				obj.setId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id NAME  */) {
				obj.setName(BinaryInputStream.readString(buff));
			} else if (propertyId==4 /**   id ACHIEVED  */) {
				obj.setAchieved(BinaryInputStream.readBoolean(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// The object built and returned here is a RallatraException.
	/// </summary>
	public Serializable readNuggetaException(BinaryStream buff) {
		var obj = new nobjects.RallatraException();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadNuggetaException
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id ERRORCODE  */) {
				// The error code arrives as a nested record and is cast to ErrorCode.
				obj.setErrorCode((nobjects.ErrorCode) BinaryInputStream.readObject(this, buff));
			} else if (propertyId==3 /**   id REASON  */) {
				obj.setReason(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// CoinPackage reads StoreId, CoinPackageId and ProductId as strings and VIRTUALVALUE as a
	/// long.
	/// </summary>
	public Serializable readCoinPackage(BinaryStream buff) {
		var obj = new nobjects.CoinPackage();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadCoinPackage
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id COINPACKAGEID  */) {
				obj.setCoinPackageId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id VIRTUALVALUE  */) {
				// VIRTUALVALUE is one of two properties in this file read with readLong; the other
				// is PING in readPublicServer.
				obj.setVirtualValue(BinaryInputStream.readLong(buff));
			} else if (propertyId==4 /**   id PRODUCTID  */) {
				obj.setProductId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// BuyProductUrl keeps the string at id 0 and the URL string at id 2, storing the URL as read
	/// with no parsing.
	/// </summary>
	public Serializable readBuyProductUrl(BinaryStream buff) {
		var obj = new nobjects.BuyProductUrl();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadBuyProductUrl
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id URL  */) {
				obj.setUrl(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Only id 0 is kept; any other property in the record is skipped.
	/// </summary>
	public Serializable readBuyProductNotification(BinaryStream buff) {
		var obj = new nobjects.BuyProductNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadBuyProductNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// MatchMakingConditions keeps StoreId at id 0 and a nested MatchMakingType at id 2.
	/// </summary>
	public Serializable readMatchMakingConditions(BinaryStream buff) {
		var obj = new nobjects.MatchMakingConditions();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadMatchMakingConditions
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id MATCHMAKINGTYPE  */) {
				// MatchMakingType comes through readObject and a cast, like the other
				// non-primitive properties.
				obj.setMatchMakingType((nobjects.MatchMakingType) BinaryInputStream.readObject(this, buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// OpenConnection reads IPADDRESS as a string and TCPPORT as an integer.
	/// </summary>
	public Serializable readOpenConnection(BinaryStream buff) {
		var obj = new nobjects.OpenConnection();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadOpenConnection
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id IPADDRESS  */) {
				obj.setIpAddress(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id TCPPORT  */) {
				// The port value is passed to the setter as read, with no range check in this
				// method.
				obj.setTcpPort(BinaryInputStream.readInteger(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// ChallengeAccepted puts REQUESTID at 0, unlike ChallengeRefused, which uses 5 for it.
	/// </summary>
	public Serializable readChallengeAccepted(BinaryStream buff) {
		var obj = new nobjects.ChallengeAccepted();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadChallengeAccepted
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id CHALLENGEID  */) {
				obj.setChallengeId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id GAMEID  */) {
				obj.setGameId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// ChallengeRefused, PlayerMessage and RawMessage all use ids 0, 5, 8 and 9; ids 1 to 4, 6 and
	/// 7 are skipped.
	/// </summary>
	public Serializable readChallengeRefused(BinaryStream buff) {
		var obj = new nobjects.ChallengeRefused();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadChallengeRefused
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==5 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==8 /**   id CHALLENGEID  */) {
				obj.setChallengeId(BinaryInputStream.readString(buff));
			} else if (propertyId==9 /**   id REASON  */) {
				obj.setReason(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// The wrapper carries a request id string, a game id string and a nested Message.
	/// </summary>
	public Serializable readGameMessageWrapper(BinaryStream buff) {
		var obj = new nobjects.GameMessageWrapper();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadGameMessageWrapper
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id GAMEID  */) {
				obj.setGameId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id MESSAGE  */) {
				// The nested message is decoded through this factory and cast to
				// com.rallatra.network.Message, so its concrete type depends on the nested record.
				obj.setMessage((com.rallatra.network.Message) BinaryInputStream.readObject(this, buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Same id layout as readChallengeRefused, with PLAYERID at 8 and a nested Message at 9.
	/// </summary>
	public Serializable readPlayerMessage(BinaryStream buff) {
		var obj = new nobjects.PlayerMessage();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadPlayerMessage
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==5 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==8 /**   id PLAYERID  */) {
				obj.setPlayerId(BinaryInputStream.readString(buff));
			} else if (propertyId==9 /**   id MESSAGE  */) {
				obj.setMessage((com.rallatra.network.Message) BinaryInputStream.readObject(this, buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// RawMessage keeps CONTENT as a plain string at id 9, where PlayerMessage has a nested
	/// Message.
	/// </summary>
	public Serializable readRawMessage(BinaryStream buff) {
		var obj = new nobjects.RawMessage();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadRawMessage
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==5 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==8 /**   id GAMEID  */) {
				obj.setGameId(BinaryInputStream.readString(buff));
			} else if (propertyId==9 /**   id CONTENT  */) {
				obj.setContent(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Keeps the string at 0 and the session id string at 2.
	/// </summary>
	public Serializable readSessionExpired(BinaryStream buff) {
		var obj = new nobjects.SessionExpired();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadSessionExpired
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id SESSIONID  */) {
				obj.setSessionId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Keeps two strings, at ids 0 and 2.
	/// </summary>
	public Serializable readGameMessageError(BinaryStream buff) {
		var obj = new nobjects.GameMessageError();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadGameMessageError
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id REASON  */) {
				obj.setReason(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Only id 0 is kept.
	/// </summary>
	public Serializable readAdDisplayedNotification(BinaryStream buff) {
		var obj = new nobjects.AdDisplayedNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadAdDisplayedNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// The invitation is a nested record cast to PlayerInvitation.
	/// </summary>
	public Serializable readPlayerInvitationNotification(BinaryStream buff) {
		var obj = new nobjects.PlayerInvitationNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadPlayerInvitationNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id PLAYERINVITATION  */) {
				obj.setPlayerInvitation((nobjects.PlayerInvitation) BinaryInputStream.readObject(this, buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Id 2 holds a whole nested Challenge, which is read together with its own nested Player
	/// records before this loop continues.
	/// </summary>
	public Serializable readFriendChallengeNotification(BinaryStream buff) {
		var obj = new nobjects.FriendChallengeNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadFriendChallengeNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id CHALLENGE  */) {
				obj.setChallenge((nobjects.Challenge) BinaryInputStream.readObject(this, buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Keeps a string at 0, a nested Player at 2 and a string at 3.
	/// </summary>
	public Serializable readGameChatNotification(BinaryStream buff) {
		var obj = new nobjects.GameChatNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadGameChatNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id PLAYER  */) {
				obj.setPlayer((nobjects.Player) BinaryInputStream.readObject(this, buff));
			} else if (propertyId==3 /**   id MESSAGE  */) {
				// MESSAGE here is a plain string, while MESSAGE in readGameMessageWrapper is a
				// nested object.
				obj.setMessage(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// PublicServer keeps ids 0, 3, 4 and 5; ids 1 and 2 are skipped.
	/// </summary>
	public Serializable readPublicServer(BinaryStream buff) {
		var obj = new nobjects.PublicServer();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadPublicServer
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id STOREID  */) {
				obj.setStoreId(BinaryInputStream.readString(buff));
			} else if (propertyId==3 /**   id ID  */) {
				obj.setId(BinaryInputStream.readString(buff));
			} else if (propertyId==4 /**   id LOCATION  */) {
				obj.setLocation(BinaryInputStream.readString(buff));
			} else if (propertyId==5 /**   id PING  */) {
				// PING is read with readLong.
				obj.setPing(BinaryInputStream.readLong(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Keeps two strings; ADDRESS is stored as given, with no parsing in this method.
	/// </summary>
	public Serializable readSwitchToServerInformation(BinaryStream buff) {
		var obj = new nobjects.SwitchToServerInformation();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadSwitchToServerInformation
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id ADDRESS  */) {
				obj.setAddress(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
	
	/// <summary>
	/// Keeps the string at 0 and the game id string at 2; as in every reader here, other ids are
	/// skipped.
	/// </summary>
	public Serializable readMyTurnNotification(BinaryStream buff) {
		var obj = new nobjects.MyTurnNotification();
		short fields = BinaryInputStream.getShort(buff); 
		// ReadMyTurnNotification
		for (int i = 0; i < fields; i++) {
			short propertyId = BinaryInputStream.getShort(buff);
			if (propertyId==0 /**   id REQUESTID  */) {
				obj.setRequestId(BinaryInputStream.readString(buff));
			} else if (propertyId==2 /**   id GAMEID  */) {
				obj.setGameId(BinaryInputStream.readString(buff));
			} else {
				BinaryInputStream.skipProperty(buff);
			}
		}
		return obj;
	}
}
}
