// Stands in for the Java side of the HERE maps SDK that 003 binds (no engine, no tiles): the
// constructors keep their arguments under the names the getters read, the map fragment's
// engine starts at once and reports NONE on the main thread, and the started fragment owns one
// Map and one MapGesture. Everything else (add/remove of map objects, cluster layers, gesture
// listeners, the disk cache path) is kept by the plain rules of the object table.
using Android.App;

namespace Java.Interop
{
	internal static partial class JavaSide
	{
		const string Common = "com/here/android/mpa/common/";
		const string Mapping = "com/here/android/mpa/mapping/";
		const string Cluster = "com/here/android/mpa/cluster/";

		static void RegisterHereSdk ()
		{
			JavaClasses.Constructor (Common + "GeoCoordinate", "(DD)V", "Latitude", "Longitude");
			JavaClasses.Constructor (Common + "GeoCoordinate", "(DDD)V", "Latitude", "Longitude", "Altitude");
			JavaClasses.Constructor (Common + "GeoBoundingBox", "(L" + Common + "GeoCoordinate;L" + Common + "GeoCoordinate;)V", "TopLeft", "BottomRight");
			JavaClasses.Constructor (Common + "GeoPolyline", "(Ljava/util/List;)V", "AllPoints");
			JavaClasses.Method (Common + "GeoPolyline", "getNumberOfPoints", "()I", (self, args) => self.GetList ("AllPoints").Count);
			JavaClasses.Constructor (Common + "ApplicationContext", "(Landroid/content/Context;)V", "Context");

			JavaClasses.Extends (Mapping + "MapObject", Common + "ViewObject");
			JavaClasses.Extends (Mapping + "MapProxyObject", Common + "ViewObject");
			JavaClasses.Extends (Mapping + "MapMarker", Mapping + "MapObject");
			JavaClasses.Extends (Mapping + "MapPolyline", Mapping + "MapObject");
			JavaClasses.Extends (Cluster + "ClusterViewObject", Mapping + "MapProxyObject");
			JavaClasses.Constructor (Mapping + "MapMarker", "(L" + Common + "GeoCoordinate;)V", "Coordinate");
			JavaClasses.Constructor (Mapping + "MapMarker", "(L" + Common + "GeoCoordinate;L" + Common + "Image;)V", "Coordinate", "Icon");
			JavaClasses.Constructor (Mapping + "MapPolyline", "(L" + Common + "GeoPolyline;)V", "Polyline");

			JavaClasses.Method (Mapping + "AndroidXMapFragment", "init", null, (self, args) => {
				lock (self) {
					if (self.Get ("Map") == null)
						self.Fields ["Map"] = JavaObjects.Create (Mapping + "Map");
					if (self.Get ("MapGesture") == null)
						self.Fields ["MapGesture"] = JavaObjects.Create (Mapping + "MapGesture");
				}
				var listener = (JavaRecord) args [args.Length - 1];
				var none = JavaObjects.StaticObject (Common + "OnEngineInitListener$Error", "NONE");
				Host.Post (() => JavaObjects.Invoke (listener, "onEngineInitializationCompleted", "(L" + Common + "OnEngineInitListener$Error;)V", new object[] { none }));
				return null;
			});

			// The view follows the last setCenter or zoomTo.
			JavaClasses.Method (Mapping + "Map", "setCenter", null, (self, args) => {
				lock (self)
					self.Fields ["Center"] = args [0];
				return null;
			});
			JavaClasses.Method (Mapping + "Map", "zoomTo", null, (self, args) => {
				lock (self)
					self.Fields ["BoundingBox"] = args [0];
				return null;
			});
		}
	}
}
