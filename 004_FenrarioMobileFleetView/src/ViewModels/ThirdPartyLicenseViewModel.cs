/*
 * Loads the app's third-party license listing from embedded resources, for display. The
 * constructor deserializes an XML array of license entries and reads the full MIT, Apache and OFL
 * license texts. It then builds one text block per license type from the entries. Everything is
 * loaded once, at construction.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ThirdPartyLicenseViewModel : ViewModelBase
    {
        private readonly ThirdPartyLicense[] _licenses;

        public ThirdPartyLicenseViewModel()
        {
            TypeInfo projectInfo = typeof(ProjectResources).GetTypeInfo();
            Assembly assembly = projectInfo.Assembly;
            // The resource names must match the embedded resources' namespace-qualified names. If
            // a resource is missing, GetManifestResourceStream returns null and the StreamReader
            // constructor throws ArgumentNullException.
            using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream("Fenrario.Mobile.FleetView.Resources.Licenses.3rdPartyLicense.xml")))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ThirdPartyLicense[]));
                _licenses = (ThirdPartyLicense[])serializer.Deserialize(reader);
            }
            MitLicenseText = ReadTextFile("Fenrario.Mobile.FleetView.Resources.Licenses.MIT_LICENSE.txt", assembly);
            ApacheLicenseText = ReadTextFile("Fenrario.Mobile.FleetView.Resources.Licenses.APACHE_LICENSE.txt", assembly);
            OflLicenseText = ReadTextFile("Fenrario.Mobile.FleetView.Resources.Licenses.OFL_LICENSE.txt", assembly);
            // These must run after _licenses is filled, since BuildLicensesString filters that
            // array.
            MitLicenses = BuildLicensesString(LicenseType.MIT);
            ApacheLicenses = BuildLicensesString(LicenseType.Apache);
            OflLicenses = BuildLicensesString(LicenseType.OFL);
        }

        public string MitLicenseText { get; set; }

        public string MitLicenses { get; set; }

        public string ApacheLicenseText { get; set; }

        public string ApacheLicenses { get; set; }

        public string OflLicenseText { get; set; }

        public string OflLicenses { get; set; }

        private string BuildLicensesString(LicenseType type)
        {
            var sb = new StringBuilder();
            foreach (var license in _licenses.Where(l => l.LicenseType == type))
            {
                sb.AppendLine(license.Name + " - " + license.CopyrightDisplay);
            }
            return sb.ToString();
        }

        private string ReadTextFile(string resourcePath, Assembly assembly)
        {
            using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(resourcePath)))
            {
                return reader.ReadToEnd();
            }
        }
    }

    public class ThirdPartyLicense
    {
        public string Name { get; set; }

        public string Author { get; set; }

        public string ProjectUrl { get; set; }

        public LicenseType LicenseType { get; set; }

        public string CopyrightDisplay => 
            String.Format(ProjectResources.CopyrightLabel, Author);
    }
}
