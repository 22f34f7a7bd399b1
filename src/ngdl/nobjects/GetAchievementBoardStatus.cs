/*
 * Models a fixed set of three statuses, SUCCESS (0), FAILURE (1) and INTERNAL_ERROR (2), as shared
 * enum-like instances; each constructor call adds the new instance to a static list, which
 * fromValue, valueOf and values read.
 */
#pragma warning disable 108, 114, 109

using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.mimics.log;

namespace com.rallatra.ngdl.nobjects {
public class GetAchievementBoardStatus : com.rallatra.network.Serializable {
		
		public static List<GetAchievementBoardStatus> values()
		{
			return _values;
		}
		
		public int getValue()
		{
			return _value;
		}
		
		public string name()
		{
			return _name;
		}
		
		/// <summary>
		/// Returns the same number as getValue.
		/// </summary>
		public int ordinal()
		{
			return _value;
		}
		
		public static GetAchievementBoardStatus fromValue( int value)
		{
			for(int i=0 ; i < _values.Count ; i++)
			{
				GetAchievementBoardStatus tmp = _values[i];
				if(tmp.getValue() == value) {
					return tmp;
				}
			}
			// No match gives null, so fromValue(3) returns null while fromValue(1) returns
			// FAILURE.
			return null;
		}
		
		/// <summary>
		/// Must stay above the three static instances: static initializers run in textual order,
		/// and the constructor adds to this list.
		/// </summary>
		private static List<GetAchievementBoardStatus> _values = new List<GetAchievementBoardStatus>();
		private int _value;
		private string _name;
		
		private GetAchievementBoardStatus( string name, int value)
		{
			this._value = value;
			this._name = name;
			_values.Add(this);
		}
		
			
		public static GetAchievementBoardStatus SUCCESS = new GetAchievementBoardStatus("SUCCESS", 0);
			   	
		public static GetAchievementBoardStatus FAILURE = new GetAchievementBoardStatus("FAILURE", 1);
			   	
		public static GetAchievementBoardStatus INTERNAL_ERROR = new GetAchievementBoardStatus("INTERNAL_ERROR", 2);
			   	
		public static GetAchievementBoardStatus valueOf(string name)
		{
		    	for(int i=0 ; i< _values.Count ; i++)
			{
			   GetAchievementBoardStatus tmp = _values[i];
			   // The comparison is exact and case-sensitive, so valueOf("success") returns null;
			   // name must not be null.
			   if(name.Equals(tmp . name()))
			   {
			      return tmp;
			   }	
			}
			return null;

		}		
		
		public short getSerializerID()
		{
			return -10438;
		}
		
		public override string ToString()
		{
			return "GetAchievementBoardStatus." + _name;
		}
}
}
