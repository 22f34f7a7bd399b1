/*
 * Mimics an enum with five fixed instances numbered 0 to 4. Each private constructor call appends
 * the new instance to a shared static list. values(), fromValue and valueOf all read that list, so
 * lookups follow declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{

	
	public class GetFriendsStatus : Serializable
	{
		// need to create a values list because Enum.values sucks in c#
		private static List<GetFriendsStatus> _values = new List<GetFriendsStatus> ();

		// service status
		  public static GetFriendsStatus AUTHENTICATION_REQUIRED = new GetFriendsStatus("AUTHENTICATION_REQUIRED",0);
		  public static GetFriendsStatus SUCCESS = new GetFriendsStatus("SUCCESS",1);
		  public static GetFriendsStatus FAILURE = new GetFriendsStatus("FAILURE",2);
		  public static GetFriendsStatus INVALID_CALL = new GetFriendsStatus("INVALID_CALL",3);
		  public static GetFriendsStatus INTERNAL_ERROR = new GetFriendsStatus("INTERNAL_ERROR",4);
		  

		private int _value;
		private String _name;
		
		/// <summary>
		/// _values is declared before the instances, so the list already exists when each static
		/// initializer runs this constructor.
		/// </summary>
		private GetFriendsStatus(String name, int value)
		{
			 _value=value;
			 _name = name;
			 _values.Add (this);
		}

		/// <summary>
		/// Returns the shared list itself, not a copy, so changes made through it affect later
		/// lookups.
		/// </summary>
		public static List<GetFriendsStatus> values () 
		{
			return _values;
		}
		
		public int getValue() 
		{
			return _value;
		}
		
		
		public String name() 
		{
			return _name;
		}
		
		public int ordinal()
		{
			return _value;
		}
		
		/// <summary>
		/// Scans the list linearly; a value outside 0 to 4 returns null.
		/// </summary>
		public static GetFriendsStatus fromValue(int value) 
		{
			for (int i = 0; i < _values.Count; i++) 
			{
				GetFriendsStatus status = _values [i];
				if (status.getValue() == value) 
				{
					return status;
				}
			}
			return null;
		}
		

		
		/// <summary>
		/// Uses an exact, case-sensitive comparison. A null name throws NullReferenceException, and
		/// an unknown name returns null.
		/// </summary>
		public static GetFriendsStatus valueOf(String name) {
		for (int i = 0; i < _values.Count; i++) 
			{
				GetFriendsStatus status = _values [i];
				if (name.Equals(status.name())) 
				{
					return status;
				}
			}
			return null;
		}

		public short getSerializerID ()
		{
			return (-10198);
		}
		
		public override String ToString ()
		{
			return ("GetFriendsStatus." + _name);
		}
	}
	#pragma warning restore 0219
}
