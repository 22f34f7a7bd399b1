/*
 * A response message with an optional request id, a GetPlayerProfileStatus and a PlayerProfile,
 * each with a set flag. clone deep-copies the profile but shares the status. The status is one of
 * that class's fixed static instances, so reference comparisons on it still hold in the copy.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class GetPlayerProfileResponse : Message, Serializable	{
				public static short serializerID= -10119;
				protected String _RequestId;
				protected GetPlayerProfileStatus _GetPlayerProfileStatus;
				protected PlayerProfile _Profile;
				
				protected bool _RequestIdSet=false;
				protected bool _GetPlayerProfileStatusSet=false;
				protected bool _ProfileSet=false;
				
				public GetPlayerProfileResponse()	{
				}
				
				
				public String getRequestId()	{
				    return _RequestId;
				}
				public void setRequestId(String value)	{
				  _RequestId=value;
				  _RequestIdSet=true;
				}
				public bool isRequestIdSet()	{
				  return _RequestIdSet;
				}
				public void unSetRequestId()	{
				  _RequestIdSet=false;
				}
				
				public GetPlayerProfileStatus getGetPlayerProfileStatus()	{
				    return _GetPlayerProfileStatus;
				}
				public void setGetPlayerProfileStatus(GetPlayerProfileStatus value)	{
				  _GetPlayerProfileStatus=value;
				  _GetPlayerProfileStatusSet=true;
				}
				public bool isGetPlayerProfileStatusSet()	{
				  return _GetPlayerProfileStatusSet;
				}
				public void unSetGetPlayerProfileStatus()	{
				  _GetPlayerProfileStatusSet=false;
				}
				
				public PlayerProfile getProfile()	{
				    return _Profile;
				}
				public void setProfile(PlayerProfile value)	{
				  _Profile=value;
				  _ProfileSet=true;
				}
				public bool isProfileSet()	{
				  return _ProfileSet;
				}
				public void unSetProfile()	{
				  // Lowers the flag only; getProfile still returns the old profile.
				  _ProfileSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   GetPlayerProfileResponse clonedInstance = new GetPlayerProfileResponse();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   if(_GetPlayerProfileStatusSet)	{ clonedInstance.setGetPlayerProfileStatus(_GetPlayerProfileStatus);}
				   // A profile that is set but null stays null; otherwise the copy gets its own
				   // PlayerProfile from the profile's clone.
				   if(_ProfileSet)	{ clonedInstance.setProfile(_Profile == null ? null : (PlayerProfile)_Profile.clone());}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[GetPlayerProfileResponse --> ";
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				   	   // The status prints through its own ToString, e.g.
				   	   // "_GetPlayerProfileStatus=GetPlayerProfileStatus.SUCCESS| ".
				   	   if(_GetPlayerProfileStatusSet)	{str+="_GetPlayerProfileStatus="+_GetPlayerProfileStatus+"| ";}
				   	   if(_ProfileSet)	{str+="_Profile="+_Profile+"| ";}
				    str+="]";
				    return str;
				}
			}
}
