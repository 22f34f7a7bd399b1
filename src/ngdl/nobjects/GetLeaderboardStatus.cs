/*
 * Java-style enum for leaderboard results: the five static instances register in _values as they
 * are built, carrying numbers 0 to 4. fromValue and valueOf search that list in order and give
 * null for an unknown number or name, and ToString prefixes the name with the type name.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
    {
/**
 * Java representation of Enumeration GetLeaderboardStatus
 * No mapping defined in context.
 *  <pre>
 * Enumeration Structure :
 * |
 * |GetLeaderboardStatus
 * </pre>
 */
public class GetLeaderboardStatus:Serializable {

   /// <summary>
   /// Declared before the constants on purpose; static fields initialize top to bottom, and each
   /// constructor's Add needs this list to exist already.
   /// </summary>
   static List<GetLeaderboardStatus> _values = new List<GetLeaderboardStatus>();

   public static GetLeaderboardStatus SUCCESS = new GetLeaderboardStatus("SUCCESS", 0);
   public static GetLeaderboardStatus FAILURE = new GetLeaderboardStatus("FAILURE", 1);
   public static GetLeaderboardStatus UNKNOWN_LEADERBOARD = new GetLeaderboardStatus("UNKNOWN_LEADERBOARD", 2);
   public static GetLeaderboardStatus INVALID_CALL = new GetLeaderboardStatus("INVALID_CALL", 3);
   public static GetLeaderboardStatus INTERNAL_ERROR = new GetLeaderboardStatus("INTERNAL_ERROR", 4);


   int _value;
   String _name;

   private GetLeaderboardStatus(String name,int value) {
      _value = value;
      _name = name;
      _values.Add(this);
   }

   /**
    * A collections containing all the possible values of the enumeration GetLeaderboardStatus
    * <p>
    * @return a {@link List<GetLeaderboardStatus>}
    */
   public static List<GetLeaderboardStatus> values()
      {
         // Hands out the shared list itself, so editing it changes what the lookups below can
         // find.
         return _values;
   }


   public int getValue() {
     return _value;
   }

   public String name() {
     return _name;
   }

   /// <summary>
   /// Same number as getValue, because the values are numbered 0 to 4 in declaration order.
   /// </summary>
   public int ordinal() {
      return _value;
   }

   /// <summary>
   /// Example: fromValue(2) yields UNKNOWN_LEADERBOARD; fromValue(-1) falls through the loop and
   /// yields null.
   /// </summary>
   public static GetLeaderboardStatus fromValue(int value) {
      for (int i = 0; i < _values.Count; i++) {
         GetLeaderboardStatus city = _values[i];
         if (city.getValue() == value) {
            return city;
         }
      }
      return null;
   }

   public static GetLeaderboardStatus valueOf(String name) {
      for (int i = 0; i < _values.Count; i++) {
         GetLeaderboardStatus city = _values[i];
         // The comparison is case-sensitive, so "success" returns null; a null name throws on this
         // call.
         if (name.Equals(city.name())) {
            return city;
         }
      }
      return null;
   }

   public short getSerializerID() {
      return -10318;
   }

   public override String ToString() {
      return "GetLeaderboardStatus." + _name;
   }
}
 }
