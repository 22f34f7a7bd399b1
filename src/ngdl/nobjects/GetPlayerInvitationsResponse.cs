/*
 * A response message holding an optional request id, a status and a list of PlayerInvitation
 * entries, each with a set flag. The list starts empty rather than null. clone deep-copies the
 * list entry by entry and passes the status by reference.
 */
using System;
using System.Collections.Generic;
using com.rallatra.database;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{
			public class GetPlayerInvitationsResponse : Message, Serializable	{
				public static short serializerID= -10239;
				protected String _RequestId;
				protected GetPlayerInvitationsStatus _GetPlayerInvitationsStatus;
				/// <summary>
				/// Starts empty with its flag false, so getInvitations returns a usable list before
				/// any set; adding items to it does not raise the flag.
				/// </summary>
				protected List<PlayerInvitation> _Invitations=new List<PlayerInvitation>();
				
				protected bool _RequestIdSet=false;
				protected bool _GetPlayerInvitationsStatusSet=false;
				protected bool _InvitationsSet=false;
				
				public GetPlayerInvitationsResponse()	{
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
				
				public GetPlayerInvitationsStatus getGetPlayerInvitationsStatus()	{
				    return _GetPlayerInvitationsStatus;
				}
				public void setGetPlayerInvitationsStatus(GetPlayerInvitationsStatus value)	{
				  _GetPlayerInvitationsStatus=value;
				  _GetPlayerInvitationsStatusSet=true;
				}
				public bool isGetPlayerInvitationsStatusSet()	{
				  return _GetPlayerInvitationsStatusSet;
				}
				public void unSetGetPlayerInvitationsStatus()	{
				  _GetPlayerInvitationsStatusSet=false;
				}
				
				public List<PlayerInvitation> getInvitations()	{
				    return _Invitations;
				}
				/// <summary>
				/// Keeps the caller's list itself, not a copy, so later edits by the caller show
				/// through.
				/// </summary>
				public void setInvitations(List<PlayerInvitation> value)	{
				  _Invitations=value;
				  _InvitationsSet=true;
				}
				public bool isInvitationsSet()	{
				  return _InvitationsSet;
				}
				public void unSetInvitations()	{
				  _InvitationsSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				public object clone()	{
				   GetPlayerInvitationsResponse clonedInstance = new GetPlayerInvitationsResponse();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   if(_GetPlayerInvitationsStatusSet)	{ clonedInstance.setGetPlayerInvitationsStatus(_GetPlayerInvitationsStatus);}
				   // A list that is set but null is skipped, so the copy ends up with its flag
				   // false and its own empty list.
				   if(_InvitationsSet && _Invitations != null)	{
				      List<PlayerInvitation> clonedList = new List<PlayerInvitation>();
				      // Non-null entries are cloned and nulls are kept in place, so [a, null, b]
				      // becomes [a', null, b'] with the same length and order.
				      foreach(Object item in _Invitations)	{
				        if(item!=null)	{
				            clonedList.Add((PlayerInvitation)((PlayerInvitation)item).clone());
				        } else {
				            clonedList.Add((PlayerInvitation)item);
				        }
				      }
				      clonedInstance.setInvitations(clonedList);
				   }
				   return clonedInstance;
				}
				
				public override String ToString()	{
					String str="";
				    str+="[GetPlayerInvitationsResponse --> ";
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				   	   if(_GetPlayerInvitationsStatusSet)	{str+="_GetPlayerInvitationsStatus="+_GetPlayerInvitationsStatus+"| ";}
				   	   // Concatenating a List uses its default ToString, which prints the type
				   	   // name rather than the entries.
				   	   if(_InvitationsSet)	{str+="_Invitations="+_Invitations+"| ";}
				    str+="]";
				    return str;
				}
			}
}
