// Stands in for Xamarin.Forms.Platform.Android's Platform and PopupManager, without drawing:
// the page on screen (the main page, or the top modal page) and the pages it shows are marked
// platform-enabled, laid out at the screen size and sent Appearing/Disappearing as navigation
// moves, a popped page leaving when its transition ends on the main queue; views with an exported
// renderer get it (made with the activity as context); DisplayAlert and DisplayActionSheet of its
// own pages show Android AlertDialogs (Android.App.Host.Alerts) whose buttons complete them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Xamarin.Forms.Internals;
using AlertDialog = Android.App.AlertDialog;

namespace Xamarin.Forms.Platform.Android
{
	public class Platform : IPlatform
	{
		public static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached ("Renderer", typeof (IVisualElementRenderer), typeof (Platform), default (IVisualElementRenderer));

		readonly Context context;
		readonly HashSet<NavigationPage> watched = new HashSet<NavigationPage> ();
		Application application;
		bool on_screen;

		internal Platform (Context context)
		{
			this.context = context;
		}

		public static IVisualElementRenderer GetRenderer (VisualElement element) => (IVisualElementRenderer) element.GetValue (RendererProperty);

		public static void SetRenderer (VisualElement element, IVisualElementRenderer renderer)
		{
			element.SetValue (RendererProperty, renderer);
			element.IsPlatformEnabled = renderer != null;
		}

		/// <summary>The renderer exported for the element's type, made with the context and attached; null when none is exported.</summary>
		public static IVisualElementRenderer CreateRendererWithContext (VisualElement element, Context context)
		{
			var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (element, context);
			renderer?.SetElement (element);
			return renderer;
		}

		/// <summary>The page on screen: the top modal page, else the main page.</summary>
		public Page CurrentRoot => application?.NavigationProxy.ModalStack.LastOrDefault () ?? application?.MainPage;

		SizeRequest IPlatform.GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest (Size.Zero);

		internal void Attach (Application app)
		{
			application = app;
			app.PropertyChanging += OnApplicationPropertyChanging;
			app.PropertyChanged += OnApplicationPropertyChanged;
			app.ModalPushing += OnModalPushing;
			app.ModalPushed += OnModalPushed;
			app.ModalPopped += OnModalPopped;
			MessagingCenter.Subscribe<Page, AlertArguments> (this, Page.AlertSignalName, OnAlert);
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (this, Page.ActionSheetSignalName, OnActionSheet);
			if (on_screen && app.MainPage != null)
				Show (app.MainPage);
		}

		/// <summary>The activity's window is on screen (first resume): the main page is shown.</summary>
		internal void OnScreen ()
		{
			if (on_screen)
				return;
			on_screen = true;
			if (CurrentRoot != null)
				Show (CurrentRoot);
		}

		internal void Detach ()
		{
			if (application == null)
				return;
			application.PropertyChanging -= OnApplicationPropertyChanging;
			application.PropertyChanged -= OnApplicationPropertyChanged;
			application.ModalPushing -= OnModalPushing;
			application.ModalPushed -= OnModalPushed;
			application.ModalPopped -= OnModalPopped;
			MessagingCenter.Unsubscribe<Page, AlertArguments> (this, Page.AlertSignalName);
			MessagingCenter.Unsubscribe<Page, ActionSheetArguments> (this, Page.ActionSheetSignalName);
			application = null;
		}

		/// <summary>Back: the page on screen handles it (a modal page pops itself); false when nothing did.</summary>
		internal bool SendBackButtonPressed () => CurrentRoot?.SendBackButtonPressed () == true;

		void OnApplicationPropertyChanging (object sender, PropertyChangingEventArgs e)
		{
			if (e.PropertyName == nameof (Application.MainPage) && application.MainPage != null)
				application.MainPage.SendDisappearing ();
		}

		void OnApplicationPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (on_screen && e.PropertyName == nameof (Application.MainPage) && application.MainPage != null)
				Show (application.MainPage);
		}

		void OnModalPushing (object sender, ModalPushingEventArgs e)
		{
			(application.NavigationProxy.ModalStack.LastOrDefault () ?? application.MainPage)?.SendDisappearing ();
		}

		void OnModalPushed (object sender, ModalPushedEventArgs e)
		{
			if (on_screen)
				Show (e.Modal);
		}

		void OnModalPopped (object sender, ModalPoppedEventArgs e)
		{
			e.Modal.SendDisappearing ();
			var below = CurrentRoot;
			if (on_screen && below != null)
				Show (below);
		}

