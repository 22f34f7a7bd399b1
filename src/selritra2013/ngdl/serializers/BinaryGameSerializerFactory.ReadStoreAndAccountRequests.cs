/*
 * Decodes binary-encoded game, store and account messages into their object forms, with one read
 * method per message type. Every method follows the same layout: it creates an empty object, reads
 * a short holding how many properties follow, then for each property reads a short index that
 * picks a setter. Unrecognised indices go to BinaryInputStream.skipProperty. Strings come from
 * readString, and nested objects come from readObject, which is handed this factory along with the
 * stream. Object lists share one inline layout: a type byte, an int, a short count, then the
 * elements. Every read advances buff, so the order of reads inside each property must match the
 * byte layout exactly.
 */
using com.rallatra.network;
using com.rallatra.serialization.binary;
using System.Collections.Generic;
using com.rallatra.impl.serialization;
using com.rallatra.serialization;
using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
	public partial class BinaryGameSerializerFactory : SerializerFactory
	{
		/// <summary>
		/// Rebuilds a PlayerTurnNotification from the stream. Index 0 carries the request id, 2 the
		/// current player as a nested object, and 3 the game id. Index 1 has no case here and is
		/// skipped like any other unknown index. Example: a count of 2 followed by indices 0 and 3
		/// sets the request id and game id, and leaves the current player as the new object holds
		/// it.
		/// </summary>
		public Serializable readPlayerTurnNotification(BinaryStream buff)
		{
			PlayerTurnNotification player_turn_notification = new PlayerTurnNotification();
		
			// Number of properties encoded for this message. A zero or negative count makes the
			// loop below run no times, so the object comes back with nothing set.
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			// The counter i counts properties, not bytes. Every branch must consume exactly one
			// property's bytes, or the next index would be read from the middle of a value.
			for (int i = 0; i < propertyCounter; ++i)
			{
				// Each property is prefixed by its index, so properties may arrive in any order.
				// If an index repeats, its setter runs again and the later value replaces the
				// earlier one.
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						player_turn_notification.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						// The nested value is decoded by readObject, given this factory. The cast
						// throws InvalidCastException if the decoded object is not a Player, while
						// a null result passes through the cast unchanged.
						player_turn_notification.setCurrentPlayer((Player)BinaryInputStream.readObject(this, buff));
						break;
					}
					case 3:
					{
						player_turn_notification.setGameId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						// The value of an unrecognised index still sits in the stream. It is
						// handed to skipProperty so that the next index read can start at the
						// following property.
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			// Properties absent from the stream keep whatever the constructor gave them; nothing
			// here requires any particular index to be present.
			return player_turn_notification;
		}
		
		/// <summary>
		/// Rebuilds a Store: index 1 is the store id and 2 is the item list. Index 0 has no case in
		/// this method and is skipped like any unknown index.
		/// </summary>
		public Serializable readStore(BinaryStream buff)
		{
			Store store = new Store();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 1:
					{
						store.setStoreId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						List<Item> items = null;
						// A list starts with a type byte. When it equals
						// SerializationTypes.NULL_TYPE, nothing more of the list is read and
						// setItems receives null, which is distinct from an empty list.
						byte type = buff.get();
						if (type != SerializationTypes.NULL_TYPE)
						{
							// This int is read only to advance the stream and its value is
							// discarded. Dropping the read would make the count below come from
							// the wrong bytes.
							buff.getInt();
							// The element count is a short widened to int, so it is at most 32767,
							// and a count of 0 or below yields an empty, non-null list. Example: a
							// count of 3 means three readObject calls, each consuming one complete
							// Item.
							int size = buff.getShort();
							// A fresh list is built for every occurrence of this index, so a
							// repeated index 2 replaces the earlier items rather than appending to
							// them.
							items = new List<Item>();
							for (int j = 0; j < size; ++j)
							{
								// Each element is decoded through readObject and cast to Item. A
								// wrongly typed element throws InvalidCastException and aborts the
								// whole read.
								items.Add((Item)BinaryInputStream.readObject(this, buff));
							}
						}
						// Runs after both branches, so the store receives either null or the
						// freshly built list.
						store.setItems(items);
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return store;
		}
		
		/// <summary>
		/// Rebuilds an AchievementBoard with the same layout as readStore: index 1 goes to
		/// setStoreId and index 2 is an object list, here of Achievement elements.
		/// </summary>
		public Serializable readAchievementBoard(BinaryStream buff)
		{
			AchievementBoard achievement_board = new AchievementBoard();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 1:
					{
						achievement_board.setStoreId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						List<Achievement> achievements = null;
						// Uses the same null marker, discarded int and short count as the item
						// list in readStore. Keeping these three reads in this order is what lets
						// each element read start at the right byte.
						byte type = buff.get();
						if (type != SerializationTypes.NULL_TYPE)
						{
							buff.getInt();
							int size = buff.getShort();
							achievements = new List<Achievement>();
							for (int j = 0; j < size; ++j)
							{
								achievements.Add((Achievement)BinaryInputStream.readObject(this, buff));
							}
						}
						achievement_board.setAchievements(achievements);
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return achievement_board;
		}
		
		/// <summary>
		/// Rebuilds a Leaderboard: indices 1, 2 and 3 are strings for the store id, id and name,
		/// and index 4 is a list of Score objects.
		/// </summary>
		public Serializable readLeaderboard(BinaryStream buff)
		{
			Leaderboard leaderboard = new Leaderboard();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 1:
					{
						leaderboard.setStoreId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						leaderboard.setId(BinaryInputStream.readString(buff));
						break;
					}
					case 3:
					{
						leaderboard.setName(BinaryInputStream.readString(buff));
						break;
					}
					case 4:
					{
						List<Score> scores = null;
						// A null-marked list as in readStore: NULL_TYPE gives setScores(null).
						// Otherwise an int is consumed and ignored, then a short count of Score
						// elements follows.
						byte type = buff.get();
						if (type != SerializationTypes.NULL_TYPE)
						{
							buff.getInt();
							int size = buff.getShort();
							scores = new List<Score>();
							for (int j = 0; j < size; ++j)
							{
								scores.Add((Score)BinaryInputStream.readObject(this, buff));
							}
						}
						leaderboard.setScores(scores);
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return leaderboard;
		}
		
		/// <summary>
		/// Rebuilds a TestPrimitiveList whose list-valued properties are decoded by type-specific
		/// BinaryInputStream helpers, instead of the inline list loop used for object lists
		/// elsewhere in this file.
		/// </summary>
		public Serializable readTestPrimitiveList(BinaryStream buff)
		{
			TestPrimitiveList test_primitive_list = new TestPrimitiveList();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						test_primitive_list.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						// Unlike the object lists, the list layout here is left entirely to
						// readStringList. Like the other list helpers below, it also receives this
						// factory.
						List<string> string_list = BinaryInputStream.readStringList(this, buff);
						test_primitive_list.setStringList(string_list);
						break;
					}
					case 3:
					{
						List<int> integer_list = BinaryInputStream.readIntegerList(this, buff);
						test_primitive_list.setIntegerList(integer_list);
						break;
					}
					case 4:
					{
						List<short> short_list = BinaryInputStream.readShortList(this, buff);
						test_primitive_list.setShortList(short_list);
						break;
					}
					case 5:
					{
						List<long> long_list = BinaryInputStream.readLongList(this, buff);
						test_primitive_list.setLongList(long_list);
						break;
					}
					case 6:
					{
						List<float> float_list = BinaryInputStream.readFloatList(this, buff);
						test_primitive_list.setFloatList(float_list);
						break;
					}
					case 7:
					{
						List<double> double_list = BinaryInputStream.readDoubleList(this, buff);
						test_primitive_list.setDoubleList(double_list);
						break;
					}
					case 8:
					{
						List<bool> boolean_list = BinaryInputStream.readBooleanList(this, buff);
						test_primitive_list.setBooleanList(boolean_list);
						break;
					}
					case 13:
					{
						// Index 13 is the only case above 8; indices 1 and 9 through 12 have no
						// case and are skipped. The result of readNMatrix2 keeps its declared type
						// via var and is handed straight to setPlayerMatrix2.
						var playerMatrix2 = BinaryInputStream.readNMatrix2(this, buff);
						test_primitive_list.setPlayerMatrix2(playerMatrix2);
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return test_primitive_list;
		}
		
		/// <summary>
		/// Rebuilds an OpenUrl from two string properties: index 0 for the request id and 2 for the
		/// URL.
		/// </summary>
		public Serializable readOpenUrl(BinaryStream buff)
		{
			OpenUrl open_url = new OpenUrl();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						open_url.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						open_url.setUrl(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return open_url;
		}
		
		/// <summary>
		/// Rebuilds a TurnBasedContext. It reads the same indices 0 and 2 as
		/// readPlayerTurnNotification but has no game id case, so an index 3 here is skipped.
		/// </summary>
		public Serializable readTurnBasedContext(BinaryStream buff)
		{
			TurnBasedContext turn_based_context = new TurnBasedContext();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						turn_based_context.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						turn_based_context.setCurrentPlayer((Player)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return turn_based_context;
		}
		
		/// <summary>
		/// Rebuilds a DisconnectedContext whose index 2 is a list of Player objects passed to
		/// setParticipants.
		/// </summary>
		public Serializable readDisconnectedContext(BinaryStream buff)
		{
			DisconnectedContext disconnected_context = new DisconnectedContext();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						disconnected_context.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						List<Player> participants = null;
						// A NULL_TYPE marker leaves participants null. Otherwise the discarded int
						// and the short count precede the Player elements, as in readStore.
						byte type = buff.get();
						if (type != SerializationTypes.NULL_TYPE)
						{
							buff.getInt();
							int size = buff.getShort();
							participants = new List<Player>();
							for (int j = 0; j < size; ++j)
							{
								participants.Add((Player)BinaryInputStream.readObject(this, buff));
							}
						}
						disconnected_context.setParticipants(participants);
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return disconnected_context;
		}
		
		/// <summary>
		/// Rebuilds an OpenUrlData from three strings: the request id at 0, the session id at 2 and
		/// the callback id at 3.
		/// </summary>
		public Serializable readOpenUrlData(BinaryStream buff)
		{
			OpenUrlData open_url_data = new OpenUrlData();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						open_url_data.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						open_url_data.setSessionId(BinaryInputStream.readString(buff));
						break;
					}
					case 3:
					{
						open_url_data.setCallbackId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return open_url_data;
		}
		
		/// <summary>
		/// Rebuilds an InvitePlayerResponse. Its status at index 2 is read as a nested object and
		/// cast to InvitePlayerStatus, the same way the account responses below decode their status
		/// values.
		/// </summary>
		public Serializable readInvitePlayerResponse(BinaryStream buff)
		{
			InvitePlayerResponse invite_player_response = new InvitePlayerResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						invite_player_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						invite_player_response.setInvitePlayerStatus((InvitePlayerStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return invite_player_response;
		}
		
		/// <summary>
		/// Rebuilds an InvitePlayerByIdRequest: the request id at 0 and an id string at 2 passed to
		/// setId.
		/// </summary>
		public Serializable readInvitePlayerByIdRequest(BinaryStream buff)
		{
			InvitePlayerByIdRequest invite_player_by_id_request = new InvitePlayerByIdRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						invite_player_by_id_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						invite_player_by_id_request.setId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return invite_player_by_id_request;
		}
		
		/// <summary>
		/// Rebuilds an InvitePlayerByLoginRequest, which differs from the by-id request only in
		/// routing index 2 to setLogin.
		/// </summary>
		public Serializable readInvitePlayerByLoginRequest(BinaryStream buff)
		{
			InvitePlayerByLoginRequest invite_player_by_login_request = new InvitePlayerByLoginRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						invite_player_by_login_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						invite_player_by_login_request.setLogin(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return invite_player_by_login_request;
		}
		
		/// <summary>
		/// Rebuilds a SignUpResponse: the request id at 0, a SignUpStatus object at 2 and the
		/// Player at 3. The two nested reads are independent, so a stream may carry the status
		/// without the player, leaving the player as the constructor set it.
		/// </summary>
		public Serializable readSignUpResponse(BinaryStream buff)
		{
			SignUpResponse sign_up_response = new SignUpResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						sign_up_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						sign_up_response.setSignUpStatus((SignUpStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					case 3:
					{
						sign_up_response.setPlayer((Player)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return sign_up_response;
		}
		
		/// <summary>
		/// Rebuilds a SignUpRequest from login and password strings at indices 2 and 3, plus a
		/// nested PlayerProfile at 4.
		/// </summary>
		public Serializable readSignUpRequest(BinaryStream buff)
		{
			SignUpRequest sign_up_request = new SignUpRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						sign_up_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						sign_up_request.setLogin(BinaryInputStream.readString(buff));
						break;
					}
					case 3:
					{
						sign_up_request.setPassword(BinaryInputStream.readString(buff));
						break;
					}
					case 4:
					{
						sign_up_request.setPlayerProfile((PlayerProfile)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return sign_up_request;
		}
		
		/// <summary>
		/// Rebuilds a ForgotPasswordResponse carrying only the request id and a
		/// ForgotPasswordStatus object.
		/// </summary>
		public Serializable readForgotPasswordResponse(BinaryStream buff)
		{
			ForgotPasswordResponse forgot_password_response = new ForgotPasswordResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						forgot_password_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						forgot_password_response.setForgotPasswordStatus((ForgotPasswordStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return forgot_password_response;
		}
		
		/// <summary>
		/// Rebuilds a ForgotPasswordByLoginRequest; index 2 is the login string.
		/// </summary>
		public Serializable readForgotPasswordByLoginRequest(BinaryStream buff)
		{
			ForgotPasswordByLoginRequest forgot_password_by_login_request = new ForgotPasswordByLoginRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						forgot_password_by_login_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						forgot_password_by_login_request.setLogin(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return forgot_password_by_login_request;
		}
		
		/// <summary>
		/// Rebuilds a ForgotPasswordByEmailRequest, identical in layout to the by-login request
		/// except that index 2 feeds setEmail.
		/// </summary>
		public Serializable readForgotPasswordByEmailRequest(BinaryStream buff)
		{
			ForgotPasswordByEmailRequest forgot_password_by_email_request = new ForgotPasswordByEmailRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						forgot_password_by_email_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						forgot_password_by_email_request.setEmail(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return forgot_password_by_email_request;
		}
		
		/// <summary>
		/// Rebuilds a LoginResponse with the same index layout as readSignUpResponse and
		/// readLogoutResponse: a status object at 2 and a Player at 3.
		/// </summary>
		public Serializable readLoginResponse(BinaryStream buff)
		{
			LoginResponse login_response = new LoginResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						login_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						login_response.setLoginStatus((LoginStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					case 3:
					{
						login_response.setPlayer((Player)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return login_response;
		}
		
		/// <summary>
		/// Rebuilds a LoginRequest: login at 2, password at 3 and a nested ClientApplication at 4,
		/// where readSignUpRequest has a PlayerProfile at that index instead.
		/// </summary>
		public Serializable readLoginRequest(BinaryStream buff)
		{
			LoginRequest login_request = new LoginRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						login_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						login_request.setLogin(BinaryInputStream.readString(buff));
						break;
					}
					case 3:
					{
						login_request.setPassword(BinaryInputStream.readString(buff));
						break;
					}
					case 4:
					{
						login_request.setClientApplication((ClientApplication)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return login_request;
		}
		
		/// <summary>
		/// Rebuilds a SavePlayerProfileResponse holding the request id and a
		/// SavePlayerProfileStatus object.
		/// </summary>
		public Serializable readSavePlayerProfileResponse(BinaryStream buff)
		{
			SavePlayerProfileResponse save_player_profile_response = new SavePlayerProfileResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						save_player_profile_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						save_player_profile_response.setSavePlayerProfileStatus((SavePlayerProfileStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return save_player_profile_response;
		}
		
		/// <summary>
		/// Rebuilds a SavePlayerProfileRequest whose index 2 is a nested PlayerProfile passed to
		/// setProfile.
		/// </summary>
		public Serializable readSavePlayerProfileRequest(BinaryStream buff)
		{
			SavePlayerProfileRequest save_player_profile_request = new SavePlayerProfileRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						save_player_profile_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						save_player_profile_request.setProfile((PlayerProfile)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return save_player_profile_request;
		}
		
		/// <summary>
		/// Rebuilds a GetPlayerProfileResponse: a status object at 2 and a PlayerProfile at 3, each
		/// cast after readObject returns.
		/// </summary>
		public Serializable readGetPlayerProfileResponse(BinaryStream buff)
		{
			GetPlayerProfileResponse get_player_profile_response = new GetPlayerProfileResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						get_player_profile_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						get_player_profile_response.setGetPlayerProfileStatus((GetPlayerProfileStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					case 3:
					{
						get_player_profile_response.setProfile((PlayerProfile)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return get_player_profile_response;
		}
		
		/// <summary>
		/// Rebuilds a GetPlayerProfileRequest, which knows only index 0. Every other property in
		/// the stream goes through skipProperty, so the loop still consumes the full count.
		/// </summary>
		public Serializable readGetPlayerProfileRequest(BinaryStream buff)
		{
			GetPlayerProfileRequest get_player_profile_request = new GetPlayerProfileRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						get_player_profile_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return get_player_profile_request;
		}
		
		/// <summary>
		/// Rebuilds a GetPlayerProfileByPlayerIdRequest with the player id string at index 2.
		/// </summary>
		public Serializable readGetPlayerProfileByPlayerIdRequest(BinaryStream buff)
		{
			GetPlayerProfileByPlayerIdRequest get_player_profile_by_player_id_request = new GetPlayerProfileByPlayerIdRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						get_player_profile_by_player_id_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						get_player_profile_by_player_id_request.setPlayerId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return get_player_profile_by_player_id_request;
		}
		
		/// <summary>
		/// Rebuilds a LogoutResponse: the request id at 0, a LogoutStatus object at 2 and a Player
		/// at 3.
		/// </summary>
		public Serializable readLogoutResponse(BinaryStream buff)
		{
			LogoutResponse logout_response = new LogoutResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						logout_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						logout_response.setLogoutStatus((LogoutStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					case 3:
					{
						logout_response.setPlayer((Player)BinaryInputStream.readObject(this, buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return logout_response;
		}
		
		/// <summary>
		/// Rebuilds a LogoutRequest. As in readGetPlayerProfileRequest, only the request id at
		/// index 0 is kept and any other index is skipped.
		/// </summary>
		public Serializable readLogoutRequest(BinaryStream buff)
		{
			LogoutRequest logout_request = new LogoutRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						logout_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return logout_request;
		}
		
		/// <summary>
		/// Rebuilds a ChallengeFriendResponse. Besides the ChallengeFriendStatus object at 2, it
		/// carries the player id at 3 as a plain string, not as a nested Player.
		/// </summary>
		public Serializable readChallengeFriendResponse(BinaryStream buff)
		{
			ChallengeFriendResponse challenge_friend_response = new ChallengeFriendResponse();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						challenge_friend_response.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						challenge_friend_response.setChallengeFriendStatus((ChallengeFriendStatus)BinaryInputStream.readObject(this, buff));
						break;
					}
					case 3:
					{
						challenge_friend_response.setPlayerId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return challenge_friend_response;
		}
		
		/// <summary>
		/// Rebuilds a ChallengeFriendRequest carrying a player id string at index 2.
		/// </summary>
		public Serializable readChallengeFriendRequest(BinaryStream buff)
		{
			ChallengeFriendRequest challenge_friend_request = new ChallengeFriendRequest();
		
			short propertyCounter = BinaryInputStream.getShort(buff);
		
			for (int i = 0; i < propertyCounter; ++i)
			{
				short propertyIndex = BinaryInputStream.getShort(buff);
				switch (propertyIndex)
				{
					case 0:
					{
						challenge_friend_request.setRequestId(BinaryInputStream.readString(buff));
						break;
					}
					case 2:
					{
						challenge_friend_request.setPlayerId(BinaryInputStream.readString(buff));
						break;
					}
					default:
					{
						BinaryInputStream.skipProperty(buff);
						break;
					}
				}
			}
		
			return challenge_friend_request;
		}
	}
}
