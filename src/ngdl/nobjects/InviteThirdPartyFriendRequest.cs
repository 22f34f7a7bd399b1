/*
 * A message with six optional string fields: a request id, a third-party id, a title, an invite
 * message, a picture URL and a link. Each field has its own flag, raised by its setter and lowered
 * by its unSet method. clone copies only the flagged fields, and ToString prints them in
 * declaration order.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects	{

			public class InviteThirdPartyFriendRequest : Message, Serializable	{
				public static short serializerID= -10897;
				protected String _RequestId;
				protected String _ThirdPartyId;
				protected String _Title;
				protected String _InviteMessage;
				protected String _PictureUrl;
				protected String _Link;
				
				/// <summary>
				/// Flags start false; setting a field to null still raises its flag, so null and
				/// never-set stay distinct.
				/// </summary>
				protected bool _RequestIdSet=false;
				protected bool _ThirdPartyIdSet=false;
				protected bool _TitleSet=false;
				protected bool _InviteMessageSet=false;
				protected bool _PictureUrlSet=false;
				protected bool _LinkSet=false;
				
				public InviteThirdPartyFriendRequest()	{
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
				
				public String getThirdPartyId()	{
				    return _ThirdPartyId;
				}
				public void setThirdPartyId(String value)	{
				  _ThirdPartyId=value;
				  _ThirdPartyIdSet=true;
				}
				public bool isThirdPartyIdSet()	{
				  return _ThirdPartyIdSet;
				}
				public void unSetThirdPartyId()	{
				  _ThirdPartyIdSet=false;
				}
				
				public String getTitle()	{
				    return _Title;
				}
				public void setTitle(String value)	{
				  _Title=value;
				  _TitleSet=true;
				}
				public bool isTitleSet()	{
				  return _TitleSet;
				}
				public void unSetTitle()	{
				  _TitleSet=false;
				}
				
				public String getInviteMessage()	{
				    return _InviteMessage;
				}
				public void setInviteMessage(String value)	{
				  _InviteMessage=value;
				  _InviteMessageSet=true;
				}
				public bool isInviteMessageSet()	{
				  return _InviteMessageSet;
				}
				public void unSetInviteMessage()	{
				  _InviteMessageSet=false;
				}
				
				public String getPictureUrl()	{
				    return _PictureUrl;
				}
				public void setPictureUrl(String value)	{
				  _PictureUrl=value;
				  _PictureUrlSet=true;
				}
				public bool isPictureUrlSet()	{
				  return _PictureUrlSet;
				}
				public void unSetPictureUrl()	{
				  _PictureUrlSet=false;
				}
				
				public String getLink()	{
				    return _Link;
				}
				public void setLink(String value)	{
				  _Link=value;
				  _LinkSet=true;
				}
				public bool isLinkSet()	{
				  return _LinkSet;
				}
				public void unSetLink()	{
				  // Like each unSet method here, it clears the flag but not the value.
				  _LinkSet=false;
				}
				
				public short getSerializerID()	{
				  return serializerID;
				}
				
				/// <summary>
				/// Strings are immutable, so copying the references yields an independent copy.
				/// </summary>
				public object clone()	{
				   InviteThirdPartyFriendRequest clonedInstance = new InviteThirdPartyFriendRequest();
				   if(_RequestIdSet)	{ clonedInstance.setRequestId(_RequestId);}
				   if(_ThirdPartyIdSet)	{ clonedInstance.setThirdPartyId(_ThirdPartyId);}
				   if(_TitleSet)	{ clonedInstance.setTitle(_Title);}
				   if(_InviteMessageSet)	{ clonedInstance.setInviteMessage(_InviteMessage);}
				   if(_PictureUrlSet)	{ clonedInstance.setPictureUrl(_PictureUrl);}
				   if(_LinkSet)	{ clonedInstance.setLink(_Link);}
				   return clonedInstance;
				}
				
				/// <summary>
				/// With request id "r1" and title "Hi" set, the text is
				/// "[InviteThirdPartyFriendRequest --&gt; _RequestId=r1| _Title=Hi| ]"; unset
				/// fields leave no trace.
				/// </summary>
				public override String ToString()	{
					String str="";
				    str+="[InviteThirdPartyFriendRequest --> ";
				   	   if(_RequestIdSet)	{str+="_RequestId="+_RequestId+"| ";}
				   	   if(_ThirdPartyIdSet)	{str+="_ThirdPartyId="+_ThirdPartyId+"| ";}
				   	   if(_TitleSet)	{str+="_Title="+_Title+"| ";}
				   	   if(_InviteMessageSet)	{str+="_InviteMessage="+_InviteMessage+"| ";}
				   	   if(_PictureUrlSet)	{str+="_PictureUrl="+_PictureUrl+"| ";}
				   	   if(_LinkSet)	{str+="_Link="+_Link+"| ";}
				    str+="]";
				    return str;
				}
			}
}
