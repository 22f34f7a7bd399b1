using System; 
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {

	/// <summary>
	/// Leaderboard query message. As in the other messages, each field has a Set flag, and only
	/// fields whose flag is on are copied by clone and listed by ToString.
	/// </summary>
	public class GetLeaderboardRequest : Message, Serializable {
		
		/// <summary>
		/// Public static and not readonly. getSerializerID returns whatever this holds.
		/// </summary>
		public static short serializerID = -10317;
		
		/// <summary>
		/// Default constructor for GetLeaderboardRequest
		/// </summary>
		public GetLeaderboardRequest() {

		}

		protected string _RequestId;
		protected bool _RequestIdSet = false;

		/// <summary>
		/// Returns the value of the field 'RequestId'.
		/// </summary>
		/// <returns>
		/// A JavaCSString object.
		/// </returns>
		public string getRequestId() {
			return _RequestId;
		}

		/// <summary>
		/// Set the value of the field '_RequestId'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setRequestId(string value) {
			_RequestId = value;
			_RequestIdSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_RequestIdSet'.
		/// </summary>
		/// <returns>
		/// _RequestIdSet's value.
		/// </returns>
		public bool isRequestIdSet() {
			// Tells a null id apart from "never set".
			return _RequestIdSet;
		}

		/// <summary>
		/// Unset the variable '_RequestId'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetRequestId() {
			// Only the flag is cleared. getRequestId still returns the old string.
			_RequestIdSet = false;
		}

		protected string _LeaderboardId;
		protected bool _LeaderboardIdSet = false;

		/// <summary>
		/// Returns the value of the field 'LeaderboardId'.
		/// </summary>
		/// <returns>
		/// A JavaCSString object.
		/// </returns>
		public string getLeaderboardId() {
			return _LeaderboardId;
		}

		/// <summary>
		/// Set the value of the field '_LeaderboardId'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setLeaderboardId(string value) {
			_LeaderboardId = value;
			_LeaderboardIdSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_LeaderboardIdSet'.
		/// </summary>
		/// <returns>
		/// _LeaderboardIdSet's value.
		/// </returns>
		public bool isLeaderboardIdSet() {
			return _LeaderboardIdSet;
		}

		/// <summary>
		/// Unset the variable '_LeaderboardId'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetLeaderboardId() {
			_LeaderboardIdSet = false;
		}

		/// <summary>
		/// A reference field that stays null until setPeriod is called. clone shares the same
		/// LeaderboardPeriod instance rather than copying it.
		/// </summary>
		protected LeaderboardPeriod _Period;
		protected bool _PeriodSet = false;

		/// <summary>
		/// Returns the value of the field 'Period'.
		/// </summary>
		/// <returns>
		/// A LeaderboardPeriod object.
		/// </returns>
		public LeaderboardPeriod getPeriod() {
			return _Period;
		}

		/// <summary>
		/// Set the value of the field '_Period'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setPeriod(LeaderboardPeriod value) {
			// Setting null still turns the flag on.
			_Period = value;
			_PeriodSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_PeriodSet'.
		/// </summary>
		/// <returns>
		/// _PeriodSet's value.
		/// </returns>
		public bool isPeriodSet() {
			return _PeriodSet;
		}

		/// <summary>
		/// Unset the variable '_Period'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetPeriod() {
			_PeriodSet = false;
		}

		/// <summary>
		/// Start and Limit default to 0. Their flags tell an explicit 0 apart from "never set".
		/// Neither is checked for range or sign here.
		/// </summary>
		protected int _Start;
		protected bool _StartSet = false;

		/// <summary>
		/// Returns the value of the field 'Start'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getStart() {
			return _Start;
		}

		/// <summary>
		/// Set the value of the field '_Start'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setStart(int value) {
			_Start = value;
			_StartSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_StartSet'.
		/// </summary>
		/// <returns>
		/// _StartSet's value.
		/// </returns>
		public bool isStartSet() {
			return _StartSet;
		}

		/// <summary>
		/// Unset the variable '_Start'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetStart() {
			_StartSet = false;
		}

		/// <summary>
		/// No upper bound or sign check is done here. Negative values are stored as given.
		/// </summary>
		protected int _Limit;
		protected bool _LimitSet = false;

		/// <summary>
		/// Returns the value of the field 'Limit'.
		/// </summary>
		/// <returns>
		/// A JavaCSInt object.
		/// </returns>
		public int getLimit() {
			return _Limit;
		}

		/// <summary>
		/// Set the value of the field '_Limit'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setLimit(int value) {
			_Limit = value;
			_LimitSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_LimitSet'.
		/// </summary>
		/// <returns>
		/// _LimitSet's value.
		/// </returns>
		public bool isLimitSet() {
			return _LimitSet;
		}

		/// <summary>
		/// Unset the variable '_Limit'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetLimit() {
			_LimitSet = false;
		}
		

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
			// The copy starts with every flag off and copies only flagged fields. _Period is
			// copied by reference.
			GetLeaderboardRequest message = new GetLeaderboardRequest(); 
			if (_RequestIdSet) {
				message.setRequestId(_RequestId);
			}
			if (_LeaderboardIdSet) {
				message.setLeaderboardId(_LeaderboardId);
			}
			if (_PeriodSet) {
				message.setPeriod(_Period);
			}
			if (_StartSet) {
				message.setStart(_Start);
			}
			if (_LimitSet) {
				message.setLimit(_Limit);
			}

			return message;
		}

		/// <summary>
		/// Returns a String that describes the given Message.
		/// </summary>
		/// <returns>
		/// A String describing what is the current Message.
		/// </returns> 
		public override string ToString() {
			// Lists only flagged fields. _Period is printed through its own ToString.
			string str = "";
			str += "[GetLeaderboardRequest --> ";
			if (_RequestIdSet) {
				str += "_RequestId=" + _RequestId + "| ";
			}
			if (_LeaderboardIdSet) {
				str += "_LeaderboardId=" + _LeaderboardId + "| ";
			}
			if (_PeriodSet) {
				str += "_Period=" + _Period + "| ";
			}
			if (_StartSet) {
				str += "_Start=" + _Start + "| ";
			}
			if (_LimitSet) {
				str += "_Limit=" + _Limit + "| ";
			}
			// Always ends with "]", even when no field is set.
			str += "]";
			return str;
		}
	}
}
