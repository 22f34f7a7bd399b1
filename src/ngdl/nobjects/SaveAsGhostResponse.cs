/*
 * Reports the outcome of a save-as-ghost request with an optional request ID and
 * SaveAsGhostStatus, each tracked by a flag. Setters raise the flag, and unSet methods lower only
 * the flag. clone and ToString use the flags to decide what to copy or print.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	// Status report for a save as ghost request form a local player
	
	public class SaveAsGhostResponse : Message, Serializable
	{

		public static short serializerID = -10699;
	protected String _RequestId;
	protected SaveAsGhostStatus _SaveAsGhostStatus;
	

	protected bool _RequestIdSet = false;
	protected bool _SaveAsGhostStatusSet = false;
	
		public SaveAsGhostResponse()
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
		
		public void unSetRequestId ()
		{
			_RequestIdSet = false;
		}
		
		public SaveAsGhostStatus getSaveAsGhostStatus () 
		{
			return (_SaveAsGhostStatus);
		}
		
		public void setSaveAsGhostStatus( SaveAsGhostStatus value )
		{
			_SaveAsGhostStatus = value;
			_SaveAsGhostStatusSet = true;
		}

		public bool isSaveAsGhostStatusSet ()
		{
			return _SaveAsGhostStatusSet;
		}
		
		/// <summary>
		/// After this call the status is still stored and returned by getSaveAsGhostStatus, but
		/// clone and ToString skip it.
		/// </summary>
		public void unSetSaveAsGhostStatus ()
		{
			_SaveAsGhostStatusSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		/// <summary>
		/// Both fields are copied by reference, and each unset field leaves the clone's flag false.
		/// </summary>
		public object clone ()
		{
			SaveAsGhostResponse clone = new SaveAsGhostResponse ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_SaveAsGhostStatusSet)
			{
				clone.setSaveAsGhostStatus (_SaveAsGhostStatus);
			}
			return clone;
		}
		
		/// <summary>
		/// Appends each set field in order, request ID first and then the status printed by its own
		/// ToString.
		/// </summary>
		public override String ToString ()
		{
			String result = "";
			result += "[SaveAsGhostResponse --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			if (_SaveAsGhostStatusSet)
			{
				result += "_SaveAsGhostStatus=" + _SaveAsGhostStatus + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
