/*
 * An enum-like set of five status values numbered 0 to 4. Each is a single static instance that
 * registers itself in a shared list for lookup by number or by name.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class UnjoinGameStatus  : com.rallatra.network.Serializable
    {

    private int _value;

    private string _name;

    private UnjoinGameStatus (string name, int value) {
        _value = value;
        _name = name;
        _values.Add(this);
    }


    /// <summary>
    /// Declared before the status fields because static initializers run in text order; the
    /// constructors add to this list, which would still be null if the fields came first.
    /// </summary>
    private static System.Collections.Generic.List<UnjoinGameStatus>  _values = new System.Collections.Generic.List<UnjoinGameStatus>();
    
    /// <summary>
    /// The live registry list, so adding to it or removing from it changes what the lookups find.
    /// </summary>
    public static System.Collections.Generic.List<UnjoinGameStatus>  values() {
        return _values;
    }
    
    
    public int getValue() {
        return _value;
    }
    
    public string name() {
        return _name;
    }
    
    /// <summary>
    /// Returns the same number as getValue, not a separately counted position.
    /// </summary>
    public int ordinal() {
        return _value;
    }

    
    /// <summary>
    /// Linear scan; fromValue(3) returns INVALID_CALL, and a number outside 0 to 4 returns null.
    /// </summary>
    public static UnjoinGameStatus  fromValue(int value) {
        for (int i = 0; i < _values.Count; i ++) {
            UnjoinGameStatus  e = _values [i];
            if (e.getValue () == value) {
                return e;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive: valueOf("FAILURE") finds FAILURE, valueOf("failure") returns null, and a
    /// null argument throws.
    /// </summary>
    public static UnjoinGameStatus  valueOf(string name) {
        for (int i = 0; i < _values.Count; i ++) {
            UnjoinGameStatus  e = _values [i];
            if (name.Equals (e.name ())) {
                return e;
            }
        }
        return null;
    }
    
    public static UnjoinGameStatus SUCCESS = new UnjoinGameStatus("SUCCESS", 0); 
    public static UnjoinGameStatus GAME_NOT_FOUND = new UnjoinGameStatus("GAME_NOT_FOUND", 1); 
    public static UnjoinGameStatus FAILURE = new UnjoinGameStatus("FAILURE", 2); 
    public static UnjoinGameStatus INVALID_CALL = new UnjoinGameStatus("INVALID_CALL", 3); 
    public static UnjoinGameStatus INTERNAL_ERROR = new UnjoinGameStatus("INTERNAL_ERROR", 4); 
    
    /// <summary>
    /// Get the implementation of the Serializable interface
    /// </summary>
    /// <returns>
    /// A <see cref="short"/>
    /// </returns>
    public   short  getSerializerID()
    {
        return (short) -10518;
    }    
    /// <summary>
    /// ToString
    /// </summary>
    /// <returns>A <see cref="System.String"/>
    /// </returns>
    public override string  ToString()
    {
        // Gives, for example, UnjoinGameStatus.GAME_NOT_FOUND.
        return "UnjoinGameStatus." + _name;
    }

    }
    
}
