/*
 * Enumeration-style result codes for an immediate game search, with six named instances valued 0
 * to 5 in declaration order. The private constructor appends each to _values, which values,
 * fromValue and valueOf all read.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
public class SearchImmediateGameStatus  : Serializable
{
    /// <summary>
    /// Declared ahead of the instances; static initializers run top to bottom, so the list must
    /// exist before the first constructor call.
    /// </summary>
    private static List<SearchImmediateGameStatus> _values = new List<SearchImmediateGameStatus>();
    public static SearchImmediateGameStatus ACCEPTED = new SearchImmediateGameStatus("ACCEPTED", 0);
    public static SearchImmediateGameStatus GAME_NOT_FOUND = new SearchImmediateGameStatus("GAME_NOT_FOUND", 1);
    public static SearchImmediateGameStatus ALREADY_IN_GAME = new SearchImmediateGameStatus("ALREADY_IN_GAME", 2);
    public static SearchImmediateGameStatus REJECTED = new SearchImmediateGameStatus("REJECTED", 3);
    public static SearchImmediateGameStatus INTERNAL_ERROR = new SearchImmediateGameStatus("INTERNAL_ERROR", 4);
    public static SearchImmediateGameStatus INVALID_QUERY = new SearchImmediateGameStatus("INVALID_QUERY", 5);
    
    private int _value;
    private string _name;
    private SearchImmediateGameStatus(string name, int value)
    {
        this._value = value;
        this._name = name;
        _values.Add(this);
    }

    /// <summary>
    /// Returns the shared registry list, not a copy.
    /// </summary>
    public static List<SearchImmediateGameStatus> values()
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
    /// Same number as getValue and, because values count up from 0, the instance's index in
    /// values().
    /// </summary>
    public int ordinal()
    {
        return _value;
    }
    
    /// <summary>
    /// fromValue(3) returns REJECTED; values outside 0 to 5 return null.
    /// </summary>
    public static SearchImmediateGameStatus fromValue(int value) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
            SearchImmediateGameStatus tmp = _values[i];
            if (tmp.getValue()==value) { return tmp; }
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match; a null name throws when Equals is called on it.
    /// </summary>
    public static SearchImmediateGameStatus valueOf(string name) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
        	SearchImmediateGameStatus tmp = _values[i];
            if (name.Equals(tmp.name())) return tmp;
        }
        return null;
    }

	public short getSerializerID()
	{
		return SearchImmediateGameStatus.serializerID;
	}

	public const short serializerID = -10478;
    /// <summary>
    /// For example SearchImmediateGameStatus.GAME_NOT_FOUND.
    /// </summary>
    public override string ToString()
    {
        return "SearchImmediateGameStatus." + _name;
    }
}
}
