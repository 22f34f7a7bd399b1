/*
 * An exception carrying its own message and an optional NError cause, so errors can be chained and
 * walked through getCause.
 */
using System;

namespace com.rallatra {
public class NError : Exception {
	private String errorMessage;
	private NError cause;
	
	public NError(String message, NError cause)	{
	    this.errorMessage = message;
	    this.cause = cause;
	}
	
	public String getMessage()	{
	    return errorMessage;
	}
	
	public NError getCause()	{
	    return cause;
	}

	/// <summary>
	/// Recurses down the cause chain, so a message "a" with a cause "b" gives "Error Message : a
	/// cause : Error Message : b".
	/// </summary>
	public override String ToString()	{
	    String str = "Error Message : "+errorMessage;
	    if (cause!=null)	{
	        str+=" cause : "+cause.ToString();
	    }
	    return str;
	}

}

}
