using System;
using com.rallatra.network;

namespace selritra2013.ngdl.nobjects {

			/// <summary>
			/// Animal.
			/// </summary>
	public class Animal : Message, GameMessage, Serializable{
			//Fields
		protected String _RequestId ;
		/// <summary>
		/// Each value field below has a matching Set flag that records whether it was assigned.
		/// </summary>
		protected String _GameId ;
		protected int _type ;
		protected String _name ;
		protected int _color ;
		protected int _food ;
		protected double _dirty ;
		protected double _HourCounter ;
		protected int _HoursBeforeLosingFood ;
		protected int _HoursBeforeUpgrade ;
		protected int _UpgradeLevel ;
		protected bool _BonusActivate ;
		protected int _happinessFactor ;
		protected int _updateHappiness ;
		protected int _sickness ;
		protected double _SickCounter ;
		protected bool _HasContaminated ;
		protected int _happiness ;
		protected bool _vaccinated ;
		
		/// <summary>
		/// The Set flags start false, so a new Animal reports no fields set until a setter runs,
		/// even though its value fields already hold their defaults.
		/// </summary>
		protected bool _RequestIdSet = false ;
		protected bool _GameIdSet = false ;
		protected bool _typeSet = false ;
		protected bool _nameSet = false ;
		protected bool _colorSet = false ;
		protected bool _foodSet = false ;
		protected bool _dirtySet = false ;
		protected bool _HourCounterSet = false ;
		protected bool _HoursBeforeLosingFoodSet = false ;
		protected bool _HoursBeforeUpgradeSet = false ;
		protected bool _UpgradeLevelSet = false ;
		protected bool _BonusActivateSet = false ;
		protected bool _happinessFactorSet = false ;
		protected bool _updateHappinessSet = false ;
		protected bool _sicknessSet = false ;
		protected bool _SickCounterSet = false ;
		protected bool _HasContaminatedSet = false ;
		protected bool _happinessSet = false ;
		protected bool _vaccinatedSet = false ;

		/// <summary>
		/// Initializes a new instance of the <see cref="selritra2013.ngdl.nobjects.Animal"/> class.
		/// </summary>
		public Animal ():base(){
		}
		
		
		/// <summary>
		/// Returns the stored value whether or not the Set flag is true; check isRequestIdSet to
		/// tell an unset field from a real value.
		/// </summary>
		public String getRequestId(){
			return _RequestId;
		}
		/// <summary>
		/// Sets the request identifier.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setRequestId(String value){
			// Null is stored as given; nothing here checks the value.
			this._RequestId= value;
			_RequestIdSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is request identifier set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is request identifier set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setRequestId (or has been deserialized with a value).
		///  
		public bool isRequestIdSet(){
			return _RequestIdSet ;
		}
		
		/// <summary>
		/// Un sets the request identifier.
		/// </summary>
		public void unSetRequestId(){
			// Only the flag is cleared; the old value stays in the field and getRequestId still
			// returns it.
			_RequestIdSet=false;
		}
		
		public String getGameId(){
			return _GameId;
		}
		/// <summary>
		/// Sets the game identifier.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setGameId(String value){
			// Setting the value also marks the field as set, which clone and ToString rely on.
			this._GameId= value;
			_GameIdSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is game identifier set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is game identifier set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setGameId (or has been deserialized with a value).
		///  
		public bool isGameIdSet(){
			return _GameIdSet ;
		}
		
		/// <summary>
		/// Un sets the game identifier.
		/// </summary>
		public void unSetGameId(){
			// Clears only the flag; the stored game identifier is kept.
			_GameIdSet=false;
		}
		/// <summary>
		/// Returns 0 when the type was never set, so use istypeSet to tell an unset type from type
		/// 0.
		/// </summary>
		public int getType(){
			return _type;
		}
		/// <summary>
		/// Sets the type.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setType(int value){
			this._type= value;
			_typeSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance istype set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance istype set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with settype (or has been deserialized with a value).
		///  
		public bool istypeSet(){
			return _typeSet ;
		}
		
