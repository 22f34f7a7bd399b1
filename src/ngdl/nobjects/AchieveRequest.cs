using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass AchieveRequest
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |AchieveRequest
     * |--> {@link System.String} _RequestId
     * |--> {@link System.String} _AchivementId
     * </pre>
     */
    public class AchieveRequest : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass AchieveRequest
        protected String _RequestId;
        //Description of attribute "getAchivementId" from ObjectDefinitionClass AchieveRequest
        protected String _AchivementId;

        /// <summary>
        /// Each Set flag records whether its field was assigned, separately from the field's value.
        /// Clone and ToString copy or print only fields whose flag is true, so a field set to null
        /// still counts as set.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _AchivementIdSet = false;

        public AchieveRequest()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass AchieveRequest.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass AchieveRequest.
         * <p>
         * @param value a {@link System#String}
         */
        public void setRequestId(String value)
        {
            this._RequestId=value;
            _RequestIdSet=true;
        }

        public Boolean isRequestIdSet()
        {
            return _RequestIdSet;
        }

        /// <summary>
        /// This clears only the flag and leaves the stored value in place. getRequestId keeps
        /// returning the old value, but clone and ToString skip it.
        /// </summary>
        public void unSetRequestId()
        {
            _RequestIdSet=false;
        }

        /**
         * get attribute _AchivementId from type String from ObjectDefinitionClass AchieveRequest.
         * <p>
         * @return a {@link System#String}
         */
        public String getAchivementId()
        {
            return _AchivementId;
        }

        /**
         * set attribute _AchivementId from type String from ObjectDefinitionClass AchieveRequest.
         * <p>
         * @param value a {@link System#String}
         */
        public void setAchivementId(String value)
        {
            this._AchivementId=value;
            _AchivementIdSet=true;
        }

        public Boolean isAchivementIdSet()
        {
            return _AchivementIdSet;
        }

        public void unSetAchivementId()
        {
            _AchivementIdSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// This id is public and static and not readonly, so any code can reassign it.
        /// getSerializerID reads it on every call, so a change affects every AchieveRequest.
        /// </summary>
        public static short serializerID=-10457;

        /// <summary>
        /// Both fields are strings, so the copy shares the same string instances. A field that is
        /// unset here stays unset in the copy.
        /// </summary>
        public Object clone()
        {
            AchieveRequest obj=new AchieveRequest();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            if(_AchivementIdSet)
            {
                obj.setAchivementId(_AchivementId);
            }

            return obj;
        }

        /// <summary>
        /// The output looks like "[AchieveRequest --&gt; _RequestId=r1| ]". Unset fields are left
        /// out entirely.
        /// </summary>
        public override String ToString()
        {
            String result="";
            result+="[AchieveRequest --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_AchivementIdSet)
            {
                result+="_AchivementId=" + _AchivementId+ "| ";
            }

            result+="]";
            return result;
        }

    }

}
