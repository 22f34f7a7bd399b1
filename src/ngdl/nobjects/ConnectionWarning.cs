/*
 * Carries a single optional RequestId, with a flag telling whether it was set. clone copies the ID
 * only when the flag is set, and ToString prints it only then, giving "[ConnectionWarning --> ]"
 * when it is unset.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	public class ConnectionWarning : Message, Serializable
	{

		public static short serializerID = -3053;
	protected String _RequestId;
	

	protected bool _RequestIdSet = false;
	
		public ConnectionWarning()
		{
		}
		
		public String getRequestId () 
		{
			return (_RequestId);
		}
		
		public void setRequestId( String value )
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet ()
		{
			return _RequestIdSet;
		}
		
		/// <summary>
		/// Clears the flag only; getRequestId still returns the last value stored.
		/// </summary>
		public void unSetRequestId ()
		{
			_RequestIdSet = false;
		}
		

		
		/// <summary>
		/// Returns the static serializerID, which every instance shares.
		/// </summary>
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		public object clone ()
		{
			ConnectionWarning clone = new ConnectionWarning ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			return clone;
		}
		
		public override String ToString ()
		{
			String result = "";
			result += "[ConnectionWarning --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