		/// <summary>
		/// Un sets the type.
		/// </summary>
		public void unSettype(){
			// After this, clone and ToString skip the type although getType still returns it.
			_typeSet=false;
		}
		
		public String getName(){
			return _name;
		}
		/// <summary>
		/// Sets the name.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setName(String value){
			// A null name still counts as set, and ToString then prints nothing after "_name=".
			this._name= value;
			_nameSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance isname set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance isname set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setname (or has been deserialized with a value).
		///  
		public bool isnameSet(){
			return _nameSet ;
		}
		
		/// <summary>
		/// Un sets the name.
		/// </summary>
		public void unSetname(){
			// Leaves the name in place; only the flag changes.
			_nameSet=false;
		}
		/// <summary>
		/// Returns 0 when the color was never set.
		/// </summary>
		public int getColor(){
			return _color;
		}
		/// <summary>
		/// Sets the color.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setColor(int value){
			this._color= value;
			_colorSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance iscolor set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance iscolor set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setcolor (or has been deserialized with a value).
		///  
		public bool iscolorSet(){
			return _colorSet ;
		}
		
		/// <summary>
		/// Un sets the color.
		/// </summary>
		public void unSetcolor(){
			_colorSet=false;
		}
		/// <summary>
		/// Returns 0 when the food was never set; iscolorSet and isfoodSet tell those apart from a
		/// real 0.
		/// </summary>
		public int getFood(){
			return _food;
		}
		/// <summary>
		/// Sets the food.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setFood(int value){
			this._food= value;
			_foodSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance isfood set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance isfood set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setfood (or has been deserialized with a value).
		///  
		public bool isfoodSet(){
			return _foodSet ;
		}
		
		/// <summary>
		/// Un sets the food.
		/// </summary>
		public void unSetfood(){
			_foodSet=false;
		}
		/// <summary>
		/// Stored as a double, unlike most counters here, so fractional amounts are kept.
		/// </summary>
		public double getDirty(){
			return _dirty;
		}
		/// <summary>
		/// Sets the dirty.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setDirty(double value){
			this._dirty= value;
			_dirtySet= true;
		}
		
		/// <summary>
		/// Determines whether this instance isdirty set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance isdirty set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setdirty (or has been deserialized with a value).
		///  
		public bool isdirtySet(){
			return _dirtySet ;
		}
		
		/// <summary>
		/// Un sets the dirty.
		/// </summary>
		public void unSetdirty(){
			_dirtySet=false;
		}
		/// <summary>
		/// A double, so part-hours can be kept.
		/// </summary>
		public double getHourCounter(){
			return _HourCounter;
		}
		/// <summary>
		/// Sets the hour counter.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setHourCounter(double value){
			this._HourCounter= value;
			_HourCounterSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is hour counter set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is hour counter set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setHourCounter (or has been deserialized with a value).
		///  
		public bool isHourCounterSet(){
			return _HourCounterSet ;
		}
		
		/// <summary>
		/// Un sets the hour counter.
		/// </summary>
		public void unSetHourCounter(){
			_HourCounterSet=false;
		}
		/// <summary>
		/// Returns 0 when never set; isHoursBeforeLosingFoodSet tells an unset value from a real 0.
		/// </summary>
		public int getHoursBeforeLosingFood(){
			return _HoursBeforeLosingFood;
		}
		/// <summary>
		/// Sets the hours before losing food.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setHoursBeforeLosingFood(int value){
			this._HoursBeforeLosingFood= value;
			_HoursBeforeLosingFoodSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is hours before losing food set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is hours before losing food set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setHoursBeforeLosingFood (or has been deserialized with a value).
		///  
		public bool isHoursBeforeLosingFoodSet(){
			return _HoursBeforeLosingFoodSet ;
		}
		
