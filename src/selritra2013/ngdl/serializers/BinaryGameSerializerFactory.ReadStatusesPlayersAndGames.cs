/*
 * Decodes status codes, connection messages, players, rooms and games from a BinaryStream, with
 * one reader method per type. Each status reader consumes a single integer and passes it to that
 * type's fromValue. Every other reader first reads a short field count, then for each field a
 * short code that decides which value to read and which setter receives it; codes it does not know
 * go to skipProperty. Nested objects come back through BinaryInputStream.readObject with this
 * factory passed in, and lists of players or messages are decoded inline. All readers advance the
 * same shared stream, so each one must consume exactly its own bytes and no more.
 */
namespace selritra2013.ngdl.serializers
{
    using System;
    using System.Collections.Generic;
    using com.rallatra.impl.serialization;
    using com.rallatra.network;
    using com.rallatra.ngdl.nobjects;
    using com.rallatra.serialization;
    using com.rallatra.serialization.binary;

    public partial class BinaryGameSerializerFactory : SerializerFactory
    {


				/// <summary>
				/// Deserialize NextPlayerTurnStatus
				/// </summary>
				/// <returns> the deserialized NextPlayerTurnStatus </returns>
				public Serializable readNextPlayerTurnStatus(BinaryStream buff)
				{
						// Consumes exactly one integer from the stream, so afterwards the caller's
						// position is just past this status value.
						int @value = BinaryInputStream.readInteger(buff);
						// The integer becomes a status object through
						// NextPlayerTurnStatus.fromValue, and fromValue alone decides what an
						// unrecognised value yields.
						return NextPlayerTurnStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize SetPlayerNameStatus
				/// </summary>
				/// <returns> the deserialized SetPlayerNameStatus </returns>
				public Serializable readSetPlayerNameStatus(BinaryStream buff)
				{
						// Same single-integer layout as the turn status, and only the fromValue
						// target differs; a new status reader follows this same pair of lines with
						// its own type.
						int @value = BinaryInputStream.readInteger(buff);
						return SetPlayerNameStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize UpdateStorableStatus
				/// </summary>
				/// <returns> the deserialized UpdateStorableStatus </returns>
				public Serializable readUpdateStorableStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						return UpdateStorableStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize RemoveStorableStatus
				/// </summary>
				/// <returns> the deserialized RemoveStorableStatus </returns>
				public Serializable readRemoveStorableStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						// Reads one integer like the other status readers; there is no field count
						// or field code, so the value starts at the current stream position.
						return RemoveStorableStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize InviteThirdPartyFriendStatus
				/// </summary>
				/// <returns> the deserialized InviteThirdPartyFriendStatus </returns>
				public Serializable readInviteThirdPartyFriendStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						return InviteThirdPartyFriendStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize PublishThirdPartyMessageStatus
				/// </summary>
				/// <returns> the deserialized PublishThirdPartyMessageStatus </returns>
				public Serializable readPublishThirdPartyMessageStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						return PublishThirdPartyMessageStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize ThirdPartyLoginStatus
				/// </summary>
				/// <returns> the deserialized ThirdPartyLoginStatus </returns>
				public Serializable readThirdPartyLoginStatus(BinaryStream buff)
				{
						// The integer is read as it stands, with no range check, and mapped by
						// ThirdPartyLoginStatus.fromValue.
						int @value = BinaryInputStream.readInteger(buff);
						return ThirdPartyLoginStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize SaveGameStatus
				/// </summary>
				/// <returns> the deserialized SaveGameStatus </returns>
				public Serializable readSaveGameStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						return SaveGameStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize LoadGameStatus
				/// </summary>
				/// <returns> the deserialized LoadGameStatus </returns>
				public Serializable readLoadGameStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						return LoadGameStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize SavePlayerStorableStatus
				/// </summary>
				/// <returns> the deserialized SavePlayerStorableStatus </returns>
				public Serializable readSavePlayerStorableStatus(BinaryStream buff)
				{
						// A single integer is the whole encoding of this status; reading any more
						// here would shift every value that follows in the stream.
						int @value = BinaryInputStream.readInteger(buff);
						return SavePlayerStorableStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize UpdatePlayerStorableStatus
				/// </summary>
				/// <returns> the deserialized UpdatePlayerStorableStatus </returns>
				public Serializable readUpdatePlayerStorableStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						return UpdatePlayerStorableStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize RemovePlayerStorableStatus
				/// </summary>
				/// <returns> the deserialized RemovePlayerStorableStatus </returns>
				public Serializable readRemovePlayerStorableStatus(BinaryStream buff)
				{
						int @value = BinaryInputStream.readInteger(buff);
						return RemovePlayerStorableStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize GetPlayerStorablesStatus
				/// </summary>
				/// <returns> the deserialized GetPlayerStorablesStatus </returns>
				public Serializable readGetPlayerStorablesStatus(BinaryStream buff)
				{
						// Same integer-then-fromValue pattern, closing the run of status readers
						// before the field-coded objects.
						int @value = BinaryInputStream.readInteger(buff);
						return GetPlayerStorablesStatus.fromValue(@value);
				}

				/// <summary>
				/// Deserialize Handshake
				/// </summary>
				/// <returns> the deserialized Handshake </returns>
				public Serializable readHandshake(BinaryStream buff)
				{
						// The result starts from its default constructor, so any field missing
						// from the stream keeps whatever value that constructor gives it.
						Handshake result = new Handshake();

						// The field count is a short read before any field data, and a count of
						// zero or less skips the loop and returns the default Handshake.
						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							// Each field carries its own short code, so fields may arrive in any
							// order; for example, a count of 2 followed by code 2 and then code 0
							// sets the version first and the request id second.
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setVersion(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								// The reason is a nested object read by readObject with this
								// factory, then cast to HandshakeState; a non-null value of
								// another type makes the cast throw InvalidCastException.
								result.setReason((HandshakeState)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 4)
							{
								result.setDataPlayerId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 5)
							{
								result.setSessionId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 6)
							{
								result.setPlatform(BinaryInputStream.readString(buff));
							}
							else
							{
								// Unknown codes, including 1, which no branch here handles, go to
								// skipProperty, which has to consume that field's value or the
								// next getShort would read value bytes as a field code.
								BinaryInputStream.skipProperty(buff);
							}
						}
						// A repeated code calls its setter once per occurrence, so the value
						// passed last is the later one in the stream.
						return result;
				}

				/// <summary>
				/// Deserialize HandshakeResponse
				/// </summary>
				/// <returns> the deserialized HandshakeResponse </returns>
				public Serializable readHandshakeResponse(BinaryStream buff)
				{
						HandshakeResponse result = new HandshakeResponse();

						// Same count-then-loop layout as Handshake; an empty field list gives a
						// HandshakeResponse with constructor defaults.
						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// Code 2 here carries an ExecutionStatus object, while in
								// Handshake the same code carries a version string, so field codes
								// only have meaning within one reader.
								result.setExecutionStatus((ExecutionStatus)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 3)
							{
								// The reason uses the same nested HandshakeState decoding as in
								// Handshake, through readObject and a cast.
								result.setReason((HandshakeState)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 4)
							{
								result.setDataPlayerId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 5)
							{
								result.setSessionId(BinaryInputStream.readString(buff));
							}
							else
							{
								// Code 6, which Handshake reads as the platform string, is not
								// handled here and is passed to skipProperty like any other
								// unknown code.
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize InvalidVersion
				/// </summary>
				/// <returns> the deserialized InvalidVersion </returns>
				public Serializable readInvalidVersion(BinaryStream buff)
				{
						InvalidVersion result = new InvalidVersion();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								// Only the request id is read; every other code is skipped, so an
								// InvalidVersion carries nothing else from the stream.
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize Player
				/// </summary>
				/// <returns> the deserialized Player </returns>
				public Serializable readPlayer(BinaryStream buff)
				{
						Player result = new Player();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								// Player codes jump from 2 to 6, 7 and 9, so codes 1, 3, 4, 5 and
								// 8 all fall through to skipProperty.
								result.setStoreId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setID(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 6)
							{
								result.setName(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 7)
							{
								// The connected flag is a boolean read by readBoolean, unlike the
								// string fields around it.
								result.setConnected(BinaryInputStream.readBoolean(buff));
							}
							else if(fieldCode == 9)
							{
								result.setThirdPartyId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize GameStateChange
				/// </summary>
				/// <returns> the deserialized GameStateChange </returns>
				public Serializable readGameStateChange(BinaryStream buff)
				{
						GameStateChange result = new GameStateChange();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setGameId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								// The running state is a nested object cast to GameRunningState;
								// Game reads the same type at code 2502.
								result.setGameRunningState((GameRunningState)BinaryInputStream.readObject(this, buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize PlayerInvitation
				/// </summary>
				/// <returns> the deserialized PlayerInvitation </returns>
				public Serializable readPlayerInvitation(BinaryStream buff)
				{
						PlayerInvitation result = new PlayerInvitation();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setStoreId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// The emitter is a nested object cast to Player, while the
								// receiver at code 3 is kept only as a string id.
								result.setEmitter((Player)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 3)
							{
								result.setReceiverId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 4)
							{
								result.setCustomMessage(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 5)
							{
								// The invitation status is decoded as a nested object here, not
								// through a direct call to readPlayerInvitationStatus, so its
								// encoding carries its own type information for readObject.
								result.setPlayerInvitationStatus((PlayerInvitationStatus)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 6)
							{
								result.setPlayerInvitationId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize Score
				/// </summary>
				/// <returns> the deserialized Score </returns>
				public Serializable readScore(BinaryStream buff)
				{
						Score result = new Score();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setStoreId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// The score value is an integer and the timestamp at code 3 is a
								// date read by readDate.
								result.setValue(BinaryInputStream.readInteger(buff));
							}
							else if(fieldCode == 3)
							{
								result.setTimestamp(BinaryInputStream.readDate(buff));
							}
							else if(fieldCode == 4)
							{
								// The scoring player is a nested object, so one Score can pull a
								// whole Player off the stream.
								result.setPlayer((Player)BinaryInputStream.readObject(this, buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize Room
				/// </summary>
				/// <returns> the deserialized Room </returns>
				public Serializable readRoom(BinaryStream buff)
				{
						Room result = new Room();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setStoreId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								result.setName(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 4)
							{
								// c stays null unless the type byte shows that a list follows, so
								// a null-encoded list reaches setPlayers as null rather than as an
								// empty list.
								List<Player> c = null;
								// The type byte is read straight from buff rather than through
								// BinaryInputStream and is compared with
								// SerializationTypes.NULL_TYPE.
								byte cTypeCode = buff.get();
								if(cTypeCode != SerializationTypes.NULL_TYPE)
								{
									// This integer is read and thrown away; it still has to be
									// consumed so that the element count comes next.
									buff.getInt();
									// The element count is a short; for example, a count of 3
									// leads to three readObject calls, each cast to Player, while
									// zero or a negative count gives an empty but non-null list.
									int nbElm = buff.getShort();
									c = new List<Player>();
									for(int n = 0; n < nbElm; n++)
									{
										// Elements follow one another with no separator, so each
										// readObject must leave the stream at the start of the
										// next element.
										c.Add((Player)BinaryInputStream.readObject(this, buff));
									}
								}
								result.setPlayers(c);
							}
							else
							{
								// Codes other than 0 to 4 are skipped, so a Room keeps only its
								// ids, name and player list.
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize Game
				/// </summary>
				/// <returns> the deserialized Game </returns>
				public Serializable readGame(BinaryStream buff)
				{
						Game result = new Game();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setStoreId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								result.setName(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 4)
							{
								// The same inline list decoding as in Room; a change to this list
								// layout has to be made in Room, Game and WorldUpdate alike.
								List<Player> c = null;
								byte cTypeCode = buff.get();
								if(cTypeCode != SerializationTypes.NULL_TYPE)
								{
									buff.getInt();
									int nbElm = buff.getShort();
									c = new List<Player>();
									for(int n = 0; n < nbElm; n++)
									{
										c.Add((Player)BinaryInputStream.readObject(this, buff));
									}
								}
								result.setPlayers(c);
							}
							else if(fieldCode == 2500)
							{
								// Game accepts codes 0 to 4 with the same meanings as Room, plus
								// codes 2500 to 2508 for its own fields; any code from 5 to 2499
								// is skipped.
								result.setStartDate(BinaryInputStream.readDate(buff));
							}
							else if(fieldCode == 2501)
							{
								// The start and end dates are separate codes, each read by
								// readDate, and either one can be absent.
								result.setEndDate(BinaryInputStream.readDate(buff));
							}
							else if(fieldCode == 2502)
							{
								// Game-specific nested objects from here to 2507 each go through
								// readObject and are cast to the type their setter expects.
								result.setGameRunningState((GameRunningState)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 2503)
							{
								result.setGameCharacteristics((GameCharacteristics)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 2504)
							{
								// The game state is decoded as one nested object, so its whole
								// size is consumed by readObject before the next field code.
								result.setGameState((GameState)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 2505)
							{
								result.setMatchMakingConditions((MatchMakingConditions)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 2506)
							{
								// The turn-based context and, at 2507, the disconnected context
								// are each nested objects that are set only when their code
								// appears.
								result.setTurnBasedContext((TurnBasedContext)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 2507)
							{
								result.setDisconnectedContext((DisconnectedContext)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 2508)
							{
								// The owner is a separate nested Player, decoded apart from the
								// player list at code 4.
								result.setOwner((Player)BinaryInputStream.readObject(this, buff));
							}
							else
							{
								// Any code in the gap between 4 and 2500, or above 2508, ends up
								// here.
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize GameCharacteristics
				/// </summary>
				/// <returns> the deserialized GameCharacteristics </returns>
				public Serializable readGameCharacteristics(BinaryStream buff)
				{
						GameCharacteristics result = new GameCharacteristics();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setStoreId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// The minimum and maximum player counts are separate integer
								// fields, and each one is set only when its code appears.
								result.setMinPlayer(BinaryInputStream.readInteger(buff));
							}
							else if(fieldCode == 3)
							{
								result.setMaxPlayer(BinaryInputStream.readInteger(buff));
							}
							else if(fieldCode == 4)
							{
								// The auto-stop and auto-start flags at codes 4 and 5 are booleans
								// read by readBoolean.
								result.setAutoStop(BinaryInputStream.readBoolean(buff));
							}
							else if(fieldCode == 5)
							{
								result.setAutoStart(BinaryInputStream.readBoolean(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize PlayerEnterGame
				/// </summary>
				/// <returns> the deserialized PlayerEnterGame </returns>
				public Serializable readPlayerEnterGame(BinaryStream buff)
				{
						PlayerEnterGame result = new PlayerEnterGame();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								// The request id at code 0 is shared by the message-style readers,
								// while StoreId takes code 0 in the stored-object readers such as
								// Player and Game.
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setGameId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								// The entering player is a full nested Player, not an id string.
								result.setPlayer((Player)BinaryInputStream.readObject(this, buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize AdminPublicMessage
				/// </summary>
				/// <returns> the deserialized AdminPublicMessage </returns>
				public Serializable readAdminPublicMessage(BinaryStream buff)
				{
						AdminPublicMessage result = new AdminPublicMessage();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// The chat id is read as a long through readLong, not as an
								// integer like the other numeric fields in this file.
								result.setChatID(BinaryInputStream.readLong(buff));
							}
							else if(fieldCode == 3)
							{
								result.setPlayerId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 4)
							{
								// The message text is a plain string at code 4, after the player
								// id at code 3.
								result.setMessage(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize FriendshipNotification
				/// </summary>
				/// <returns> the deserialized FriendshipNotification </returns>
				public Serializable readFriendshipNotification(BinaryStream buff)
				{
						FriendshipNotification result = new FriendshipNotification();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								// Only codes 0 and 3 are handled, so code 2 in a
								// FriendshipNotification is skipped.
								result.setFriend((Player)BinaryInputStream.readObject(this, buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize PlayerUnjoinGame
				/// </summary>
				/// <returns> the deserialized PlayerUnjoinGame </returns>
				public Serializable readPlayerUnjoinGame(BinaryStream buff)
				{
						PlayerUnjoinGame result = new PlayerUnjoinGame();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setGameId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								// Same layout as PlayerEnterGame: request id, game id string, then
								// a nested Player at code 3.
								result.setPlayer((Player)BinaryInputStream.readObject(this, buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize DnsRequest
				/// </summary>
				/// <returns> the deserialized DnsRequest </returns>
				public Serializable readDnsRequest(BinaryStream buff)
				{
						DnsRequest result = new DnsRequest();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// A DnsRequest carries only the request id and the game id; all
								// other codes are skipped.
								result.setGameId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize DnsResponse
				/// </summary>
				/// <returns> the deserialized DnsResponse </returns>
				public Serializable readDnsResponse(BinaryStream buff)
				{
						DnsResponse result = new DnsResponse();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								result.setIpAddress(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 3)
							{
								// The TCP port is read as an integer, and the IP address at code 2
								// is a string.
								result.setTcpPort(BinaryInputStream.readInteger(buff));
							}
							else if(fieldCode == 4)
							{
								// Codes 4 to 7 are four separate boolean flags, each read by
								// readBoolean only when its code appears.
								result.setConnectionWarning(BinaryInputStream.readBoolean(buff));
							}
							else if(fieldCode == 5)
							{
								result.setConnectionRefused(BinaryInputStream.readBoolean(buff));
							}
							else if(fieldCode == 6)
							{
								result.setCustomWarningAlert(BinaryInputStream.readBoolean(buff));
							}
							else if(fieldCode == 7)
							{
								result.setCustomRefuseAlert(BinaryInputStream.readBoolean(buff));
							}
							else if(fieldCode == 8)
							{
								// The DNS status is a nested object cast to DnsStatus, whereas the
								// error reason at code 9 is a plain string.
								result.setDnsStatus((DnsStatus)BinaryInputStream.readObject(this, buff));
							}
							else if(fieldCode == 9)
							{
								result.setErrorReason(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize ConnectionLost
				/// </summary>
				/// <returns> the deserialized ConnectionLost </returns>
				public Serializable readConnectionLost(BinaryStream buff)
				{
						ConnectionLost result = new ConnectionLost();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								// ConnectionLost, ConnectionFail, ConnectionReady and
								// ConnectionWarning share this layout, reading only the request id
								// and skipping every other code.
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize ConnectionFail
				/// </summary>
				/// <returns> the deserialized ConnectionFail </returns>
				public Serializable readConnectionFail(BinaryStream buff)
				{
						ConnectionFail result = new ConnectionFail();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								// The same request-id-only loop as ConnectionLost; a stream with
								// no fields still returns a new ConnectionFail.
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize ConnectionReady
				/// </summary>
				/// <returns> the deserialized ConnectionReady </returns>
				public Serializable readConnectionReady(BinaryStream buff)
				{
						ConnectionReady result = new ConnectionReady();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								// Only code 0 is read, and anything else is passed to skipProperty
								// so that the stream stays aligned.
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize WorldUpdate
				/// </summary>
				/// <returns> the deserialized WorldUpdate </returns>
				public Serializable readWorldUpdate(BinaryStream buff)
				{
						WorldUpdate result = new WorldUpdate();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setStoreId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// The update value is read as a long through readLong.
								result.setUpdate(BinaryInputStream.readLong(buff));
							}
							else if(fieldCode == 3)
							{
								// The message list uses the same type byte, discarded integer and
								// short count as the player lists, but each element is cast to
								// Message.
								List<Message> c = null;
								byte cTypeCode = buff.get();
								if(cTypeCode != SerializationTypes.NULL_TYPE)
								{
									buff.getInt();
									int nbElm = buff.getShort();
									c = new List<Message>();
									for(int n = 0; n < nbElm; n++)
									{
										// Each element is decoded by readObject with this factory,
										// so a Message of any subtype is cast here and added in
										// stream order.
										c.Add((Message)BinaryInputStream.readObject(this, buff));
									}
								}
								result.setValues(c);
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize ConnectionWarning
				/// </summary>
				/// <returns> the deserialized ConnectionWarning </returns>
				public Serializable readConnectionWarning(BinaryStream buff)
				{
						ConnectionWarning result = new ConnectionWarning();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								// ConnectionWarning reads only the request id and skips every
								// other code.
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

				/// <summary>
				/// Deserialize ConnectionRefused
				/// </summary>
				/// <returns> the deserialized ConnectionRefused </returns>
				public Serializable readConnectionRefused(BinaryStream buff)
				{
						ConnectionRefused result = new ConnectionRefused();

						int fieldsNumber = BinaryInputStream.getShort(buff);
						for(int i = 0; i < fieldsNumber; i++)
						{
							short fieldCode = BinaryInputStream.getShort(buff);
							if(fieldCode == 0)
							{
								result.setRequestId(BinaryInputStream.readString(buff));
							}
							else if(fieldCode == 2)
							{
								// The reason here is a plain string, unlike the HandshakeState
								// object that Handshake and HandshakeResponse read for their
								// reason.
								result.setReason(BinaryInputStream.readString(buff));
							}
							else
							{
								BinaryInputStream.skipProperty(buff);
							}
						}
						return result;
				}

		}
}
