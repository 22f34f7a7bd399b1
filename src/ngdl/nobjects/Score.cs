/*
 * Storable score entry with a store id, an integer value, a timestamp and a player. Each field is
 * paired with a flag that its setter raises and its unSet method lowers without clearing the
 * value. clone copies only flagged fields, rebuilding the timestamp and cloning the player, and
 * ToString prints only flagged fields in declaration order.
 */
using com.rallatra.mimics.log;
using System;
using com.rallatra.database;
using com.rallatra.network;
using com.rallatra.util;
namespace com.rallatra.ngdl.nobjects
{


	public class Score : Storable, Serializable
	{
		public static short serializerID = unchecked((short) 0xF442);
		protected string _storeId;
		/// <summary>
		/// Defaults to 0 until set, so a zero score and an unset score are told apart only by
		/// _ValueSet.
		/// </summary>
		protected int _Value;
		/// <summary>
		/// Defaults to DateTime.MinValue until set.
		/// </summary>
		protected DateTime _Timestamp;
		protected Player _Player;
		protected bool _storeIdSet = false;
		protected bool _ValueSet = false;
		protected bool _TimestampSet = false;
		protected bool _PlayerSet = false;
		
		public Score()
			: base()
		{
		}

		public string getStoreId()
		{
			return _storeId;
		}

		public void setStoreId(string value)
		{
			_storeId = value;
			_storeIdSet = true;
		}

		/// <summary>
		/// The lower-case "store" in this name and the next one differs from the other members, so
		/// callers must spell it as written.
		/// </summary>
		public bool isstoreIdSet()
		{
			return _storeIdSet;
		}

		public void unSetstoreId()
		{
			_storeIdSet = false;
		}

		public int getValue()
		{
			return _Value;
		}

		public void setValue(int value)
		{
			_Value = value;
			// Flagged even for 0 or a negative value; the code applies no range check.
			_ValueSet = true;
		}

		public bool isValueSet()
		{
			return _ValueSet;
		}

		public void unSetValue()
		{
			_ValueSet = false;
		}

		public DateTime getTimestamp()
		{
			return _Timestamp;
		}

		public void setTimestamp(DateTime value)
		{
			_Timestamp = value;
			_TimestampSet = true;
		}

		public bool isTimestampSet()
		{
			return _TimestampSet;
		}

		public void unSetTimestamp()
		{
			// Only the flag drops. getTimestamp still returns the old instant.
			_TimestampSet = false;
		}

		public Player getPlayer()
		{
			return _Player;
		}

		public void setPlayer(Player value)
		{
			_Player = value;
			// The player reference is stored as given. Only clone makes an independent copy.
			_PlayerSet = true;
		}

		public bool isPlayerSet()
		{
			return _PlayerSet;
		}

		public void unSetPlayer()
		{
			_PlayerSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		/// <summary>
		/// The timestamp is rebuilt from its ticks, which keeps the instant but resets Kind to
		/// Unspecified. The player is cloned, and a null player with its flag set stays null.
		/// </summary>
		public object clone()
		{
			Score retour = new Score();
			if (_storeIdSet)
			{
					retour.setStoreId(_storeId);
			}	
			if (_ValueSet)
			{
					retour.setValue(_Value);
			}	
			if (_TimestampSet)
			{
					retour.setTimestamp(new DateTime(_Timestamp.Ticks));
			}	
			if (_PlayerSet)
			{
					retour.setPlayer(_Player == null ? null : (Player)_Player.clone());
			}	
			return retour;
		}

		public  override string ToString()
		{
			// The timestamp prints through DateTime's default ToString, so its format follows the
			// current culture. Example with only the value 42 set: "[Score --> _Value=42| ]".
			string sb = "";
			sb += "[Score --> ";
			if (_storeIdSet)
			{
				sb += "_storeId=" + _storeId + "| ";
			}
			if (_ValueSet)
			{
				sb += "_Value=" + _Value + "| ";
			}
			if (_TimestampSet)
			{
				sb += "_Timestamp=" + _Timestamp + "| ";
			}
			if (_PlayerSet)
			{
				sb += "_Player=" + _Player + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
