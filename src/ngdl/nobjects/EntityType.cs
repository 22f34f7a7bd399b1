using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
/// <summary>
/// Enumeration-style type with six named instances, valued 0 to 5 in declaration order. The private
/// constructor appends each one to _values, which the static lookups scan.
/// </summary>
public class EntityType  : Serializable
{
    /// <summary>
    /// Listed first so it is already created when the static instance initializers below call the
    /// constructor.
    /// </summary>
    private static List<EntityType> _values = new List<EntityType>();
    public static EntityType DEVELOPER = new EntityType("DEVELOPER", 0);
    public static EntityType DEVELOPER_GAME = new EntityType("DEVELOPER_GAME", 1);
    public static EntityType GAME_SERVER = new EntityType("GAME_SERVER", 2);
    public static EntityType SERVER = new EntityType("SERVER", 3);
    public static EntityType NEBULA = new EntityType("NEBULA", 4);
    public static EntityType NUGGETA = new EntityType("NUGGETA", 5);
    
    private int _value;
    private string _name;
    private EntityType(string name, int value)
    {
        this._value = value;
        this._name = name;
        _values.Add(this);
    }

    /// <summary>
    /// Returns the registry list itself, not a copy.
    /// </summary>
    public static List<EntityType> values()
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
    /// Same as getValue; because values run 0 to 5 in order, this also equals the instance's
    /// position in values().
    /// </summary>
    public int ordinal()
    {
        return _value;
    }
    
    /// <summary>
    /// fromValue(2) returns GAME_SERVER; any value other than 0 to 5 returns null.
    /// </summary>
    public static EntityType fromValue(int value) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
            EntityType tmp = _values[i];
            if (tmp.getValue()==value) { return tmp; }
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; a null name throws.
    /// </summary>
    public static EntityType valueOf(string name) 
    {
        for (int i = 0; i < _values.Count; i++) 
        {
        	EntityType tmp = _values[i];
            if (name.Equals(tmp.name())) return tmp;
        }
        return null;
    }

	public short getSerializerID()
	{
		return EntityType.serializerID;
	}

	public const short serializerID = -13;
    /// <summary>
    /// Gives the type-qualified name, for example EntityType.GAME_SERVER.
    /// </summary>
    public override string ToString()
    {
        return "EntityType." + _name;
    }
}
}
