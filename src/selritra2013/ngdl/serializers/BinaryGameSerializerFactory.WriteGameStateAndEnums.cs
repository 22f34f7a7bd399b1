/*
 * Encodes PlayerProfile, GameState and Animal objects, and many enum-like values, into a
 * BinaryStream. Each object writer first reserves a two-byte slot for a property count. It then
 * writes each property whose is...Set check passes, under a numeric tag, using the
 * BinaryOutputStream helpers, and counts only the properties whose helper returns true. Finally it
 * writes that count back into the reserved slot. Lists of objects are framed inline with a tag, a
 * LIST marker, a four-byte length that is patched in afterwards and a short element count, and
 * each non-null element is passed to BinaryOutputStream.writeObject together with this factory.
 * Enum writers emit only the value's integer code.
 */
using System.Collections.Generic;
using com.rallatra.impl.serialization;
using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using com.rallatra.ngdl.nobjects;
namespace selritra2013.ngdl.serializers
{
public partial class BinaryGameSerializerFactory : SerializerFactory
	{
		/// <summary>
		/// Writes the count header, then each set PlayerProfile property in a fixed tag order: 0
		/// and 2 to 7 for the common fields, then 2501 to 2509 for the settings fields. Tag 1 is
		/// not written by this method.
		/// </summary>
		public void writePlayerProfile( Serializable serializable, BinaryStream buff) 
		{
			// Saves where the count header starts, so it can be filled in once the number of
			// written properties is known.
			int pos = buff.position();
			// Moves past two bytes, the size of the short written back into this slot at the end.
			buff.skip(2);
			// Counts only the properties actually reported as written; a set flag alone does not
			// add to it.
			short count = (short) 0;
			PlayerProfile value = (PlayerProfile) serializable;
			// Reused for every property; each block sets it before testing it, so a value left
			// over from an earlier block never leaks into the count.
			bool write = false;
			if (value.isstoreIdSet())
			{
				// The helper's boolean result decides whether the property counts toward the
				// header, so the header matches what the helper reports as written.
				write = BinaryOutputStream.writeStringProperty(value.getStoreId(), 0, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isAvatarSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getAvatar(), 2, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isPlayerIdSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getPlayerId(), 3, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isEmailSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getEmail(), 4, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isCountrySet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getCountry(), 5, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isCreatedAtSet())
			{
				write = BinaryOutputStream.writeDateProperty(value.getCreatedAt(), 6, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isFriendsSet())
			{
				// The friends list is framed by hand here instead of through a list helper,
				// because each element is a full object.
				List<Player> list_friends = value.getFriends();

				// A list that is flagged as set but is null writes no bytes and leaves the count
				// unchanged.
				if (list_friends == null)
				{
					write = false;
				}
				else
				{
					// The tag comes first, followed by a one-byte LIST type marker, which is the
					// same framing order used for the other object lists in this file.
					buff.putShort( 7 );
					buff.put( SerializationTypes.LIST );
					// Records where the four-byte length field begins, then skips over it so the
					// length can be patched in after the elements are written.
					int position = buff.position();
					buff.skip( 4 );
					int list_count = list_friends.Count;
					// The element count is stored as a 16-bit short, placed right after the length
					// field.
					buff.putShort( (short) list_count );
					for (int list_index = 0; list_index < list_count; list_index++)
					{
						Player tmp = list_friends[ list_index ];
						if (tmp == null)
						{
							// A null entry is written as a single NULL_TYPE marker, so the element
							// count and positions still line up with the source list.
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							// Each non-null Player is passed to writeObject along with this
							// factory.
							BinaryOutputStream.writeObject( this, tmp, buff );
						}
					}
					// The length covers the bytes from the start of the length field to the
					// current end, including its own four bytes and the two-byte count. For
					// example, if the field is at p and two 10-byte players are written, the
					// stream ends at p+26, so 26 is stored.
					buff.putIntAt( position, buff.position() - position );
					write = true;
				}
				if (write) 
				{
					count++;
				}
			}

			if (value.issoundVolumeSet())
			{
				// Tags jump from 7 to 2501 here; the tag numbers on their own identify each
				// property, and they do not have to be contiguous.
				write = BinaryOutputStream.writeDoubleProperty(value.getSoundVolume(), 2501, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.ismusicVolumeSet())
			{
				write = BinaryOutputStream.writeDoubleProperty(value.getMusicVolume(), 2502, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isscreenWidthSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getScreenWidth(), 2503, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isscreenHeightSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getScreenHeight(), 2504, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.ishardwareCursorSet())
			{
				write = BinaryOutputStream.writeBooleanProperty(value.isHardwareCursor(), 2505, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isrealTimeSet())
			{
				write = BinaryOutputStream.writeBooleanProperty(value.isRealTime(), 2506, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isfullScreenSet())
			{
				write = BinaryOutputStream.writeBooleanProperty(value.isFullScreen(), 2507, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.islanguageSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getLanguage(), 2508, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.issavedGameIdSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getSavedGameId(), 2509, buff);
				if (write) 
				{
					count++;
				}
			}

			// Writes the final count into the slot reserved at the start. For example, if only
			// storeId and language are set and both helpers return true, 2 is written at pos.
			buff.putShortAt( pos, count);
		}

		/// <summary>
		/// Uses the same count-header scheme for GameState: storeId under tag 0, updates under tag
		/// 2, then game fields from 2501 to 2530. Tags 2524 and 2527 are not written here.
		/// </summary>
		public void writeGameState( Serializable serializable, BinaryStream buff) 
		{
			int pos = buff.position();
			buff.skip(2);
			short count = (short) 0;
			GameState value = (GameState) serializable;
			bool write = false;
			if (value.isstoreIdSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getStoreId(), 0, buff);
				if (write) 
				{
					count++;
				}
			}

			// The updates list uses tag 2 and the same hand-framed layout as the friends list:
			// tag, LIST marker, length, short count, elements.
			if (value.isUpdatesSet())
			{
				List<WorldUpdate> list_updates = value.getUpdates();

				if (list_updates == null)
				{
					write = false;
				}
				else
				{
					// Tag 2 is written as a short, just like the property tags that the helpers
					// write.
					buff.putShort( 2 );
					buff.put( SerializationTypes.LIST );
					int position = buff.position();
					buff.skip( 4 );
					int list_count = list_updates.Count;
					buff.putShort( (short) list_count );
					for (int list_index = 0; list_index < list_count; list_index++)
					{
						WorldUpdate tmp = list_updates[ list_index ];
						if (tmp == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							BinaryOutputStream.writeObject( this, tmp, buff );
						}
					}
					// Patches the four-byte length after the last WorldUpdate, measured from the
					// start of the length field to the end of the stream.
					buff.putIntAt( position, buff.position() - position );
					write = true;
				}
				if (write) 
				{
					count++;
				}
			}

			if (value.isrealTimeSet())
			{
				// Tag 2501 belongs to realTime here, while in writePlayerProfile it belongs to
				// soundVolume, so a tag has meaning only within the type being written.
				write = BinaryOutputStream.writeBooleanProperty(value.isRealTime(), 2501, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentMinutesSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentMinutes(), 2502, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentSecondsSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentSeconds(), 2503, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentMillisecondsSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentMilliseconds(), 2504, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentDaySet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentDay(), 2505, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentMonthSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentMonth(), 2506, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentYearSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentYear(), 2507, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentMoneySet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentMoney(), 2508, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentTimeSet())
			{
				// Only currentTime is written as a double among these clock fields; minutes,
				// seconds, milliseconds and the date parts are written as integers.
				write = BinaryOutputStream.writeDoubleProperty(value.getCurrentTime(), 2509, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isXPSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getXP(), 2510, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscurrentXPLevelSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getCurrentXPLevel(), 2511, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isnumberAnimalCuredSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getNumberAnimalCured(), 2512, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isDirtSpotSet())
			{
				// Lists of primitives go through the list helpers, which receive this factory and
				// return whether they wrote, much like the single-value helpers.
				write = BinaryOutputStream.writeDoubleList(this, value.getDirtSpot(), 2513, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isanimalsSet())
			{
				// Uses the fully qualified nobjects Animal type, the same one that writeAnimal
				// casts to, so each element is encoded by writeObject as that type.
				List<selritra2013.ngdl.nobjects.Animal> list_animals = value.getAnimals();

				if (list_animals == null)
				{
					write = false;
				}
				else
				{
					// Tag 2514 for the animals list, framed by hand like the other object lists.
					buff.putShort( 2514 );
					buff.put( SerializationTypes.LIST );
					int position = buff.position();
					buff.skip( 4 );
					int list_count = list_animals.Count;
					buff.putShort( (short) list_count );
					for (int list_index = 0; list_index < list_count; list_index++)
					{
						selritra2013.ngdl.nobjects.Animal tmp = list_animals[ list_index ];
						if (tmp == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							// Nested Animal objects are written inline inside this GameState's
							// list, before the list length is patched.
							BinaryOutputStream.writeObject( this, tmp, buff );
						}
					}
					// The length written here covers every nested Animal, including its own count
					// header and properties.
					buff.putIntAt( position, buff.position() - position );
					write = true;
				}
				if (write) 
				{
					count++;
				}
			}

			if (value.isanimalsSoldSet())
			{
				// animalsSold is written as a list of strings, not as Animal objects.
				write = BinaryOutputStream.writeStringList(this, value.getAnimalsSold(), 2515, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isProductionRecoltedSet())
			{
				write = BinaryOutputStream.writeIntegerList(this, value.getProductionRecolted(), 2516, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isProductionTotalSet())
			{
				write = BinaryOutputStream.writeIntegerList(this, value.getProductionTotal(), 2517, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isConsumablesSet())
			{
				write = BinaryOutputStream.writeIntegerList(this, value.getConsumables(), 2518, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isConsumablesBonusSet())
			{
				write = BinaryOutputStream.writeIntegerList(this, value.getConsumablesBonus(), 2519, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isBuildingsSet())
			{
				// buildings is encoded as a list of booleans, one entry per position in the source
				// list.
				write = BinaryOutputStream.writeBooleanList(this, value.getBuildings(), 2520, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isobjectivesSet())
			{
				write = BinaryOutputStream.writeIntegerList(this, value.getObjectives(), 2521, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isdidacticielsSet())
			{
				write = BinaryOutputStream.writeIntegerList(this, value.getDidacticiels(), 2522, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iseventsDaySet())
			{
				write = BinaryOutputStream.writeIntegerList(this, value.getEventsDay(), 2523, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iseventsSet())
			{
				// Tag 2525 follows 2523; tag 2524 is never written by this method.
				write = BinaryOutputStream.writeStringList(this, value.getEvents(), 2525, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isanimalsSoldLevel3Set())
			{
				write = BinaryOutputStream.writeStringList(this, value.getAnimalsSoldLevel3(), 2526, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isvaccinatedSet())
			{
				// vaccinated uses tag 2528 here, while writeAnimal uses tag 19 for its own
				// vaccinated flag.
				write = BinaryOutputStream.writeBooleanProperty(value.isVaccinated(), 2528, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isnextDiseaseCounterSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getNextDiseaseCounter(), 2529, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.islaunchSicknessAfterNightSet())
			{
				write = BinaryOutputStream.writeBooleanProperty(value.isLaunchSicknessAfterNight(), 2530, buff);
				if (write) 
				{
					count++;
				}
			}

			// Fills the reserved header with the number of GameState properties written, which
			// counts a list as a single property whatever its length.
			buff.putShortAt( pos, count);
		}

		/// <summary>
		/// Applies the same count-header scheme to an Animal: tag 0 for requestId, then tags 2 to
		/// 19 in order. This is the method that fills each non-null entry of the GameState animals
		/// list.
		/// </summary>
		public void writeAnimal( Serializable serializable, BinaryStream buff) 
		{
			int pos = buff.position();
			buff.skip(2);
			short count = (short) 0;
			// The cast throws InvalidCastException if a different Serializable is passed, before
			// any header bytes are reserved.
			selritra2013.ngdl.nobjects.Animal value = (selritra2013.ngdl.nobjects.Animal) serializable;
			bool write = false;
			if (value.isRequestIdSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getRequestId(), 0, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isGameIdSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getGameId(), 2, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.istypeSet())
			{
				// type, color and food are written as integers, while dirty, hourCounter and
				// sickCounter further down are written as doubles.
				write = BinaryOutputStream.writeIntegerProperty(value.getType(), 3, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isnameSet())
			{
				write = BinaryOutputStream.writeStringProperty(value.getName(), 4, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.iscolorSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getColor(), 5, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isfoodSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getFood(), 6, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isdirtySet())
			{
				// dirty is written as a double under tag 7.
				write = BinaryOutputStream.writeDoubleProperty(value.getDirty(), 7, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isHourCounterSet())
			{
				write = BinaryOutputStream.writeDoubleProperty(value.getHourCounter(), 8, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isHoursBeforeLosingFoodSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getHoursBeforeLosingFood(), 9, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isHoursBeforeUpgradeSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getHoursBeforeUpgrade(), 10, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isUpgradeLevelSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getUpgradeLevel(), 11, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isBonusActivateSet())
			{
				write = BinaryOutputStream.writeBooleanProperty(value.isBonusActivate(), 12, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.ishappinessFactorSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getHappinessFactor(), 13, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isupdateHappinessSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getUpdateHappiness(), 14, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.issicknessSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getSickness(), 15, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isSickCounterSet())
			{
				write = BinaryOutputStream.writeDoubleProperty(value.getSickCounter(), 16, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isHasContaminatedSet())
			{
				// hasContaminated is a boolean property written under tag 17.
				write = BinaryOutputStream.writeBooleanProperty(value.isHasContaminated(), 17, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.ishappinessSet())
			{
				write = BinaryOutputStream.writeIntegerProperty(value.getHappiness(), 18, buff);
				if (write) 
				{
					count++;
				}
			}

			if (value.isvaccinatedSet())
			{
				write = BinaryOutputStream.writeBooleanProperty(value.isVaccinated(), 19, buff);
				if (write) 
				{
					count++;
				}
			}

			// Back-fills the Animal's property count; when this Animal sits inside a GameState
			// list, the enclosing list length is patched only after this returns.
			buff.putShortAt( pos, count);
		}

	/// <summary>
	/// Enum writers write no count header or tag; they emit only the integer returned by getValue,
	/// so any framing comes from whatever writes around them.
	/// </summary>
	public void writeDnsStatus( Serializable serializable, BinaryStream buff )
	{
		// A wrong argument type makes the cast throw InvalidCastException before anything is
		// written to the stream.
		DnsStatus value = (DnsStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeMatchMakingType( Serializable serializable, BinaryStream buff )
	{
		MatchMakingType value = (MatchMakingType) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeLeaderboardOrder( Serializable serializable, BinaryStream buff )
	{
		LeaderboardOrder value = (LeaderboardOrder) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeLeaderboardPeriod( Serializable serializable, BinaryStream buff )
	{
		LeaderboardPeriod value = (LeaderboardPeriod) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeDeveloperGameType( Serializable serializable, BinaryStream buff )
	{
		DeveloperGameType value = (DeveloperGameType) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeGameLoadingType( Serializable serializable, BinaryStream buff )
	{
		GameLoadingType value = (GameLoadingType) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeDeveloperGameMode( Serializable serializable, BinaryStream buff )
	{
		DeveloperGameMode value = (DeveloperGameMode) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	/// <summary>
	/// An ErrorCode is written as its integer code, the same way as every other enum writer here.
	/// </summary>
	public void writeErrorCode( Serializable serializable, BinaryStream buff )
	{
		ErrorCode value = (ErrorCode) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeLoginSource( Serializable serializable, BinaryStream buff )
	{
		LoginSource value = (LoginSource) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeChallengeStatus( Serializable serializable, BinaryStream buff )
	{
		ChallengeStatus value = (ChallengeStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writePlayerDisconnectionReason( Serializable serializable, BinaryStream buff )
	{
		PlayerDisconnectionReason value = (PlayerDisconnectionReason) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeLogLevel( Serializable serializable, BinaryStream buff )
	{
		LogLevel value = (LogLevel) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeEntityType( Serializable serializable, BinaryStream buff )
	{
		EntityType value = (EntityType) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeGender( Serializable serializable, BinaryStream buff )
	{
		Gender value = (Gender) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeRedirectStrategyType( Serializable serializable, BinaryStream buff )
	{
		RedirectStrategyType value = (RedirectStrategyType) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeJobStatus( Serializable serializable, BinaryStream buff )
	{
		JobStatus value = (JobStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	/// <summary>
	/// Environment is written as its integer code and nothing else.
	/// </summary>
	public void writeEnvironment( Serializable serializable, BinaryStream buff )
	{
		Environment value = (Environment) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeHandshakeState( Serializable serializable, BinaryStream buff )
	{
		HandshakeState value = (HandshakeState) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writePlayerState( Serializable serializable, BinaryStream buff )
	{
		PlayerState value = (PlayerState) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeClientApplication( Serializable serializable, BinaryStream buff )
	{
		ClientApplication value = (ClientApplication) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeGameRunningState( Serializable serializable, BinaryStream buff )
	{
		GameRunningState value = (GameRunningState) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeStatsPeriod( Serializable serializable, BinaryStream buff )
	{
		StatsPeriod value = (StatsPeriod) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writePlayerInvitationStatus( Serializable serializable, BinaryStream buff )
	{
		PlayerInvitationStatus value = (PlayerInvitationStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeExecutionStatus( Serializable serializable, BinaryStream buff )
	{
		ExecutionStatus value = (ExecutionStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeGatewayType( Serializable serializable, BinaryStream buff )
	{
		GatewayType value = (GatewayType) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	/// <summary>
	/// NebulaPlayerStatus is written as its integer code and nothing else.
	/// </summary>
	public void writeNebulaPlayerStatus( Serializable serializable, BinaryStream buff )
	{
		NebulaPlayerStatus value = (NebulaPlayerStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeGameServerStatus( Serializable serializable, BinaryStream buff )
	{
		GameServerStatus value = (GameServerStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeDeveloperStatus( Serializable serializable, BinaryStream buff )
	{
		DeveloperStatus value = (DeveloperStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeDeveloperGamePlan( Serializable serializable, BinaryStream buff )
	{
		DeveloperGamePlan value = (DeveloperGamePlan) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeLocationZone( Serializable serializable, BinaryStream buff )
	{
		LocationZone value = (LocationZone) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeInvitePlayerStatus( Serializable serializable, BinaryStream buff )
	{
		InvitePlayerStatus value = (InvitePlayerStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeSignUpStatus( Serializable serializable, BinaryStream buff )
	{
		SignUpStatus value = (SignUpStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	public void writeForgotPasswordStatus( Serializable serializable, BinaryStream buff )
	{
		ForgotPasswordStatus value = (ForgotPasswordStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
	/// <summary>
	/// LoginStatus is written as its integer code and nothing else.
	/// </summary>
	public void writeLoginStatus( Serializable serializable, BinaryStream buff )
	{
		LoginStatus value = (LoginStatus) serializable;
		BinaryOutputStream.writeInteger( value.getValue(), buff );
	}
	
}
}
