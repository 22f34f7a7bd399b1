/*
 * Mimics an enum with five fixed save outcomes numbered 0 to 4. The private constructor appends
 * each instance to a shared static list, which values(), fromValue and valueOf read in declaration
 * order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{

	
	public class SaveGameStatus : Serializable
	{
		// need to create a values list because Enum.values sucks in c#
		private static List<SaveGameStatus> _values = new List<SaveGameStatus> ();

		// service status
		  public static SaveGameStatus SUCCESS = new SaveGameStatus("SUCCESS",0);
		  public static SaveGameStatus INVALID_CALL = new SaveGameStatus("INVALID_CALL",1);
		  public static SaveGameStatus INTERNAL_ERROR = new SaveGameStatus("INTERNAL_ERROR",2);
		  public static SaveGameStatus NOT_SUPPORTED_IN_CONNECTED_MODE = new SaveGameStatus("NOT_SUPPORTED_IN_CONNECTED_MODE",3);
		  public static SaveGameStatus UNKNOWN_GAME_ID = new SaveGameStatus("UNKNOWN_GAME_ID",4);
		  

		private int _value;
		private String _name;
		
		/// <summary>
		/// Relies on _values being declared above the instances, since static fields initialize in
		/// textual order.
		/// </summary>
		private SaveGameStatus(String name, int value)
		{
			 _value=value;
			 _name = name;
			 _values.Add (this);
		}

		public static List<SaveGameStatus> values () 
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
		/// Returns the same number as getValue, e.g. 3 for NOT_SUPPORTED_IN_CONNECTED_MODE.
		/// </summary>
		public int ordinal()
		{
			return _value;
		}
		
		/// <summary>
		/// Scans the list and returns null for any value outside 0 to 4.
		/// </summary>
		public static SaveGameStatus fromValue(int value) 
		{
			for (int i = 0; i < _values.Count; i++) 
			{
				SaveGameStatus status = _values [i];
				if (status.getValue() == value) 
				{
					return status;
				}
			}
			return null;
		}
		

		
		/// <summary>
		/// Compares with case-sensitive Equals. A null name throws NullReferenceException, and an
		/// unknown one returns null.
		/// </summary>
		public static SaveGameStatus valueOf(String name) {
		for (int i = 0; i < _values.Count; i++) 
			{
				SaveGameStatus status = _values [i];
				if (name.Equals(status.name())) 
				{
					return status;
				}
			}
			return null;
		}

		public short getSerializerID ()
		{
			return (-10958);
		}
		
		public override String ToString ()
		{
			return ("SaveGameStatus." + _name);
		}
	}
	#pragma warning restore 0219
}
