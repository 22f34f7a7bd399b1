/*
 * An enum-like class whose private constructor builds four fixed instances. Each instance
 * registers itself in a shared list, and fromValue and valueOf search that list by number or by
 * name.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class GetPlayerProfileStatus : Serializable	{
				
				/// <summary>
				/// Must stay above the constants: static initialisers run in text order, and each
				/// constructor adds to this list, so the list has to exist first.
				/// </summary>
				private static List<GetPlayerProfileStatus> _values = new List<GetPlayerProfileStatus>();
				
				public static GetPlayerProfileStatus  SUCCESS= new GetPlayerProfileStatus("SUCCESS",0);
				
				public static GetPlayerProfileStatus  FAILURE= new GetPlayerProfileStatus("FAILURE",1);
				
				public static GetPlayerProfileStatus  INVALID_CALL= new GetPlayerProfileStatus("INVALID_CALL",2);
				
				public static GetPlayerProfileStatus  INTERNAL_ERROR= new GetPlayerProfileStatus("INTERNAL_ERROR",3);

				private int _value;
				private String _name;
				
				private GetPlayerProfileStatus(String name, int value)	{
				   _value=value;
				   _name=name;
				   _values.Add(this);
				}

				/// <summary>
				/// Returns the shared list itself, in declaration order.
				/// </summary>
				public static List<GetPlayerProfileStatus> values()	{
				  return _values;
				}

				public int getValue()	{
				     return _value;
				}

				public String name()	{
				     return _name;
				}
				
				/// <summary>
				/// Same as getValue; it equals the list position here only because the values run 0
				/// to 3.
				/// </summary>
				public int ordinal()	{
				     return _value;
				}

				/// <summary>
				/// Linear scan; an unknown value such as 9 returns null.
				/// </summary>
				public static GetPlayerProfileStatus fromValue(int value)	{
				     for(int pIdx=0;pIdx<_values.Count; pIdx++)	{
				        GetPlayerProfileStatus enumType = _values[pIdx];
				        if(enumType.getValue()==value)	{
				            return enumType;
				        }
				     }
				     return null;
				}
				
				/// <summary>
				/// Exact, case-sensitive match, so "SUCCESS" is found but "success" is not; name
				/// must be non-null because Equals is called on it.
				/// </summary>
				public static GetPlayerProfileStatus valueOf(String name)	{
				     for(int pIdx=0;pIdx<_values.Count; pIdx++)	{
				        GetPlayerProfileStatus enumType = _values[pIdx];
				        if(name.Equals(enumType.name()))	{
				            return enumType;
				        }
				     }
				     return null;
				}

				public short getSerializerID()	{
				     return -10118;
				}
				public override String ToString()	{
				    return "GetPlayerProfileStatus."+_name;
				}
			}
}
