/*
 * Enum-like type whose six fixed instances each pair a name with a number from 0 to 5 and register
 * themselves in a shared list, which values, fromValue and valueOf search in declaration order.
 */
using System;
using System.Collections.Generic;
namespace com.rallatra.ngdl.nobjects
{
    public class AcceptPlayerInvitationStatus : com.rallatra.network.Serializable
    {
      private int _value;
      private string _name; 
      /// <summary>
      /// Private, so the static fields below are the only instances, and each one adds itself to
      /// _values.
      /// </summary>
      private AcceptPlayerInvitationStatus(string name, int value){
        _value = value;
        _name = name;
        _values.Add(this);
      }

      /// <summary>
      /// Returns the live list, not a copy.
      /// </summary>
      public static List<AcceptPlayerInvitationStatus> values()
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
      /// Linear search by number; a number with no instance, such as 6, returns null.
      /// </summary>
      public static AcceptPlayerInvitationStatus fromValue(int value){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (variable.getValue() == value){
            return variable;
          }
        }
        return default(AcceptPlayerInvitationStatus);
      }
      /// <summary>
      /// Case-sensitive match on the exact name; an unknown name returns null, and a null name
      /// throws.
      /// </summary>
      public static AcceptPlayerInvitationStatus valueOf(string name){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (name.Equals(variable.name())){
            return variable;
          }
        }
        return default(AcceptPlayerInvitationStatus);
      }

      /// <summary>
      /// Must stay above the instances: static fields initialize in text order, and each
      /// constructor adds to this list.
      /// </summary>
      static List<AcceptPlayerInvitationStatus> _values = new List<AcceptPlayerInvitationStatus>();
      public static AcceptPlayerInvitationStatus AUTHENTICATION_REQUIRED = new AcceptPlayerInvitationStatus("AUTHENTICATION_REQUIRED", 0);
      public static AcceptPlayerInvitationStatus UNKNOWN_INVITATION = new AcceptPlayerInvitationStatus("UNKNOWN_INVITATION", 1);
      public static AcceptPlayerInvitationStatus SUCCESS = new AcceptPlayerInvitationStatus("SUCCESS", 2);
      public static AcceptPlayerInvitationStatus FAILURE = new AcceptPlayerInvitationStatus("FAILURE", 3);
      public static AcceptPlayerInvitationStatus INVALID_CALL = new AcceptPlayerInvitationStatus("INVALID_CALL", 4);
      public static AcceptPlayerInvitationStatus INTERNAL_ERROR = new AcceptPlayerInvitationStatus("INTERNAL_ERROR", 5);
      /// <summary>
      /// One id for the type as a whole, not one per value.
      /// </summary>
      public short getSerializerID() => -10258;

      public override string ToString() => "AcceptPlayerInvitationStatus." + _name;
    }
}
