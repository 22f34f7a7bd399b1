/*
 * Holds the reply to a forgot-password request as two optional fields, a request id and a status.
 * Each field has a flag that records whether it was set. Setters raise the flag and unSet methods
 * lower it. clone and ToString carry over or print only the fields whose flag is raised.
 */
using System;

using com.rallatra.network;
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.ngdl.nobjects {
public class ForgotPasswordResponse : Message, Serializable
{ 

	public static short serializerID = -10059;

	protected string _RequestId ;
	
	protected ForgotPasswordStatus _ForgotPasswordStatus ;
	
	protected bool _RequestIdSet = false;
	
	protected bool _ForgotPasswordStatusSet = false;
	
	// Default constructor
	public ForgotPasswordResponse()
	{
	}



	public string getRequestId()
	{
		return _RequestId;
	}



	public void setRequestId(string value)
	{
		_RequestId = value;
		_RequestIdSet = true;
	}



	public bool isRequestIdSet()
	{
		return _RequestIdSet ;
	}

	public void unSetRequestId()
	{
		// Only the flag is cleared. The old value stays in _RequestId and getRequestId still
		// returns it, but clone and ToString skip it.
		_RequestIdSet = false;
	}
	
	public ForgotPasswordStatus getForgotPasswordStatus()
	{
		return _ForgotPasswordStatus;
	}


	public void setForgotPasswordStatus(ForgotPasswordStatus value)
	{
		_ForgotPasswordStatus = value;
		_ForgotPasswordStatusSet = true;
	}


	public bool isForgotPasswordStatusSet()
	{
		return _ForgotPasswordStatusSet ;
	}

	public void unSetForgotPasswordStatus()
	{
		_ForgotPasswordStatusSet = false;
	}
	
	public short getSerializerID()
	{
		return serializerID;
	}	


	public object clone()
	{
		ForgotPasswordResponse result = new ForgotPasswordResponse();	


		if(_RequestIdSet)            {
			result.setRequestId(_RequestId);
		}	


		if(_ForgotPasswordStatusSet)            {
			result.setForgotPasswordStatus(_ForgotPasswordStatus);
		}

		return result;			
	}
	
	
	public override String ToString() {	
		string buf = "";
		buf += "[ForgotPasswordResponse --> ";

		// Example: with only the request id "r1" set, the result is "[ForgotPasswordResponse -->
		// _RequestId=r1| ]".
		if(_RequestIdSet)         {
			buf += "_RequestId=" + _RequestId + "| " ;
		}            
		if(_ForgotPasswordStatusSet)         {
			buf += "_ForgotPasswordStatus=" + _ForgotPasswordStatus + "| " ;
		}            
		buf += "]";
		return buf;
	}
	
	
}


}
