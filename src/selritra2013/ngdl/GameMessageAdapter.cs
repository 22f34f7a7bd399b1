/*
 * Provides an empty, overridable onAnimal handler, so subclasses override only the messages they
 * need.
 */
namespace selritra2013.ngdl
{
	public class GameMessageAdapter : GameMessageListener
	{			
		public GameMessageAdapter ():base()
		{
		}
		
		public virtual void onAnimal(selritra2013.ngdl.nobjects.Animal message){}
    }
}
