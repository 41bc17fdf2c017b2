// Stands in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: LoadApplication makes
// the app current and puts its pages on the (headless) Platform; the activity's lifecycle sends
// the app Start, Sleep and Resume as the real one does, and Back goes to the Forms page first.
using System;
using Android.OS;
using AndroidX.AppCompat.App;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : AppCompatActivity
	{
		enum State { None, Created, Started, Resumed, Paused, Stopped, Restarted, Destroyed }

		Xamarin.Forms.Application application;
		Platform platform;
		State previous_state = State.None, current_state = State.None;

		/// <summary>The Forms application this activity shows.</summary>
		public Xamarin.Forms.Application FormsApplication => application;

		/// <summary>The platform the application's pages are on.</summary>
		public Platform Platform => platform;

		protected void LoadApplication (Xamarin.Forms.Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			this.application = application;
			Xamarin.Forms.Application.SetCurrentApplication (application);
			platform?.Detach ();
			platform = new Platform (this);
			platform.Attach (application);
			if (current_state == State.Resumed)
				platform.OnScreen ();
		}

		protected internal override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			SetState (State.Created);
		}

		protected internal override void OnStart ()
		{
			base.OnStart ();
			SetState (State.Started);
		}

		protected internal override void OnRestart ()
		{
			base.OnRestart ();
			SetState (State.Restarted);
		}

		protected internal override void OnResume ()
		{
			base.OnResume ();
			SetState (State.Resumed);
			platform?.OnScreen ();
		}

		protected internal override void OnPause ()
		{
			base.OnPause ();
			SetState (State.Paused);
		}

		protected internal override void OnStop ()
		{
			base.OnStop ();
			SetState (State.Stopped);
		}

		protected internal override void OnDestroy ()
		{
			platform?.Detach ();
			base.OnDestroy ();
			SetState (State.Destroyed);
		}

		public override void OnBackPressed ()
		{
			if (platform?.SendBackButtonPressed () == true)
				return;
			base.OnBackPressed ();
		}

		void SetState (State state)
		{
			previous_state = current_state;
			current_state = state;
			if (application == null)
				return;
			if (previous_state == State.Created && current_state == State.Started)
				application.SendStart ();
			else if (previous_state == State.Stopped && current_state == State.Restarted)
				application.SendResume ();
			else if (previous_state == State.Paused && current_state == State.Stopped)
				application.SendSleep ();
		}
	}
}
