/*
 * Declares a parameterless .NET attribute that the Annotation mapping ties to the Java annotation
 * meldarex.io.braderen.WMStatsEventType.
 */
using Android.Runtime;

namespace Meldarex.IO.Braderen;

// Metadata.xml XPath annotation reference: path="/api/package[@name='meldarex.io.braderen']/interface[@name='WMStatsEventType']"
[global::Android.Runtime.Annotation ("meldarex.io.braderen.WMStatsEventType")]
public class WMStatsEventTypeAttribute : global::System.Attribute {

	public WMStatsEventTypeAttribute () {}
}
