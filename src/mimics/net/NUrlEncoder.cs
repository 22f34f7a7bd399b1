namespace com.rallatra.mimics.net
{

	
/// <summary>
/// URL encoding and decoding in a named character encoding.
/// </summary>
public class NUrlEncoder
{
    public NUrlEncoder()
	{
	}

    public static string encode(string url, string enc)
    {
	return System.Web.HttpUtility.UrlEncode(url, System.Text.Encoding.GetEncoding(enc));
    }

    public static string decode(string url, string enc)
    {
	return System.Web.HttpUtility.UrlDecode(url, System.Text.Encoding.GetEncoding(enc));
    }
}
}
