using System.Collections.Generic;
using selritra2013.ngdl.nobjects;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {

	/// <summary>
	/// Saved game state sent through the Nuggeta serializer. Every field has a companion Set flag,
	/// and only fields whose flag is on count as present: clone copies them and ToString lists
	/// them. A freshly built instance has every flag off, so it carries no fields even though the
	/// lists start out empty and the numbers start at zero.
	/// </summary>
	public class GameState : Serializable {
		
		/// <summary>
		/// Identifies this type to the serializer; getSerializerID returns it. It is a public
		/// static field that is not readonly, so any assignment changes the id of every GameState.
		/// </summary>
		public static short serializerID = -3105;
		
		/// <summary>
		/// Default constructor for GameState
		/// </summary>
		public GameState() {

		}

		/// <summary>
		/// Null until setStoreId is called. Read it together with isstoreIdSet, since null and "not
		/// set" are tracked apart.
		/// </summary>
		protected string _storeId;
		protected bool _storeIdSet = false;

		/// <summary>
		/// Returns the value of the field 'storeId'.
		/// </summary>
		/// <returns>
		/// A JavaCSString object.
		/// </returns>
		public string getStoreId() {
			return _storeId;
		}

		/// <summary>
		/// Set the value of the field '_storeId'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setStoreId(string value) {
			// Setting null still turns the flag on, so a null store id counts as present.
			_storeId = value;
			_storeIdSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_storeIdSet'.
		/// </summary>
		/// <returns>
		/// _storeIdSet's value.
		/// </returns>
		public bool isstoreIdSet() {
			return _storeIdSet;
		}

		/// <summary>
		/// Unset the variable '_storeId'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetstoreId() {
			// Only the flag is cleared. getStoreId keeps returning the old value, so callers must
			// check isstoreIdSet rather than the value itself.
			_storeIdSet = false;
		}

		/// <summary>
		/// Starts as an empty list with the flag off. An empty list here does not mean the field
		/// was sent, only that nothing has been set.
		/// </summary>
		protected List<WorldUpdate> _Updates = new List<WorldUpdate>();
		protected bool _UpdatesSet = false;

		/// <summary>
		/// Returns the value of the field 'Updates'.
		/// </summary>
		/// <returns>
		/// A WorldUpdateArray object.
		/// </returns>
		public List<WorldUpdate> getUpdates() {
			// Returns the live list, not a copy. Adding to it changes this object but does not
			// turn _UpdatesSet on, so call setUpdates if the change must count as set.
			return _Updates;
		}

		/// <summary>
		/// Set the value of the field '_Updates'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setUpdates(List<WorldUpdate> value) {
			// Stores the caller's list by reference. Later changes the caller makes to that list
			// show up here, and passing null leaves the getter returning null while the flag is
			// on.
			_Updates = value;
			_UpdatesSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_UpdatesSet'.
		/// </summary>
		/// <returns>
		/// _UpdatesSet's value.
		/// </returns>
		public bool isUpdatesSet() {
			return _UpdatesSet;
		}

		/// <summary>
		/// Unset the variable '_Updates'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetUpdates() {
			// The list is kept. Only its presence flag is cleared.
			_UpdatesSet = false;
		}

		/// <summary>
		/// A bool defaults to false, so isRealTime returning false cannot tell "false" from "never
		/// set". Use isrealTimeSet for that.
		/// </summary>
		protected bool _realTime;
		protected bool _realTimeSet = false;

		/// <summary>
		/// Returns the value of the field 'realTime'.
		/// </summary>
		/// <returns>
		/// A JavaCSBoolean object.
		/// </returns>
		public bool isRealTime() {
			return _realTime;
		}

		/// <summary>
		/// Set the value of the field '_realTime'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setRealTime(bool value) {
			_realTime = value;
			_realTimeSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_realTimeSet'.
		/// </summary>
		/// <returns>
		/// _realTimeSet's value.
		/// </returns>
		public bool isrealTimeSet() {
			return _realTimeSet;
		}

		/// <summary>
		/// Unset the variable '_realTime'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetrealTime() {
			_realTimeSet = false;
		}

		/// <summary>
		/// The clock is split into minutes, seconds, milliseconds, day, month and year. Each part
		/// has its own flag, so any subset can be present. Nothing here checks ranges or that the
		/// parts agree with each other.
		/// </summary>
		protected int _currentMinutes;
		protected bool _currentMinutesSet = false;

		/// <summary>
		/// Returns the value of the field 'currentMinutes'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentMinutes() {
			// Returns 0 when never set. Check iscurrentMinutesSet before trusting the value.
			return _currentMinutes;
		}

		/// <summary>
		/// Set the value of the field '_currentMinutes'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentMinutes(int value) {
			// Any int is accepted, including negatives or out-of-range values. No normalisation is
			// done here.
			_currentMinutes = value;
			_currentMinutesSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentMinutesSet'.
		/// </summary>
		/// <returns>
		/// _currentMinutesSet's value.
		/// </returns>
		public bool iscurrentMinutesSet() {
			return _currentMinutesSet;
		}

		/// <summary>
		/// Unset the variable '_currentMinutes'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentMinutes() {
			_currentMinutesSet = false;
		}

		protected int _currentSeconds;
		protected bool _currentSecondsSet = false;

		/// <summary>
		/// Returns the value of the field 'currentSeconds'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentSeconds() {
			return _currentSeconds;
		}

		/// <summary>
		/// Set the value of the field '_currentSeconds'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentSeconds(int value) {
			_currentSeconds = value;
			_currentSecondsSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentSecondsSet'.
		/// </summary>
		/// <returns>
		/// _currentSecondsSet's value.
		/// </returns>
		public bool iscurrentSecondsSet() {
			return _currentSecondsSet;
		}

		/// <summary>
		/// Unset the variable '_currentSeconds'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentSeconds() {
			_currentSecondsSet = false;
		}

		/// <summary>
		/// Kept as an int alongside minutes and seconds. No carry is done into the other fields.
		/// </summary>
		protected int _currentMilliseconds;
		protected bool _currentMillisecondsSet = false;

		/// <summary>
		/// Returns the value of the field 'currentMilliseconds'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentMilliseconds() {
			return _currentMilliseconds;
		}

		/// <summary>
		/// Set the value of the field '_currentMilliseconds'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentMilliseconds(int value) {
			_currentMilliseconds = value;
			_currentMillisecondsSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentMillisecondsSet'.
		/// </summary>
		/// <returns>
		/// _currentMillisecondsSet's value.
		/// </returns>
		public bool iscurrentMillisecondsSet() {
			return _currentMillisecondsSet;
		}

		/// <summary>
		/// Unset the variable '_currentMilliseconds'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentMilliseconds() {
			_currentMillisecondsSet = false;
		}

		/// <summary>
		/// Like the other clock parts, it defaults to 0 and has no validation.
		/// </summary>
		protected int _currentDay;
		protected bool _currentDaySet = false;

		/// <summary>
		/// Returns the value of the field 'currentDay'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentDay() {
			return _currentDay;
		}

		/// <summary>
		/// Set the value of the field '_currentDay'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentDay(int value) {
			_currentDay = value;
			_currentDaySet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentDaySet'.
		/// </summary>
		/// <returns>
		/// _currentDaySet's value.
		/// </returns>
		public bool iscurrentDaySet() {
			return _currentDaySet;
		}

		/// <summary>
		/// Unset the variable '_currentDay'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentDay() {
			_currentDaySet = false;
		}

		protected int _currentMonth;
		protected bool _currentMonthSet = false;

		/// <summary>
		/// Returns the value of the field 'currentMonth'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentMonth() {
			return _currentMonth;
		}

		/// <summary>
		/// Set the value of the field '_currentMonth'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentMonth(int value) {
			_currentMonth = value;
			_currentMonthSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentMonthSet'.
		/// </summary>
		/// <returns>
		/// _currentMonthSet's value.
		/// </returns>
		public bool iscurrentMonthSet() {
			return _currentMonthSet;
		}

		/// <summary>
		/// Unset the variable '_currentMonth'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentMonth() {
			_currentMonthSet = false;
		}

		protected int _currentYear;
		protected bool _currentYearSet = false;

		/// <summary>
		/// Returns the value of the field 'currentYear'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentYear() {
			return _currentYear;
		}

		/// <summary>
		/// Set the value of the field '_currentYear'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentYear(int value) {
			_currentYear = value;
			_currentYearSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentYearSet'.
		/// </summary>
		/// <returns>
		/// _currentYearSet's value.
		/// </returns>
		public bool iscurrentYearSet() {
			return _currentYearSet;
		}

		/// <summary>
		/// Unset the variable '_currentYear'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentYear() {
			_currentYearSet = false;
		}

		/// <summary>
		/// Money is an int, so anything adding to it before calling setCurrentMoney must handle
		/// overflow past int.MaxValue.
		/// </summary>
		protected int _currentMoney;
		protected bool _currentMoneySet = false;

		/// <summary>
		/// Returns the value of the field 'currentMoney'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentMoney() {
			return _currentMoney;
		}

		/// <summary>
		/// Set the value of the field '_currentMoney'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentMoney(int value) {
			_currentMoney = value;
			_currentMoneySet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentMoneySet'.
		/// </summary>
		/// <returns>
		/// _currentMoneySet's value.
		/// </returns>
		public bool iscurrentMoneySet() {
			return _currentMoneySet;
		}

		/// <summary>
		/// Unset the variable '_currentMoney'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentMoney() {
			// Only the flag is cleared. getCurrentMoney still returns the last value set.
			_currentMoneySet = false;
		}

		/// <summary>
		/// Stored as a double, unlike the int clock parts above. No link between this and those
		/// fields is enforced here.
		/// </summary>
		protected double _currentTime;
		protected bool _currentTimeSet = false;

		/// <summary>
		/// Returns the value of the field 'currentTime'.
		/// </summary>
		/// <returns>
		/// A JavaCSDouble object.
		/// </returns>
		public double getCurrentTime() {
			return _currentTime;
		}

		/// <summary>
		/// Set the value of the field '_currentTime'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentTime(double value) {
			_currentTime = value;
			_currentTimeSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentTimeSet'.
		/// </summary>
		/// <returns>
		/// _currentTimeSet's value.
		/// </returns>
		public bool iscurrentTimeSet() {
			return _currentTimeSet;
		}

		/// <summary>
		/// Unset the variable '_currentTime'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentTime() {
			_currentTimeSet = false;
		}

		/// <summary>
		/// Experience and level are separate fields. This class does not keep them consistent with
		/// each other.
		/// </summary>
		protected int _XP;
		protected bool _XPSet = false;

		/// <summary>
		/// Returns the value of the field 'XP'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getXP() {
			return _XP;
		}

		/// <summary>
		/// Set the value of the field '_XP'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setXP(int value) {
			_XP = value;
			_XPSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_XPSet'.
		/// </summary>
		/// <returns>
		/// _XPSet's value.
		/// </returns>
		public bool isXPSet() {
			return _XPSet;
		}

		/// <summary>
		/// Unset the variable '_XP'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetXP() {
			_XPSet = false;
		}

		protected int _currentXPLevel;
		protected bool _currentXPLevelSet = false;

		/// <summary>
		/// Returns the value of the field 'currentXPLevel'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getCurrentXPLevel() {
			return _currentXPLevel;
		}

		/// <summary>
		/// Set the value of the field '_currentXPLevel'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setCurrentXPLevel(int value) {
			_currentXPLevel = value;
			_currentXPLevelSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_currentXPLevelSet'.
		/// </summary>
		/// <returns>
		/// _currentXPLevelSet's value.
		/// </returns>
		public bool iscurrentXPLevelSet() {
			return _currentXPLevelSet;
		}

		/// <summary>
		/// Unset the variable '_currentXPLevel'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetcurrentXPLevel() {
			_currentXPLevelSet = false;
		}

		/// <summary>
		/// A plain int counter. Nothing here stops it from decreasing or going negative.
		/// </summary>
		protected int _numberAnimalCured;
		protected bool _numberAnimalCuredSet = false;

		/// <summary>
		/// Returns the value of the field 'numberAnimalCured'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getNumberAnimalCured() {
			return _numberAnimalCured;
		}

		/// <summary>
		/// Set the value of the field '_numberAnimalCured'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setNumberAnimalCured(int value) {
			_numberAnimalCured = value;
			_numberAnimalCuredSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_numberAnimalCuredSet'.
		/// </summary>
		/// <returns>
		/// _numberAnimalCuredSet's value.
		/// </returns>
		public bool isnumberAnimalCuredSet() {
			return _numberAnimalCuredSet;
		}

		/// <summary>
		/// Unset the variable '_numberAnimalCured'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetnumberAnimalCured() {
			_numberAnimalCuredSet = false;
		}

		/// <summary>
		/// Holds doubles by reference, like the other list fields. The getter exposes the same list
		/// the setter was given.
		/// </summary>
		protected List<double> _DirtSpot = new List<double>();
		protected bool _DirtSpotSet = false;

		/// <summary>
		/// Returns the value of the field 'DirtSpot'.
		/// </summary>
		/// <returns>
		/// A JavaCSDoubleArray object.
		/// </returns>
		public List<double> getDirtSpot() {
			// The live list is returned. Changing it changes this object without touching the Set
			// flag.
			return _DirtSpot;
		}

		/// <summary>
		/// Set the value of the field '_DirtSpot'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setDirtSpot(List<double> value) {
			_DirtSpot = value;
			_DirtSpotSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_DirtSpotSet'.
		/// </summary>
		/// <returns>
		/// _DirtSpotSet's value.
		/// </returns>
		public bool isDirtSpotSet() {
			return _DirtSpotSet;
		}

		/// <summary>
		/// Unset the variable '_DirtSpot'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetDirtSpot() {
			_DirtSpotSet = false;
		}

		/// <summary>
		/// Items are Animal objects. clone deep-copies them one by one through Animal.clone and
		/// keeps null entries as null.
		/// </summary>
		protected List<Animal> _animals = new List<Animal>();
		protected bool _animalsSet = false;

		/// <summary>
		/// Returns the value of the field 'animals'.
		/// </summary>
		/// <returns>
		/// A AnimalArray object.
		/// </returns>
		public List<Animal> getAnimals() {
			return _animals;
		}

		/// <summary>
		/// Set the value of the field '_animals'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setAnimals(List<Animal> value) {
			// Keeps the caller's list by reference. The Animal objects inside it are shared until
			// clone is used.
			_animals = value;
			_animalsSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_animalsSet'.
		/// </summary>
		/// <returns>
		/// _animalsSet's value.
		/// </returns>
		public bool isanimalsSet() {
			return _animalsSet;
		}

		/// <summary>
		/// Unset the variable '_animals'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetanimals() {
			_animalsSet = false;
		}

		/// <summary>
		/// Holds string entries. Duplicates and nulls are stored as given.
		/// </summary>
		protected List<string> _animalsSold = new List<string>();
		protected bool _animalsSoldSet = false;

		/// <summary>
		/// Returns the value of the field 'animalsSold'.
		/// </summary>
		/// <returns>
		/// A JavaCSStringArray object.
		/// </returns>
		public List<string> getAnimalsSold() {
			return _animalsSold;
		}

		/// <summary>
		/// Set the value of the field '_animalsSold'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setAnimalsSold(List<string> value) {
			_animalsSold = value;
			_animalsSoldSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_animalsSoldSet'.
		/// </summary>
		/// <returns>
		/// _animalsSoldSet's value.
		/// </returns>
		public bool isanimalsSoldSet() {
			return _animalsSoldSet;
		}

		/// <summary>
		/// Unset the variable '_animalsSold'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetanimalsSold() {
			_animalsSoldSet = false;
		}

		/// <summary>
		/// Plain int lists like this one and ProductionTotal are copied by value in clone, so the
		/// copy does not share list storage with the original.
		/// </summary>
		protected List<int> _ProductionRecolted = new List<int>();
		protected bool _ProductionRecoltedSet = false;

		/// <summary>
		/// Returns the value of the field 'ProductionRecolted'.
		/// </summary>
		/// <returns>
		/// A JavaCSIntArray object.
		/// </returns>
		public List<int> getProductionRecolted() {
			return _ProductionRecolted;
		}

		/// <summary>
		/// Set the value of the field '_ProductionRecolted'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setProductionRecolted(List<int> value) {
			_ProductionRecolted = value;
			_ProductionRecoltedSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_ProductionRecoltedSet'.
		/// </summary>
		/// <returns>
		/// _ProductionRecoltedSet's value.
		/// </returns>
		public bool isProductionRecoltedSet() {
			return _ProductionRecoltedSet;
		}

		/// <summary>
		/// Unset the variable '_ProductionRecolted'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetProductionRecolted() {
			_ProductionRecoltedSet = false;
		}

		/// <summary>
		/// No length relation to ProductionRecolted is enforced here. The two lists are set and
		/// flagged independently.
		/// </summary>
		protected List<int> _ProductionTotal = new List<int>();
		protected bool _ProductionTotalSet = false;

		/// <summary>
		/// Returns the value of the field 'ProductionTotal'.
		/// </summary>
		/// <returns>
		/// A JavaCSIntArray object.
		/// </returns>
		public List<int> getProductionTotal() {
			return _ProductionTotal;
		}

		/// <summary>
		/// Set the value of the field '_ProductionTotal'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setProductionTotal(List<int> value) {
			_ProductionTotal = value;
			_ProductionTotalSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_ProductionTotalSet'.
		/// </summary>
		/// <returns>
		/// _ProductionTotalSet's value.
		/// </returns>
		public bool isProductionTotalSet() {
			return _ProductionTotalSet;
		}

		/// <summary>
		/// Unset the variable '_ProductionTotal'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetProductionTotal() {
			_ProductionTotalSet = false;
		}

		/// <summary>
		/// Consumables and ConsumablesBonus are independent lists with independent flags, so either
		/// can be present without the other.
		/// </summary>
		protected List<int> _Consumables = new List<int>();
		protected bool _ConsumablesSet = false;

		/// <summary>
		/// Returns the value of the field 'Consumables'.
		/// </summary>
		/// <returns>
		/// A JavaCSIntArray object.
		/// </returns>
		public List<int> getConsumables() {
			return _Consumables;
		}

		/// <summary>
		/// Set the value of the field '_Consumables'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setConsumables(List<int> value) {
			_Consumables = value;
			_ConsumablesSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_ConsumablesSet'.
		/// </summary>
		/// <returns>
		/// _ConsumablesSet's value.
		/// </returns>
		public bool isConsumablesSet() {
			return _ConsumablesSet;
		}

		/// <summary>
		/// Unset the variable '_Consumables'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetConsumables() {
			_ConsumablesSet = false;
		}

		protected List<int> _ConsumablesBonus = new List<int>();
		protected bool _ConsumablesBonusSet = false;

		/// <summary>
		/// Returns the value of the field 'ConsumablesBonus'.
		/// </summary>
		/// <returns>
		/// A JavaCSIntArray object.
		/// </returns>
		public List<int> getConsumablesBonus() {
			return _ConsumablesBonus;
		}

		/// <summary>
		/// Set the value of the field '_ConsumablesBonus'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setConsumablesBonus(List<int> value) {
			_ConsumablesBonus = value;
			_ConsumablesBonusSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_ConsumablesBonusSet'.
		/// </summary>
		/// <returns>
		/// _ConsumablesBonusSet's value.
		/// </returns>
		public bool isConsumablesBonusSet() {
			return _ConsumablesBonusSet;
		}

		/// <summary>
		/// Unset the variable '_ConsumablesBonus'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetConsumablesBonus() {
			_ConsumablesBonusSet = false;
		}

		/// <summary>
		/// A list of bools. Each entry's meaning depends on its index, which this class does not
		/// define.
		/// </summary>
		protected List<bool> _Buildings = new List<bool>();
		protected bool _BuildingsSet = false;

		/// <summary>
		/// Returns the value of the field 'Buildings'.
		/// </summary>
		/// <returns>
		/// A JavaCSBooleanArray object.
		/// </returns>
		public List<bool> getBuildings() {
			return _Buildings;
		}

		/// <summary>
		/// Set the value of the field '_Buildings'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setBuildings(List<bool> value) {
			_Buildings = value;
			_BuildingsSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_BuildingsSet'.
		/// </summary>
		/// <returns>
		/// _BuildingsSet's value.
		/// </returns>
		public bool isBuildingsSet() {
			return _BuildingsSet;
		}

		/// <summary>
		/// Unset the variable '_Buildings'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetBuildings() {
			_BuildingsSet = false;
		}

		/// <summary>
		/// Int list, copied element by element in clone.
		/// </summary>
		protected List<int> _objectives = new List<int>();
		protected bool _objectivesSet = false;

		/// <summary>
		/// Returns the value of the field 'objectives'.
		/// </summary>
		/// <returns>
		/// A JavaCSIntArray object.
		/// </returns>
		public List<int> getObjectives() {
			return _objectives;
		}

		/// <summary>
		/// Set the value of the field '_objectives'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setObjectives(List<int> value) {
			_objectives = value;
			_objectivesSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_objectivesSet'.
		/// </summary>
		/// <returns>
		/// _objectivesSet's value.
		/// </returns>
		public bool isobjectivesSet() {
			return _objectivesSet;
		}

		/// <summary>
		/// Unset the variable '_objectives'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetobjectives() {
			_objectivesSet = false;
		}

		/// <summary>
		/// Int list, copied element by element in clone.
		/// </summary>
		protected List<int> _didacticiels = new List<int>();
		protected bool _didacticielsSet = false;

		/// <summary>
		/// Returns the value of the field 'didacticiels'.
		/// </summary>
		/// <returns>
		/// A JavaCSIntArray object.
		/// </returns>
		public List<int> getDidacticiels() {
			return _didacticiels;
		}

		/// <summary>
		/// Set the value of the field '_didacticiels'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setDidacticiels(List<int> value) {
			_didacticiels = value;
			_didacticielsSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_didacticielsSet'.
		/// </summary>
		/// <returns>
		/// _didacticielsSet's value.
		/// </returns>
		public bool isdidacticielsSet() {
			return _didacticielsSet;
		}

		/// <summary>
		/// Unset the variable '_didacticiels'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetdidacticiels() {
			_didacticielsSet = false;
		}

		/// <summary>
		/// eventsDay and events are separate lists. Nothing here makes their lengths or order
		/// match.
		/// </summary>
		protected List<int> _eventsDay = new List<int>();
		protected bool _eventsDaySet = false;

		/// <summary>
		/// Returns the value of the field 'eventsDay'.
		/// </summary>
		/// <returns>
		/// A JavaCSIntArray object.
		/// </returns>
		public List<int> getEventsDay() {
			return _eventsDay;
		}

		/// <summary>
		/// Set the value of the field '_eventsDay'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setEventsDay(List<int> value) {
			_eventsDay = value;
			_eventsDaySet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_eventsDaySet'.
		/// </summary>
		/// <returns>
		/// _eventsDaySet's value.
		/// </returns>
		public bool iseventsDaySet() {
			return _eventsDaySet;
		}

		/// <summary>
		/// Unset the variable '_eventsDay'. Its value won't be transfered anymore.
		/// </summary>
		public void unSeteventsDay() {
			_eventsDaySet = false;
		}

		protected List<string> _events = new List<string>();
		protected bool _eventsSet = false;

		/// <summary>
		/// Returns the value of the field 'events'.
		/// </summary>
		/// <returns>
		/// A JavaCSStringArray object.
		/// </returns>
		public List<string> getEvents() {
			return _events;
		}

		/// <summary>
		/// Set the value of the field '_events'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setEvents(List<string> value) {
			_events = value;
			_eventsSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_eventsSet'.
		/// </summary>
		/// <returns>
		/// _eventsSet's value.
		/// </returns>
		public bool iseventsSet() {
			return _eventsSet;
		}

		/// <summary>
		/// Unset the variable '_events'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetevents() {
			_eventsSet = false;
		}

		/// <summary>
		/// A string list separate from animalsSold, with its own flag.
		/// </summary>
		protected List<string> _animalsSoldLevel3 = new List<string>();
		protected bool _animalsSoldLevel3Set = false;

		/// <summary>
		/// Returns the value of the field 'animalsSoldLevel3'.
		/// </summary>
		/// <returns>
		/// A JavaCSStringArray object.
		/// </returns>
		public List<string> getAnimalsSoldLevel3() {
			return _animalsSoldLevel3;
		}

		/// <summary>
		/// Set the value of the field '_animalsSoldLevel3'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setAnimalsSoldLevel3(List<string> value) {
			_animalsSoldLevel3 = value;
			_animalsSoldLevel3Set = true;
		}	

		/// <summary>
		/// Returns the value of the field '_animalsSoldLevel3Set'.
		/// </summary>
		/// <returns>
		/// _animalsSoldLevel3Set's value.
		/// </returns>
		public bool isanimalsSoldLevel3Set() {
			return _animalsSoldLevel3Set;
		}

		/// <summary>
		/// Unset the variable '_animalsSoldLevel3'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetanimalsSoldLevel3() {
			_animalsSoldLevel3Set = false;
		}

		/// <summary>
		/// Defaults to false. isvaccinatedSet tells an explicit false apart from "never set".
		/// </summary>
		protected bool _vaccinated;
		protected bool _vaccinatedSet = false;

		/// <summary>
		/// Returns the value of the field 'vaccinated'.
		/// </summary>
		/// <returns>
		/// A JavaCSBoolean object.
		/// </returns>
		public bool isVaccinated() {
			return _vaccinated;
		}

		/// <summary>
		/// Set the value of the field '_vaccinated'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setVaccinated(bool value) {
			_vaccinated = value;
			_vaccinatedSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_vaccinatedSet'.
		/// </summary>
		/// <returns>
		/// _vaccinatedSet's value.
		/// </returns>
		public bool isvaccinatedSet() {
			return _vaccinatedSet;
		}

		/// <summary>
		/// Unset the variable '_vaccinated'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetvaccinated() {
			_vaccinatedSet = false;
		}

		/// <summary>
		/// Defaults to 0 with no range check. Its counting direction is decided by the caller.
		/// </summary>
		protected int _nextDiseaseCounter;
		protected bool _nextDiseaseCounterSet = false;

		/// <summary>
		/// Returns the value of the field 'nextDiseaseCounter'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getNextDiseaseCounter() {
			return _nextDiseaseCounter;
		}

		/// <summary>
		/// Set the value of the field '_nextDiseaseCounter'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setNextDiseaseCounter(int value) {
			_nextDiseaseCounter = value;
			_nextDiseaseCounterSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_nextDiseaseCounterSet'.
		/// </summary>
		/// <returns>
		/// _nextDiseaseCounterSet's value.
		/// </returns>
		public bool isnextDiseaseCounterSet() {
			return _nextDiseaseCounterSet;
		}

		/// <summary>
		/// Unset the variable '_nextDiseaseCounter'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetnextDiseaseCounter() {
			_nextDiseaseCounterSet = false;
		}

		/// <summary>
		/// Defaults to false. The flag distinguishes an explicit false from "never set".
		/// </summary>
		protected bool _launchSicknessAfterNight;
		protected bool _launchSicknessAfterNightSet = false;

		/// <summary>
		/// Returns the value of the field 'launchSicknessAfterNight'.
		/// </summary>
		/// <returns>
		/// A JavaCSBoolean object.
		/// </returns>
		public bool isLaunchSicknessAfterNight() {
			return _launchSicknessAfterNight;
		}

		/// <summary>
		/// Set the value of the field '_launchSicknessAfterNight'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setLaunchSicknessAfterNight(bool value) {
			_launchSicknessAfterNight = value;
			_launchSicknessAfterNightSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_launchSicknessAfterNightSet'.
		/// </summary>
		/// <returns>
		/// _launchSicknessAfterNightSet's value.
		/// </returns>
		public bool islaunchSicknessAfterNightSet() {
			return _launchSicknessAfterNightSet;
		}

		/// <summary>
		/// Unset the variable '_launchSicknessAfterNight'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetlaunchSicknessAfterNight() {
			_launchSicknessAfterNightSet = false;
		}
		

		/// <summary>
		/// Returns the static serializerID, so changing that field changes what this returns.
		/// </summary>
		public short getSerializerID() {
			return serializerID;
		}
		/// <summary>
		/// Returns a clone of the current Message.
		/// </summary>
		/// <returns>
		/// An Object clone of this instance.
		/// </returns>
		public object clone() {
			// The new object starts with every flag off. Each field is copied only if its flag is
			// on, so unset fields stay unset in the copy even when they hold values.
			GameState message = new GameState(); 
			// Strings are immutable, so sharing the reference is enough.
			if (_storeIdSet) {
				message.setStoreId(_storeId);
			}
			if (_UpdatesSet && _Updates != null) {
				List<WorldUpdate> _Updates2 = new List<WorldUpdate>() ;
				for( int _UpdatesIterator0=0; _UpdatesIterator0<_Updates.Count; _UpdatesIterator0++ ) {
					_Updates2.Add( _Updates[_UpdatesIterator0] == null ? null : (WorldUpdate) _Updates[_UpdatesIterator0].clone());
				}
				message.setUpdates(_Updates2);
			}
			// Value types such as bool, int and double are copied by assignment.
			if (_realTimeSet) {
				message.setRealTime(_realTime);
			}
			if (_currentMinutesSet) {
				message.setCurrentMinutes(_currentMinutes);
			}
			if (_currentSecondsSet) {
				message.setCurrentSeconds(_currentSeconds);
			}
			if (_currentMillisecondsSet) {
				message.setCurrentMilliseconds(_currentMilliseconds);
			}
			if (_currentDaySet) {
				message.setCurrentDay(_currentDay);
			}
			if (_currentMonthSet) {
				message.setCurrentMonth(_currentMonth);
			}
			if (_currentYearSet) {
				message.setCurrentYear(_currentYear);
			}
			if (_currentMoneySet) {
				message.setCurrentMoney(_currentMoney);
			}
			if (_currentTimeSet) {
				message.setCurrentTime(_currentTime);
			}
			if (_XPSet) {
				message.setXP(_XP);
			}
			if (_currentXPLevelSet) {
				message.setCurrentXPLevel(_currentXPLevel);
			}
			if (_numberAnimalCuredSet) {
				message.setNumberAnimalCured(_numberAnimalCured);
			}
			// Builds a new list so the copy and the original can be changed independently. The
			// doubles are value-copied.
			if (_DirtSpotSet && _DirtSpot != null) {
				List<double> _DirtSpot2 = new List<double>() ;
				for( int _DirtSpotIterator0=0; _DirtSpotIterator0<_DirtSpot.Count; _DirtSpotIterator0++ ) {
					_DirtSpot2.Add( _DirtSpot[_DirtSpotIterator0]);
				}
				message.setDirtSpot(_DirtSpot2);
			}
			// A new list is built, and each Animal is cloned so the copy does not share animal
			// objects with the original.
			if (_animalsSet && _animals != null) {
				List<Animal> _animals2 = new List<Animal>() ;
				foreach( object _animalsIterator0 in _animals ) {
					// Null entries cannot be cloned, so they are added as null. This keeps the
					// list's length and positions the same.
					if ( _animalsIterator0 != null ) {
						_animals2.Add(
							(Animal) ( ( Animal ) _animalsIterator0 ) . clone() ) ;
					} else {
						_animals2.Add((Animal) _animalsIterator0);
					}
				}
				message.setAnimals(_animals2);
			}
			// String elements are immutable, so copying references gives an independent list.
			if (_animalsSoldSet && _animalsSold != null) {
				List<string> _animalsSold2 = new List<string>() ;
				for( int _animalsSoldIterator0=0; _animalsSoldIterator0<_animalsSold.Count; _animalsSoldIterator0++ ) {
					_animalsSold2.Add( _animalsSold[_animalsSoldIterator0]);
				}
				message.setAnimalsSold(_animalsSold2);
			}
			if (_ProductionRecoltedSet && _ProductionRecolted != null) {
				List<int> _ProductionRecolted2 = new List<int>() ;
				for( int _ProductionRecoltedIterator0=0; _ProductionRecoltedIterator0<_ProductionRecolted.Count; _ProductionRecoltedIterator0++ ) {
					_ProductionRecolted2.Add( _ProductionRecolted[_ProductionRecoltedIterator0]);
				}
				message.setProductionRecolted(_ProductionRecolted2);
			}
			if (_ProductionTotalSet && _ProductionTotal != null) {
				List<int> _ProductionTotal2 = new List<int>() ;
				for( int _ProductionTotalIterator0=0; _ProductionTotalIterator0<_ProductionTotal.Count; _ProductionTotalIterator0++ ) {
					_ProductionTotal2.Add( _ProductionTotal[_ProductionTotalIterator0]);
				}
				message.setProductionTotal(_ProductionTotal2);
			}
			if (_ConsumablesSet && _Consumables != null) {
				List<int> _Consumables2 = new List<int>() ;
				for( int _ConsumablesIterator0=0; _ConsumablesIterator0<_Consumables.Count; _ConsumablesIterator0++ ) {
					_Consumables2.Add( _Consumables[_ConsumablesIterator0]);
				}
				message.setConsumables(_Consumables2);
			}
			if (_ConsumablesBonusSet && _ConsumablesBonus != null) {
				List<int> _ConsumablesBonus2 = new List<int>() ;
				for( int _ConsumablesBonusIterator0=0; _ConsumablesBonusIterator0<_ConsumablesBonus.Count; _ConsumablesBonusIterator0++ ) {
					_ConsumablesBonus2.Add( _ConsumablesBonus[_ConsumablesBonusIterator0]);
				}
				message.setConsumablesBonus(_ConsumablesBonus2);
			}
			// Copying bools by value keeps the two lists independent.
			if (_BuildingsSet && _Buildings != null) {
				List<bool> _Buildings2 = new List<bool>() ;
				for( int _BuildingsIterator0=0; _BuildingsIterator0<_Buildings.Count; _BuildingsIterator0++ ) {
					_Buildings2.Add( _Buildings[_BuildingsIterator0]);
				}
				message.setBuildings(_Buildings2);
			}
			if (_objectivesSet && _objectives != null) {
				List<int> _objectives2 = new List<int>() ;
				for( int _objectivesIterator0=0; _objectivesIterator0<_objectives.Count; _objectivesIterator0++ ) {
					_objectives2.Add( _objectives[_objectivesIterator0]);
				}
				message.setObjectives(_objectives2);
			}
			if (_didacticielsSet && _didacticiels != null) {
				List<int> _didacticiels2 = new List<int>() ;
				for( int _didacticielsIterator0=0; _didacticielsIterator0<_didacticiels.Count; _didacticielsIterator0++ ) {
					_didacticiels2.Add( _didacticiels[_didacticielsIterator0]);
				}
				message.setDidacticiels(_didacticiels2);
			}
			if (_eventsDaySet && _eventsDay != null) {
				List<int> _eventsDay2 = new List<int>() ;
				for( int _eventsDayIterator0=0; _eventsDayIterator0<_eventsDay.Count; _eventsDayIterator0++ ) {
					_eventsDay2.Add( _eventsDay[_eventsDayIterator0]);
				}
				message.setEventsDay(_eventsDay2);
			}
			if (_eventsSet && _events != null) {
				List<string> _events2 = new List<string>() ;
				for( int _eventsIterator0=0; _eventsIterator0<_events.Count; _eventsIterator0++ ) {
					_events2.Add( _events[_eventsIterator0]);
				}
				message.setEvents(_events2);
			}
			// A new list is built so that changes to the original do not affect the copy.
			if (_animalsSoldLevel3Set && _animalsSoldLevel3 != null) {
				List<string> _animalsSoldLevel32 = new List<string>() ;
				for( int _animalsSoldLevel3Iterator0=0; _animalsSoldLevel3Iterator0<_animalsSoldLevel3.Count; _animalsSoldLevel3Iterator0++ ) {
					_animalsSoldLevel32.Add( _animalsSoldLevel3[_animalsSoldLevel3Iterator0]);
				}
				message.setAnimalsSoldLevel3(_animalsSoldLevel32);
			}
			if (_vaccinatedSet) {
				message.setVaccinated(_vaccinated);
			}
			if (_nextDiseaseCounterSet) {
				message.setNextDiseaseCounter(_nextDiseaseCounter);
			}
			if (_launchSicknessAfterNightSet) {
				message.setLaunchSicknessAfterNight(_launchSicknessAfterNight);
			}

			// The result is typed as object, so callers must cast it back to GameState.
			return message;
		}

		/// <summary>
		/// Returns a String that describes the given Message.
		/// </summary>
		/// <returns>
		/// A String describing what is the current Message.
		/// </returns> 
		public override string ToString() {
			// Lists every field whose flag is on, each as name=value followed by "| ". List fields
			// use List's default ToString, which prints the type name rather than the items.
			string str = "";
			str += "[GameState --> ";
			if (_storeIdSet) {
				str += "_storeId=" + _storeId + "| ";
			}
			// _Updates goes through default List formatting, so only the type name appears, not
			// the entries.
			if (_UpdatesSet) {
				str += "_Updates=" + _Updates + "| ";
			}
			if (_realTimeSet) {
				str += "_realTime=" + _realTime + "| ";
			}
			if (_currentMinutesSet) {
				str += "_currentMinutes=" + _currentMinutes + "| ";
			}
			if (_currentSecondsSet) {
				str += "_currentSeconds=" + _currentSeconds + "| ";
			}
			if (_currentMillisecondsSet) {
				str += "_currentMilliseconds=" + _currentMilliseconds + "| ";
			}
			if (_currentDaySet) {
				str += "_currentDay=" + _currentDay + "| ";
			}
			if (_currentMonthSet) {
				str += "_currentMonth=" + _currentMonth + "| ";
			}
			if (_currentYearSet) {
				str += "_currentYear=" + _currentYear + "| ";
			}
			if (_currentMoneySet) {
				str += "_currentMoney=" + _currentMoney + "| ";
			}
			if (_currentTimeSet) {
				str += "_currentTime=" + _currentTime + "| ";
			}
			if (_XPSet) {
				str += "_XP=" + _XP + "| ";
			}
			if (_currentXPLevelSet) {
				str += "_currentXPLevel=" + _currentXPLevel + "| ";
			}
			if (_numberAnimalCuredSet) {
				str += "_numberAnimalCured=" + _numberAnimalCured + "| ";
			}
			if (_DirtSpotSet) {
				str += "_DirtSpot=" + _DirtSpot + "| ";
			}
			if (_animalsSet) {
				str += "_animals=" + _animals + "| ";
			}
			if (_animalsSoldSet) {
				str += "_animalsSold=" + _animalsSold + "| ";
			}
			if (_ProductionRecoltedSet) {
				str += "_ProductionRecolted=" + _ProductionRecolted + "| ";
			}
			if (_ProductionTotalSet) {
				str += "_ProductionTotal=" + _ProductionTotal + "| ";
			}
			if (_ConsumablesSet) {
				str += "_Consumables=" + _Consumables + "| ";
			}
			if (_ConsumablesBonusSet) {
				str += "_ConsumablesBonus=" + _ConsumablesBonus + "| ";
			}
			if (_BuildingsSet) {
				str += "_Buildings=" + _Buildings + "| ";
			}
			if (_objectivesSet) {
				str += "_objectives=" + _objectives + "| ";
			}
			if (_didacticielsSet) {
				str += "_didacticiels=" + _didacticiels + "| ";
			}
			if (_eventsDaySet) {
				str += "_eventsDay=" + _eventsDay + "| ";
			}
			if (_eventsSet) {
				str += "_events=" + _events + "| ";
			}
			if (_animalsSoldLevel3Set) {
				str += "_animalsSoldLevel3=" + _animalsSoldLevel3 + "| ";
			}
			if (_vaccinatedSet) {
				str += "_vaccinated=" + _vaccinated + "| ";
			}
			if (_nextDiseaseCounterSet) {
				str += "_nextDiseaseCounter=" + _nextDiseaseCounter + "| ";
			}
			if (_launchSicknessAfterNightSet) {
				str += "_launchSicknessAfterNight=" + _launchSicknessAfterNight + "| ";
			}
			// Always ends with "]", even when no field is set, giving "[GameState --> ]".
			str += "]";
			return str;
		}
	}
}
