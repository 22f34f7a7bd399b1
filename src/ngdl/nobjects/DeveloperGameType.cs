using System;
using com.rallatra.network;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects{
	/// <summary>
	/// An enum-like class with three fixed game types numbered 0 to 2.
	/// </summary>
	public class DeveloperGameType:Serializable{

	    /// <summary>
	    /// Must come before the instances, because each constructor adds itself to this list.
	    /// </summary>
	    private static List<DeveloperGameType> _values = new List<DeveloperGameType>();
	    public static DeveloperGameType REALTIME   = new DeveloperGameType("REALTIME",0);
	    public static DeveloperGameType EVENT_BASED   = new DeveloperGameType("EVENT_BASED",1);
	    public static DeveloperGameType TURN_BASED   = new DeveloperGameType("TURN_BASED",2);
	    
	    private int _value;
	    private string _name;

	    /// <summary>
	    /// Private, so REALTIME, EVENT_BASED and TURN_BASED are the only instances.
	    /// </summary>
	    private DeveloperGameType(String name, int value){
	        _value = value;
	        _name = name;
	        _values.Add(this);
	    }

	    /// <summary>
	    /// Returns the list of possible enumeration values (REALTIME,EVENT_BASED,TURN_BASED)
	    /// </summary>
	    /// <returns></returns>
	    public static List<DeveloperGameType> values() {
	        // Gives out the shared list itself.
	        return _values;
	    }

	    /// <summary>
	    /// Returns the value of this enumeration (REALTIME:0,EVENT_BASED:1,TURN_BASED:2)
	    /// </summary>
	    /// <returns></returns>
	    public int getValue() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the name of this enumeration value (REALTIME,EVENT_BASED,TURN_BASED)
	    /// </summary>
	    /// <returns></returns>
	    public String name() {
	        return _name;
	    }

	    /// <summary>
	    /// Same as getValue, because the values run 0 to 2 in declaration order.
	    /// </summary>
	    public int ordinal() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the value
	    /// </summary>
	    /// <param name="value"></param>
	    /// <returns></returns>
	    public static DeveloperGameType fromValue(int value){

	        // For example 2 returns TURN_BASED.
	        for (int i = 0; i < _values.Count; i++) {
	            DeveloperGameType type = _values[i];
	            if(type.getValue() == value)
	                return type;
	        }
	        // Any value outside 0 to 2 gives null.
	        return null;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the name
	    /// </summary>
	    /// <param name="name"></param>
	    /// <returns></returns>
	    public static DeveloperGameType valueOf(String name){
		
	        for (int i = 0; i < _values.Count; i++) {
	            DeveloperGameType type = _values[i];
	            // Case-sensitive match; a null name throws.
	            if(name.Equals(type.name()))
	                return type;
	        }
	        // An unknown name gives null.
	        return null;
	    }

	    public short getSerializerID(){
	        return -5;
	    }
	
	      	public override String ToString(){
			// For example REALTIME prints as "DeveloperGameType.REALTIME".
			return "DeveloperGameType."+_name;
		}
		
	}
}
