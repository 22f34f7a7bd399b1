/*
 * Implements NLogger by sending every message, at every level, to Unity's Debug.Log, so the level
 * does not appear in the output; errorCause, infoCause and debugCause append " error " and the
 * exception's string form.
 */
using System;
using UnityEngine;

namespace com.rallatra.mimics.log
{
    public class NLoggerImpl : NLogger
    {
        public NLoggerImpl()
        {
        }

        public void errorCause(String msg, Exception e)
        {
            Debug.Log(msg + " error " + e);
        }

        public void error(String msg)
        {
            Debug.Log(msg);
        }

        public void info(String msg)
        {
            Debug.Log(msg);
        }

        public void infoCause(String msg, Exception e)
        {
            Debug.Log(msg + " error " + e);
        }

        public void debug(String msg)
        {
            Debug.Log(msg);
        }

        public void debugCause(String msg, Exception e)
        {
            Debug.Log(msg + " error " + e);

        }

        public void warn(String msg)
        {
            Debug.Log(msg);
        }

        public void warnCause(String msg, Exception e)
        {
            Debug.Log(msg);
        }

        /// <summary>
        /// Returns true unconditionally, so debug level is never reported as off.
        /// </summary>
        public Boolean isDebug()
        {
            return true;
        }
    }
}
