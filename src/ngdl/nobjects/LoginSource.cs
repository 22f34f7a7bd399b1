/*
 * An enum-like class with a single fixed instance, FACEBOOK, with value 1. The instance registers
 * itself in a shared list that fromValue and valueOf search.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class LoginSource : Serializable	{
				
				/// <summary>
				/// Declared before FACEBOOK because static initialisers run in text order and the
				/// constructor adds to this list.
				/// </summary>
				private static List<LoginSource> _values = new List<LoginSource>();
				
				public static LoginSource  FACEBOOK= new LoginSource("FACEBOOK",1);

				private int _value;
				private String _name;
				
				private LoginSource(String name, int value)	{
				   _value=value;
				   _name=name;
				   _values.Add(this);
				}

				public static List<LoginSource> values()	{
				  return _values;
				}

				public int getValue()	{
				     return _value;
				}

				public String name()	{
				     return _name;
				}
				
				/// <summary>
				/// Returns the value, 1, not a zero-based position.
				/// </summary>
				public int ordinal()	{
				     return _value;
				}

				/// <summary>
				/// Any value other than 1, including 0, returns null.
				/// </summary>
				public static LoginSource fromValue(int value)	{
				     for(int pIdx=0;pIdx<_values.Count; pIdx++)	{
				        LoginSource enumType = _values[pIdx];
				        if(enumType.getValue()==value)	{
				            return enumType;
				        }
				     }
				     return null;
				}
				
				/// <summary>
				/// Exact, case-sensitive match; the name must be non-null because Equals is called
				/// on it.
				/// </summary>
				public static LoginSource valueOf(String name)	{
				     for(int pIdx=0;pIdx<_values.Count; pIdx++)	{
				        LoginSource enumType = _values[pIdx];
				        if(name.Equals(enumType.name()))	{
				            return enumType;
				        }
				     }
				     return null;
				}

				public short getSerializerID()	{
				     return -9;
				}
				public override String ToString()	{
				    return "LoginSource."+_name;
				}
			}
}
