namespace selritra2013.ngdl{
	/// <summary>
	/// This is registered through NuggetaPlugApi.addGameMessageListener, separately from
	/// NuggetaMessageListener.
	/// </summary>
	public interface GameMessageListener {
		
		
		/* Automatically generated with @ngdl_gamelistener */
		void onAnimal(selritra2013.ngdl.nobjects.Animal message);
	}
}
