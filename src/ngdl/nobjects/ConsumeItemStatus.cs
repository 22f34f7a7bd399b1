/*
 * Models consume-item statuses as a class-based enum. Each constant adds itself to a shared list
 * as it is built, and lookups by number or name scan that list in declaration order. A lookup that
 * finds nothing returns null.
 */
using System.Collections.Generic;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects {
	
	public class ConsumeItemStatus: Serializable
	{
		private int _value;
		private string _name;
		/// <summary>
		/// Must be declared above the constants: static initializers run in text order, so the list
		/// exists before their constructors add to it.
		/// </summary>
		private static List<ConsumeItemStatus> _values = new List<ConsumeItemStatus>();
	
		public static ConsumeItemStatus 
		         SUCCESS = new ConsumeItemStatus ("SUCCESS", 0),
		         NOT_ENOUGH_QUANTITY = new ConsumeItemStatus ("NOT_ENOUGH_QUANTITY", 1),
		         UNKNOWN_ITEM = new ConsumeItemStatus ("UNKNOWN_ITEM", 2),
		         INVALID_CALL = new ConsumeItemStatus ("INVALID_CALL", 3),
		         INTERNAL_ERROR = new ConsumeItemStatus ("INTERNAL_ERROR", 4);
	
	
		private ConsumeItemStatus (string name, int value) {
			_value = value;
			_name = name;
			_values.Add (this);
		}
	
		public static List<ConsumeItemStatus> values () {
			return _values;
		}
	
	
		public int getValue () {
			return _value;
		}
			
		public string name () {
			return _name;
		}
	
		/// <summary>
		/// Returns the assigned number, not list position; the two agree here because values run 0
		/// to 4 in declaration order.
		/// </summary>
		public int ordinal () {
			return _value;
		}
	
		public static ConsumeItemStatus fromValue (int value) {
			foreach (ConsumeItemStatus item in _values)
			if (item.getValue () == value)
				return item;
			return null;
		}
	
		public static ConsumeItemStatus valueOf (string name) {
			foreach (ConsumeItemStatus item in _values) {
				// Equals is called on the argument, so a null name throws NullReferenceException.
				// The match is case-sensitive.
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
			return - 10378;
		}
	
		public override string ToString() {
			return "ConsumeItemStatus." + _name;
		}
	}
} 
