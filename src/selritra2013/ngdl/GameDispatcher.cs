/*
 * Routes incoming messages by serializer id. An Animal message goes first to every global
 * GameMessageListener through onAnimal, then to every registered AnimalHandler delegate, each
 * group in registration order. Messages with any other id are ignored.
 */
using com.rallatra.mimics.log;
using com.rallatra.util;
using selritra2013.ngdl.nobjects;
using System.Collections.Generic;
using com.rallatra.network;
namespace selritra2013.ngdl
{
	public class GameDispatcher : Dispatcher
	{
		private List<GameMessageListener> globalListeners = new List<GameMessageListener>();
		private List<AnimalHandler> AnimalHandlers = new List<AnimalHandler>();

		public GameDispatcher()
		{
		}

		public void fireMessage(Message message)
		{
			if (message.getSerializerID() == Animal.serializerID){
				// The index loop rereads Count on every pass, so a listener that adds to the list
				// during dispatch does not cause an InvalidOperationException.
				for (int i = 0; i < globalListeners.Count; i++)
				{
					GameMessageListener listener = globalListeners[i];
					listener.onAnimal((Animal)message);
				}
				for (int i = 0; i < AnimalHandlers.Count; i++)
				{
					AnimalHandler animalHandler = AnimalHandlers[i];
					animalHandler((Animal)message);
				}
			}
		}

		// Global listener
		public void addGameMessageListener(GameMessageListener listener)
		{
			// Duplicates are allowed, and a listener added twice is called twice per message.
			globalListeners.Add(listener);
		}

		public void removeGameMessageListener(GameMessageListener listener)
		{
			// Removes only the first matching entry, so a listener added twice needs two removals.
			globalListeners.Remove(listener);
		}

		public void addAnimalHandler(AnimalHandler handler)
		{
			AnimalHandlers.Add(handler);
		}

		public void removeAnimalHandler(AnimalHandler handler)
		{
			AnimalHandlers.Remove(handler);
		}

		public void clear()
		{
			globalListeners.Clear();
			AnimalHandlers.Clear();
		}
	}
}
