/*
 * Enum-like type with four fixed instances numbered 0 to 3; each registers itself in a shared list
 * that the lookup methods scan from first to last.
 */
using System;
using System.Collections.Generic;
namespace com.rallatra.ngdl.nobjects
{
    public class PublishThirdPartyMessageStatus : com.rallatra.network.Serializable
    {
      private int _value;
      private string _name; 
      /// <summary>
      /// Private, so only the static fields below create instances, and each creation appends to
      /// _values.
      /// </summary>
      private PublishThirdPartyMessageStatus(string name, int value){
        _value = value;
        _name = name;
        _values.Add(this);
      }

      /// <summary>
      /// Hands out the registry list itself rather than a copy.
      /// </summary>
      public static List<PublishThirdPartyMessageStatus> values()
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
      /// Linear scan by number; an unmatched number such as 4 returns null.
      /// </summary>
      public static PublishThirdPartyMessageStatus fromValue(int value){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (variable.getValue() == value){
            return variable;
          }
        }
        return default(PublishThirdPartyMessageStatus);
      }
      /// <summary>
      /// Matches the exact name, case-sensitively; an unknown name yields null, and a null name
      /// throws.
      /// </summary>
      public static PublishThirdPartyMessageStatus valueOf(string name){
        for(int i=0; i < _values.Count; i++){
          var variable = _values[i];
          if (name.Equals(variable.name())){
            return variable;
          }
        }
        return default(PublishThirdPartyMessageStatus);
      }

      /// <summary>
      /// Must precede the instances: static fields run in text order and every constructor adds to
      /// this list.
      /// </summary>
      static List<PublishThirdPartyMessageStatus> _values = new List<PublishThirdPartyMessageStatus>();
      public static PublishThirdPartyMessageStatus THIRD_PARTY_AUTHENTICATION_REQUIRED = new PublishThirdPartyMessageStatus("THIRD_PARTY_AUTHENTICATION_REQUIRED", 0);
      public static PublishThirdPartyMessageStatus SUCCESS = new PublishThirdPartyMessageStatus("SUCCESS", 1);
      public static PublishThirdPartyMessageStatus INVALID_CALL = new PublishThirdPartyMessageStatus("INVALID_CALL", 2);
      public static PublishThirdPartyMessageStatus INTERNAL_ERROR = new PublishThirdPartyMessageStatus("INTERNAL_ERROR", 3);
      /// <summary>
      /// The id belongs to the type, not to any one value.
      /// </summary>
      public short getSerializerID() => -10918;

      public override string ToString() => "PublishThirdPartyMessageStatus." + _name;
    }
}
