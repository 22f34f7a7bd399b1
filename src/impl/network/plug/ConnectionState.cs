/*
 * Defines five integer state codes, 0 through 4, in declaration order.
 */
namespace com.rallatra.impl.network.plug  {
  public class ConnectionState {
  public static int INITIAL = 0;
  public static int STARTING = 1;
  public static int STARTED = 2;
  public static int STOPPING = 3;
  public static int STOPPED = 4;
  }
}
