/*
 * Lists the outcomes of loading a ghost as four enum-like static instances with codes 0 to 3. They
 * are collected in a shared list that fromValue and valueOf search linearly.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;

namespace com.rallatra.ngdl.nobjects
{

	public class LoadGhostStatus : Serializable
	{
		/// <summary>
		/// Declared first so that it is not null when the instances below run their constructors.
		/// </summary>
		private static List<LoadGhostStatus> _values = new List<LoadGhostStatus>();
		
		public static LoadGhostStatus SUCCESS = new LoadGhostStatus("SUCCESS", 0);
		
		public static LoadGhostStatus FAILURE = new LoadGhostStatus("FAILURE", 1);
		
		public static LoadGhostStatus INVALID_CALL = new LoadGhostStatus("INVALID_CALL", 2);
		
		public static LoadGhostStatus INTERNAL_ERROR = new LoadGhostStatus("INTERNAL_ERROR", 3);
		
		
		private int _value;
		
		private string _name;
		
		private LoadGhostStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		public static List<LoadGhostStatus> values()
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
		/// Returns the code, which here equals the declaration position.
		/// </summary>
		public int ordinal()
		{
			return this._value;
		}
		
		/// <summary>
		/// Returns null for any code without an instance, such as -1 or 4.
		/// </summary>
		public static LoadGhostStatus fromValue(int value)
		{
			for (int i = 0; i < _values.Count; i++) {
				LoadGhostStatus status = _values[i];
				if (status.getValue() == value) {
					return status;
				}
			}
			return null;
		}
		
		public static LoadGhostStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++) {
				LoadGhostStatus status = _values[i];
				// The match is case-sensitive, so valueOf("success") returns null; a null name
				// throws.
				if (name.Equals(status.name())) {
					return status;
				}
			}
			return null;
		}
		
		public short getSerializerID()
		{			
			return -10738;
		}
		
		public override string ToString()
		{
			return "LoadGhostStatus." + _name;
		}
	}

}
