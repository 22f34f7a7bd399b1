/*
 * Storable profile record holding account details, a friend list and client settings such as
 * volumes, screen size and language. Every field pairs a value with a Set flag. Setters raise the
 * flag, and unSet methods lower it without clearing the value. clone and ToString act only on
 * flagged fields. clone copies scalars and strings directly, rebuilds the creation date from its
 * ticks, and fills a new friend list by calling Player.clone on each entry.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.database;
namespace com.rallatra.ngdl.nobjects
{
	public class PlayerProfile : Storable, Serializable { 
		/// <summary>
		/// Public and writable; getSerializerID returns whatever it currently holds.
		/// </summary>
		public static short serializerID = (short)-3127;
		protected bool _storeIdSet = false;
		protected String _storeId;
		protected bool _AvatarSet = false;
		protected String _Avatar;
		protected bool _PlayerIdSet = false;
		protected String _PlayerId;
		protected bool _EmailSet = false;
		protected String _Email;
		protected bool _CountrySet = false;
		protected String _Country;
		protected bool _CreatedAtSet = false;
		protected DateTime _CreatedAt;
		protected bool _FriendsSet = false;
		/// <summary>
		/// Starts as an empty list with the flag false, so getFriends returns a list even before
		/// setFriends. Items added to this default list are ignored by clone and ToString until
		/// setFriends raises the flag.
		/// </summary>
		protected List<Player> _Friends = new List<Player>();
		protected bool _soundVolumeSet = false;
		protected double _soundVolume;
		protected bool _musicVolumeSet = false;
		protected double _musicVolume;
		protected bool _screenWidthSet = false;
		protected int _screenWidth;
		protected bool _screenHeightSet = false;
		protected int _screenHeight;
		protected bool _hardwareCursorSet = false;
		protected bool _hardwareCursor;
		protected bool _realTimeSet = false;
		protected bool _realTime;
		protected bool _fullScreenSet = false;
		protected bool _fullScreen;
		protected bool _languageSet = false;
		protected String _language;
		protected bool _savedGameIdSet = false;
		protected String _savedGameId;
		
		public PlayerProfile() : base() {
		}
		
		
		public String getStoreId() {
			return _storeId;
		}
		
		public void setStoreId(String value) {
			this._storeId = value;
			this._storeIdSet = true;
		}
		
		/// <summary>
		/// Accessors for lowercase fields keep the lowercase spelling, as in isstoreIdSet and
		/// unSetstoreId, while the getters and setters are capitalised.
		/// </summary>
		public bool isstoreIdSet() {
			return _storeIdSet;
		}
		
		public void unSetstoreId() {
		this._storeIdSet = false;
		}
		
		
		public String getAvatar() {
			return _Avatar;
		}
		
		public void setAvatar(String value) {
			this._Avatar = value;
			this._AvatarSet = true;
		}
		
		public bool isAvatarSet() {
			return _AvatarSet;
		}
		
		public void unSetAvatar() {
		this._AvatarSet = false;
		}
		
		
		public String getPlayerId() {
			return _PlayerId;
		}
		
		public void setPlayerId(String value) {
			this._PlayerId = value;
			this._PlayerIdSet = true;
		}
		
		public bool isPlayerIdSet() {
			return _PlayerIdSet;
		}
		
		public void unSetPlayerId() {
		this._PlayerIdSet = false;
		}
		
		
		public String getEmail() {
			return _Email;
		}
		
		public void setEmail(String value) {
			this._Email = value;
			this._EmailSet = true;
		}
		
		public bool isEmailSet() {
			return _EmailSet;
		}
		
		public void unSetEmail() {
		this._EmailSet = false;
		}
		
		
		public String getCountry() {
			return _Country;
		}
		
		public void setCountry(String value) {
			this._Country = value;
			this._CountrySet = true;
		}
		
		public bool isCountrySet() {
			return _CountrySet;
		}
		
		public void unSetCountry() {
		this._CountrySet = false;
		}
		
		
		public DateTime getCreatedAt() {
			return _CreatedAt;
		}
		
		public void setCreatedAt(DateTime value) {
			this._CreatedAt = value;
			this._CreatedAtSet = true;
		}
		
		public bool isCreatedAtSet() {
			return _CreatedAtSet;
		}
		
		public void unSetCreatedAt() {
		this._CreatedAtSet = false;
		}
		
		
		public List<Player> getFriends() {
			return _Friends;
		}
		
		/// <summary>
		/// Stores the caller's list itself, so later changes the caller makes to that list show
		/// here.
		/// </summary>
		public void setFriends(List<Player> value) {
			this._Friends = value;
			this._FriendsSet = true;
		}
		
		public bool isFriendsSet() {
			return _FriendsSet;
		}
		
		public void unSetFriends() {
		this._FriendsSet = false;
		}
		
		
		public double getSoundVolume() {
			return _soundVolume;
		}
		
		public void setSoundVolume(double value) {
			this._soundVolume = value;
			this._soundVolumeSet = true;
		}
		
		public bool issoundVolumeSet() {
			return _soundVolumeSet;
		}
		
		public void unSetsoundVolume() {
		this._soundVolumeSet = false;
		}
		
		
		public double getMusicVolume() {
			return _musicVolume;
		}
		
		public void setMusicVolume(double value) {
			this._musicVolume = value;
			this._musicVolumeSet = true;
		}
		
		public bool ismusicVolumeSet() {
			return _musicVolumeSet;
		}
		
		public void unSetmusicVolume() {
		this._musicVolumeSet = false;
		}
		
		
		public int getScreenWidth() {
			return _screenWidth;
		}
		
		public void setScreenWidth(int value) {
			this._screenWidth = value;
			this._screenWidthSet = true;
		}
		
		public bool isscreenWidthSet() {
			return _screenWidthSet;
		}
		
		public void unSetscreenWidth() {
		this._screenWidthSet = false;
		}
		
		
		public int getScreenHeight() {
			return _screenHeight;
		}
		
		public void setScreenHeight(int value) {
			this._screenHeight = value;
			this._screenHeightSet = true;
		}
		
		public bool isscreenHeightSet() {
			return _screenHeightSet;
		}
		
		public void unSetscreenHeight() {
		this._screenHeightSet = false;
		}
		
		
		/// <summary>
		/// Returns the value, not the flag; ishardwareCursorSet reports whether it was set.
		/// isRealTime and isFullScreen follow the same pattern.
		/// </summary>
		public bool isHardwareCursor() {
			return _hardwareCursor;
		}
		
		public void setHardwareCursor(bool value) {
			this._hardwareCursor = value;
			this._hardwareCursorSet = true;
		}
		
		public bool ishardwareCursorSet() {
			return _hardwareCursorSet;
		}
		
		public void unSethardwareCursor() {
		this._hardwareCursorSet = false;
		}
		
		
		public bool isRealTime() {
			return _realTime;
		}
		
		public void setRealTime(bool value) {
			this._realTime = value;
			this._realTimeSet = true;
		}
		
		public bool isrealTimeSet() {
			return _realTimeSet;
		}
		
		public void unSetrealTime() {
		this._realTimeSet = false;
		}
		
		
		public bool isFullScreen() {
			return _fullScreen;
		}
		
		public void setFullScreen(bool value) {
			this._fullScreen = value;
			this._fullScreenSet = true;
		}
		
		public bool isfullScreenSet() {
			return _fullScreenSet;
		}
		
		public void unSetfullScreen() {
		this._fullScreenSet = false;
		}
		
		
		public String getLanguage() {
			return _language;
		}
		
		public void setLanguage(String value) {
			this._language = value;
			this._languageSet = true;
		}
		
		public bool islanguageSet() {
			return _languageSet;
		}
		
		public void unSetlanguage() {
		this._languageSet = false;
		}
		
		
		public String getSavedGameId() {
			return _savedGameId;
		}
		
		public void setSavedGameId(String value) {
			this._savedGameId = value;
			this._savedGameIdSet = true;
		}
		
		public bool issavedGameIdSet() {
			return _savedGameIdSet;
		}
		
		public void unSetsavedGameId() {
		this._savedGameIdSet = false;
		}
		
		
		/// <summary>
		/// Returns the current value of the public static serializerID field.
		/// </summary>
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() {
			PlayerProfile res = new PlayerProfile();
			if(_storeIdSet) {
				res.setStoreId(_storeId);
			}
			if(_AvatarSet) {
				res.setAvatar(_Avatar);
			}
			if(_PlayerIdSet) {
				res.setPlayerId(_PlayerId);
			}
			if(_EmailSet) {
				res.setEmail(_Email);
			}
			if(_CountrySet) {
				res.setCountry(_Country);
			}
			if(_CreatedAtSet) {
				// new DateTime(Ticks) keeps the tick count, but the copy's Kind is Unspecified
				// whatever the original Kind was.
				res.setCreatedAt(new DateTime(_CreatedAt.Ticks));
			}
			// A flagged but null list is not copied. The clone keeps its own empty list with the
			// flag false.
			if(_FriendsSet && _Friends != null) {
				List<Player> Friendsclone = new List<Player>();
				foreach(object Friend in _Friends)
				{
					// Null entries stay null in the copy, and other entries are replaced by their
					// clone, so length and order match the original.
					if (Friend != null) {
						Friendsclone.Add((Player)((Player)Friend).clone());
					} else {
						Friendsclone.Add((Player)Friend);
					}
				}
				res.setFriends(Friendsclone);
			}
			if(_soundVolumeSet) {
				res.setSoundVolume(_soundVolume);
			}
			if(_musicVolumeSet) {
				res.setMusicVolume(_musicVolume);
			}
			if(_screenWidthSet) {
				res.setScreenWidth(_screenWidth);
			}
			if(_screenHeightSet) {
				res.setScreenHeight(_screenHeight);
			}
			if(_hardwareCursorSet) {
				res.setHardwareCursor(_hardwareCursor);
			}
			if(_realTimeSet) {
				res.setRealTime(_realTime);
			}
			if(_fullScreenSet) {
				res.setFullScreen(_fullScreen);
			}
			if(_languageSet) {
				res.setLanguage(_language);
			}
			if(_savedGameIdSet) {
				res.setSavedGameId(_savedGameId);
			}
			return res;
		}
		
		/// <summary>
		/// With player id a1 and screen width 800 set, the result is "[PlayerProfile --&gt;
		/// _PlayerId=a1| _screenWidth=800| ]".
		/// </summary>
		public override String ToString() {
			String __result = "";
			__result += "[PlayerProfile --> "; 
			if(_storeIdSet) {
				__result += "_storeId=" + _storeId + "| "; 
			}
			if(_AvatarSet) {
				__result += "_Avatar=" + _Avatar + "| "; 
			}
			if(_PlayerIdSet) {
				__result += "_PlayerId=" + _PlayerId + "| "; 
			}
			if(_EmailSet) {
				__result += "_Email=" + _Email + "| "; 
			}
			if(_CountrySet) {
				__result += "_Country=" + _Country + "| "; 
			}
			if(_CreatedAtSet) {
				__result += "_CreatedAt=" + _CreatedAt + "| "; 
			}
			// List<T> does not override ToString, so this prints the list's type name rather than
			// the friends.
			if(_FriendsSet) {
				__result += "_Friends=" + _Friends + "| "; 
			}
			if(_soundVolumeSet) {
				__result += "_soundVolume=" + _soundVolume + "| "; 
			}
			if(_musicVolumeSet) {
				__result += "_musicVolume=" + _musicVolume + "| "; 
			}
			if(_screenWidthSet) {
				__result += "_screenWidth=" + _screenWidth + "| "; 
			}
			if(_screenHeightSet) {
				__result += "_screenHeight=" + _screenHeight + "| "; 
			}
			if(_hardwareCursorSet) {
				__result += "_hardwareCursor=" + _hardwareCursor + "| "; 
			}
			if(_realTimeSet) {
				__result += "_realTime=" + _realTime + "| "; 
			}
			if(_fullScreenSet) {
				__result += "_fullScreen=" + _fullScreen + "| "; 
			}
			if(_languageSet) {
				__result += "_language=" + _language + "| "; 
			}
			if(_savedGameIdSet) {
				__result += "_savedGameId=" + _savedGameId + "| "; 
			}
			__result += "]";
			return __result;
		}
		
		
		
	}
}
