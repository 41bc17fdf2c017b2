// Stands in for the Java side of the HERE maps SDK that 003 binds (no engine, no tiles): the
// constructors keep their arguments under the names the getters read, the map fragment's
// engine starts at once and reports NONE on the main thread, and the started fragment owns one
// Map and one MapGesture; an Image knows the size of the PNG it was given. Everything else
// (add/remove of map objects, cluster layers, gesture listeners, the disk cache path) is kept by
// the plain rules of the object table.
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Graphics;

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
			JavaClasses.Method (Common + "Image", "setImageResource", "(I)V", (self, args) => {
				string name = null;
				try {
					name = Host.Application.Resources.GetResourceEntryName ((int) args [0]);
				} catch (Android.Content.Res.Resources.NotFoundException) {
					// An id no resource has leaves the image empty.
				}
				var file = name != null && Directory.Exists (Host.ResourcesDirectory)
					? Directory.GetDirectories (Host.ResourcesDirectory, "drawable*").SelectMany (d => Directory.GetFiles (d, name + ".*")).FirstOrDefault ()
					: null;
				SetImage (self, "ImageResource", args [0], file == null ? null : File.ReadAllBytes (file));
				return null;
			});
			JavaClasses.Method (Common + "Image", "setBitmap", "(Landroid/graphics/Bitmap;)Z", (self, args) => {
				SetImage (self, "Bitmap", args [0], ((args [0] as JavaRecord)?.Peer as Bitmap)?.Data);
				return args [0] != null;
			});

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

		/// <summary>Keeps what the image was made from, and its size read from the PNG header (0 when not a PNG).</summary>
		static void SetImage (JavaRecord image, string field, object value, byte[] data)
		{
			bool png = data != null && data.Length >= 24 && data [1] == 'P' && data [2] == 'N' && data [3] == 'G';
			lock (image) {
				image.Fields [field] = value;
				image.Fields ["Width"] = png ? (long) (data [16] << 24 | data [17] << 16 | data [18] << 8 | data [19]) : 0L;
				image.Fields ["Height"] = png ? (long) (data [20] << 24 | data [21] << 16 | data [22] << 8 | data [23]) : 0L;
			}
		}
	}
}
