/*
 * An enum-like type of seven invitation outcomes numbered 0 to 6, each registered in a static list
 * as its constructor runs. Lookup by number or by name walks that list in declaration order and
 * returns null when none matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class InviteThirdPartyFriendStatus : Serializable {
		/// <summary>
		/// Has to be declared before the constants, since static initializers run top to bottom and
		/// each constructor adds to this list.
		/// </summary>
		private static List<InviteThirdPartyFriendStatus> _values = new List<InviteThirdPartyFriendStatus>();
		
		public static InviteThirdPartyFriendStatus THIRD_PARTY_AUTHENTICATION_REQUIRED = new InviteThirdPartyFriendStatus("THIRD_PARTY_AUTHENTICATION_REQUIRED",0);
		public static InviteThirdPartyFriendStatus SUCCESS = new InviteThirdPartyFriendStatus("SUCCESS",1);
		public static InviteThirdPartyFriendStatus NOT_A_FRIEND = new InviteThirdPartyFriendStatus("NOT_A_FRIEND",2);
		public static InviteThirdPartyFriendStatus INVALID_CALL = new InviteThirdPartyFriendStatus("INVALID_CALL",3);
		public static InviteThirdPartyFriendStatus INTERNAL_ERROR = new InviteThirdPartyFriendStatus("INTERNAL_ERROR",4);
		public static InviteThirdPartyFriendStatus ALREADY_PENDING_INVITATION = new InviteThirdPartyFriendStatus("ALREADY_PENDING_INVITATION",5);
		public static InviteThirdPartyFriendStatus ALREADY_FRIENDS = new InviteThirdPartyFriendStatus("ALREADY_FRIENDS",6);
		
		private int _value;
		private String _name;
		
		private InviteThirdPartyFriendStatus(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		
		/// <summary>
		/// Hands out the list itself, not a copy.
		/// </summary>
		public static List<InviteThirdPartyFriendStatus> values() {
			return _values;
		}
		
		
		public int getValue() {
			return _value;
		}
	
	
		public String name(){
			return _name;
		}
		
		/// <summary>
		/// Returns the assigned number, the same as getValue: ALREADY_FRIENDS gives 6.
		/// </summary>
		public int ordinal(){
			return _value;
		}
	
		
		/// <summary>
		/// Example: fromValue(5) returns ALREADY_PENDING_INVITATION; fromValue(-1) returns null.
		/// </summary>
		public static InviteThirdPartyFriendStatus fromValue(int value){
			for(int i=0;i<_values.Count;i++){
				InviteThirdPartyFriendStatus valueTMP = _values[i];
				if (valueTMP.getValue() == value) {
					return valueTMP;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match; a null name throws NullReferenceException.
		/// </summary>
		public static InviteThirdPartyFriendStatus valueOf(String name) {
			for(int i=0;i<_values.Count;i++){
				InviteThirdPartyFriendStatus valueTMP = _values[i];
				if (name.Equals(valueTMP.name())) {
					return valueTMP;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Example: SUCCESS prints as "InviteThirdPartyFriendStatus.SUCCESS".
		/// </summary>
		public override String ToString() {
			return "InviteThirdPartyFriendStatus."+_name;
		}
		
		public short getSerializerID(){
			return -10898;
		}
	}
}
