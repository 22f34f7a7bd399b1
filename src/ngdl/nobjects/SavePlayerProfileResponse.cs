/*
 * Reports the result of saving a player profile with an optional request ID and
 * SavePlayerProfileStatus, each paired with a flag recording whether it was set. Setters raise the
 * flag, and unSet methods lower only the flag. clone and ToString include a field only while its
 * flag is set.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	public class SavePlayerProfileResponse : Message, Serializable
	{

		public static short serializerID = -10099;
	protected String _RequestId;
	protected SavePlayerProfileStatus _SavePlayerProfileStatus;
	

	/// <summary>
	/// Both flags start false, so an empty response clones to another empty one and prints
	/// "[SavePlayerProfileResponse --&gt; ]".
	/// </summary>
	protected bool _RequestIdSet = false;
	protected bool _SavePlayerProfileStatusSet = false;
	
		public SavePlayerProfileResponse()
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
		
		public SavePlayerProfileStatus getSavePlayerProfileStatus () 
		{
			return (_SavePlayerProfileStatus);
		}
		
		/// <summary>
		/// A null status still raises the flag.
		/// </summary>
		public void setSavePlayerProfileStatus( SavePlayerProfileStatus value )
		{
			_SavePlayerProfileStatus = value;
			_SavePlayerProfileStatusSet = true;
		}

		public bool isSavePlayerProfileStatusSet ()
		{
			return _SavePlayerProfileStatusSet;
		}
		
		public void unSetSavePlayerProfileStatus ()
		{
			_SavePlayerProfileStatusSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		/// <summary>
		/// The status is handed to the copy as the same reference, not cloned.
		/// </summary>
		public object clone ()
		{
			SavePlayerProfileResponse clone = new SavePlayerProfileResponse ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_SavePlayerProfileStatusSet)
			{
				clone.setSavePlayerProfileStatus (_SavePlayerProfileStatus);
			}
			return clone;
		}
		
		public override String ToString ()
		{
			String result = "";
			result += "[SavePlayerProfileResponse --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			// The status is printed through its own ToString.
			if (_SavePlayerProfileStatusSet)
			{
				result += "_SavePlayerProfileStatus=" + _SavePlayerProfileStatus + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
