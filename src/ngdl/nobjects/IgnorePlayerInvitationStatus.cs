/*
 * Defines the outcomes of ignoring a player invitation as an enum-like class of six static
 * instances, each with a name and an integer code from 0 to 5. The instances register themselves
 * in a shared list in declaration order, and the static lookups search that list by code or by
 * name.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;

namespace com.rallatra.ngdl.nobjects
{

	public class IgnorePlayerInvitationStatus : Serializable
	{
		/// <summary>
		/// Must stay above the instances: static fields initialize top to bottom, and each
		/// constructor adds to this list.
		/// </summary>
		private static List<IgnorePlayerInvitationStatus> _values = new List<IgnorePlayerInvitationStatus>();
		
		public static IgnorePlayerInvitationStatus AUTHENTICATION_REQUIRED = new IgnorePlayerInvitationStatus("AUTHENTICATION_REQUIRED", 0);
		
		public static IgnorePlayerInvitationStatus UNKNOWN_INVITATION = new IgnorePlayerInvitationStatus("UNKNOWN_INVITATION", 1);
		
		public static IgnorePlayerInvitationStatus SUCCESS = new IgnorePlayerInvitationStatus("SUCCESS", 2);
		
		public static IgnorePlayerInvitationStatus FAILURE = new IgnorePlayerInvitationStatus("FAILURE", 3);
		
		public static IgnorePlayerInvitationStatus INVALID_CALL = new IgnorePlayerInvitationStatus("INVALID_CALL", 4);
		
		public static IgnorePlayerInvitationStatus INTERNAL_ERROR = new IgnorePlayerInvitationStatus("INTERNAL_ERROR", 5);
		
		
		private int _value;
		
		private string _name;
		
		private IgnorePlayerInvitationStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		/// <summary>
		/// Returns the shared list itself, not a copy.
		/// </summary>
		public static List<IgnorePlayerInvitationStatus> values()
		{
			return _values;
		}
		
		public int getValue()
		{
			return this._value;
		}
		
		public string name()
		{
			return this._name;
		}
		
		/// <summary>
		/// Returns the same number as getValue, since the codes here match declaration order.
		/// </summary>
		public int ordinal()
		{
			return this._value;
		}
		
		public static IgnorePlayerInvitationStatus fromValue(int value)
		{
			for (int i = 0; i < _values.Count; i++) {
				IgnorePlayerInvitationStatus status = _values[i];
				if (status.getValue() == value) {
					return status;
				}
			}
			return null;
		}
		
		public static IgnorePlayerInvitationStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++) {
				IgnorePlayerInvitationStatus status = _values[i];
				// The comparison is exact and case-sensitive; a null name throws because Equals is
				// called on it.
				if (name.Equals(status.name())) {
					return status;
				}
			}
			return null;
		}
		
		public short getSerializerID()
		{			
			return -10278;
		}
		
		public override string ToString()
		{
			return "IgnorePlayerInvitationStatus." + _name;
		}
	}

}
