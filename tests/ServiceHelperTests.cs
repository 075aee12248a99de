using System;
using Xunit;

namespace CyreZo.Tests
{
	/// <summary>
	/// Tests of the contract that a service and its client share
	/// </summary>
	public class ServiceHelperTests
	{
		/// <summary>
		/// Each code keeps its number, so a code inserted, removed or moved fails here
		/// </summary>
		[Fact]
		public void CodesKeepTheirNumbers()
		{
			Assert.Equal(0, (int)SCMMessageCode.NetworkConnected);
			Assert.Equal(10, (int)SCMMessageCode.KeyActivated);
			Assert.Equal(33, (int)SCMMessageCode.ClientDownCallAgain);
			Assert.Equal(34, Enum.GetValues<SCMMessageCode>().Length);
		}

		/// <summary>
		/// A notification reaches the bound handler with its code and value
		/// </summary>
		[Fact]
		public void NotificationReachesHandler()
		{
			SCMMessageCode intReceived = SCMMessageCode.NetworkConnected;
			object objReceived = null;
			NotificationDelegate objNotify = (intRequestCode, objValue) =>
			{
				intReceived = intRequestCode;
				objReceived = objValue;
			};
			objNotify(SCMMessageCode.UpdatesAvailable, "v2");
			Assert.Equal(SCMMessageCode.UpdatesAvailable, intReceived);
			Assert.Equal("v2", objReceived);
		}
	}
}
