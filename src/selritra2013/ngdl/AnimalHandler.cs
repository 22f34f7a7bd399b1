namespace selritra2013.ngdl{
	/// <summary>
	/// The signature matches GameMessageListener.onAnimal, so either form can forward to the other.
	/// </summary>
	public delegate void AnimalHandler(selritra2013.ngdl.nobjects.Animal animal); /* Called when a Animal has been received */
}
