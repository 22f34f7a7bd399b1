/*
 * Defines a fixed set of four status values. Each value is an instance holding a name and an
 * integer code, and its constructor adds it to a shared static list. Lookups by code or by name
 * scan that list and return null when nothing matches.
 */
using System.Collections.Generic;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class SavePlayerStorableStatus : Serializable
	{
		// Defining enumerated types
		public static List<SavePlayerStorableStatus> values()
		{
			return _values;
		}
		
		public int getValue() {
			return _value;
		}
		
		public string name() {
			return _name;
		}
		
		/// <summary>
		/// Returns the code, which equals the value's position in the list because the codes run 0
		/// to 3 in registration order.
		/// </summary>
		public int ordinal() {
			return _value;
		}
		
		/// <summary>
		/// Scans the list in order, so fromValue(2) returns INVALID_CALL and fromValue(4) returns
		/// null.
		/// </summary>
		public static SavePlayerStorableStatus fromValue(int value) 
		{
			for ( int valueIter = 0; valueIter < _values.Count; valueIter++ )
			{
	       		SavePlayerStorableStatus _entry = (SavePlayerStorableStatus) _values[valueIter];
	            if (_entry.getValue() == value) return _entry;
	        }
			return null;
		}

		public static SavePlayerStorableStatus valueOf(string name)
		{
			for ( int valueIter = 0; valueIter < _values.Count; valueIter++ )
			{
	       		SavePlayerStorableStatus _entry = (SavePlayerStorableStatus) _values[valueIter];
	            // The match is case-sensitive, and a null name throws here because Equals is
	            // called on it.
	            if (name.Equals(_entry.name())) return _entry;
	        }
			return null;
		}
		
		/// <summary>
		/// This must stay above the four instances: static initializers run in textual order, and
		/// each constructor adds itself to this list.
		/// </summary>
		private static List<SavePlayerStorableStatus> _values = new System.Collections.Generic.List<SavePlayerStorableStatus>();

		private int _value;
		private string _name;
		private SavePlayerStorableStatus(string name, int value)
		{
			_value = value;
			_name= name;
			_values.Add(this);
		}

		public static SavePlayerStorableStatus SUCCESS = new SavePlayerStorableStatus("SUCCESS", 0);
		public static SavePlayerStorableStatus FAILURE = new SavePlayerStorableStatus("FAILURE", 1);
		public static SavePlayerStorableStatus INVALID_CALL = new SavePlayerStorableStatus("INVALID_CALL", 2);
		public static SavePlayerStorableStatus INTERNAL_ERROR = new SavePlayerStorableStatus("INTERNAL_ERROR", 3);

		public short getSerializerID()
		{
			return -10998;
		}
		
		public override string ToString()
		{
			return "SavePlayerStorableStatus." + _name;
		}
	}
}
