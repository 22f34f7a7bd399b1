/*
 * Closed set of two named instances, each with an int value, built in the style of an enumeration.
 * The private constructor registers every instance in _values, and lookups by value or by name
 * scan that list.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
public class DeveloperGameMode  : Serializable
{
    /// <summary>
    /// Declared before the instances because static initializers run in textual order; placed after
    /// them, the list would still be null when the constructor adds to it.
    /// </summary>
    private static List<DeveloperGameMode> _values = new List<DeveloperGameMode>();
    public static DeveloperGameMode CONNECTED = new DeveloperGameMode("CONNECTED", 0);
    public static DeveloperGameMode DISCONNECTED = new DeveloperGameMode("DISCONNECTED", 1);
    
    private int _value;
    private string _name;
    private DeveloperGameMode(string name, int value)
    {
        this._value = value;
        this._name = name;
        _values.Add(this);
    }

    /// <summary>
    /// Returns the live list, not a copy, so a caller that changes it also changes what fromValue
    /// and valueOf find.
    /// </summary>
    public static List<DeveloperGameMode> values()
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
    public int ordinal()
    {
        return _value;
    }
    
    /// <summary>
    /// Linear scan; fromValue(1) returns DISCONNECTED and an unknown value such as 7 returns null.
    /// </summary>
    public static DeveloperGameMode fromValue(int value) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
            DeveloperGameMode tmp = _values[i];
            if (tmp.getValue()==value) { return tmp; }
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match, so "connected" returns null; a null name throws because Equals
    /// is called on it.
    /// </summary>
    public static DeveloperGameMode valueOf(string name) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
        	DeveloperGameMode tmp = _values[i];
            if (name.Equals(tmp.name())) return tmp;
        }
        return null;
    }

	public short getSerializerID()
	{
		return DeveloperGameMode.serializerID;
	}

	public const short serializerID = -7;
    public override string ToString()
    {
        return "DeveloperGameMode." + _name;
    }
}
}
