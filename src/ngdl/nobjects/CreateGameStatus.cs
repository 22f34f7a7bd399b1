/*
 * Enum-like type with three fixed instances, SUCCESS = 0, INVALID_CALL = 1 and INTERNAL_ERROR = 2,
 * each added to a shared list that the lookups search in order.
 */
using System;
using System.Collections.Generic;
namespace com.rallatra.ngdl.nobjects
{
    public class CreateGameStatus : com.rallatra.network.Serializable
    {
      private int _value;
      private string _name; 
      /// <summary>
      /// Private; each static field below creates one instance, which adds itself to _values.
      /// </summary>
      private CreateGameStatus(string name, int value){
        _value = value;
        _name = name;
        _values.Add(this);
      }

      public static List<CreateGameStatus> values()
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
      /// Scans the list by number; an unknown number such as 3 returns null.
      /// </summary>
      public static CreateGameStatus fromValue(int value){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (variable.getValue() == value){
            return variable;
          }
        }
        return default(CreateGameStatus);
      }
      /// <summary>
      /// Compares names exactly and case-sensitively; no match gives null, and a null name throws.
      /// </summary>
      public static CreateGameStatus valueOf(string name){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (name.Equals(variable.name())){
            return variable;
          }
        }
        return default(CreateGameStatus);
      }

      /// <summary>
      /// Has to come before the instances, since static fields initialize top to bottom and the
      /// constructor adds to it.
      /// </summary>
      static List<CreateGameStatus> _values = new List<CreateGameStatus>();
      public static CreateGameStatus SUCCESS = new CreateGameStatus("SUCCESS", 0);
      public static CreateGameStatus INVALID_CALL = new CreateGameStatus("INVALID_CALL", 1);
      public static CreateGameStatus INTERNAL_ERROR = new CreateGameStatus("INTERNAL_ERROR", 2);
      /// <summary>
      /// Identifies the type, not the individual value.
      /// </summary>
      public short getSerializerID() => -10658;

      public override string ToString() => "CreateGameStatus." + _name;
    }
}
