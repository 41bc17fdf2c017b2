namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientApplicationVersion", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ClientApplicationVersion : AggregateRootEntity
    {
        
        private string AccessHostField;
        
        private System.Nullable<int> AccessPortField;
        
        private string AccessSchemeField;
        
        private string ApplicationVersionField;
        
        private string ClientApplicationAndroidPackageNameField;
        
        private string ClientApplicationDisplayNameField;
        
        private long ClientApplicationEntityKeyField;
        
        private string ClientApplicationNameField;
        
        private string CultureInstallationUrlField;
        
        private string InstallationFilenameField;
        
        private string InstallationHostField;
        
        private System.Nullable<int> InstallationPortField;
        
        private string InstallationSchemeField;
        
        private string InstallationUrlField;
        
        private string MinimumApplicationVersionField;
        
        private string ReleaseDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessHost
        {
            get
            {
                return AccessHostField;
            }
            set
            {
                AccessHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccessPort
        {
            get
            {
                return AccessPortField;
            }
            set
            {
                AccessPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessScheme
        {
            get
            {
                return AccessSchemeField;
            }
            set
            {
                AccessSchemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationVersion
        {
            get
            {
                return ApplicationVersionField;
            }
            set
            {
                ApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientApplicationAndroidPackageName
        {
            get
            {
                return ClientApplicationAndroidPackageNameField;
            }
            set
            {
                ClientApplicationAndroidPackageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientApplicationDisplayName
        {
            get
            {
                return ClientApplicationDisplayNameField;
            }
            set
            {
                ClientApplicationDisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ClientApplicationEntityKey
        {
            get
            {
                return ClientApplicationEntityKeyField;
            }
            set
            {
                ClientApplicationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientApplicationName
        {
            get
            {
                return ClientApplicationNameField;
            }
            set
            {
                ClientApplicationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureInstallationUrl
        {
            get
            {
                return CultureInstallationUrlField;
            }
            set
            {
                CultureInstallationUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstallationFilename
        {
            get
            {
                return InstallationFilenameField;
            }
            set
            {
                InstallationFilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstallationHost
        {
            get
            {
                return InstallationHostField;
            }
            set
            {
                InstallationHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InstallationPort
        {
            get
            {
                return InstallationPortField;
            }
            set
            {
                InstallationPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstallationScheme
        {
            get
            {
                return InstallationSchemeField;
            }
            set
            {
                InstallationSchemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstallationUrl
        {
            get
            {
                return InstallationUrlField;
            }
            set
            {
                InstallationUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinimumApplicationVersion
        {
            get
            {
                return MinimumApplicationVersionField;
            }
            set
            {
                MinimumApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReleaseDate
        {
            get
            {
                return ReleaseDateField;
            }
            set
            {
                ReleaseDateField = value;
            }
        }
    }
}