		/// <summary>
		/// Un sets the hours before losing food.
		/// </summary>
		public void unSetHoursBeforeLosingFood(){
			_HoursBeforeLosingFoodSet=false;
		}
		/// <summary>
		/// Returns 0 when never set, the same as a value of 0.
		/// </summary>
		public int getHoursBeforeUpgrade(){
			return _HoursBeforeUpgrade;
		}
		/// <summary>
		/// Sets the hours before upgrade.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setHoursBeforeUpgrade(int value){
			this._HoursBeforeUpgrade= value;
			_HoursBeforeUpgradeSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is hours before upgrade set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is hours before upgrade set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setHoursBeforeUpgrade (or has been deserialized with a value).
		///  
		public bool isHoursBeforeUpgradeSet(){
			return _HoursBeforeUpgradeSet ;
		}
		
		/// <summary>
		/// Un sets the hours before upgrade.
		/// </summary>
		public void unSetHoursBeforeUpgrade(){
			_HoursBeforeUpgradeSet=false;
		}
		/// <summary>
		/// Returns 0 when never set.
		/// </summary>
		public int getUpgradeLevel(){
			return _UpgradeLevel;
		}
		/// <summary>
		/// Sets the upgrade level.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setUpgradeLevel(int value){
			this._UpgradeLevel= value;
			_UpgradeLevelSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is upgrade level set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is upgrade level set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setUpgradeLevel (or has been deserialized with a value).
		///  
		public bool isUpgradeLevelSet(){
			return _UpgradeLevelSet ;
		}
		
		/// <summary>
		/// Un sets the upgrade level.
		/// </summary>
		public void unSetUpgradeLevel(){
			_UpgradeLevelSet=false;
		}
		/// <summary>
		/// Returns false both when never set and when set to false; isBonusActivateSet tells them
		/// apart.
		/// </summary>
		public bool isBonusActivate(){
			return _BonusActivate;
		}
		/// <summary>
		/// Sets the bonus activate.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setBonusActivate(bool value){
			this._BonusActivate= value;
			_BonusActivateSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is bonus activate set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is bonus activate set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setBonusActivate (or has been deserialized with a value).
		///  
		public bool isBonusActivateSet(){
			return _BonusActivateSet ;
		}
		
		/// <summary>
		/// Un sets the bonus activate.
		/// </summary>
		public void unSetBonusActivate(){
			_BonusActivateSet=false;
		}
		/// <summary>
		/// Returns 0 when never set.
		/// </summary>
		public int getHappinessFactor(){
			return _happinessFactor;
		}
		/// <summary>
		/// Sets the happiness factor.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setHappinessFactor(int value){
			this._happinessFactor= value;
			_happinessFactorSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance ishappinessFactor set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance ishappinessFactor set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with sethappinessFactor (or has been deserialized with a value).
		///  
		public bool ishappinessFactorSet(){
			return _happinessFactorSet ;
		}
		
		/// <summary>
		/// Un sets the happiness factor.
		/// </summary>
		public void unSethappinessFactor(){
			_happinessFactorSet=false;
		}
		/// <summary>
		/// Returns 0 when never set.
		/// </summary>
		public int getUpdateHappiness(){
			return _updateHappiness;
		}
		/// <summary>
		/// Sets the update happiness.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setUpdateHappiness(int value){
			this._updateHappiness= value;
			_updateHappinessSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance isupdateHappiness set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance isupdateHappiness set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setupdateHappiness (or has been deserialized with a value).
		///  
		public bool isupdateHappinessSet(){
			return _updateHappinessSet ;
		}
		
		/// <summary>
		/// Un sets the update happiness.
		/// </summary>
		public void unSetupdateHappiness(){
			_updateHappinessSet=false;
		}
		/// <summary>
		/// Returns 0 when never set.
		/// </summary>
		public int getSickness(){
			return _sickness;
		}
		/// <summary>
		/// Sets the sickness.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setSickness(int value){
			this._sickness= value;
			_sicknessSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance issickness set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance issickness set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setsickness (or has been deserialized with a value).
		///  
		public bool issicknessSet(){
			return _sicknessSet ;
		}
		
