/*
 * Converts the app's map models into mapping SDK objects for the Android map. ToHereMapObject
 * dispatches each item: a Path becomes a colored polyline, and a Marker becomes a MapMarker whose
 * image comes from a named drawable or from encoded image bytes. Coordinates and colors go through
 * the small converters that both paths share.
 */
using Android.Content;
using Android.Graphics;
using Here.Sdk.Android.Common;
using Here.Sdk.Android.Mapping;
using Fenrario.Mobile.FleetView.ImageRendering;
using Fenrario.Mobile.FleetView.Models.Mapping;
using System;
using System.Linq;
using Color = Android.Graphics.Color;
using Path = Fenrario.Mobile.FleetView.Models.Mapping.Path;

namespace Fenrario.Mobile.FleetView.Droid.Renderers{
    public static class MappingExtensions
    {
        /// <summary>
        /// Reorders the model's channels into Android's alpha-first ARGB order.
        /// </summary>
        public static Color ToColor(this Models.Mapping.Color self)
            => Color.Argb(self.Alpha, self.Red, self.Green, self.Blue);

        /// <summary>
        /// Picks the image source by marker subtype; any other Marker subtype gets an empty Image
        /// and no anchor.
        /// </summary>
        public static MapMarker ToHereMarker(this Marker marker, IDynamicImageProvider<byte[]> imageProvider, Context context)
        {

            var image = new Image();
            PointF anchor = null;
            if (marker is ResourceImageMarker resourceImageMarker)
            {
                // The drawable is looked up by name in the app package at runtime; an unknown name
                // yields identifier 0.
                image.SetImageResource(context.Resources.GetIdentifier(resourceImageMarker.ImageResourceName,"drawable",context.PackageName));
                // Anchor is in image pixels with integer halving: a 41x60 image anchored
                // BottomCenter gets (20, 60), putting the bottom tip on the coordinate. Other
                // anchor values leave anchor null.
                switch (resourceImageMarker.ImageAnchor)
                {
                    case MarkerImageAnchor.BottomCenter:
                        anchor = new PointF(image.Width / 2, image.Height);
                        break;
                    case MarkerImageAnchor.TopCenter:
                        anchor = new PointF(image.Width / 2, 0);
                        break;
                }
            }
            else if (marker is DynamicImageMarker dynamicImageMarker)
            {
                byte[] bytes;
                // A stored image id takes precedence; the marker's Renderer is drawn to bytes only
                // when there is no id.
                if (dynamicImageMarker.DynamicImageId != null)
                {
                    bytes = imageProvider.RetrieveImage(dynamicImageMarker.DynamicImageId);
                }
                else
                {
                    bytes = dynamicImageMarker.Renderer!.RenderToBytes();
                }
                // The whole byte array, from offset 0, is decoded into one Android bitmap.
                image.SetBitmap(BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length));
            }
            
            var hereMarker = new MapMarker(marker.Position.ToHereCoordinate(), image);
            // Without an anchor, SetAnchorPoint is skipped and the marker keeps the anchor it was
            // created with.
            if (anchor != null)
            {
                hereMarker.SetAnchorPoint(anchor);
            }
            return hereMarker;
        }

        public static GeoCoordinate ToHereCoordinate(this Coordinate self)
            => new GeoCoordinate(self.DecimalLatitude, self.DecimalLongitude);

        public static GeoBoundingBox ToHereBoundingBox(this BoundingBox self)
            => new GeoBoundingBox(self.TopLeft.ToHereCoordinate(), self.BottomRight.ToHereCoordinate());

        /// <summary>
        /// Null Points reach GeoPolyline as null rather than as an empty list; color and width are
        /// applied through the chained setters.
        /// </summary>
        public static MapPolyline ToHerePolyLine(this Path self)
            => new MapPolyline(
                    new GeoPolyline(self.Points?.Select(p => p.ToHereCoordinate()).ToList()))
                .SetLineColor(self.Color.ToColor())
                .SetLineWidth(self.Width);

        /// <summary>
        /// Path is tested before Marker; a null item throws ArgumentNullException, and any other
        /// type throws ArgumentException naming that type.
        /// </summary>
        public static MapObject ToHereMapObject(this IMapItem self, IDynamicImageProvider<byte[]> imageProvider, Context context) =>
            self switch
            {
                Path p => p.ToHerePolyLine(),
                Marker m => m.ToHereMarker(imageProvider, context),
                null => throw new ArgumentNullException(nameof(self)),
                _ => throw new ArgumentException($"Unknown map item type: {self.GetType().Name}")
            };
    }   
}
