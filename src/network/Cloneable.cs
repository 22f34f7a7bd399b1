namespace com.rallatra.network{

	/// <summary>
	/// Marker for messages that can be copied; the copy itself is Message.clone.
	/// </summary>
	public interface Cloneable{
	}
}
