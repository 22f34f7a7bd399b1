/*
 * An enum-like set of three plan values, each a single static instance with a name and an int
 * value, looked up by value or by name.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class DeveloperGamePlan  : com.rallatra.network.Serializable
    {

    private int _value;

    private string _name;

    private DeveloperGamePlan (string name, int value) {
        _value = value;
        _name = name;
        // Each instance registers itself here, and this list is what fromValue, valueOf and values
        // search.
        _values.Add(this);
    }


    /// <summary>
    /// Must stay declared above the constants: static initializers run in text order, so if OPENNUG
    /// came first its constructor would call Add on a null list.
    /// </summary>
    private static System.Collections.Generic.List<DeveloperGamePlan>  _values = new System.Collections.Generic.List<DeveloperGamePlan>();
    
    public static System.Collections.Generic.List<DeveloperGamePlan>  values() {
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
    /// Linear scan; fromValue(1) returns ADNUG, and an unknown value such as 5 returns null.
    /// </summary>
    public static DeveloperGamePlan  fromValue(int value) {
        for (int i = 0; i < _values.Count; i ++) {
            DeveloperGamePlan  e = _values [i];
            if (e.getValue () == value) {
                return e;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the name; a null name throws because Equals is called on it.
    /// </summary>
    public static DeveloperGamePlan  valueOf(string name) {
        for (int i = 0; i < _values.Count; i ++) {
            DeveloperGamePlan  e = _values [i];
            if (name.Equals (e.name ())) {
                return e;
            }
        }
        return null;
    }
    
    public static DeveloperGamePlan OPENNUG = new DeveloperGamePlan("OPENNUG", 0); 
    public static DeveloperGamePlan ADNUG = new DeveloperGamePlan("ADNUG", 1); 
    public static DeveloperGamePlan NUGPLUS = new DeveloperGamePlan("NUGPLUS", 2); 
    
    /// <summary>
    /// Get the implementation of the Serializable interface
    /// </summary>
    /// <returns>
    /// A <see cref="short"/>
    /// </returns>
    public   short  getSerializerID()
    {
        return (short) -29;
    }    
    /// <summary>
    /// ToString
    /// </summary>
    /// <returns>A <see cref="System.String"/>
    /// </returns>
    public override string  ToString()
    {
        return "DeveloperGamePlan." + _name;
    }

    }
    
}
