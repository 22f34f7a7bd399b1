using System;

namespace com.rallatra.mimics.log{

		/// <summary>
		/// Cette classe permet d'instancier un logger en fonction des besoins.
		/// </summary>
	public class NLoggerFactory{

		/// <summary>
		/// Gets the logger.
		/// </summary>
		/// <returns>
		/// The logger.
		/// </returns>
		/// <param name='className'>
		/// Class name.
		/// </param>
		public static NLogger getLogger(String className){

			// The class name is not used, so every caller gets a new logger of the same type.
			return new NLoggerImpl();
		}
	}
}
