/*
 * Enum-like type with five fixed instances numbered 0 to 4, each added to a shared list that
 * values, fromValue and valueOf search in declaration order.
 */
using System;
using System.Collections.Generic;
namespace com.rallatra.ngdl.nobjects
{
    public class ThirdPartyLoginStatus : com.rallatra.network.Serializable
    {
      private int _value;
      private string _name; 
      /// <summary>
      /// Private; the static fields below are the only callers, and each one appends its instance
      /// to _values.
      /// </summary>
      private ThirdPartyLoginStatus(string name, int value){
        _value = value;
        _name = name;
        _values.Add(this);
      }

      public static List<ThirdPartyLoginStatus> values()
      {
        return _values;
      }
      public int getValue(){
        return _value;
      }
      public string name(){
        return _name;
      }
      public int ordinal(){
        return _value;
      }
      /// <summary>
      /// Returns the instance with this number, or null for an unmatched number such as 5.
      /// </summary>
      public static ThirdPartyLoginStatus fromValue(int value){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (variable.getValue() == value){
            return variable;
          }
        }
        return default(ThirdPartyLoginStatus);
      }
      /// <summary>
      /// Exact, case-sensitive name comparison; an unknown name returns null, and a null name
      /// throws.
      /// </summary>
      public static ThirdPartyLoginStatus valueOf(string name){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (name.Equals(variable.name())){
            return variable;
          }
        }
        return default(ThirdPartyLoginStatus);
      }

      /// <summary>
      /// Declared above the instances because static fields initialize in text order and each
      /// constructor adds to this list.
      /// </summary>
      static List<ThirdPartyLoginStatus> _values = new List<ThirdPartyLoginStatus>();
      public static ThirdPartyLoginStatus CONNECTED = new ThirdPartyLoginStatus("CONNECTED", 0);
      public static ThirdPartyLoginStatus INVALID_LOGIN = new ThirdPartyLoginStatus("INVALID_LOGIN", 1);
      public static ThirdPartyLoginStatus ALREADY_CONNECTED = new ThirdPartyLoginStatus("ALREADY_CONNECTED", 2);
      public static ThirdPartyLoginStatus INVALID_CALL = new ThirdPartyLoginStatus("INVALID_CALL", 3);
      public static ThirdPartyLoginStatus INTERNAL_ERROR = new ThirdPartyLoginStatus("INTERNAL_ERROR", 4);
      /// <summary>
      /// Fixed per type, the same for every instance.
      /// </summary>
      public short getSerializerID() => -10938;

      public override string ToString() => "ThirdPartyLoginStatus." + _name;
    }
}
