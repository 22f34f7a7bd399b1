/*
 * Message carrying six string attributes: request id, third-party id, title, challenge message,
 * picture URL and link. Every attribute pairs a value with a flag raised by its setter and lowered
 * by its unSet method. clone and ToString both walk the attributes in that order and touch only
 * flagged ones, so an attribute never set is absent from copies and from the text form. The static
 * serializerID tags the type.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class ChallengeThirdPartyFriendRequest : Message, Serializable {

    public ChallengeThirdPartyFriendRequest(){
    }

    //Attributes
		//Attribut "_RequestId",version:0.0.0.0
		protected string _RequestId;
		/// <summary>
		/// The flag, not the value, decides whether the attribute counts as present, so a null
		/// passed to setRequestId still marks it set.
		/// </summary>
		protected bool _RequestIdSet = false;
		public string getRequestId(){
			return this._RequestId;
		}

		public void setRequestId(string value) {
			this._RequestId = value;
			this._RequestIdSet = true;
		}

		public bool isRequestIdSet() {
			return _RequestIdSet;
		}

		/// <summary>
		/// Lowers the flag but keeps the stored string, so getRequestId keeps returning it while
		/// clone and ToString ignore it.
		/// </summary>
		public void unSetRequestId() {
			this._RequestIdSet = false;
		}

		//Attribut "_ThirdPartyId",version:0.0.0.0
		protected string _ThirdPartyId;
		protected bool _ThirdPartyIdSet = false;
		public string getThirdPartyId(){
			return this._ThirdPartyId;
		}

		public void setThirdPartyId(string value) {
			this._ThirdPartyId = value;
			this._ThirdPartyIdSet = true;
		}

		public bool isThirdPartyIdSet() {
			return _ThirdPartyIdSet;
		}

		public void unSetThirdPartyId() {
			this._ThirdPartyIdSet = false;
		}

		//Attribut "_Title",version:0.0.0.0
		protected string _Title;
		protected bool _TitleSet = false;
		public string getTitle(){
			return this._Title;
		}

		public void setTitle(string value) {
			this._Title = value;
			this._TitleSet = true;
		}

		public bool isTitleSet() {
			return _TitleSet;
		}

		public void unSetTitle() {
			this._TitleSet = false;
		}

		//Attribut "_ChallengeMessage",version:0.0.0.0
		protected string _ChallengeMessage;
		protected bool _ChallengeMessageSet = false;
		public string getChallengeMessage(){
			return this._ChallengeMessage;
		}

		public void setChallengeMessage(string value) {
			this._ChallengeMessage = value;
			this._ChallengeMessageSet = true;
		}

		public bool isChallengeMessageSet() {
			return _ChallengeMessageSet;
		}

		public void unSetChallengeMessage() {
			this._ChallengeMessageSet = false;
		}

		//Attribut "_PictureUrl",version:0.0.0.0
		protected string _PictureUrl;
		protected bool _PictureUrlSet = false;
		public string getPictureUrl(){
			return this._PictureUrl;
		}

		public void setPictureUrl(string value) {
			this._PictureUrl = value;
			this._PictureUrlSet = true;
		}

		public bool isPictureUrlSet() {
			return _PictureUrlSet;
		}

		public void unSetPictureUrl() {
			this._PictureUrlSet = false;
		}

		//Attribut "_Link",version:0.0.0.0
		protected string _Link;
		protected bool _LinkSet = false;
		public string getLink(){
			return this._Link;
		}

		public void setLink(string value) {
			this._Link = value;
			this._LinkSet = true;
		}

		public bool isLinkSet() {
			return _LinkSet;
		}

		public void unSetLink() {
			this._LinkSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			// Reads the static serializerID, which all instances of this class share.
			return serializerID;
		}
		//Clone Method
		public object clone() {
			// Each copy goes through the public setter, which raises the matching flag on the
			// clone; strings are immutable, so sharing the reference is enough.
			ChallengeThirdPartyFriendRequest clone = new ChallengeThirdPartyFriendRequest();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_ThirdPartyId",version:0.0.0.0
			if(this._ThirdPartyIdSet) {
				clone.setThirdPartyId(this._ThirdPartyId);
			}
		    //Attribut "_Title",version:0.0.0.0
			if(this._TitleSet) {
				clone.setTitle(this._Title);
			}
		    //Attribut "_ChallengeMessage",version:0.0.0.0
			if(this._ChallengeMessageSet) {
				clone.setChallengeMessage(this._ChallengeMessage);
			}
		    //Attribut "_PictureUrl",version:0.0.0.0
			if(this._PictureUrlSet) {
				clone.setPictureUrl(this._PictureUrl);
			}
		    //Attribut "_Link",version:0.0.0.0
			if(this._LinkSet) {
				clone.setLink(this._Link);
			}
			return clone;
		}

		/// <summary>
		/// With title "T" and link "L" set and nothing else, this yields
		/// "[ChallengeThirdPartyFriendRequest --&gt; _Title=T| _Link=L| ]". A set attribute holding
		/// null prints as its name followed by an empty value.
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[ChallengeThirdPartyFriendRequest --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._ThirdPartyIdSet) {
				str = str + "_ThirdPartyId=" + this._ThirdPartyId+"| ";
			}
			if(this._TitleSet) {
				str = str + "_Title=" + this._Title+"| ";
			}
			if(this._ChallengeMessageSet) {
				str = str + "_ChallengeMessage=" + this._ChallengeMessage+"| ";
			}
			if(this._PictureUrlSet) {
				str = str + "_PictureUrl=" + this._PictureUrl+"| ";
			}
			if(this._LinkSet) {
				str = str + "_Link=" + this._Link+"| ";
			}
			str = str + "]";
			return str;
		}
		/// <summary>
		/// Negative type tag returned by getSerializerID; each message class shown here carries a
		/// different value.
		/// </summary>
		public static short serializerID=-10177;

  }

}
