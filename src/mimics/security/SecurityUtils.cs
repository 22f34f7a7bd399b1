using System;

namespace com.rallatra.mimics.security
{
    public class SecurityUtils
    {
    	public SecurityUtils()
    	{
    	}
    	
    	/// <summary>
    	/// The SHA-1 of the text's UTF-8 bytes, in lowercase hex.
    	/// </summary>
    	public static String SHA1(String text) {
    		return Convert.ToHexString(System.Security.Cryptography.SHA1.HashData(System.Text.Encoding.UTF8.GetBytes(text))).ToLowerInvariant();
    	}
    }
}
