/*
 * An enum-like set of four status values numbered 0 to 3. Each is a single static instance
 * registered in a shared list for lookup by number or by name.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class UpdatePlayerStorableStatus  : com.rallatra.network.Serializable
    {

    private int _value;

    private string _name;

    private UpdatePlayerStorableStatus (string name, int value) {
        _value = value;
        _name = name;
        _values.Add(this);
    }


    /// <summary>
    /// Must stay above the four status fields: static initializers run in text order, and each
    /// constructor adds to this list.
    /// </summary>
    private static System.Collections.Generic.List<UpdatePlayerStorableStatus>  _values = new System.Collections.Generic.List<UpdatePlayerStorableStatus>();
    
    public static System.Collections.Generic.List<UpdatePlayerStorableStatus>  values() {
        return _values;
    }
    
    
    public int getValue() {
        return _value;
    }
    
    public string name() {
        return _name;
    }
    
    public int ordinal() {
        return _value;
    }

    
    /// <summary>
    /// Linear scan; fromValue(2) returns INVALID_CALL here, while the same number in
    /// UnjoinGameStatus means FAILURE, so numbers do not carry across status types.
    /// </summary>
    public static UpdatePlayerStorableStatus  fromValue(int value) {
        for (int i = 0; i < _values.Count; i ++) {
            UpdatePlayerStorableStatus  e = _values [i];
            if (e.getValue () == value) {
                return e;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name match; a null argument throws because Equals is called on it.
    /// </summary>
    public static UpdatePlayerStorableStatus  valueOf(string name) {
        for (int i = 0; i < _values.Count; i ++) {
            UpdatePlayerStorableStatus  e = _values [i];
            if (name.Equals (e.name ())) {
                return e;
            }
        }
        return null;
    }
    
    public static UpdatePlayerStorableStatus SUCCESS = new UpdatePlayerStorableStatus("SUCCESS", 0); 
    public static UpdatePlayerStorableStatus FAILURE = new UpdatePlayerStorableStatus("FAILURE", 1); 
    public static UpdatePlayerStorableStatus INVALID_CALL = new UpdatePlayerStorableStatus("INVALID_CALL", 2); 
    public static UpdatePlayerStorableStatus INTERNAL_ERROR = new UpdatePlayerStorableStatus("INTERNAL_ERROR", 3); 
    
    /// <summary>
    /// Get the implementation of the Serializable interface
    /// </summary>
    /// <returns>
    /// A <see cref="short"/>
    /// </returns>
    public   short  getSerializerID()
    {
        // A fixed literal, not a static field as in the message types, so it cannot be changed at
        // run time.
        return (short) -11018;
    }    
    /// <summary>
    /// ToString
    /// </summary>
    /// <returns>A <see cref="System.String"/>
    /// </returns>
    public override string  ToString()
    {
        // Gives, for example, UpdatePlayerStorableStatus.SUCCESS.
        return "UpdatePlayerStorableStatus." + _name;
    }

    }
    
}