		/// <summary>
		/// Un sets the sickness.
		/// </summary>
		public void unSetsickness(){
			_sicknessSet=false;
		}
		/// <summary>
		/// A double like HourCounter, so fractional values are kept.
		/// </summary>
		public double getSickCounter(){
			return _SickCounter;
		}
		/// <summary>
		/// Sets the sick counter.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setSickCounter(double value){
			this._SickCounter= value;
			_SickCounterSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is sick counter set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is sick counter set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setSickCounter (or has been deserialized with a value).
		///  
		public bool isSickCounterSet(){
			return _SickCounterSet ;
		}
		
		/// <summary>
		/// Un sets the sick counter.
		/// </summary>
		public void unSetSickCounter(){
			_SickCounterSet=false;
		}
		/// <summary>
		/// Returns false both when unset and when set to false.
		/// </summary>
		public bool isHasContaminated(){
			return _HasContaminated;
		}
		/// <summary>
		/// Sets the has contaminated.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setHasContaminated(bool value){
			this._HasContaminated= value;
			_HasContaminatedSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is has contaminated set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is has contaminated set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setHasContaminated (or has been deserialized with a value).
		///  
		public bool isHasContaminatedSet(){
			return _HasContaminatedSet ;
		}
		
		/// <summary>
		/// Un sets the has contaminated.
		/// </summary>
		public void unSetHasContaminated(){
			_HasContaminatedSet=false;
		}
		/// <summary>
		/// Returns 0 when never set; ishappinessSet tells the two apart.
		/// </summary>
		public int getHappiness(){
			return _happiness;
		}
		/// <summary>
		/// Sets the happiness.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setHappiness(int value){
			this._happiness= value;
			_happinessSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance ishappiness set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance ishappiness set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with sethappiness (or has been deserialized with a value).
		///  
		public bool ishappinessSet(){
			return _happinessSet ;
		}
		
		/// <summary>
		/// Un sets the happiness.
		/// </summary>
		public void unSethappiness(){
			_happinessSet=false;
		}
		/// <summary>
		/// Returns false both when unset and when set to false; check isvaccinatedSet.
		/// </summary>
		public bool isVaccinated(){
			return _vaccinated;
		}
		/// <summary>
		/// Sets the vaccinated.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setVaccinated(bool value){
			this._vaccinated= value;
			_vaccinatedSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is vaccinated set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is vaccinated set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setVaccinated (or has been deserialized with a value).
		///  
		public bool isvaccinatedSet(){
			return _vaccinatedSet ;
		}
		
		/// <summary>
		/// Un sets the vaccinated.
		/// </summary>
		public void unSetvaccinated(){
			_vaccinatedSet=false;
		}



		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object clone() {
			// The copy starts with every flag false, and only fields whose flag is true are copied
			// across, so unset fields stay unset in the copy.
			Animal o = new Animal();
			// Going through the setters sets each flag on the copy too.
			if (_RequestIdSet) {
					o.setRequestId(_RequestId);
			}
			if (_GameIdSet) {
					o.setGameId(_GameId);
			}
			if (_typeSet) {
					o.setType(_type);
			}
			if (_nameSet) {
					// Strings are immutable, so sharing the reference gives the copy its own value
					// in effect.
					o.setName(_name);
			}
			if (_colorSet) {
					o.setColor(_color);
			}
			if (_foodSet) {
					o.setFood(_food);
			}
			if (_dirtySet) {
					o.setDirty(_dirty);
			}
			if (_HourCounterSet) {
					o.setHourCounter(_HourCounter);
			}
			if (_HoursBeforeLosingFoodSet) {
					o.setHoursBeforeLosingFood(_HoursBeforeLosingFood);
			}
			if (_HoursBeforeUpgradeSet) {
					o.setHoursBeforeUpgrade(_HoursBeforeUpgrade);
			}
			if (_UpgradeLevelSet) {
					o.setUpgradeLevel(_UpgradeLevel);
			}
			if (_BonusActivateSet) {
					o.setBonusActivate(_BonusActivate);
			}
			if (_happinessFactorSet) {
					o.setHappinessFactor(_happinessFactor);
			}
			if (_updateHappinessSet) {
					o.setUpdateHappiness(_updateHappiness);
			}
			if (_sicknessSet) {
					o.setSickness(_sickness);
			}
			if (_SickCounterSet) {
					o.setSickCounter(_SickCounter);
			}
			if (_HasContaminatedSet) {
					o.setHasContaminated(_HasContaminated);
			}
			if (_happinessSet) {
					o.setHappiness(_happiness);
			}
			if (_vaccinatedSet) {
					o.setVaccinated(_vaccinated);
			}
			// Every field here is a value type or a string, so the copy shares no state that can
			// change with the original.
			return o;
		}
		
		
		
