using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass DisconnectedContext
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |DisconnectedContext
     * |--> {@link System.String} _RequestId
     * |--> {@link System.Collections.Generic.List<com.rallatra.ngdl.nobjects.Player>} _Participants
     * </pre>
     */
    public class DisconnectedContext : Message, Serializable
    {
        //Description of attribute "getRequestId" from ObjectDefinitionClass DisconnectedContext
        protected String _RequestId;
        //Description of attribute "getParticipants" from ObjectDefinitionClass DisconnectedContext
        protected List<Player> _Participants = new List<Player>();

        /// <summary>
        /// _Participants starts as an empty list, but its flag starts false, so the list is ignored
        /// until setParticipants is called.
        /// </summary>
        protected Boolean _RequestIdSet = false;
        protected Boolean _ParticipantsSet = false;

        public DisconnectedContext()
        {}

        /**
         * get attribute _RequestId from type String from ObjectDefinitionClass DisconnectedContext.
         * <p>
         * @return a {@link System#String}
         */
        public String getRequestId()
        {
            return _RequestId;
        }

        /**
         * set attribute _RequestId from type String from ObjectDefinitionClass DisconnectedContext.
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

        public void unSetRequestId()
        {
            _RequestIdSet=false;
        }

        /**
         * get attribute _Participants from type List from ObjectDefinitionClass DisconnectedContext.
         * <p>
         * @return a {@link System.Collections.Generic.List<com.rallatra.ngdl.nobjects.Player>}
         */
        public List<Player> getParticipants()
        {
            return _Participants;
        }

        /**
         * set attribute _Participants from type List from ObjectDefinitionClass DisconnectedContext.
         * <p>
         * @param value a {@link System.Collections.Generic.List<com.rallatra.ngdl.nobjects.Player>}
         */
        public void setParticipants(List<Player> value)
        {
            // This keeps the caller's list by reference, with no copy made.
            this._Participants=value;
            _ParticipantsSet=true;
        }

        public Boolean isParticipantsSet()
        {
            return _ParticipantsSet;
        }

        public void unSetParticipants()
        {
            _ParticipantsSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        /// <summary>
        /// This id identifies the type on the wire.
        /// </summary>
        public static short serializerID=-3159;

        /// <summary>
        /// Each non-null player is cloned. Null entries are kept in the same slots, so indexes line
        /// up with the source.
        /// </summary>
        public Object clone()
        {
            DisconnectedContext obj=new DisconnectedContext();

            if(_RequestIdSet)
            {
                obj.setRequestId(_RequestId);
            }

            if(_ParticipantsSet && _Participants != null)
            {
                List<Player> _participantscloned=new List<Player>();
                foreach(object o in _Participants)
                {
                    if(o!=null)
                    {
                        _participantscloned.Add((Player)((Player)o).clone());
                    }
                    else
                    {
                        _participantscloned.Add((Player)o);
                    }
                }

                obj.setParticipants(_participantscloned);
            }

            return obj;
        }

        public override String ToString()
        {
            String result="";
            result+="[DisconnectedContext --> ";
            if(_RequestIdSet)
            {
                result+="_RequestId=" + _RequestId+ "| ";
            }

            if(_ParticipantsSet)
            {
                // This prints the list's type name, not the individual players.
                result+="_Participants=" + _Participants+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
