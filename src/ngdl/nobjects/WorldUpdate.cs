using System;
using System.Collections.Generic;
using com.rallatra.database;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
    /**
     * Java representation of ObjectDefinitionClass WorldUpdate
     * No mapping defined in context.
     *  <pre>
     * Object Class Structure :
     * |
     * |WorldUpdate
     * |--> {@link System.String} _storeId
     * |--> Long _Update
     * |--> {@link System.Collections.Generic.List<com.rallatra.network.Message>} _Values
     * </pre>
     */
    public class WorldUpdate : Storable, Serializable
    {
        //Description of attribute "getStoreId" from ObjectDefinitionClass WorldUpdate
        protected String _storeId;
        //Description of attribute "getUpdate" from ObjectDefinitionClass WorldUpdate
        protected long _Update;
        //Description of attribute "getValues" from ObjectDefinitionClass WorldUpdate
        protected List<Message> _Values = new List<Message>();

        /// <summary>
        /// WorldUpdate is a Storable, unlike the Message types, and is keyed by _storeId.
        /// </summary>
        protected Boolean _storeIdSet = false;
        protected Boolean _UpdateSet = false;
        /// <summary>
        /// _Values starts as an empty list, but _ValuesSet starts false. An untouched instance
        /// therefore clones and prints as if it had no values at all, not as an empty list.
        /// </summary>
        protected Boolean _ValuesSet = false;

        public WorldUpdate()
        {}

        /**
         * get attribute _storeId from type String from ObjectDefinitionClass WorldUpdate.
         * <p>
         * @return a {@link System#String}
         */
        public String getStoreId()
        {
            return _storeId;
        }

        /**
         * set attribute _storeId from type String from ObjectDefinitionClass WorldUpdate.
         * <p>
         * @param value a {@link System#String}
         */
        public void setStoreId(String value)
        {
            this._storeId=value;
            _storeIdSet=true;
        }

        public Boolean isstoreIdSet()
        {
            return _storeIdSet;
        }

        public void unSetstoreId()
        {
            _storeIdSet=false;
        }

        /**
         * get attribute _Update from type Integer from ObjectDefinitionClass WorldUpdate.
         * <p>
         * @return a {@link System#Integer}
         */
        public long getUpdate()
        {
            return _Update;
        }

        /**
         * set attribute _Update from type Integer from ObjectDefinitionClass WorldUpdate.
         * <p>
         * @param value a {@link System#Integer}
         */
        public void setUpdate(long value)
        {
            this._Update=value;
            _UpdateSet=true;
        }

        public Boolean isUpdateSet()
        {
            return _UpdateSet;
        }

        public void unSetUpdate()
        {
            _UpdateSet=false;
        }

        /**
         * get attribute _Values from type List from ObjectDefinitionClass WorldUpdate.
         * <p>
         * @return a {@link System.Collections.Generic.List<com.rallatra.network.Message>}
         */
        public List<Message> getValues()
        {
            return _Values;
        }

        /**
         * set attribute _Values from type List from ObjectDefinitionClass WorldUpdate.
         * <p>
         * @param value a {@link System.Collections.Generic.List<com.rallatra.network.Message>}
         */
        public void setValues(List<Message> value)
        {
            // This stores the caller's list by reference. Later changes made through either
            // reference are seen by both.
            this._Values=value;
            _ValuesSet=true;
        }

        public Boolean isValuesSet()
        {
            return _ValuesSet;
        }

        public void unSetValues()
        {
            _ValuesSet=false;
        }

        public short getSerializerID()
        {
            return serializerID;
        }

        public static short serializerID=-3042;

        /// <summary>
        /// This is a deep copy. Each non-null message is cloned through its own clone, and null
        /// entries are kept at the same positions. The copy's list is a new list even when the
        /// source list is empty.
        /// </summary>
        public Object clone()
        {
            WorldUpdate obj=new WorldUpdate();

            if(_storeIdSet)
            {
                obj.setStoreId(_storeId);
            }

            if(_UpdateSet)
            {
                obj.setUpdate(_Update);
            }

            if(_ValuesSet && _Values != null)
            {
                List<Message> _valuescloned=new List<Message>();
                // Each item is iterated as object and cast back to Message. A non-Message entry
                // would throw InvalidCastException here.
                foreach(object o in _Values)
                {
                    if(o!=null)
                    {
                        _valuescloned.Add((Message)((Message)o).clone());
                    }
                    else
                    {
                        _valuescloned.Add((Message)o);
                    }
                }

                obj.setValues(_valuescloned);
            }

            return obj;
        }

        public override String ToString()
        {
            String result="";
            result+="[WorldUpdate --> ";
            if(_storeIdSet)
            {
                result+="_storeId=" + _storeId+ "| ";
            }

            if(_UpdateSet)
            {
                result+="_Update=" + _Update+ "| ";
            }

            if(_ValuesSet)
            {
                // Concatenating the list prints the type name of List, not its elements.
                result+="_Values=" + _Values+ "| ";
            }

            result+="]";
            return result;
        }

    }
}
