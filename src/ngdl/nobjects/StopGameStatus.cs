/*
 * Enum-like type for game-stop outcomes: five static instances numbered 0 to 4 add themselves to
 * _values when created, and fromValue and valueOf scan that list, returning null when there is no
 * match. getSerializerID returns this type's fixed serializer tag.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
    {
/**
 * Java representation of Enumeration StopGameStatus
 * No mapping defined in context.
 *  <pre>
 * Enumeration Structure :
 * |
 * |StopGameStatus
 * </pre>
 */
public class StopGameStatus:Serializable {

   /// <summary>
   /// Has to precede the constants: static initializers run in declaration order, and the
   /// constructor appends to this list.
   /// </summary>
   static List<StopGameStatus> _values = new List<StopGameStatus>();

   public static StopGameStatus STOPPED = new StopGameStatus("STOPPED", 0);
   public static StopGameStatus ALREADY_STOPPED = new StopGameStatus("ALREADY_STOPPED", 1);
   public static StopGameStatus UNKNOWN_GAME = new StopGameStatus("UNKNOWN_GAME", 2);
   public static StopGameStatus INVALID_CALL = new StopGameStatus("INVALID_CALL", 3);
   public static StopGameStatus INTERNAL_ERROR = new StopGameStatus("INTERNAL_ERROR", 4);


   int _value;
   String _name;

   private StopGameStatus(String name,int value) {
      _value = value;
      _name = name;
      _values.Add(this);
   }

   /**
    * A collections containing all the possible values of the enumeration StopGameStatus
    * <p>
    * @return a {@link List<StopGameStatus>}
    */
   public static List<StopGameStatus> values()
      {
         // The list is returned as is, not copied, so a caller who modifies it changes every later
         // lookup.
         return _values;
   }


   public int getValue() {
     return _value;
   }

   public String name() {
     return _name;
   }

   /// <summary>
   /// Identical to getValue; ordinal and wire number coincide.
   /// </summary>
   public int ordinal() {
      return _value;
   }

   /// <summary>
   /// Example: fromValue(1) returns ALREADY_STOPPED; fromValue(9) returns null.
   /// </summary>
   public static StopGameStatus fromValue(int value) {
      for (int i = 0; i < _values.Count; i++) {
         StopGameStatus city = _values[i];
         if (city.getValue() == value) {
            return city;
         }
      }
      return null;
   }

   public static StopGameStatus valueOf(String name) {
      for (int i = 0; i < _values.Count; i++) {
         StopGameStatus city = _values[i];
         // Matches the exact stored name case-sensitively; a null argument throws.
         if (name.Equals(city.name())) {
            return city;
         }
      }
      return null;
   }

   public short getSerializerID() {
      return -10638;
   }

   public override String ToString() {
      return "StopGameStatus." + _name;
   }
}
 }
