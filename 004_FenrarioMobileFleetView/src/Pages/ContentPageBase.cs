/*
 * Base pages that add a first-appear / final-exit lifecycle on top of the Xamarin.Forms appearing
 * events, plus an iOS safe-area value. OnAppearing and OnDisappearing keep three flags and look at
 * the navigation stack to tell a first showing, a return after being covered (OnResume) and a
 * final exit apart. On iOS the safe-area insets are read again on appearing and on every size
 * change, and are published through the bindable SafeArea property. The generic subclass sets a
 * view model as binding context and navigation target, and maps the first and final hooks to its
 * Initialize and Deinitialize.
 */
using System;
using System.Linq;
using Autofac;
using Plugin.Connectivity;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Page = Xamarin.Forms.Page;
using Logger = Fenrario.Mobile.FleetView.Util.Logger;

namespace Fenrario.Mobile.FleetView.Pages
{
    public class ContentPageBase : ContentPage, IPage
    {
        /// <summary>
        /// Bindable so XAML can bind margins or paddings to the insets; one-way, with a zero
        /// default.
        /// </summary>
        public static readonly BindableProperty SafeAreaProperty = BindableProperty.Create(
            nameof(SafeArea), typeof(Thickness), typeof(ContentPageBase), DefaultSafeArea, BindingMode.OneWay);

        private static readonly Thickness DefaultSafeArea = new Thickness(0);

        public EventHandler FirstAppearing;

        public EventHandler LastDisappearing;

        /// <summary>
        /// True when width exceeds height (landscape); only set on iOS.
        /// </summary>
        private bool _isWide;
        /// <summary>
        /// Starts false and is cleared when another page covers this one; it is set again when the
        /// page re-appears and OnResume runs.
        /// </summary>
        private bool _isOnStackTop;
        /// <summary>
        /// True from the first appearance until a disappearance counts as final, so
        /// OnFirstAppearing runs once per visit.
        /// </summary>
        private bool _isAppeared;

        public ContentPageBase()
        {
            // Whoever invokes the FirstAppearing delegate also runs the OnFirstAppearing hook.
            FirstAppearing += OnFirstAppearing;
            LastDisappearing += LastDisappearing;
        }

        public Thickness SafeArea
        {
            get { return (Thickness) GetValue(SafeAreaProperty); }
            set => SetValue(SafeAreaProperty, value);
        }

        /// <summary>
        /// Rebuilds the visual tree by calling the runtime type's non-public InitializeComponent
        /// through reflection.
        /// </summary>
        public void RebuildPage()
        {
            // The binding context is detached during the rebuild and then restored, so the new
            // controls bind to the same object.
            object prevContext = BindingContext;
            BindingContext = null;
            var method =
                GetType()
                    .GetMethod("InitializeComponent",
                               System.Reflection.BindingFlags.Instance
                               | System.Reflection.BindingFlags.NonPublic);

            // Null when the runtime type declares no non-public instance InitializeComponent; then
            // nothing is rebuilt, but the context is still cleared and restored.
            if (method != null)
            {
                method.Invoke(this, null);
            }

            BindingContext = prevContext;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Width and Height are known here, so the safe area matches the orientation the page
            // opens in; portrait drops the side insets.
            if (Device.RuntimePlatform == Device.iOS)
            {
                _isWide = Width > Height;
                RefreshSafeArea(ignoreLateralSafeArea: !_isWide);
            }

            // The page was shown before and is marked as covered, so it is being revealed again,
            // for example after the page above it was popped. OnResume runs instead of the
            // first-appearance hook.
            if (_isAppeared && !_isOnStackTop)
            {
                _isOnStackTop = true;
                OnResume(this, null);
            }

            // Every later appearance stops here; only the first one per visit reaches
            // OnFirstAppearing.
            if(_isAppeared)
                return;

            _isAppeared = true;
            OnFirstAppearing(this, null);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Check if this is the last page on the navigation stack
            if (Navigation?.NavigationStack?.Count > 1)
            {
                // Still the top entry, so this counts as leaving for good; the next appearance
                // will be a new first appearance.
                if (Navigation.NavigationStack.Last() == this)
                {
                    _isAppeared = false;
                    OnLastDisappearing(this, null);
                }
                else if (Navigation.NavigationStack[Navigation.NavigationStack.Count - 2] == this)
                {
                    // Second from the top: a page was pushed over this one. The page stays
                    // appeared and gets OnResume when it is revealed.
                    _isOnStackTop = false;
                }
                else if (Navigation.NavigationStack.Contains(this))
                {
                    // Deeper in the stack, for example with more than one page above it; it is
                    // only marked as covered.
                    _isOnStackTop = false;
                }
                else
                {
                    // Not in the stack at all: the case is logged and then handled as a final
                    // exit.
                    Logger.Error(GetType().Name + " is disappearing, but it wasn't on nav stack");
                    _isAppeared = false;
                    OnLastDisappearing(this, null);
                }
            }
            else
            {
                // Reached when the stack holds one page or fewer, or when Navigation or its stack
                // is null, because the lifted comparison with null is false. Any disappearance
                // here is final, whatever its cause.
                _isAppeared = false;
                OnLastDisappearing(this, null);
            }
        }

