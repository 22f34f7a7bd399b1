/*
 * A message carrying an optional request id and game id. Each field has a flag that its setter
 * raises and its unSet method lowers, and clone and ToString act only on flagged fields, so a null
 * that was set explicitly stays distinct from a field never set.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class DnsRequest : Message, Serializable	{
				public static short serializerID= -3019;
				protected String _RequestId;
				protected String _GameId;
				
				protected bool _RequestIdSet=false;
				protected bool _GameIdSet=false;
				
				public DnsRequest()	{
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
				  // Only the flag is cleared; the stored value can still be read through
				  // getRequestId.
				  _RequestIdSet=false;
				}
				
				public String getGameId()	{
				    return _GameId;
				}
				public void setGameId(String value)	{
				  _GameId=value;
				  _GameIdSet=true;
				}
				public bool isGameIdSet()	{
				  return _GameIdSet;
				}
				public void unSetGameId()	{
				  _GameIdSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   // The fresh instance starts with both flags false, so unflagged fields stay
				   // unset in the copy.
				   DnsRequest clonedInstance = new DnsRequest();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   if(_GameIdSet)	{ clonedInstance.setGameId(_GameId);}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[DnsRequest --> ";
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				   	   // With only game id "g1" set, the text is "[DnsRequest --> _GameId=g1| ]".
				   	   if(_GameIdSet)	{str+="_GameId="+_GameId+"| ";}
				    str+="]";
				    return str;
				}
			}
}
