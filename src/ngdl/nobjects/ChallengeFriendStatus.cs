/*
 * Enum-like type with seven fixed instances numbered 0 to 6; each registers itself in a shared
 * list that the lookups scan in declaration order.
 */
using System;
using System.Collections.Generic;
namespace com.rallatra.ngdl.nobjects
{
    public class ChallengeFriendStatus : com.rallatra.network.Serializable
    {
      private int _value;
      private string _name; 
      /// <summary>
      /// Only the static fields below call this, and each call appends the new instance to _values.
      /// </summary>
      private ChallengeFriendStatus(string name, int value){
        _value = value;
        _name = name;
        _values.Add(this);
      }

      /// <summary>
      /// The list handed out is the registry itself, not a copy.
      /// </summary>
      public static List<ChallengeFriendStatus> values()
      {
        return _values;
      }
      public int getValue(){
        return _value;
      }
      public string name(){
        return _name;
      }
      /// <summary>
      /// Same number as getValue; it matches the declaration position only because the numbers run
      /// 0 to 6 in order.
      /// </summary>
      public int ordinal(){
        return _value;
      }
      /// <summary>
      /// Returns the first instance with this number, or null for an unmatched number such as 7.
      /// </summary>
      public static ChallengeFriendStatus fromValue(int value){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (variable.getValue() == value){
            return variable;
          }
        }
        return default(ChallengeFriendStatus);
      }
      /// <summary>
      /// Exact, case-sensitive name match; an unknown name gives null, and a null name throws.
      /// </summary>
      public static ChallengeFriendStatus valueOf(string name){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (name.Equals(variable.name())){
            return variable;
          }
        }
        return default(ChallengeFriendStatus);
      }

      /// <summary>
      /// Declared before the instances because static initializers run in text order and every
      /// constructor adds to it.
      /// </summary>
      static List<ChallengeFriendStatus> _values = new List<ChallengeFriendStatus>();
      public static ChallengeFriendStatus AUTHENTICATION_REQUIRED = new ChallengeFriendStatus("AUTHENTICATION_REQUIRED", 0);
      public static ChallengeFriendStatus SENT = new ChallengeFriendStatus("SENT", 1);
      public static ChallengeFriendStatus ALREADY_PENDING_CHALLENGE = new ChallengeFriendStatus("ALREADY_PENDING_CHALLENGE", 2);
      public static ChallengeFriendStatus PLAYER_NOT_EXISTS = new ChallengeFriendStatus("PLAYER_NOT_EXISTS", 3);
      public static ChallengeFriendStatus CANT_CHALLENGE_YOURSELF = new ChallengeFriendStatus("CANT_CHALLENGE_YOURSELF", 4);
      public static ChallengeFriendStatus INVALID_CALL = new ChallengeFriendStatus("INVALID_CALL", 5);
      public static ChallengeFriendStatus INTERNAL_ERROR = new ChallengeFriendStatus("INTERNAL_ERROR", 6);
      /// <summary>
      /// The same id for every instance.
      /// </summary>
      public short getSerializerID() => -10158;

      public override string ToString() => "ChallengeFriendStatus." + _name;
    }
}
