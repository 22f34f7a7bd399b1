/*
 * Models genders as a class-based enum. Each constant registers itself in a shared list, and
 * fromValue and valueOf search it, returning null on no match.
 */
using System.Collections.Generic;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects {
	
	public class Gender: Serializable
	{
		private int _value;
		private string _name;
		/// <summary>
		/// Declared before the constants so it is initialized before their constructors add to it.
		/// </summary>
		private static List<Gender> _values = new List<Gender>();
	
		public static Gender 
		         MALE = new Gender ("MALE", 0),
		         FEMALE = new Gender ("FEMALE", 1),
		         OTHER = new Gender ("OTHER", 2);
	
	
		private Gender (string name, int value) {
			_value = value;
			_name = name;
			_values.Add (this);
		}
	
		public static List<Gender> values () {
			return _values;
		}
	
	
		public int getValue () {
			return _value;
		}
			
		public string name () {
			return _name;
		}
	
		public int ordinal () {
			return _value;
		}
	
		public static Gender fromValue (int value) {
			foreach (Gender item in _values)
			if (item.getValue () == value)
				return item;
			return null;
		}
	
		public static Gender valueOf (string name) {
			foreach (Gender item in _values) {
				// A null name throws here; matching is exact and case-sensitive, so "male" finds
				// nothing.
				if (name.Equals (item.name ()))
					return item;
			}
			return null;
		}
	
		
		/**
		 * Gets the serializer id.
		 * @return the serializer id
		*/
		public short getSerializerID () {
			return - 14;
		}
	
		public override string ToString() {
			return "Gender." + _name;
		}
	}
} 
