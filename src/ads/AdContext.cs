namespace com.rallatra.ads
{
	/// <summary>
	/// Where and how an ad is to be shown; handed to AdApi as it is.
	/// </summary>
	public class AdContext
	{
	}
}
