// Stands in for the AndroidX libraries 003 and 005 use: AppCompatActivity, the fragment classes,
// ActivityCompat/ContextCompat permission calls and FileProvider.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	/// <summary>A fragment; HERE's map fragment is its binding subclass.</summary>
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/Fragment", typeof (Fragment));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public Fragment ()
		{
		}

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>The id of the view the fragment was added to, once its transaction has run.</summary>
		public int ContainerId { get; internal set; }
	}

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Activity
	{
		FragmentManager manager;

		public FragmentManager SupportFragmentManager => manager ?? (manager = new FragmentManager ());
	}

	/// <summary>Keeps the activity's fragments; a committed transaction runs on the main queue, as on Android.</summary>
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly List<Fragment> fragments = new List<Fragment> ();

		public IReadOnlyList<Fragment> Fragments => fragments;

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		internal void Attach (int containerViewId, Fragment fragment)
		{
			fragment.ContainerId = containerViewId;
			fragments.Add (fragment);
		}
	}

	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		static int next_commit;
		readonly FragmentManager manager;
		readonly List<(int container, Fragment fragment)> adds = new List<(int, Fragment)> ();

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public FragmentTransaction Add (int containerViewId, Fragment fragment)
		{
			adds.Add ((containerViewId, fragment));
			return this;
		}

		public int Commit ()
		{
			var work = adds.ToArray ();
			Host.Post (() => {
				foreach (var (container, fragment) in work)
					manager.Attach (container, fragment);
			});
			return ++next_commit;
		}
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
	}
}

namespace AndroidX.Core.App
{
	public static class ActivityCompat
	{
		/// <summary>Shows the system's permission request; the answer reaches OnRequestPermissionsResult.</summary>
		public static void RequestPermissions (Activity activity, string[] permissions, int requestCode)
		{
			Host.RequestPermissions (activity, permissions, requestCode);
		}

		/// <summary>True while a denied permission may still be asked for again.</summary>
		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission)
		{
			return Host.ShouldShowRationale (permission);
		}
	}
}

namespace AndroidX.Core.Content
{
	public static class ContextCompat
	{
		public static Android.Content.PM.Permission CheckSelfPermission (Context context, string permission)
		{
			return Host.IsGranted (permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
		}
	}

	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public class FileProvider : Java.Lang.Object
	{
		/// <summary>A content URI under the provider's authority standing for the file; its path is the file's path.</summary>
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			return Android.Net.Uri.Parse ("content://" + authority + "/" + string.Join ("/", Array.ConvertAll (file.AbsolutePath.TrimStart ('/').Split ('/'), Uri.EscapeDataString)));
		}
	}
}
