/*
 * Two-member enumeration-style type whose private constructor adds each instance to _values in
 * declaration order, so values 0 and 1 match list positions.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
public class DeveloperStatus  : Serializable
{
    /// <summary>
    /// Must stay above the instances: static fields initialize top to bottom, and the constructor
    /// needs the list to exist.
    /// </summary>
    private static List<DeveloperStatus> _values = new List<DeveloperStatus>();
    public static DeveloperStatus ACTIVE = new DeveloperStatus("ACTIVE", 0);
    public static DeveloperStatus INNACTIVE = new DeveloperStatus("INNACTIVE", 1);
    
    private int _value;
    private string _name;
    private DeveloperStatus(string name, int value)
    {
        this._value = value;
        this._name = name;
        _values.Add(this);
    }

    /// <summary>
    /// Hands out the shared list itself; editing it changes later lookups.
    /// </summary>
    public static List<DeveloperStatus> values()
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
    /// fromValue(0) returns ACTIVE; a value outside 0 and 1 returns null.
    /// </summary>
    public static DeveloperStatus fromValue(int value) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
            DeveloperStatus tmp = _values[i];
            if (tmp.getValue()==value) { return tmp; }
        }
        return null;
    }

    /// <summary>
    /// Compares against the stored name with case-sensitive Equals; the spelling INNACTIVE must be
    /// matched as it stands.
    /// </summary>
    public static DeveloperStatus valueOf(string name) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
        	DeveloperStatus tmp = _values[i];
            if (name.Equals(tmp.name())) return tmp;
        }
        return null;
    }

	public short getSerializerID()
	{
		return DeveloperStatus.serializerID;
	}

	public const short serializerID = -28;
    public override string ToString()
    {
        return "DeveloperStatus." + _name;
    }
}
}
