using System;
using com.rallatra.network;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects{
	/// <summary>
	/// An enum-like class with four fixed instances numbered 0 to 3.
	/// </summary>
	public class GetGhostsStatus:Serializable{

	    /// <summary>
	    /// Declared first so the list exists when each instance below adds itself to it.
	    /// </summary>
	    private static List<GetGhostsStatus> _values = new List<GetGhostsStatus>();
	    public static GetGhostsStatus SUCCESS   = new GetGhostsStatus("SUCCESS",0);
	    public static GetGhostsStatus FAILURE   = new GetGhostsStatus("FAILURE",1);
	    public static GetGhostsStatus INTERNAL_ERROR   = new GetGhostsStatus("INTERNAL_ERROR",2);
	    public static GetGhostsStatus INVALID_QUERY   = new GetGhostsStatus("INVALID_QUERY",3);
	    
	    private int _value;
	    private string _name;

	    /// <summary>
	    /// Private, so the four statuses below are the only instances.
	    /// </summary>
	    private GetGhostsStatus(String name, int value){
	        _value = value;
	        _name = name;
	        _values.Add(this);
	    }

	    /// <summary>
	    /// Returns the list of possible enumeration values (SUCCESS,FAILURE,INTERNAL_ERROR,INVALID_QUERY)
	    /// </summary>
	    /// <returns></returns>
	    public static List<GetGhostsStatus> values() {
	        // Gives out the shared list itself; changing it changes what the lookups find.
	        return _values;
	    }

	    /// <summary>
	    /// Returns the value of this enumeration (SUCCESS:0,FAILURE:1,INTERNAL_ERROR:2,INVALID_QUERY:3)
	    /// </summary>
	    /// <returns></returns>
	    public int getValue() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the name of this enumeration value (SUCCESS,FAILURE,INTERNAL_ERROR,INVALID_QUERY)
	    /// </summary>
	    /// <returns></returns>
	    public String name() {
	        return _name;
	    }

	    /// <summary>
	    /// Same as getValue, because the values run 0 to 3 in declaration order.
	    /// </summary>
	    public int ordinal() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the value
	    /// </summary>
	    /// <param name="value"></param>
	    /// <returns></returns>
	    public static GetGhostsStatus fromValue(int value){

	        // For example 3 returns INVALID_QUERY.
	        for (int i = 0; i < _values.Count; i++) {
	            GetGhostsStatus type = _values[i];
	            if(type.getValue() == value)
	                return type;
	        }
	        // Any value outside 0 to 3 gives null.
	        return null;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the name
	    /// </summary>
	    /// <param name="name"></param>
	    /// <returns></returns>
	    public static GetGhostsStatus valueOf(String name){
		
	        for (int i = 0; i < _values.Count; i++) {
	            GetGhostsStatus type = _values[i];
	            // Case-sensitive exact match; a null name throws.
	            if(name.Equals(type.name()))
	                return type;
	        }
	        // An unknown name gives null.
	        return null;
	    }

	    public short getSerializerID(){
	        return -10718;
	    }
	
	      	public override String ToString(){
			// For example FAILURE prints as "GetGhostsStatus.FAILURE".
			return "GetGhostsStatus."+_name;
		}
		
	}
}