		/// <summary>
		/// Serializer identifier.
		/// </summary>
		public static short serializerID=0;
		
 		/// <summary>
 		/// Shared by every Animal through the static serializerID field; changing that field
 		/// changes it for all instances.
 		/// </summary>
 		public  short getSerializerID() {
				return serializerID;
		}
				

		/// <summary>
		/// Convert to string.
		/// </summary>
		/// <returns>
		/// The string.
		/// </returns>
	  	public override string ToString(){
	  		// Only set fields are added, each as name=value followed by "| ", for example "[Animal
	  		// --> _type=2| _food=5| ]".
	  		String toReturnValue="";
		
		      toReturnValue +="[Animal --> ";
                      if(_RequestIdSet){
                            toReturnValue +="_RequestId="+_RequestId+"| ";
                      }
                      if(_GameIdSet){
                            toReturnValue +="_GameId="+_GameId+"| ";
                      }
                      if(_typeSet){
                            toReturnValue +="_type="+_type+"| ";
                      }
                     // A null name still prints as "_name=| ", because string concatenation turns
                     // null into nothing.
                     if(_nameSet){
                            toReturnValue +="_name="+_name+"| ";
                      }
                      if(_colorSet){
                            toReturnValue +="_color="+_color+"| ";
                      }
                      if(_foodSet){
                            toReturnValue +="_food="+_food+"| ";
                      }
                      if(_dirtySet){
                            toReturnValue +="_dirty="+_dirty+"| ";
                      }
                      if(_HourCounterSet){
                            toReturnValue +="_HourCounter="+_HourCounter+"| ";
                      }
                      if(_HoursBeforeLosingFoodSet){
                            toReturnValue +="_HoursBeforeLosingFood="+_HoursBeforeLosingFood+"| ";
                      }
                      if(_HoursBeforeUpgradeSet){
                            toReturnValue +="_HoursBeforeUpgrade="+_HoursBeforeUpgrade+"| ";
                      }
                     if(_UpgradeLevelSet){
                            toReturnValue +="_UpgradeLevel="+_UpgradeLevel+"| ";
                      }
                      if(_BonusActivateSet){
                            toReturnValue +="_BonusActivate="+_BonusActivate+"| ";
                      }
                      if(_happinessFactorSet){
                            toReturnValue +="_happinessFactor="+_happinessFactor+"| ";
                      }
                      if(_updateHappinessSet){
                            toReturnValue +="_updateHappiness="+_updateHappiness+"| ";
                      }
                      if(_sicknessSet){
                            toReturnValue +="_sickness="+_sickness+"| ";
                      }
                     if(_SickCounterSet){
                            toReturnValue +="_SickCounter="+_SickCounter+"| ";
                      }
                      if(_HasContaminatedSet){
                            toReturnValue +="_HasContaminated="+_HasContaminated+"| ";
                      }
                      if(_happinessSet){
                            toReturnValue +="_happiness="+_happiness+"| ";
                      }
                      if(_vaccinatedSet){
                            toReturnValue +="_vaccinated="+_vaccinated+"| ";
                      }
                      // An Animal with no field set prints as "[Animal --> ]".
                      toReturnValue +="]";

			return toReturnValue;
		}
	
	
	
	} //class selritra2013.ngdl.nobjects.Animal

} //package selritra2013.ngdl.nobjects
