// Stands in for the services Xamarin.Forms.Platform.Android registers with DependencyService:
// the system styles (Device.Styles) and the store behind Application.Properties.
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Xml;
using Android.App;
using Xamarin.Forms.Internals;

[assembly: Xamarin.Forms.Dependency (typeof (Xamarin.Forms.Platform.Android.ResourcesProvider))]
[assembly: Xamarin.Forms.Dependency (typeof (Xamarin.Forms.Platform.Android.Deserializer))]

namespace Xamarin.Forms.Platform.Android
{
	/// <summary>Device.Styles as Android's text appearances give them.</summary>
	internal sealed class ResourcesProvider : ISystemResourcesProvider
	{
		ResourceDictionary dictionary;

		public IResourceDictionary GetSystemResources ()
		{
			if (dictionary == null) {
				dictionary = new ResourceDictionary ();
				// Fixed sizes stand in for the styles the library builds at run time from the
				// theme's text appearances, which also carry their text colour.
				dictionary [Device.Styles.TitleStyleKey] = LabelStyle (22);
				dictionary [Device.Styles.SubtitleStyleKey] = LabelStyle (18);
				dictionary [Device.Styles.BodyStyleKey] = LabelStyle (14);
				dictionary [Device.Styles.CaptionStyleKey] = LabelStyle (12);
				dictionary [Device.Styles.ListItemTextStyleKey] = LabelStyle (18);
				dictionary [Device.Styles.ListItemDetailTextStyleKey] = LabelStyle (14);
			}
			return dictionary;
		}

		static Style LabelStyle (double fontSize)
		{
			var style = new Style (typeof (Label));
			style.Setters.Add (new Setter { Property = Label.FontSizeProperty, Value = fontSize });
			return style;
		}
	}

	/// <summary>Application.Properties kept in the app's files as PropertyStore.forms.</summary>
	internal sealed class Deserializer : IDeserializer
	{
		const string PropertyStoreFile = "PropertyStore.forms";

		public Task<IDictionary<string, object>> DeserializePropertiesAsync ()
		{
			// The store is a plain file in Host.FilesDirectory, where the library keeps it in the
			// app's isolated storage.
			var path = Path.Combine (Host.FilesDirectory, PropertyStoreFile);
			if (!File.Exists (path))
				return Task.FromResult<IDictionary<string, object>> (null);
			using (var stream = File.OpenRead (path))
			using (var reader = XmlDictionaryReader.CreateBinaryReader (stream, XmlDictionaryReaderQuotas.Max)) {
				if (stream.Length == 0)
					return Task.FromResult<IDictionary<string, object>> (null);
				try {
					var serializer = new DataContractSerializer (typeof (Dictionary<string, object>));
					return Task.FromResult<IDictionary<string, object>> ((IDictionary<string, object>) serializer.ReadObject (reader));
				} catch (System.Exception e) {
					Log.Warning ("Xamarin.Forms PropertyStore", $"Exception while reading Application properties: {e}");
					return Task.FromResult<IDictionary<string, object>> (null);
				}
			}
		}

		public Task SerializePropertiesAsync (IDictionary<string, object> properties)
		{
			properties = new Dictionary<string, object> (properties);
			var path = Path.Combine (Host.FilesDirectory, PropertyStoreFile);
			var temp = path + ".tmp";
			Directory.CreateDirectory (Host.FilesDirectory);
			using (var stream = File.Create (temp))
			using (var writer = XmlDictionaryWriter.CreateBinaryWriter (stream)) {
				new DataContractSerializer (typeof (Dictionary<string, object>)).WriteObject (writer, properties);
				writer.Flush ();
			}
			File.Copy (temp, path, true);
			File.Delete (temp);
			return Task.CompletedTask;
		}
	}
}
