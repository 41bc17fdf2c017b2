/*
 * Hosts a HERE SDK map fragment inside a Xamarin.Forms HereMapView and keeps the map's markers,
 * shapes, clusters and visible area in step with the view's bindable properties. OnElementChanged
 * creates a LinearLayout, adds the fragment to it through the activity's fragment manager and
 * starts engine initialization. OnEngineInitializationCompleted then marks the map ready and
 * registers the renderer for gestures. Property changes that arrive earlier are only flagged and
 * are replayed as a full zoom and placement once the engine is up. A dictionary from native map
 * objects back to shared items lets taps be reported as IMapItem instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using AndroidX.Fragment.App;
using Autofac;
using Here.Sdk.Android.Cluster;
using Here.Sdk.Android.Common;
using Here.Sdk.Android.Mapping;
using Fenrario.Mobile.FleetView.Droid.Renderers;
using Fenrario.Mobile.FleetView.ImageRendering;
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.Views;
using ApplicationContext = Here.Sdk.Android.Common.ApplicationContext;
using View = Android.Views.View;

[assembly: Xamarin.Forms.ExportRenderer(typeof(HereMapView), typeof(HereMapViewRenderer))]

namespace Fenrario.Mobile.FleetView.Droid.Renderers
{
    public class HereMapViewRenderer: 
        Xamarin.Forms.Platform.Android.ViewRenderer<HereMapView, LinearLayout>, IOnEngineInitListener, IMapGestureOnGestureListener
    {
        /// <summary>
        /// Resolved when the type is first used, so TypeRegistry.Container must already be built
        /// before the first map renderer is created.
        /// </summary>
        private static readonly IDynamicImageProvider<byte[]> _imageProvider = TypeRegistry.Container.Resolve<IDynamicImageProvider<byte[]>>();

        private AndroidXMapFragment _mapFragment;
        private Map _map;
        private bool _isMapReady;
        private bool _isPropertyBindingDelayed;

        /// <summary>
        /// Filled by PlaceObjects and emptied by ClearMap; clustered markers are in it too, so taps
        /// on them can be translated.
        /// </summary>
        private Dictionary<MapObject, IMapItem> _mapObjects = new Dictionary<MapObject, IMapItem>();
        /// <summary>
        /// One cluster layer per positive ClusterId; markers with ClusterId 0 or less skip
        /// clustering.
        /// </summary>
        private Dictionary<int, ClusterLayer> _clusterLayers = new Dictionary<int, ClusterLayer>();

        public HereMapViewRenderer(Context context) : base(context) { }

        #region IOnEngineInitListener implementation

        public void OnEngineInitializationCompleted(OnEngineInitListenerError error)
        {
            if (error == OnEngineInitListenerError.None)
            {
                _isMapReady = true;
                _map = _mapFragment.Map;
                _mapFragment.MapGesture.AddOnGestureListener(this, 0, false);

                // Replays both the zoom and the placement, whichever property changed while the
                // engine was starting.
                if (_isPropertyBindingDelayed)
                {
                    _isPropertyBindingDelayed = false;
                    ResetBoundingBox();
                    PlaceObjects();
                }
            }
            else
            {
                Logger.Error("Error initializing HERE map - {0}. {1}.", error, error.Details);
                // On failure the map stays not ready, so later property changes only set the delay
                // flag.
                Element.FireErrorOccurred(new MappingException(ProjectResources.GenericMappingErrorMessage));
            }
        }

        #endregion

        #region IMapGestureOnGestureListener implementation

        /// <summary>
        /// Gestures other than object selection return false, leaving the map's default handling in
        /// place.
        /// </summary>
        public bool OnDoubleTapEvent(PointF p0) => false;

        public bool OnLongPressEvent(PointF p0) => false;

        public void OnLongPressRelease() { }

        public bool OnMapObjectsSelected(IList<ViewObject> objects)
        {
            // A set, so an item hit both directly and through a cluster is reported once.
            var mapItemsTapped = new HashSet<IMapItem>();

            foreach (var viewObject in objects)
            {
                // Markers, Polylines, or Polygons
                if (viewObject is MapObject mapObject && _mapObjects.ContainsKey(mapObject))
                {
                    mapItemsTapped.Add(_mapObjects[mapObject]);
                }

                // MapMarker in cluster marker
                if (viewObject is ClusterViewObject cluster)
                {
                    foreach (var clusterMarker in cluster.Markers)
                    {
                        mapItemsTapped.Add(_mapObjects[clusterMarker]);
                    }
                }
            }

            // Fires even when no known item was hit, with an empty set, and returning true marks
            // the selection as handled.
            Element.FireMapItemsTapped(mapItemsTapped);

            return true;
        }

        public void OnMultiFingerManipulationEnd() { }

        public void OnMultiFingerManipulationStart() { }

        public void OnPanEnd() { }

        public void OnPanStart() { }

        public void OnPinchLocked() { }

        public bool OnPinchZoomEvent(float p0, PointF p1) => false;

        public bool OnRotateEvent(float p0) => false;

        public void OnRotateLocked() { }

        public bool OnTapEvent(PointF p0) => false;

        public bool OnTiltEvent(float p0) => false;

        public bool OnTwoFingerTapEvent(PointF p0) => false;

        #endregion

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<HereMapView> e)
        {
            base.OnElementChanged(e);

            // Control is null only on first attachment, so the layout and fragment are created
            // once per renderer and reused when the element changes.
            if (Control == null)
            {
                var activity = Context as Xamarin.Forms.Platform.Android.FormsAppCompatActivity;

                var linearLayout = new LinearLayout(Context);
                _mapFragment = new AndroidXMapFragment();

                linearLayout.LayoutParameters = new Android.Views.ViewGroup.LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);
                // The fragment transaction attaches the fragment to a container by view id, so the
                // layout needs a generated id.
                linearLayout.Id = View.GenerateViewId();

                activity.SupportFragmentManager.BeginTransaction()
                    .Add(linearLayout.Id, _mapFragment)
                    .Commit();

                SetNativeControl(linearLayout);
            }

            // Initialization runs only while the engine isn't ready; once it is, a new element
            // reuses the existing map.
            if (e.NewElement != null && !_isMapReady)
            {
                // re-setting the isolated disk cache root path on every load to overcome a bug - https://github.com/heremaps/here-sdk-examples/issues/2125
                Logger.Debug("Re-setting disk cache location...");
                MapSettings.SetIsolatedDiskCacheRootPath(Context.GetExternalFilesDir(null)?.ToString() + Java.IO.File.Separator + ".rmm_maps");

                Logger.Debug("Initializing map fragment...");
                _mapFragment.Init(new ApplicationContext(Context), this);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only a flag is kept, not which property changed, because the replay redoes both zoom
            // and placement.
            if (!_isMapReady)
            {
                _isPropertyBindingDelayed = true;
            }
            else
            {
                switch (e.PropertyName)
                {
                    case nameof(HereMapView.MapItems):
                        PlaceObjects();
                        break;

                    case nameof(HereMapView.BoundingBox):
                        ResetBoundingBox();
                        break;

                    // Showing items rebuilds them and zooms again; hiding removes every layer and
                    // object from the map.
                    case nameof(HereMapView.ShowMapItems):
                        if (Element.ShowMapItems)
                        {
                            PlaceObjects();
                            ResetBoundingBox();
                        }
                        else
                        {
                            ClearMap();
                        }
                        break;
                }
            }
        }

        private void ClearMap()
        {
            // Cluster layers are removed first, then every tracked object in one call, which also
            // covers clustered markers.
            if (_clusterLayers.Any())
            {
                foreach (var clusterLayer in _clusterLayers.Values)
                {
                    _map.RemoveClusterLayer(clusterLayer);
                }
                _clusterLayers.Clear();
            }

            if (_mapObjects.Any())
            {
                _map.RemoveMapObjects(_mapObjects.Keys.ToArray());
                _mapObjects.Clear();
            }
        }

        private void PlaceObjects()
        {
            // Every call is a full rebuild, so a null or empty item list leaves the map empty.
            ClearMap();
            if (Element.MapItems?.Any() != true) return;

            _mapObjects.EnsureCapacity(Element.MapItems.Count());
            foreach (var mapItem in Element.MapItems)
            {
                var mapObject = mapItem.ToHereMapObject(_imageProvider, Context);

                // if marker has cluster, put it in a cluster layer
                if (mapItem is Marker marker && marker.ClusterId > 0)
                {
                    ClusterLayer clusterLayer = null;
                    if (!_clusterLayers.ContainsKey(marker.ClusterId))
                    {
                        clusterLayer = new ClusterLayer();
                        _clusterLayers.Add(marker.ClusterId, clusterLayer);
                        _map.AddClusterLayer(clusterLayer);
                    }
                    else
                    {
                        clusterLayer = _clusterLayers[marker.ClusterId];
                    }

                    clusterLayer.AddMarker(mapObject as MapMarker);
                }

                _mapObjects.Add(mapObject, mapItem);
            }

            _map.AddMapObjects(_mapObjects.Keys.ToArray());
        }

        private void ResetBoundingBox()
        {
            // A default bounding box means no area was set, so the view is left where it is.
            if (Element.BoundingBox.Equals(default(BoundingBox))) return;

            // When both corners are the same point, the map centres on it instead of zooming to a
            // box of zero size.
            if (Element.BoundingBox.TopLeft.Equals(Element.BoundingBox.BottomRight))
            {
                _map.SetCenter(Element.BoundingBox.TopLeft.ToHereCoordinate(), Map.Animation.None);
            }
            else
            {
                _map.ZoomTo(Element.BoundingBox.ToHereBoundingBox(), Map.Animation.None);
            }
        }
    }
}
