/*
 * Emulates a Java enum: each public static instance adds itself to _values when it is built,
 * giving five fixed name and number pairs numbered 0 to 4. Lookups by number or by name walk that
 * list in order and return null when nothing matches, and getSerializerID gives the type's fixed
 * serializer tag.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
    {
/**
 * Java representation of Enumeration AcceptFriendChallengeStatus
 * No mapping defined in context.
 *  <pre>
 * Enumeration Structure :
 * |
 * |AcceptFriendChallengeStatus
 * </pre>
 */
public class AcceptFriendChallengeStatus:Serializable {

   /// <summary>
   /// Must stay declared above the constants, because static initializers run in text order and
   /// each constructor adds to this list, which would still be null if it came later.
   /// </summary>
   static List<AcceptFriendChallengeStatus> _values = new List<AcceptFriendChallengeStatus>();

   public static AcceptFriendChallengeStatus AUTHENTICATION_REQUIRED = new AcceptFriendChallengeStatus("AUTHENTICATION_REQUIRED", 0);
   public static AcceptFriendChallengeStatus UNKNOWN_CHALLENGE = new AcceptFriendChallengeStatus("UNKNOWN_CHALLENGE", 1);
   public static AcceptFriendChallengeStatus SUCCESS = new AcceptFriendChallengeStatus("SUCCESS", 2);
   public static AcceptFriendChallengeStatus INVALID_CALL = new AcceptFriendChallengeStatus("INVALID_CALL", 3);
   public static AcceptFriendChallengeStatus INTERNAL_ERROR = new AcceptFriendChallengeStatus("INTERNAL_ERROR", 4);


   int _value;
   String _name;

   private AcceptFriendChallengeStatus(String name,int value) {
      _value = value;
      _name = name;
      _values.Add(this);
   }

   /**
    * A collections containing all the possible values of the enumeration AcceptFriendChallengeStatus
    * <p>
    * @return a {@link List<AcceptFriendChallengeStatus>}
    */
   public static List<AcceptFriendChallengeStatus> values()
      {
         // Returns the live list rather than a copy, so a caller's changes would alter fromValue
         // and valueOf.
         return _values;
   }


   public int getValue() {
     return _value;
   }

   public String name() {
     return _name;
   }

   public int ordinal() {
      return _value;
   }

   /// <summary>
   /// Example: fromValue(2) returns SUCCESS, while fromValue(7) matches nothing and returns null.
   /// </summary>
   public static AcceptFriendChallengeStatus fromValue(int value) {
      for (int i = 0; i < _values.Count; i++) {
         AcceptFriendChallengeStatus city = _values[i];
         if (city.getValue() == value) {
            return city;
         }
      }
      return null;
   }

   public static AcceptFriendChallengeStatus valueOf(String name) {
      for (int i = 0; i < _values.Count; i++) {
         AcceptFriendChallengeStatus city = _values[i];
         // Exact, case-sensitive match; a null name throws here because the list always holds five
         // entries.
         if (name.Equals(city.name())) {
            return city;
         }
      }
      return null;
   }

   public short getSerializerID() {
      return -10538;
   }

   public override String ToString() {
      return "AcceptFriendChallengeStatus." + _name;
   }
}
 }
