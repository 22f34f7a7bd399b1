/*
 * Declares a four-level logger; each level has a Cause variant that also takes an exception, and
 * isDebug returns a flag.
 */
using System;

namespace com.rallatra.mimics.log{
	public interface NLogger {
	
		void errorCause(string msg, System.Exception e);
	
		void error(string msg);
	
		void info(string msg);
	
		void infoCause(string msg, System.Exception e);
	
		void debug(string msg);
	
		void debugCause(string msg, System.Exception e);
	
		void warn(string msg);
	
		void warnCause(string msg, System.Exception e);
	
		bool isDebug();
	
	}

}
