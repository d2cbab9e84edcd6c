/// <summary>
/// Upgrade analytics event names. UpgradeStatistics matches their text by substring, so renaming a
/// member changes which fields get filled.
/// </summary>
public enum EventName
{
	UpgradeStarted,
	UpgradeCompleted,
	UpgradeFailed,
	RollbackStarted,
	RollbackCompleted,
	RollbackFailed,
	VraFailed,
	ValidationFailed,
	DownloadBundleStarted,
	DownloadBundleCompleted,
	DownloadBundleFailed,
	DownloadBundleFromURLStarted,
	DownloadBundleFromURLCompleted,
	DownloadBundleFromURLFailed,
	UploadBundleStarted,
	UploadBundleCompleted,
	UploadBundleFailed,
}
