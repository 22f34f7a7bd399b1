/*
 * Mimics an enum with three fixed instances, each holding a name and an integer value. Each
 * private constructor call appends the new instance to a shared list. values() therefore returns
 * the instances in declaration order, and fromValue and valueOf search that list linearly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{

	
	public class DnsStatus : Serializable
	{
		// need to create a values list because Enum.values sucks in c#
		private static List<DnsStatus> _values = new List<DnsStatus> ();

		// common status
		  public static DnsStatus SUCCESS = new DnsStatus("SUCCESS",0);
		  public static DnsStatus FAILED = new DnsStatus("FAILED",1);
		  public static DnsStatus FAILED_TRY_LATER = new DnsStatus("FAILED_TRY_LATER",2);
		  

		private int _value;
		private String _name;
		
		/// <summary>
		/// Runs during static initialization. _values must stay declared above the instances so
		/// that the list exists when each constructor adds to it.
		/// </summary>
		private DnsStatus(String name, int value)
		{
			 _value=value;
			 _name = name;
			 _values.Add (this);
		}

		public static List<DnsStatus> values () 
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
		/// Returns null for an unknown value, e.g. fromValue(3).
		/// </summary>
		public static DnsStatus fromValue(int value) 
		{
			for (int i = 0; i < _values.Count; i++) 
			{
				DnsStatus status = _values [i];
				if (status.getValue() == value) 
				{
					return status;
				}
			}
			return null;
		}
		

		
		/// <summary>
		/// Matching is exact and case-sensitive. A null name throws NullReferenceException at the
		/// Equals call, and an unknown name returns null.
		/// </summary>
		public static DnsStatus valueOf(String name) {
		for (int i = 0; i < _values.Count; i++) 
			{
				DnsStatus status = _values [i];
				if (name.Equals(status.name())) 
				{
					return status;
				}
			}
			return null;
		}

		public short getSerializerID ()
		{
			return (-1);
		}
		
		public override String ToString ()
		{
			return ("DnsStatus." + _name);
		}
	}
	#pragma warning restore 0219
}
