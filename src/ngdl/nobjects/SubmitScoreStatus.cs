using System;
using com.rallatra.network;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects{
	/// <summary>
	/// An enum-like class with six fixed statuses numbered 0 to 5.
	/// </summary>
	public class SubmitScoreStatus:Serializable{

	    /// <summary>
	    /// Has to stay above the instances so the list exists when they add themselves.
	    /// </summary>
	    private static List<SubmitScoreStatus> _values = new List<SubmitScoreStatus>();
	    public static SubmitScoreStatus SUCCESS   = new SubmitScoreStatus("SUCCESS",0);
	    public static SubmitScoreStatus UNKNOWN_LEADERBOARD   = new SubmitScoreStatus("UNKNOWN_LEADERBOARD",1);
	    public static SubmitScoreStatus AUTHENTICATION_REQUIRED   = new SubmitScoreStatus("AUTHENTICATION_REQUIRED",2);
	    public static SubmitScoreStatus FAILURE   = new SubmitScoreStatus("FAILURE",3);
	    public static SubmitScoreStatus INVALID_CALL   = new SubmitScoreStatus("INVALID_CALL",4);
	    public static SubmitScoreStatus INTERNAL_ERROR   = new SubmitScoreStatus("INTERNAL_ERROR",5);
	    
	    private int _value;
	    private string _name;

	    /// <summary>
	    /// Private, so no status beyond these six can be made.
	    /// </summary>
	    private SubmitScoreStatus(String name, int value){
	        _value = value;
	        _name = name;
	        _values.Add(this);
	    }

	    /// <summary>
	    /// Returns the list of possible enumeration values (SUCCESS,UNKNOWN_LEADERBOARD,AUTHENTICATION_REQUIRED,FAILURE,INVALID_CALL,INTERNAL_ERROR)
	    /// </summary>
	    /// <returns></returns>
	    public static List<SubmitScoreStatus> values() {
	        // Gives out the shared list itself, not a copy.
	        return _values;
	    }

	    /// <summary>
	    /// Returns the value of this enumeration (SUCCESS:0,UNKNOWN_LEADERBOARD:1,AUTHENTICATION_REQUIRED:2,FAILURE:3,INVALID_CALL:4,INTERNAL_ERROR:5)
	    /// </summary>
	    /// <returns></returns>
	    public int getValue() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the name of this enumeration value (SUCCESS,UNKNOWN_LEADERBOARD,AUTHENTICATION_REQUIRED,FAILURE,INVALID_CALL,INTERNAL_ERROR)
	    /// </summary>
	    /// <returns></returns>
	    public String name() {
	        return _name;
	    }

	    /// <summary>
	    /// Same as getValue, because the values run 0 to 5 in declaration order.
	    /// </summary>
	    public int ordinal() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the value
	    /// </summary>
	    /// <param name="value"></param>
	    /// <returns></returns>
	    public static SubmitScoreStatus fromValue(int value){

	        // For example 2 returns AUTHENTICATION_REQUIRED.
	        for (int i = 0; i < _values.Count; i++) {
	            SubmitScoreStatus type = _values[i];
	            if(type.getValue() == value)
	                return type;
	        }
	        // Any value outside 0 to 5 gives null.
	        return null;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the name
	    /// </summary>
	    /// <param name="name"></param>
	    /// <returns></returns>
	    public static SubmitScoreStatus valueOf(String name){
		
	        for (int i = 0; i < _values.Count; i++) {
	            SubmitScoreStatus type = _values[i];
	            // Case-sensitive match; a null name throws.
	            if(name.Equals(type.name()))
	                return type;
	        }
	        // An unknown name gives null.
	        return null;
	    }

	    public short getSerializerID(){
	        return -10298;
	    }
	
	      	public override String ToString(){
			// For example FAILURE prints as "SubmitScoreStatus.FAILURE".
			return "SubmitScoreStatus."+_name;
		}
		
	}
}
