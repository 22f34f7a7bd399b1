/*
 * A message holding one optional request id, with a flag that records whether it was set; clone
 * and ToString copy and print the id only while that flag is raised.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class ConnectionReady : Message, Serializable	{
				public static short serializerID= -3023;
				protected String _RequestId;
				
				protected bool _RequestIdSet=false;
				
				public ConnectionReady()	{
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
				  // Lowers only the flag: the old value stays and getRequestId still returns it,
				  // but clone and ToString skip it.
				  _RequestIdSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   ConnectionReady clonedInstance = new ConnectionReady();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[ConnectionReady --> ";
				   	   // With id "r1" set the text is "[ConnectionReady --> _RequestId=r1| ]";
				   	   // unset, it is "[ConnectionReady --> ]".
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				    str+="]";
				    return str;
				}
			}
}
