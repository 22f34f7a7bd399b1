/*
 * Runs a two-step check against a live connection. Once the plug reports the connection is ready,
 * it signs up a new account, and only if that succeeds does it log in with the same credentials.
 * Each passing step increments NB_SUCCEED, and checkEndTestSuite reports success when the count
 * reaches TESTS_COUNT. Any failure, including a failed connection, logs the step name and the
 * count so far. A failure also ends the chain, because each next step is called only from a
 * success branch.
 */
using com.rallatra.network.plug;
using com.rallatra.impl.network.plug;
using com.rallatra.lang;
using com.rallatra.mimics.log;
using com.rallatra.ngdl;
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.tester
{
	public class ApiTester
	{
		RallatraPlug nuggetaPlug;
		NLogger logger = NLoggerFactory.getLogger("ApiTester");

		// TEST PARAMS
		/////////////
		string login ;
		string password ;
		string email ;

		/// <summary>
		/// This must equal the number of steps that increment NB_SUCCEED, here sign-up and login,
		/// or the success message never logs.
		/// </summary>
		int TESTS_COUNT = 2;
		int NB_SUCCEED = 0;
		/// <summary>
		/// Taken once at construction and built into the login, so each run signs up a fresh
		/// account name.
		/// </summary>
		long loginSalt = NSystem.currentTimeMillis() ;

		public ApiTester(RallatraPlug nuggetaPlug)
		{
			this.nuggetaPlug = nuggetaPlug;
		}

		public void start()
		{
			login = "tester-" + loginSalt;
			password = "openyourdoor";
			email = login + "@gmail.com";

			nuggetaPlug.addConnectionReadyHandler( (ConnectionReady connectionready) =>
			                                          {
				logger.info("OK : Received Connection Ready");
				signUpTest();
			});
			nuggetaPlug.addConnectionFailHandler( (ConnectionFail connectionfail) => {
				failTestSuite("Cannot Connect");
			});
			nuggetaPlug.start();
		}

		protected void signUpTest()
		{
			PlayerProfile profile = new PlayerProfile();
			profile.setEmail(email);
			
			((DefaultApi)nuggetaPlug).signUpRequest(login, password, profile, (SignUpResponse signupresponse) => {
				if (signupresponse.getSignUpStatus() == SignUpStatus.ACCOUNT_CREATED) 
				{
					NB_SUCCEED ++;
					logger.info("signUpTest ... OK " + " tests "  + NB_SUCCEED + "/" + TESTS_COUNT);
					loginTest();
				}
				else 
				{
					failTestSuite("signUpTest");
				}
			});
		}

		protected void loginTest() 
		{
			((DefaultApi)nuggetaPlug).loginRequest(login, password, (LoginResponse loginresponse) => 
			                                       {
				if (loginresponse.getLoginStatus() == LoginStatus.CONNECTED) {
					NB_SUCCEED ++;
					logger.info("loginTest ... OK " + " tests " + NB_SUCCEED + "/" + TESTS_COUNT);
					checkEndTestSuite();
				}
				else{
					failTestSuite("loginTest");
				}
			});
		}
		protected void checkEndTestSuite() {
			if (NB_SUCCEED == TESTS_COUNT) {
				logger.info("Test suite succeed, ciao!");
			}
		}
		protected void failTestSuite(string test) {
			logger.error("Fail test suite : " + test + " tests " + NB_SUCCEED + "/" + TESTS_COUNT);
		}
	}
	
}
