using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;

namespace com.rallatra.ngdl.nobjects
{

	/// <summary>
	/// Base for room types. It holds the store ID, ID, name and players, each with a flag marking
	/// whether it is set.
	/// </summary>
	public abstract class AbstractRoom : Serializable
	{
		/// <summary>
		/// Subclasses can hide this field and override getSerializerID to report their own ID.
		/// </summary>
		public static short serializerID = -3007;

		protected AbstractRoom()
		{
		}

		/// <summary>
		/// _storeId accessor
		/// </summary>
		public  string getStoreId()
		{
			return this._storeId;
		}
		
		/// <summary>
		/// _storeId mutator
		/// </summary>
		public  void setStoreId(string value)
		{
			this._storeId = value;
			this._storeIdSet = true;
		}
		
		/// <summary>
		/// _storeId specification status
		/// </summary>
		public  bool isstoreIdSet()
		{
			return this._storeIdSet;
		}
		
		/// <summary>
		/// Unset _storeId
		/// </summary>
		public  void unSetstoreId()
		{
			// Clears only the flag. The stored value remains.
			this._storeIdSet = false;
		}
		
		/// <summary>
		/// _Id accessor
		/// </summary>
		public  string getId()
		{
			return this._Id;
		}
		
		/// <summary>
		/// _Id mutator
		/// </summary>
		public  void setId(string value)
		{
			this._Id = value;
			this._IdSet = true;
		}
		
		/// <summary>
		/// _Id specification status
		/// </summary>
		public  bool isIdSet()
		{
			return this._IdSet;
		}
		
		/// <summary>
		/// Unset _Id
		/// </summary>
		public  void unSetId()
		{
			this._IdSet = false;
		}
		
		/// <summary>
		/// _Name accessor
		/// </summary>
		public  string getName()
		{
			return this._Name;
		}
		
		/// <summary>
		/// _Name mutator
		/// </summary>
		public  void setName(string value)
		{
			this._Name = value;
			this._NameSet = true;
		}
		
		/// <summary>
		/// _Name specification status
		/// </summary>
		public  bool isNameSet()
		{
			return this._NameSet;
		}
		
		/// <summary>
		/// Unset _Name
		/// </summary>
		public  void unSetName()
		{
			this._NameSet = false;
		}
		
		/// <summary>
		/// _Players accessor
		/// </summary>
		public  List<Player> getPlayers()
		{
			return this._Players;
		}
		
		/// <summary>
		/// _Players mutator
		/// </summary>
		public  void setPlayers(List<Player> value)
		{
			// Stores the caller's list by reference.
			this._Players = value;
			this._PlayersSet = true;
		}
		
		/// <summary>
		/// _Players specification status
		/// </summary>
		public  bool isPlayersSet()
		{
			return this._PlayersSet;
		}
		
		/// <summary>
		/// Unset _Players
		/// </summary>
		public  void unSetPlayers()
		{
			this._PlayersSet = false;
		}
		
		public virtual short getSerializerID() {
			return serializerID;
		}
		
		/// <summary>
		/// The base version returns null. A subclass must override it to produce a real copy.
		/// </summary>
		public virtual object clone() 
		{
			return null; 
		}
		/// <summary>
		/// Prints only the fields whose flag is set.
		/// </summary>
		public override string ToString()
		{
			string buf = "";
			buf += "[AbstractRoom --> ";
			if (this._storeIdSet) {
				buf += "_storeId=" + this._storeId + "| ";
			}

			if (this._IdSet) {
				buf += "_Id=" + this._Id + "| ";
			}

			if (this._NameSet) {
				buf += "_Name=" + this._Name + "| ";
			}

			if (this._PlayersSet) {
				buf += "_Players=" + this._Players + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _storeId;
		protected string _Id;
		protected string _Name;
		protected List<Player> _Players = new List<Player>();
		protected bool _storeIdSet = false;
		protected bool _IdSet = false;
		protected bool _NameSet = false;
		protected bool _PlayersSet = false;

	}
}
