// Stands in for Mono.Android's Android.Content.PM.Permission (PackageManager.PERMISSION_*).
namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
