using System;
using com.rallatra.network;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects{
	/// <summary>
	/// An enum-like class: its fixed instances are the only values, and fromValue and valueOf look
	/// them up.
	/// </summary>
	public class LeaderboardPeriod:Serializable{

	    /// <summary>
	    /// Must be declared before the instances below, because static fields start in textual
	    /// order and each constructor adds itself to this list.
	    /// </summary>
	    private static List<LeaderboardPeriod> _values = new List<LeaderboardPeriod>();
	    public static LeaderboardPeriod DAY   = new LeaderboardPeriod("DAY",0);
	    public static LeaderboardPeriod MONTH   = new LeaderboardPeriod("MONTH",1);
	    public static LeaderboardPeriod ALL   = new LeaderboardPeriod("ALL",2);
	    
	    private int _value;
	    private string _name;

	    /// <summary>
	    /// Private, so DAY, MONTH and ALL remain the only instances.
	    /// </summary>
	    private LeaderboardPeriod(String name, int value){
	        _value = value;
	        _name = name;
	        _values.Add(this);
	    }

	    /// <summary>
	    /// Returns the list of possible enumeration values (DAY,MONTH,ALL)
	    /// </summary>
	    /// <returns></returns>
	    public static List<LeaderboardPeriod> values() {
	        // Gives out the shared list itself, so a caller that changes it also changes what
	        // fromValue and valueOf search.
	        return _values;
	    }

	    /// <summary>
	    /// Returns the value of this enumeration (DAY:0,MONTH:1,ALL:2)
	    /// </summary>
	    /// <returns></returns>
	    public int getValue() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the name of this enumeration value (DAY,MONTH,ALL)
	    /// </summary>
	    /// <returns></returns>
	    public String name() {
	        return _name;
	    }

	    /// <summary>
	    /// Same as getValue, because the values are numbered 0, 1, 2 in declaration order.
	    /// </summary>
	    public int ordinal() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the value
	    /// </summary>
	    /// <param name="value"></param>
	    /// <returns></returns>
	    public static LeaderboardPeriod fromValue(int value){

	        // A linear search is fine for three entries; for example 1 returns MONTH.
	        for (int i = 0; i < _values.Count; i++) {
	            LeaderboardPeriod type = _values[i];
	            if(type.getValue() == value)
	                return type;
	        }
	        // An unknown value, such as 3, gives null rather than an exception.
	        return null;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the name
	    /// </summary>
	    /// <param name="name"></param>
	    /// <returns></returns>
	    public static LeaderboardPeriod valueOf(String name){
		
	        for (int i = 0; i < _values.Count; i++) {
	            LeaderboardPeriod type = _values[i];
	            // Case-sensitive: "DAY" matches but "day" does not. A null name throws here.
	            if(name.Equals(type.name()))
	                return type;
	        }
	        // An unknown name gives null.
	        return null;
	    }

	    public short getSerializerID(){
	        return -4;
	    }
	
	      	public override String ToString(){
			// For example MONTH prints as "LeaderboardPeriod.MONTH".
			return "LeaderboardPeriod."+_name;
		}
		
	}
}