		/// <summary>Puts a page on screen: it (and what it contains) gets a platform, a layout at screen size and Appearing.</summary>
		void Show (Page page)
		{
			page.Platform = this;
			Enable (page);
			var screen = Device.Info.ScaledScreenSize;
			page.Layout (new Rectangle (0, 0, screen.Width, screen.Height));
			Watch (page);
			page.SendAppearing ();
		}

		void Enable (Element element)
		{
			if (element is VisualElement visual && !visual.IsPlatformEnabled) {
				if (!(element is Page) && GetRenderer (visual) == null) {
					var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (visual, context);
					if (renderer != null) {
						SetRenderer (visual, renderer);
						renderer.SetElement (visual);
					}
				}
				visual.IsPlatformEnabled = true;
			}
			foreach (var child in element.LogicalChildren.ToList ())
				Enable (child);
		}

		/// <summary>Follows what the page shows: pushes and pops of navigation pages, and views added later.</summary>
		void Watch (Element element)
		{
			if (element is NavigationPage navigation && watched.Add (navigation)) {
				navigation.Pushed += OnPushed;
				navigation.Popped += OnPopped;
				navigation.PoppedToRoot += OnPopped;
				((INavigationPageController) navigation).PopRequested += OnPopRequested;
			}
			if (element is Page page && page.Parent is Application) {
				page.DescendantAdded -= OnDescendantAdded;
				page.DescendantAdded += OnDescendantAdded;
			}
			foreach (var child in element.LogicalChildren.OfType<NavigationPage> ())
				Watch (child);
		}

		void OnDescendantAdded (object sender, ElementEventArgs e)
		{
			if (e.Element.Parent is VisualElement parent && parent.IsPlatformEnabled)
				Enable (e.Element);
			Watch (e.Element);
		}

		void OnPushed (object sender, NavigationEventArgs e)
		{
			var navigation = (NavigationPage) sender;
			var below = navigation.Navigation.NavigationStack.Reverse ().Skip (1).FirstOrDefault ();
			below?.SendDisappearing ();
			if (navigation.IsPlatformEnabled) {
				Enable (e.Page);
				var screen = Device.Info.ScaledScreenSize;
				e.Page.Layout (new Rectangle (0, 0, screen.Width, screen.Height));
				e.Page.SendAppearing ();
			}
		}

		/// <summary>As the renderer's fragment transition, the pop ends on a timer: the caller goes on first.</summary>
		void OnPopRequested (object sender, NavigationRequestedEventArgs e)
		{
			var ended = new TaskCompletionSource<bool> ();
			Device.StartTimer (TimeSpan.FromMilliseconds (1), () => {
				ended.TrySetResult (true);
				return false;
			});
			e.Task = ended.Task;
		}

		void OnPopped (object sender, NavigationEventArgs e)
		{
			var navigation = (NavigationPage) sender;
			if (e is PoppedToRootEventArgs toRoot)
				foreach (var page in toRoot.PoppedPages)
					page.SendDisappearing ();
			else
				e.Page.SendDisappearing ();
			if (navigation.IsPlatformEnabled)
				navigation.CurrentPage?.SendAppearing ();
		}

		void OnAlert (Page sender, AlertArguments arguments)
		{
			if (sender.Platform != this)
				return;
			var builder = new AlertDialog.Builder (context)
				.SetTitle (arguments.Title)
				.SetMessage (arguments.Message)
				.SetOnCancelListener ((o, e) => arguments.SetResult (false));
			if (arguments.Accept != null)
				builder.SetPositiveButton (arguments.Accept, (o, e) => arguments.SetResult (true));
			builder.SetNegativeButton (arguments.Cancel, (o, e) => arguments.SetResult (false));
			builder.Show ();
		}

		void OnActionSheet (Page sender, ActionSheetArguments arguments)
		{
			if (sender.Platform != this)
				return;
			var items = arguments.Buttons?.ToArray () ?? new string [0];
			var builder = new AlertDialog.Builder (context)
				.SetTitle (arguments.Title)
				.SetItems (items, (o, e) => arguments.Result.TrySetResult (items [e.Which]))
				.SetOnCancelListener ((o, e) => arguments.SetResult (null));
			if (arguments.Cancel != null)
				builder.SetPositiveButton (arguments.Cancel, (o, e) => arguments.Result.TrySetResult (arguments.Cancel));
			if (arguments.Destruction != null)
				builder.SetNegativeButton (arguments.Destruction, (o, e) => arguments.Result.TrySetResult (arguments.Destruction));
			builder.Show ();
		}
	}
}
