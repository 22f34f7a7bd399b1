/*
 * Holds a store id and a list of Achievement entries, each paired with a flag that records whether
 * it was assigned, so an unassigned field is told apart from one assigned null. Setters store the
 * value and raise its flag; unSet methods only lower the flag and leave the value in place. clone
 * and ToString look at the flags and copy or print only assigned fields, and clone gives the copy
 * its own list with each non-null entry cloned.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class AchievementBoard: Serializable
    {
        public static Int16 serializerID = -3143;
        protected System.String _storeId;
        protected bool _storeIdSet = false;
        /// <summary>
        /// Starts as an empty list with its flag false, so getAchievements returns that list while
        /// isachievementsSet reports false until setAchievements is called.
        /// </summary>
        protected List<Achievement> _achievements = new List<Achievement>();
        protected bool _achievementsSet = false;

        public AchievementBoard()
        {
        }

        public System.String getStoreId()
        {
            return this._storeId;
        }

        public void setStoreId(System.String value)
        {
            this._storeId = value;
            this._storeIdSet = true;
        }

        public bool isstoreIdSet()
        {
            return this._storeIdSet;
        }

        /// <summary>
        /// The stored id stays readable through getStoreId after this; only clone and ToString stop
        /// treating it as present.
        /// </summary>
        public void unSetstoreId()
        {
            this._storeIdSet = false;
        }

        public List<Achievement> getAchievements()
        {
            return this._achievements;
        }

        /// <summary>
        /// Keeps the caller's list object itself, so later changes the caller makes to it show here
        /// too; clone is what produces a separate list.
        /// </summary>
        public void setAchievements(List<Achievement> value)
        {
            this._achievements = value;
            this._achievementsSet = true;
        }

        public bool isachievementsSet()
        {
            return this._achievementsSet;
        }

        public void unSetachievements()
        {
            this._achievementsSet = false;
        }

        public Int16 getSerializerID()
        {
            return serializerID;
        }

        public Object clone()
        {
            AchievementBoard returnValue = new AchievementBoard();
            if (this._storeIdSet)
            {
                returnValue.setStoreId(this._storeId);
            }
            if (this._achievementsSet && this._achievements != null)
            {
                List<Achievement> cloned_achievements = new List<Achievement>();
                foreach(Achievement item_achievements in this._achievements)
                {
                    // Null entries are kept as null so the copy keeps the same length and
                    // positions. A null list leaves the copy without one.
                    if(item_achievements != null)
                    {
                        cloned_achievements.Add((Achievement) item_achievements.clone());            
                    }
                    else
                    {
                        cloned_achievements.Add(item_achievements);
                    }
                }
                returnValue.setAchievements(cloned_achievements);
            }
            return returnValue;
        }

        public override System.String ToString()
        {
            System.String returnValue = "";
            returnValue = returnValue + "[AchievementBoard --> ";
            if (this._storeIdSet)
            {
                returnValue = returnValue + "_storeId=" + this._storeId + "| ";
            }
            if (this._achievementsSet)
            {
                // List<T>.ToString yields the list's type name, so the entries themselves do not
                // appear in this text.
                returnValue = returnValue + "_achievements=" + this._achievements + "| ";
            }
            returnValue = returnValue + "]" ;
            return returnValue;
        }
    }
}
