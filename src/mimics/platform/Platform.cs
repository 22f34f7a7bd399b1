/*
 * Reports a non-HTML platform and names the current platform as "UNITY_" followed by Unity's
 * runtime platform value.
 */
namespace com.rallatra.mimics.platform
{
	public class Platform
	{
		public Platform()
		{
		}

		public static bool isHTMLPlatform()
		{
			return false;
		}

		public static string get()
		{
			return "UNITY_" + UnityEngine.Application.platform;
		}
	}
}
