/*
 * Enumeration-style result codes with four named instances valued 0 to 3 in declaration order.
 * Each instance is appended to _values by the private constructor, and fromValue and valueOf scan
 * that list in order, returning the first match or null.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
public class RemovePlayerStorableStatus  : Serializable
{
    /// <summary>
    /// Has to precede the instances: static fields initialize in textual order, and the constructor
    /// writes into this list.
    /// </summary>
    private static List<RemovePlayerStorableStatus> _values = new List<RemovePlayerStorableStatus>();
    public static RemovePlayerStorableStatus SUCCESS = new RemovePlayerStorableStatus("SUCCESS", 0);
    public static RemovePlayerStorableStatus FAILURE = new RemovePlayerStorableStatus("FAILURE", 1);
    public static RemovePlayerStorableStatus INVALID_CALL = new RemovePlayerStorableStatus("INVALID_CALL", 2);
    public static RemovePlayerStorableStatus INTERNAL_ERROR = new RemovePlayerStorableStatus("INTERNAL_ERROR", 3);
    
    private int _value;
    private string _name;
    private RemovePlayerStorableStatus(string name, int value)
    {
        this._value = value;
        this._name = name;
        _values.Add(this);
    }

    /// <summary>
    /// The list is returned directly, so changes made by a caller affect every later lookup.
    /// </summary>
    public static List<RemovePlayerStorableStatus> values()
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
    /// Equal to getValue, which also matches the instance's index in values().
    /// </summary>
    public int ordinal()
    {
        return _value;
    }
    
    /// <summary>
    /// fromValue(2) returns INVALID_CALL; 4 or a negative value returns null.
    /// </summary>
    public static RemovePlayerStorableStatus fromValue(int value) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
            RemovePlayerStorableStatus tmp = _values[i];
            if (tmp.getValue()==value) { return tmp; }
        }
        return null;
    }

    /// <summary>
    /// "FAILURE" returns FAILURE, but "failure" returns null because the match is case-sensitive.
    /// </summary>
    public static RemovePlayerStorableStatus valueOf(string name) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
        	RemovePlayerStorableStatus tmp = _values[i];
            if (name.Equals(tmp.name())) return tmp;
        }
        return null;
    }

	public short getSerializerID()
	{
		return RemovePlayerStorableStatus.serializerID;
	}

	public const short serializerID = -11038;
    public override string ToString()
    {
        return "RemovePlayerStorableStatus." + _name;
    }
}
}
