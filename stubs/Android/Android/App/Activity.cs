// Stands in for Mono.Android's Android.App.Activity and Application. The lifecycle methods are
// called by the system part of the stand-in (Host.Launch, Host.Back, Finish); what an activity
// asks for (content view, started intents) is kept for the host to read.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		/// <summary>The intent the activity was started with.</summary>
		public Intent Intent { get; set; }

		public Application Application => Host.Application;

		/// <summary>The layout id last passed to SetContentView.</summary>
		public int ContentViewId { get; private set; }

		public bool IsFinishing { get; private set; }

		protected internal virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected internal virtual void OnStart ()
		{
		}

		protected internal virtual void OnRestart ()
		{
		}

		protected internal virtual void OnResume ()
		{
		}

		protected internal virtual void OnPause ()
		{
		}

		protected internal virtual void OnStop ()
		{
		}

		protected internal virtual void OnDestroy ()
		{
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Content.PM.Permission[] grantResults)
		{
		}

		/// <summary>Back with nothing else to go back to ends the activity.</summary>
		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public virtual void SetContentView (int layoutResID)
		{
			ContentViewId = layoutResID;
		}

		public virtual void Finish ()
		{
			IsFinishing = true;
			Host.Finish (this);
		}
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		/// <summary>The application context of the running process.</summary>
		public static Context Context => Host.Application;
	}

	/// <summary>Declares an activity in the manifest.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
	}
}
