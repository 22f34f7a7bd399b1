namespace com.rallatra.mimics.net
{

	
/// <summary>
/// URL encoding helper in which both methods always return null, whatever the input.
/// </summary>
public class NUrlEncoder
{
    public NUrlEncoder()
	{
	}

    public static string encode(string url, string enc)
    {
	// Callers receive null here, never an encoded string.
	return null;
    }

    public static string decode(string url, string enc)
    {
	return null;
    }
}
}
