using System;

namespace CyreZo
{
	#region CLASS: ServiceHelper

	public class ServiceHelper
	{
		/// <summary>
		/// default ctor for ServiceHelper
		/// </summary>
		public ServiceHelper()
		{
		}
	}
	#endregion CLASS: ServiceHelper

	#region DELEGATE: NotificationDelegate

	/// <summary>
	/// Handles send service notification
	/// </summary>
	public delegate void NotificationDelegate(SCMMessageCode intRequestCode, object objValue);

	#endregion DELEGATE: NotificationDelegate

	#region SCMMessageCode ENUM

	/// <summary>
	/// These are the different commands sent to a Service's SendCommand method. 
	/// Each entry is an ML command.
	/// </summary>
	[Serializable]
	public enum SCMMessageCode
	{
		/// <summary>
		/// Values are implicit, so each code's number is its position, starting at 0 here. Service
		/// and client must agree on these numbers, so add new codes only at the end. Inserting,
		/// removing or reordering renumbers every later code, and a side built against the old
		/// order would read a different command.
		/// </summary>
		NetworkConnected,
		NetworkConnectedSync,
		NetworkDisconnected,
		ServerExceptionOccurred,
		SetSessionServiceURL,
		SetProductKeyServiceURL,
		SetAutoUpdateServiceURL,
		ActivateProductKey,
		RegisterViaCD,
		UpgradeTrial,
		KeyActivated,
		KeyNotActivated,
		KeyActivationTimeout,
		GetLicenseUsage,
		LogSessionBeginning,
		LogSessionBeginningSync,
		LogSessionEnd,
		SessionBeginningLogged,
		IsAutoupdateEnabled,
		SetClientAppPath,
		SetAutoUpdatePath,
		SetAutoUpdateProperties,
		UpdatesAvailable,
		SetUpdateReminder,
		DownloadUpdates,
		CancelDownloadUpdates,
		DownloadingUpdate,
		UpdatesDownloaded,
		ApplyUpdates,
		AreUpdatesPending,
		StartSCMThread,
		StopSCMThread,
		UpdatingInProgress,
		ClientDownCallAgain
	}

	#endregion SCMMessageCode ENUM
}
