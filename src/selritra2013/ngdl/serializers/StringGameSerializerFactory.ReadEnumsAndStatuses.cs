/*
 * Turns data read from a StringStream back into game objects and enumeration values. The Animal,
 * Handshake, HandshakeResponse and InvalidVersion readers share one layout: a short count of
 * fields, then for each field a short field number followed by its value. A recognised number is
 * routed to the matching setter, and any other number is passed over with skipProperty. Every
 * other reader consumes exactly one integer and maps it to an enumeration value through that
 * type's fromValue. All readers advance the same stream, so the reader called must match the kind
 * of value that comes next in it.
 */
using System;

using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.str;

namespace selritra2013.ngdl.serializers
{
	public partial class StringGameSerializerFactory: SerializerFactory
	{
		
		/// <summary>
		/// Builds an Animal from a field-count-prefixed record. Fields may arrive in any order and
		/// in any subset, and fields that never appear keep whatever the Animal constructor gave
		/// them. Field number 1 has no branch, so it is skipped like any unknown number. Example: a
		/// count of 2, then field 4 with a string, then field 7 with a double, runs the loop twice,
		/// calls setName and then setDirty, and leaves every other property untouched.
		/// </summary>
		public Serializable readAnimal(StringStream buff)
		{
			// The object is created before any field is read, so each setter can be applied as
			// soon as its field arrives.
			selritra2013.ngdl.nobjects.Animal gameObject = new selritra2013.ngdl.nobjects.Animal();
			
			// The count is a short, so one record can announce at most 32767 fields. A count of
			// zero or less skips the loop and returns the freshly constructed Animal unchanged.
			short fieldCount = StringInputStream.getShort(buff);
		
			// Each iteration must consume exactly one field number and one value. The skip branch
			// keeps that true for unknown numbers; otherwise an unread value would be misread as
			// the next field number and every later field would be misaligned.
			for( int i = 0; i < fieldCount; i++ )
			{
				// A number precedes each value, which is what allows fields to be sparse and
				// unordered in the stream.
				short fieldNumber = StringInputStream.getShort(buff);

				// The branches are tested in sequence. If the same number appears twice in one
				// record, its setter is simply called again with the later value.
				if ( fieldNumber == 0 )
				{
					gameObject.setRequestId(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 2 )
				{
					gameObject.setGameId(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 3 )
				{
					// Type, color, food and the other integer properties all go through an (int)
					// cast of what readInteger returns, so they share one integer encoding in the
					// stream.
					gameObject.setType((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 4 )
				{
					gameObject.setName(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 5 )
				{
					gameObject.setColor((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 6 )
				{
					gameObject.setFood((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 7 )
				{
					// Dirty, the hour counter and the sick counter are the fractional properties,
					// and they are read as doubles, unlike the integer counts nearby.
					gameObject.setDirty((double)StringInputStream.readDouble(buff));
				}
				else if ( fieldNumber == 8 )
				{
					gameObject.setHourCounter((double)StringInputStream.readDouble(buff));
				}
				else if ( fieldNumber == 9 )
				{
					gameObject.setHoursBeforeLosingFood((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 10 )
				{
					gameObject.setHoursBeforeUpgrade((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 11 )
				{
					gameObject.setUpgradeLevel((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 12 )
				{
					// The bonus, contamination and vaccination flags are the only boolean fields
					// of an Animal.
					gameObject.setBonusActivate((bool)StringInputStream.readBoolean(buff));
				}
				else if ( fieldNumber == 13 )
				{
					gameObject.setHappinessFactor((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 14 )
				{
					gameObject.setUpdateHappiness((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 15 )
				{
					gameObject.setSickness((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 16 )
				{
					gameObject.setSickCounter((double)StringInputStream.readDouble(buff));
				}
				else if ( fieldNumber == 17 )
				{
					gameObject.setHasContaminated((bool)StringInputStream.readBoolean(buff));
				}
				else if ( fieldNumber == 18 )
				{
					gameObject.setHappiness((int)StringInputStream.readInteger(buff));
				}
				else if ( fieldNumber == 19 )
				{
					gameObject.setVaccinated((bool)StringInputStream.readBoolean(buff));
				}
				else
				{
					// unknown field, skip it
					StringInputStream.skipProperty(buff);
				}
			}        

			// The result is typed as Serializable, so a caller needing Animal members must cast it
			// back.
			return gameObject;
				
		}
		
		/// <summary>
		/// Enumeration readers like this one have no field count and no field numbers. They read
		/// one integer and let the enumeration type's fromValue choose the value, so the stream
		/// ends up just past that integer.
		/// </summary>
		public Serializable readDnsStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			// Returning through Serializable lets every enumeration type here be handed out
			// wherever the factory's other readers return objects.
			return com.rallatra.ngdl.nobjects.DnsStatus.fromValue(ordinal);
		}
	
		/// <summary>
		/// Each reader is tied to one enumeration type, so the same integer yields a different
		/// value depending on which reader consumes it.
		/// </summary>
		public Serializable readMatchMakingType(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.MatchMakingType.fromValue(ordinal);
		}
	
		public Serializable readLeaderboardOrder(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LeaderboardOrder.fromValue(ordinal);
		}
	
		public Serializable readLeaderboardPeriod(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LeaderboardPeriod.fromValue(ordinal);
		}
	
		public Serializable readDeveloperGameType(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.DeveloperGameType.fromValue(ordinal);
		}
	
		public Serializable readGameLoadingType(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GameLoadingType.fromValue(ordinal);
		}
	
		public Serializable readDeveloperGameMode(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.DeveloperGameMode.fromValue(ordinal);
		}
	
		public Serializable readErrorCode(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ErrorCode.fromValue(ordinal);
		}
	
		public Serializable readLoginSource(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LoginSource.fromValue(ordinal);
		}
	
		public Serializable readChallengeStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ChallengeStatus.fromValue(ordinal);
		}
	
		public Serializable readPlayerDisconnectionReason(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.PlayerDisconnectionReason.fromValue(ordinal);
		}
	
		public Serializable readLogLevel(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LogLevel.fromValue(ordinal);
		}
	
		public Serializable readEntityType(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.EntityType.fromValue(ordinal);
		}
	
		public Serializable readGender(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.Gender.fromValue(ordinal);
		}
	
		public Serializable readRedirectStrategyType(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.RedirectStrategyType.fromValue(ordinal);
		}
	
		public Serializable readJobStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.JobStatus.fromValue(ordinal);
		}
	
		public Serializable readEnvironment(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.Environment.fromValue(ordinal);
		}
	
		/// <summary>
		/// The Handshake and HandshakeResponse readers below cast a readObject result to
		/// HandshakeState, the same type this reader returns.
		/// </summary>
		public Serializable readHandshakeState(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.HandshakeState.fromValue(ordinal);
		}
	
		public Serializable readPlayerState(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.PlayerState.fromValue(ordinal);
		}
	
		public Serializable readClientApplication(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ClientApplication.fromValue(ordinal);
		}
	
		public Serializable readGameRunningState(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GameRunningState.fromValue(ordinal);
		}
	
		public Serializable readStatsPeriod(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.StatsPeriod.fromValue(ordinal);
		}
	
		public Serializable readPlayerInvitationStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.PlayerInvitationStatus.fromValue(ordinal);
		}
	
		/// <summary>
		/// HandshakeResponse field 2 casts a readObject result to ExecutionStatus, the type
		/// produced here.
		/// </summary>
		public Serializable readExecutionStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ExecutionStatus.fromValue(ordinal);
		}
	
		public Serializable readGatewayType(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GatewayType.fromValue(ordinal);
		}
	
		public Serializable readNebulaPlayerStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.NebulaPlayerStatus.fromValue(ordinal);
		}
	
		public Serializable readGameServerStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GameServerStatus.fromValue(ordinal);
		}
	
		public Serializable readDeveloperStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.DeveloperStatus.fromValue(ordinal);
		}
	
		public Serializable readDeveloperGamePlan(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.DeveloperGamePlan.fromValue(ordinal);
		}
	
		public Serializable readLocationZone(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LocationZone.fromValue(ordinal);
		}
	
		public Serializable readInvitePlayerStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.InvitePlayerStatus.fromValue(ordinal);
		}
	
		public Serializable readSignUpStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SignUpStatus.fromValue(ordinal);
		}
	
		public Serializable readForgotPasswordStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ForgotPasswordStatus.fromValue(ordinal);
		}
	
		/// <summary>
		/// Like the other status readers, this one reads a bare integer. A stray field count in
		/// front of it would be taken as the value itself.
		/// </summary>
		public Serializable readLoginStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LoginStatus.fromValue(ordinal);
		}
	
		public Serializable readSavePlayerProfileStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SavePlayerProfileStatus.fromValue(ordinal);
		}
	
		public Serializable readGetPlayerProfileStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetPlayerProfileStatus.fromValue(ordinal);
		}
	
		public Serializable readLogoutStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LogoutStatus.fromValue(ordinal);
		}
	
		public Serializable readChallengeFriendStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ChallengeFriendStatus.fromValue(ordinal);
		}
	
		public Serializable readChallengeThirdPartyFriendStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendStatus.fromValue(ordinal);
		}
	
		public Serializable readGetFriendsStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetFriendsStatus.fromValue(ordinal);
		}
	
		public Serializable readGetThirdPartyFriendsStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetThirdPartyFriendsStatus.fromValue(ordinal);
		}
	
		public Serializable readGetPlayerInvitationsStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetPlayerInvitationsStatus.fromValue(ordinal);
		}
	
		public Serializable readAcceptPlayerInvitationStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.AcceptPlayerInvitationStatus.fromValue(ordinal);
		}
	
		public Serializable readIgnorePlayerInvitationStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.IgnorePlayerInvitationStatus.fromValue(ordinal);
		}
	
		public Serializable readSubmitScoreStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SubmitScoreStatus.fromValue(ordinal);
		}
	
		public Serializable readGetLeaderboardStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetLeaderboardStatus.fromValue(ordinal);
		}
	
		public Serializable readBuyItemStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.BuyItemStatus.fromValue(ordinal);
		}
	
		public Serializable readGetStoreStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetStoreStatus.fromValue(ordinal);
		}
	
		public Serializable readConsumeItemStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ConsumeItemStatus.fromValue(ordinal);
		}
	
		public Serializable readIncreasePlayerWalletStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.IncreasePlayerWalletStatus.fromValue(ordinal);
		}
	
		public Serializable readGetPlayerWalletStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetPlayerWalletStatus.fromValue(ordinal);
		}
	
		public Serializable readGetAchievementBoardStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetAchievementBoardStatus.fromValue(ordinal);
		}
	
		public Serializable readAchieveStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.AchieveStatus.fromValue(ordinal);
		}
	
		public Serializable readSearchImmediateGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SearchImmediateGameStatus.fromValue(ordinal);
		}
	
		public Serializable readJoinGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.JoinGameStatus.fromValue(ordinal);
		}
	
		public Serializable readUnjoinGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.UnjoinGameStatus.fromValue(ordinal);
		}
	
		public Serializable readAcceptFriendChallengeStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.AcceptFriendChallengeStatus.fromValue(ordinal);
		}
	
		public Serializable readCancelFriendChallengeStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.CancelFriendChallengeStatus.fromValue(ordinal);
		}
	
		public Serializable readRefuseFriendChallengeStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.RefuseFriendChallengeStatus.fromValue(ordinal);
		}
	
		public Serializable readGetChallengesStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetChallengesStatus.fromValue(ordinal);
		}
	
		public Serializable readStartGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.StartGameStatus.fromValue(ordinal);
		}
	
		public Serializable readStopGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.StopGameStatus.fromValue(ordinal);
		}
	
		public Serializable readCreateGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.CreateGameStatus.fromValue(ordinal);
		}
	
		public Serializable readGetGamesStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetGamesStatus.fromValue(ordinal);
		}
	
		public Serializable readSaveAsGhostStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SaveAsGhostStatus.fromValue(ordinal);
		}
	
		/// <summary>
		/// The ghost, storable and game status readers keep the same single-integer form as every
		/// other enumeration reader here.
		/// </summary>
		public Serializable readGetGhostsStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetGhostsStatus.fromValue(ordinal);
		}
	
		public Serializable readLoadGhostStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LoadGhostStatus.fromValue(ordinal);
		}
	
		public Serializable readSendGameChatStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SendGameChatStatus.fromValue(ordinal);
		}
	
		public Serializable readGetStorablesStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetStorablesStatus.fromValue(ordinal);
		}
	
		public Serializable readSaveStorableStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SaveStorableStatus.fromValue(ordinal);
		}
	
		public Serializable readNextPlayerTurnStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.NextPlayerTurnStatus.fromValue(ordinal);
		}
	
		public Serializable readSetPlayerNameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SetPlayerNameStatus.fromValue(ordinal);
		}
	
		public Serializable readUpdateStorableStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.UpdateStorableStatus.fromValue(ordinal);
		}
	
		public Serializable readRemoveStorableStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.RemoveStorableStatus.fromValue(ordinal);
		}
	
		public Serializable readInviteThirdPartyFriendStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.InviteThirdPartyFriendStatus.fromValue(ordinal);
		}
	
		public Serializable readPublishThirdPartyMessageStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.PublishThirdPartyMessageStatus.fromValue(ordinal);
		}
	
		public Serializable readThirdPartyLoginStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.ThirdPartyLoginStatus.fromValue(ordinal);
		}
	
		public Serializable readSaveGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SaveGameStatus.fromValue(ordinal);
		}
	
		public Serializable readLoadGameStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.LoadGameStatus.fromValue(ordinal);
		}
	
		public Serializable readSavePlayerStorableStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.SavePlayerStorableStatus.fromValue(ordinal);
		}
	
		public Serializable readUpdatePlayerStorableStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.UpdatePlayerStorableStatus.fromValue(ordinal);
		}
	
		public Serializable readRemovePlayerStorableStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.RemovePlayerStorableStatus.fromValue(ordinal);
		}
	
		/// <summary>
		/// This is the last of the enumeration readers. What follows are the object readers with
		/// the field-count layout.
		/// </summary>
		public Serializable readGetPlayerStorablesStatus(StringStream buff)
		{
			int ordinal = (int)StringInputStream.readInteger(buff);
			return com.rallatra.ngdl.nobjects.GetPlayerStorablesStatus.fromValue(ordinal);
		}
	
		/// <summary>
		/// Builds a Handshake using the same count-and-number layout as Animal. Fields 0 and 2
		/// through 6 are recognised; field 1 and anything above 6 are skipped but still consumed.
		/// </summary>
		public Serializable readHandshake(StringStream buff)
		{
			com.rallatra.ngdl.nobjects.Handshake gameObject = new com.rallatra.ngdl.nobjects.Handshake();
			
			// The same bounds apply as for Animal: at most 32767 fields, and none at all for a
			// count of zero or less.
			short fieldCount = StringInputStream.getShort(buff);
		
			for( int i = 0; i < fieldCount; i++ )
			{
				short fieldNumber = StringInputStream.getShort(buff);

				if ( fieldNumber == 0 )
				{
					gameObject.setRequestId(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 2 )
				{
					gameObject.setVersion(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 3 )
				{
					// readObject is given this factory together with the stream, so it can decode
					// the nested value with this factory's readers. The result is then cast to
					// HandshakeState, and an object of any other type makes the cast throw
					// InvalidCastException.
					gameObject.setReason((com.rallatra.ngdl.nobjects.HandshakeState)StringInputStream.readObject(this, buff));
				}
				else if ( fieldNumber == 4 )
				{
					// The player and session identifiers are plain strings, read directly, with no
					// nested object.
					gameObject.setDataPlayerId(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 5 )
				{
					gameObject.setSessionId(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 6 )
				{
					gameObject.setPlatform(StringInputStream.readString(buff));
				}
				else
				{
					// unknown field, skip it
					StringInputStream.skipProperty(buff);
				}
			}        

			return gameObject;
				
		}
	
		/// <summary>
		/// Builds a HandshakeResponse with the shared layout, recognising fields 0 and 2 through 5.
		/// Unlike Handshake, field 2 is a nested ExecutionStatus rather than a version string, and
		/// there is no platform field.
		/// </summary>
		public Serializable readHandshakeResponse(StringStream buff)
		{
			com.rallatra.ngdl.nobjects.HandshakeResponse gameObject = new com.rallatra.ngdl.nobjects.HandshakeResponse();
			
			short fieldCount = StringInputStream.getShort(buff);
		
			for( int i = 0; i < fieldCount; i++ )
			{
				short fieldNumber = StringInputStream.getShort(buff);

				if ( fieldNumber == 0 )
				{
					gameObject.setRequestId(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 2 )
				{
					// A nested value whose runtime type is not ExecutionStatus makes this cast
					// throw InvalidCastException instead of setting the field.
					gameObject.setExecutionStatus((com.rallatra.ngdl.nobjects.ExecutionStatus)StringInputStream.readObject(this, buff));
				}
				else if ( fieldNumber == 3 )
				{
					// The reason field has the same number and type as in Handshake, so both
					// records decode it the same way.
					gameObject.setReason((com.rallatra.ngdl.nobjects.HandshakeState)StringInputStream.readObject(this, buff));
				}
				else if ( fieldNumber == 4 )
				{
					gameObject.setDataPlayerId(StringInputStream.readString(buff));
				}
				else if ( fieldNumber == 5 )
				{
					gameObject.setSessionId(StringInputStream.readString(buff));
				}
				else
				{
					// unknown field, skip it
					StringInputStream.skipProperty(buff);
				}
			}        

			return gameObject;
				
		}
	
		/// <summary>
		/// Builds an InvalidVersion. Only field 0 is recognised, so every other field in the record
		/// is skipped but still read past. This leaves the stream positioned after the whole
		/// record, ready for the next value.
		/// </summary>
		public Serializable readInvalidVersion(StringStream buff)
		{
			com.rallatra.ngdl.nobjects.InvalidVersion gameObject = new com.rallatra.ngdl.nobjects.InvalidVersion();
			
			// With a count of zero the loop never runs, and the returned InvalidVersion has no
			// request id set by this reader.
			short fieldCount = StringInputStream.getShort(buff);
		
			for( int i = 0; i < fieldCount; i++ )
			{
				short fieldNumber = StringInputStream.getShort(buff);

				if ( fieldNumber == 0 )
				{
					gameObject.setRequestId(StringInputStream.readString(buff));
				}
				else
				{
					// unknown field, skip it
					StringInputStream.skipProperty(buff);
				}
			}        

			// The result is typed as Serializable, like every other reader here, so the caller
			// decides what to cast it to.
			return gameObject;
				
		}
	
	}

}
