using System;
using com.rallatra.network;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects{
	public class LoginStatus:Serializable{

	    private static List<LoginStatus> _values = new List<LoginStatus>();
	    public static LoginStatus CONNECTED   = new LoginStatus("CONNECTED",0);
	    public static LoginStatus INVALID_LOGIN   = new LoginStatus("INVALID_LOGIN",1);
	    public static LoginStatus ALREADY_CONNECTED   = new LoginStatus("ALREADY_CONNECTED",2);
	    public static LoginStatus INVALID_CALL   = new LoginStatus("INVALID_CALL",3);
	    public static LoginStatus INTERNAL_ERROR   = new LoginStatus("INTERNAL_ERROR",4);
	    
	    private int _value;
	    private string _name;

	    private LoginStatus(String name, int value){
	        _value = value;
	        _name = name;
	        _values.Add(this);
	    }

	    /// <summary>
	    /// Returns the list of possible enumeration values (CONNECTED,INVALID_LOGIN,ALREADY_CONNECTED,INVALID_CALL,INTERNAL_ERROR)
	    /// </summary>
	    /// <returns></returns>
	    public static List<LoginStatus> values() {
	        return _values;
	    }

	    /// <summary>
	    /// Returns the value of this enumeration (CONNECTED:0,INVALID_LOGIN:1,ALREADY_CONNECTED:2,INVALID_CALL:3,INTERNAL_ERROR:4)
	    /// </summary>
	    /// <returns></returns>
	    public int getValue() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the name of this enumeration value (CONNECTED,INVALID_LOGIN,ALREADY_CONNECTED,INVALID_CALL,INTERNAL_ERROR)
	    /// </summary>
	    /// <returns></returns>
	    public String name() {
	        return _name;
	    }

	    public int ordinal() {
	        return _value;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the value
	    /// </summary>
	    /// <param name="value"></param>
	    /// <returns></returns>
	    public static LoginStatus fromValue(int value){

	        for (int i = 0; i < _values.Count; i++) {
	            LoginStatus type = _values[i];
	            if(type.getValue() == value)
	                return type;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Returns the enumeration based on the name
	    /// </summary>
	    /// <param name="name"></param>
	    /// <returns></returns>
	    public static LoginStatus valueOf(String name){
		
	        for (int i = 0; i < _values.Count; i++) {
	            LoginStatus type = _values[i];
	            if(name.Equals(type.name()))
	                return type;
	        }
	        return null;
	    }

	    public short getSerializerID(){
	        return -10078;
	    }
	
	      	public override String ToString(){
			return "LoginStatus."+_name;
		}
		
	}
}