        /// <summary>
        /// Empty hooks for subclasses. OnFirstAppearing runs once per visit, OnLastDisappearing
        /// when an exit counts as final, and OnResume when a covered page shows again.
        /// </summary>
        protected virtual void OnFirstAppearing(object sender, EventArgs args){}

        protected virtual void OnLastDisappearing(object sender, EventArgs args){}

        protected virtual void OnResume(object sender, EventArgs args){ }

        /// <summary>
        /// Also runs on rotation and resize, so on iOS the safe area follows orientation changes
        /// after the page has appeared.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (Device.RuntimePlatform == Device.iOS)
            {
                _isWide = width > height;
                RefreshSafeArea(ignoreLateralSafeArea: !_isWide);
            }
        }

        /// <summary>
        /// Thickness is a struct, so the insets are edited on a local copy and then written back
        /// through SafeArea, which notifies bindings.
        /// </summary>
        private void RefreshSafeArea(bool ignoreLateralSafeArea)
        {
            // Updates the safe area in landscape orientation under iOS

            Thickness safeArea = this.On<iOS>().SafeAreaInsets();
            if (ignoreLateralSafeArea)
            {
                safeArea.Left = 0;
                safeArea.Right = 0;
            }
            else
            {
                // In landscape both sides get the larger inset so content stays centred: Left 44
                // and Right 0 become 44 and 44.
                safeArea.Left = safeArea.Right = Math.Max(safeArea.Left, safeArea.Right);
            }

            SafeArea = safeArea;
        }
    }

    /// <summary>
    /// Ties a page to one view model. The view model is the binding context and gets a navigation
    /// wrapper for this page. It is initialized on first appearance and deinitialized on final exit
    /// unless IsPersistentState is set.
    /// </summary>
    public class ContentPageBase<TViewModel> : ContentPageBase, IPage<TViewModel>
        where TViewModel : ViewModelBase
    {
        public TViewModel ViewModel { get; }

        public ContentPageBase(TViewModel viewModel)
        {
            ViewModel = viewModel;
            // Resolves the app's INavigation from the Autofac container and passes this page's
            // Xamarin.Forms Navigation as a typed parameter, so the wrapper acts on this page's
            // stack.
            ViewModel.Navigation = TypeRegistry.Container.Resolve<DependencyAbstraction.INavigation>(new TypedParameter(typeof(Xamarin.Forms.INavigation), Navigation));

            BindingContext = ViewModel;
            // The page Title follows the view model's Title through the binding context.
            SetBinding(TitleProperty, new Binding("Title"));
        }

        /// <summary>
        /// Persistent-state view models keep their data across visits, so Initialize is skipped.
        /// The method is async void, so the caller does not wait for it.
        /// </summary>
        protected override async void OnFirstAppearing(object sender, EventArgs args)
        {
            if (ViewModel.IsPersistentState)
                return;

            await ViewModel.Initialize();
        }

        /// <summary>
        /// Mirrors the first hook: Deinitialize is skipped for persistent-state view models.
        /// </summary>
        protected override async void OnLastDisappearing(object sender, EventArgs args)
        {
            if (ViewModel.IsPersistentState)
                return;

            await ViewModel.Deinitialize();
        }
    }
}
