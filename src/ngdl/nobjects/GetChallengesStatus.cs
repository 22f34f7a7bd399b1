/*
 * Mimics an enum with four fixed instances numbered 0 to 3, each with a name and an integer value.
 * The private constructor appends each instance to a shared static list. values() therefore
 * follows declaration order, and fromValue and valueOf scan that list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{

	
	public class GetChallengesStatus : Serializable
	{
		// need to create a values list because Enum.values sucks in c#
		private static List<GetChallengesStatus> _values = new List<GetChallengesStatus> ();

		// service status
		  public static GetChallengesStatus AUTHENTICATION_REQUIRED = new GetChallengesStatus("AUTHENTICATION_REQUIRED",0);
		  public static GetChallengesStatus SUCCESS = new GetChallengesStatus("SUCCESS",1);
		  public static GetChallengesStatus INTERNAL_ERROR = new GetChallengesStatus("INTERNAL_ERROR",2);
		  public static GetChallengesStatus INVALID_QUERY = new GetChallengesStatus("INVALID_QUERY",3);
		  

		private int _value;
		private String _name;
		
		/// <summary>
		/// Called by the static initializers above. _values is declared first so that it exists
		/// before the first instance adds itself.
		/// </summary>
		private GetChallengesStatus(String name, int value)
		{
			 _value=value;
			 _name = name;
			 _values.Add (this);
		}

		public static List<GetChallengesStatus> values () 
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
		
		/// <summary>
		/// Returns the same number as getValue, so ordinal equals the declared value, e.g. 2 for
		/// INTERNAL_ERROR.
		/// </summary>
		public int ordinal()
		{
			return _value;
		}
		
		/// <summary>
		/// Returns null when no instance matches, e.g. fromValue(4).
		/// </summary>
		public static GetChallengesStatus fromValue(int value) 
		{
			for (int i = 0; i < _values.Count; i++) 
			{
				GetChallengesStatus status = _values [i];
				if (status.getValue() == value) 
				{
					return status;
				}
			}
			return null;
		}
		

		
		/// <summary>
		/// Uses an exact, case-sensitive match. "success" returns null, and a null name throws
		/// NullReferenceException.
		/// </summary>
		public static GetChallengesStatus valueOf(String name) {
		for (int i = 0; i < _values.Count; i++) 
			{
				GetChallengesStatus status = _values [i];
				if (name.Equals(status.name())) 
				{
					return status;
				}
			}
			return null;
		}

		public short getSerializerID ()
		{
			return (-10598);
		}
		
		public override String ToString ()
		{
			return ("GetChallengesStatus." + _name);
		}
	}
	#pragma warning restore 0219
}
