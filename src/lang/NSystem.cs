/*
 * Reports the current UTC time as whole milliseconds elapsed since the Unix epoch.
 */
using System;

namespace com.rallatra.lang	{
				public class NSystem	{
				
				private static readonly DateTime Jan1st1970 = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

				/// <summary>
				/// Returns UTC millisecond
				/// </summary>
				public static long currentTimeMillis()	{
				    // The cast to long drops any fractional millisecond.
				    return (long) (DateTime.UtcNow - Jan1st1970).TotalMilliseconds;
				}
				}
}
