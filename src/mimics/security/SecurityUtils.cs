using System;

namespace com.rallatra.mimics.security
{
    public class SecurityUtils
    {
    	public SecurityUtils()
    	{
    	}
    	
    	/// <summary>
    	/// Always returns null for any input.
    	/// </summary>
    	public static String SHA1(String text) {
    		return null;
    	}
    }
}
