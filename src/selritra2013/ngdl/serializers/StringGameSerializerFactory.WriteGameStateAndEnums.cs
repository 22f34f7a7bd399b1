/*
 * Serializes player profiles, game states, animals and many enum-like types into a StringStream.
 * Each object writer reserves a slot for a short property count, writes only the properties whose
 * "is...Set" flag is on and whose writer reports success, and then fills in the count at the saved
 * position. A property of object-list type is written inline as its id, a LIST marker, a
 * four-position length slot that is filled in afterwards, a short element count, and then each
 * element (or a NULL_TYPE marker). Enum-like types are written as a bare integer value with no
 * count header. Every fix-up uses an absolute position captured before writing, so each helper
 * must leave the stream positioned just past what it wrote.
 */
using System;
using System.Collections.Generic;
using com.rallatra.serialization.str;
using com.rallatra.impl.serialization;
using com.rallatra.network;

namespace selritra2013.ngdl.serializers
{		
	public partial class StringGameSerializerFactory : com.rallatra.serialization.SerializerFactory
	{
		
		
		/// <summary>
		/// Writes a PlayerProfile as a property block: a short count header followed by one
		/// id-tagged entry per written property. Ids 0 and 2 to 7 come first, then 2501 to 2509; a
		/// reader has to match these ids, so renumbering one changes the wire format.
		/// </summary>
		public void writePlayerProfile(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			// The header position is saved before anything is written so that putShortAt at the
			// end can fill it in once the real number of written properties is known.
			int sizePosition = buff.position();
			buff.skip(2);
			// Counts only the properties actually emitted; a set flag alone does not add to it,
			// because each helper's return value decides.
			short nbOfProperties = 0;
			bool addProperty = false;
			// The cast throws InvalidCastException if the caller passes any other Serializable, so
			// the dispatcher must route only PlayerProfile instances here.
			com.rallatra.ngdl.nobjects.PlayerProfile o = (com.rallatra.ngdl.nobjects.PlayerProfile) serializable;
			
			if(o.isstoreIdSet())
			{
				// The write helpers return a bool, and only a true result increments the count; a
				// false result leaves nbOfProperties unchanged, so the header keeps matching the
				// entries that follow.
				addProperty = StringOutputStream.writeStringProperty(o.getStoreId(), 0, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isAvatarSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getAvatar(), 2, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isPlayerIdSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getPlayerId(), 3, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isEmailSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getEmail(), 4, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isCountrySet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getCountry(), 5, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isCreatedAtSet())
			{
				// The creation time goes through the date helper, not the string helper, so it
				// uses that helper's own encoding under id 6.
				addProperty = StringOutputStream.writeDateProperty(o.getCreatedAt(), 6, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			// The friends list is written inline here instead of through a list helper, because
			// its elements are full objects that each need their own nested serialization.
			if(o.isFriendsSet())
			{
				List<com.rallatra.ngdl.nobjects.Player> elementList = o.getFriends();
			
				// A null list writes nothing at all, not even the id, and is not counted, so a set
				// flag with a null value reads back as if the property were absent.
				if (elementList == null)
				{
					addProperty = false;
				}
				else
				{
					// The layout is the property id 7, then the LIST type marker, then the length
					// slot, then the element count, then the elements.
					buff.putShort(7);
					buff.put(SerializationTypes.LIST);
					// objPosition marks the start of the four-position length slot that skip(4)
					// reserves; the length cannot be known until every element has been written.
					int objPosition = buff.position();
					buff.skip(4);
					int nb = elementList.Count;
					// The count is cast to short, so only counts up to 32767 keep their value.
					buff.putShort((short)nb);
					for (int i = 0 ; i < nb; i ++)
					{
						com.rallatra.ngdl.nobjects.Player elt = elementList[i];
						// A null element still takes a place in the list as a NULL_TYPE marker,
						// which keeps the element count from the line above equal to the number of
						// entries that follow.
						if (elt == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							// Each non-null Player is written through writeObject with this
							// factory passed in, so the nested object gets its own header and
							// properties inside the list.
							StringOutputStream.writeObject(this, elt, buff);
						}
					}
					// The stored length runs from the start of the length slot to the current
					// position, so it includes the slot itself and the element count. For example,
					// with objPosition 100 and position 130 after the last element, 30 is stored
					// at 100.
					buff.putIntAt(objPosition, buff.position()-objPosition);
					// An inline list always counts as one property once its id has been written,
					// even when it has zero elements.
					addProperty = true;
				}
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			// Ids jump from 7 to 2501 here; the numbers must stay as they are for any reader that
			// expects them.
			if(o.issoundVolumeSet())
			{
				// Volumes are written with the double helper and screen sizes further down with
				// the integer helper; the helper chosen fixes the encoding a reader must expect
				// for each id.
				addProperty = StringOutputStream.writeDoubleProperty(o.getSoundVolume(), 2501, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.ismusicVolumeSet())
			{
				addProperty = StringOutputStream.writeDoubleProperty(o.getMusicVolume(), 2502, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isscreenWidthSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getScreenWidth(), 2503, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isscreenHeightSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getScreenHeight(), 2504, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.ishardwareCursorSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isHardwareCursor(), 2505, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isrealTimeSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isRealTime(), 2506, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isfullScreenSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isFullScreen(), 2507, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.islanguageSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getLanguage(), 2508, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.issavedGameIdSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getSavedGameId(), 2509, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			// Fills in the header reserved at the start with the final count. This must run after
			// every property has been written; an early return would leave the slot unfilled.
			buff.putShortAt(sizePosition, nbOfProperties);
		}
		
		/// <summary>
		/// Writes a GameState with the same count-header scheme: id 0, the inline updates list
		/// under id 2, then ids 2501 to 2530. Ids 2524 and 2527 are not written by this method.
		/// </summary>
		public void writeGameState(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			// As in writePlayerProfile, the count slot is reserved first and filled in at the end
			// by putShortAt.
			int sizePosition = buff.position();
			buff.skip(2);
			short nbOfProperties = 0;
			bool addProperty = false;
			com.rallatra.ngdl.nobjects.GameState o = (com.rallatra.ngdl.nobjects.GameState) serializable;
			
			if(o.isstoreIdSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getStoreId(), 0, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			// WorldUpdate elements are objects, so this list uses the inline layout with a
			// back-filled length, the same as the friends list.
			if(o.isUpdatesSet())
			{
				List<com.rallatra.ngdl.nobjects.WorldUpdate> elementList = o.getUpdates();
			
				if (elementList == null)
				{
					addProperty = false;
				}
				else
				{
					// The list id 2 is written before LIST, so a null list skips the id as well
					// and leaves the stream untouched.
					buff.putShort(2);
					buff.put(SerializationTypes.LIST);
					int objPosition = buff.position();
					buff.skip(4);
					int nb = elementList.Count;
					buff.putShort((short)nb);
					for (int i = 0 ; i < nb; i ++)
					{
						com.rallatra.ngdl.nobjects.WorldUpdate elt = elementList[i];
						if (elt == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							StringOutputStream.writeObject(this, elt, buff);
						}
					}
					// Same length rule as the other inline lists: the stored value counts the
					// four-position slot, the short count and every element or NULL_TYPE marker.
					buff.putIntAt(objPosition, buff.position()-objPosition);
					addProperty = true;
				}
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isrealTimeSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isRealTime(), 2501, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentMinutesSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentMinutes(), 2502, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentSecondsSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentSeconds(), 2503, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentMillisecondsSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentMilliseconds(), 2504, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentDaySet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentDay(), 2505, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentMonthSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentMonth(), 2506, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentYearSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentYear(), 2507, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentMoneySet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentMoney(), 2508, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentTimeSet())
			{
				// currentTime is the only time field written as a double; the day, month, year and
				// clock parts above are integers.
				addProperty = StringOutputStream.writeDoubleProperty(o.getCurrentTime(), 2509, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isXPSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getXP(), 2510, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscurrentXPLevelSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getCurrentXPLevel(), 2511, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isnumberAnimalCuredSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getNumberAnimalCured(), 2512, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isDirtSpotSet())
			{
				// Lists of primitive values go through the typed list helpers, which are given
				// this factory and the property id; like the single-value helpers, their bool
				// result decides whether the property is counted.
				addProperty = StringOutputStream.writeDoubleList(this, o.getDirtSpot(), 2513, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isanimalsSet())
			{
				// Animal elements use this program's own Animal type, not a library type, and each
				// one is written through writeObject, which also receives this factory.
				List<selritra2013.ngdl.nobjects.Animal> elementList = o.getAnimals();
			
				if (elementList == null)
				{
					addProperty = false;
				}
				else
				{
					// Id 2514 is written only for a non-null list; a null animals list adds no
					// bytes and no count.
					buff.putShort(2514);
					buff.put(SerializationTypes.LIST);
					int objPosition = buff.position();
					buff.skip(4);
					int nb = elementList.Count;
					// The element count is cast to short here as well, so a list longer than 32767
					// loses its count value.
					buff.putShort((short)nb);
					for (int i = 0 ; i < nb; i ++)
					{
						selritra2013.ngdl.nobjects.Animal elt = elementList[i];
						if (elt == null)
						{
							buff.put(SerializationTypes.NULL_TYPE);
						}
						else
						{
							StringOutputStream.writeObject(this, elt, buff);
						}
					}
					// Back-fills the animals list length, measured from the start of its own
					// length slot at objPosition.
					buff.putIntAt(objPosition, buff.position()-objPosition);
					addProperty = true;
				}
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isanimalsSoldSet())
			{
				// String, integer and boolean lists each use their own helper; swapping one for
				// another under the same id would change what a reader decodes.
				addProperty = StringOutputStream.writeStringList(this, o.getAnimalsSold(), 2515, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isProductionRecoltedSet())
			{
				addProperty = StringOutputStream.writeIntegerList(this, o.getProductionRecolted(), 2516, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isProductionTotalSet())
			{
				addProperty = StringOutputStream.writeIntegerList(this, o.getProductionTotal(), 2517, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isConsumablesSet())
			{
				addProperty = StringOutputStream.writeIntegerList(this, o.getConsumables(), 2518, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isConsumablesBonusSet())
			{
				addProperty = StringOutputStream.writeIntegerList(this, o.getConsumablesBonus(), 2519, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isBuildingsSet())
			{
				// Buildings are stored as a boolean list under id 2520, separate from the integer
				// lists written around it.
				addProperty = StringOutputStream.writeBooleanList(this, o.getBuildings(), 2520, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isobjectivesSet())
			{
				addProperty = StringOutputStream.writeIntegerList(this, o.getObjectives(), 2521, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isdidacticielsSet())
			{
				addProperty = StringOutputStream.writeIntegerList(this, o.getDidacticiels(), 2522, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iseventsDaySet())
			{
				addProperty = StringOutputStream.writeIntegerList(this, o.getEventsDay(), 2523, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iseventsSet())
			{
				// The id goes from 2523 straight to 2525 here.
				addProperty = StringOutputStream.writeStringList(this, o.getEvents(), 2525, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isanimalsSoldLevel3Set())
			{
				addProperty = StringOutputStream.writeStringList(this, o.getAnimalsSoldLevel3(), 2526, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isvaccinatedSet())
			{
				// vaccinated is a boolean property with id 2528 in the game state; Animal also has
				// a vaccinated flag, but it uses id 19 there.
				addProperty = StringOutputStream.writeBooleanProperty(o.isVaccinated(), 2528, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isnextDiseaseCounterSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getNextDiseaseCounter(), 2529, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.islaunchSicknessAfterNightSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isLaunchSicknessAfterNight(), 2530, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			// Fills in the game state's property count at the position saved on entry.
			buff.putShortAt(sizePosition, nbOfProperties);
		}
		
		/// <summary>
		/// Writes an Animal as a property block with ids 0 and 2 to 19, each written only when its
		/// flag is set and its helper returns true.
		/// </summary>
		public void writeAnimal(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			int sizePosition = buff.position();
			buff.skip(2);
			short nbOfProperties = 0;
			bool addProperty = false;
			// The cast requires the caller to pass an Animal instance; any other type throws at
			// this point.
			selritra2013.ngdl.nobjects.Animal o = (selritra2013.ngdl.nobjects.Animal) serializable;
			
			if(o.isRequestIdSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getRequestId(), 0, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isGameIdSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getGameId(), 2, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.istypeSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getType(), 3, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isnameSet())
			{
				addProperty = StringOutputStream.writeStringProperty(o.getName(), 4, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.iscolorSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getColor(), 5, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isfoodSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getFood(), 6, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isdirtySet())
			{
				// dirty, HourCounter and SickCounter are written as doubles, and the other numeric
				// fields as integers.
				addProperty = StringOutputStream.writeDoubleProperty(o.getDirty(), 7, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isHourCounterSet())
			{
				addProperty = StringOutputStream.writeDoubleProperty(o.getHourCounter(), 8, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isHoursBeforeLosingFoodSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getHoursBeforeLosingFood(), 9, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isHoursBeforeUpgradeSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getHoursBeforeUpgrade(), 10, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isUpgradeLevelSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getUpgradeLevel(), 11, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isBonusActivateSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isBonusActivate(), 12, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.ishappinessFactorSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getHappinessFactor(), 13, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isupdateHappinessSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getUpdateHappiness(), 14, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.issicknessSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getSickness(), 15, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isSickCounterSet())
			{
				addProperty = StringOutputStream.writeDoubleProperty(o.getSickCounter(), 16, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isHasContaminatedSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isHasContaminated(), 17, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.ishappinessSet())
			{
				addProperty = StringOutputStream.writeIntegerProperty(o.getHappiness(), 18, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			if(o.isvaccinatedSet())
			{
				addProperty = StringOutputStream.writeBooleanProperty(o.isVaccinated(), 19, buff);
				if(addProperty)
				{
					nbOfProperties++;
				}
			}
			// Fills in the Animal's count header; when the Animal is nested in a GameState list,
			// this fix-up happens inside the list before that list's length is filled in.
			buff.putShortAt(sizePosition, nbOfProperties);
		}
		
		/// <summary>
		/// Enum-like types have no property block: the writer emits only the integer from getValue,
		/// with no count header and no id.
		/// </summary>
		public void writeDnsStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.DnsStatus o = (com.rallatra.ngdl.nobjects.DnsStatus) serializable;
			// The integer is written through writeInteger, so a reader gets back only the numeric
			// code and must map it back to the type.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeMatchMakingType(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.MatchMakingType o = (com.rallatra.ngdl.nobjects.MatchMakingType) serializable;
			// Same single-integer form as the other enum writers; the value passes through
			// unchanged.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeLeaderboardOrder(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.LeaderboardOrder o = (com.rallatra.ngdl.nobjects.LeaderboardOrder) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeLeaderboardPeriod(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.LeaderboardPeriod o = (com.rallatra.ngdl.nobjects.LeaderboardPeriod) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeDeveloperGameType(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.DeveloperGameType o = (com.rallatra.ngdl.nobjects.DeveloperGameType) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeGameLoadingType(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.GameLoadingType o = (com.rallatra.ngdl.nobjects.GameLoadingType) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeDeveloperGameMode(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.DeveloperGameMode o = (com.rallatra.ngdl.nobjects.DeveloperGameMode) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeErrorCode(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.ErrorCode o = (com.rallatra.ngdl.nobjects.ErrorCode) serializable;
			// The error code travels as its integer value only, so both sides must agree on the
			// numbering.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeLoginSource(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.LoginSource o = (com.rallatra.ngdl.nobjects.LoginSource) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeChallengeStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.ChallengeStatus o = (com.rallatra.ngdl.nobjects.ChallengeStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writePlayerDisconnectionReason(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.PlayerDisconnectionReason o = (com.rallatra.ngdl.nobjects.PlayerDisconnectionReason) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeLogLevel(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.LogLevel o = (com.rallatra.ngdl.nobjects.LogLevel) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeEntityType(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.EntityType o = (com.rallatra.ngdl.nobjects.EntityType) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeGender(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.Gender o = (com.rallatra.ngdl.nobjects.Gender) serializable;
			// The cast throws if any type other than Gender is passed, as it does in each enum
			// writer.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeRedirectStrategyType(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.RedirectStrategyType o = (com.rallatra.ngdl.nobjects.RedirectStrategyType) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeJobStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.JobStatus o = (com.rallatra.ngdl.nobjects.JobStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeEnvironment(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.Environment o = (com.rallatra.ngdl.nobjects.Environment) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeHandshakeState(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.HandshakeState o = (com.rallatra.ngdl.nobjects.HandshakeState) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writePlayerState(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.PlayerState o = (com.rallatra.ngdl.nobjects.PlayerState) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeClientApplication(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.ClientApplication o = (com.rallatra.ngdl.nobjects.ClientApplication) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeGameRunningState(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.GameRunningState o = (com.rallatra.ngdl.nobjects.GameRunningState) serializable;
			// Only getValue's integer is written; any other state the object holds is not
			// serialized.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeStatsPeriod(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.StatsPeriod o = (com.rallatra.ngdl.nobjects.StatsPeriod) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writePlayerInvitationStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.PlayerInvitationStatus o = (com.rallatra.ngdl.nobjects.PlayerInvitationStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeExecutionStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.ExecutionStatus o = (com.rallatra.ngdl.nobjects.ExecutionStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeGatewayType(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.GatewayType o = (com.rallatra.ngdl.nobjects.GatewayType) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeNebulaPlayerStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.NebulaPlayerStatus o = (com.rallatra.ngdl.nobjects.NebulaPlayerStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeGameServerStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.GameServerStatus o = (com.rallatra.ngdl.nobjects.GameServerStatus) serializable;
			// Same pattern again: cast, then one writeInteger call, with no position fix-up
			// needed.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeDeveloperStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.DeveloperStatus o = (com.rallatra.ngdl.nobjects.DeveloperStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeDeveloperGamePlan(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.DeveloperGamePlan o = (com.rallatra.ngdl.nobjects.DeveloperGamePlan) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeLocationZone(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.LocationZone o = (com.rallatra.ngdl.nobjects.LocationZone) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeInvitePlayerStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.InvitePlayerStatus o = (com.rallatra.ngdl.nobjects.InvitePlayerStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeSignUpStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.SignUpStatus o = (com.rallatra.ngdl.nobjects.SignUpStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeForgotPasswordStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.ForgotPasswordStatus o = (com.rallatra.ngdl.nobjects.ForgotPasswordStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeLoginStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.LoginStatus o = (com.rallatra.ngdl.nobjects.LoginStatus) serializable;
			// Login status values go out as integers through the same writeInteger path.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeSavePlayerProfileStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.SavePlayerProfileStatus o = (com.rallatra.ngdl.nobjects.SavePlayerProfileStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeGetPlayerProfileStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.GetPlayerProfileStatus o = (com.rallatra.ngdl.nobjects.GetPlayerProfileStatus) serializable;
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
		
		public void writeLogoutStatus(com.rallatra.network.Serializable serializable, StringStream buff)
		{
			com.rallatra.ngdl.nobjects.LogoutStatus o = (com.rallatra.ngdl.nobjects.LogoutStatus) serializable;
			// Writes the logout status as a single integer, the same as every enum writer above.
			StringOutputStream.writeInteger(o.getValue(), buff);
		}
	}
}
