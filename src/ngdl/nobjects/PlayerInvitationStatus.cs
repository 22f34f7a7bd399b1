/*
 * Enumeration-style type with two named instances, PENDING valued 0 and ACCEPTED valued 1,
 * registered in _values by the private constructor for lookups by value or name.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
public class PlayerInvitationStatus  : Serializable
{
    /// <summary>
    /// Kept above the instances because static initializers run in textual order and the
    /// constructor adds to this list.
    /// </summary>
    private static List<PlayerInvitationStatus> _values = new List<PlayerInvitationStatus>();
    public static PlayerInvitationStatus PENDING = new PlayerInvitationStatus("PENDING", 0);
    public static PlayerInvitationStatus ACCEPTED = new PlayerInvitationStatus("ACCEPTED", 1);
    
    private int _value;
    private string _name;
    private PlayerInvitationStatus(string name, int value)
    {
        this._value = value;
        this._name = name;
        _values.Add(this);
    }

    /// <summary>
    /// Returns the live list; mutating it alters every later lookup.
    /// </summary>
    public static List<PlayerInvitationStatus> values()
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
    
    /// <summary>
    /// fromValue(1) returns ACCEPTED; any other value besides 0 returns null.
    /// </summary>
    public static PlayerInvitationStatus fromValue(int value) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
            PlayerInvitationStatus tmp = _values[i];
            if (tmp.getValue()==value) { return tmp; }
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive comparison; a null name throws.
    /// </summary>
    public static PlayerInvitationStatus valueOf(string name) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
        	PlayerInvitationStatus tmp = _values[i];
            if (name.Equals(tmp.name())) return tmp;
        }
        return null;
    }

	public short getSerializerID()
	{
		return PlayerInvitationStatus.serializerID;
	}

	public const short serializerID = -23;
    public override string ToString()
    {
        return "PlayerInvitationStatus." + _name;
    }
}
}
