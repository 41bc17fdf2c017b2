namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormControlResponseOptionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class FormControlResponseOptionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool IsCannedField;
        
        private bool SequenceNumberField;
        
        private bool TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCanned {
            get {
                return this.IsCannedField;
            }
            set {
                this.IsCannedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientDescriptorPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CorrespondenceRecipientDescriptorPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ActiveOnlyField;
        
        private bool DepotEntityKeyField;
        
        private bool MailingListEntityKeyField;
        
        private bool RegionEntityKeyField;
        
        private bool RouteEntityKeyField;
        
        private bool WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveOnly {
            get {
                return this.ActiveOnlyField;
            }
            set {
                this.ActiveOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailingListEntityKey {
            get {
                return this.MailingListEntityKeyField;
            }
            set {
                this.MailingListEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationPolicyPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class AuthenticationPolicyPropertyOptions : DomainEntityPropertyOptions {
        
        private bool IdentifierField;
        
        private bool PasswordField;
        
        private PasswordPolicyOptions PasswordOptionsField;
        
        private bool UserField;
        
        private UserPolicyOptions UserOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordPolicyOptions PasswordOptions {
            get {
                return this.PasswordOptionsField;
            }
            set {
                this.PasswordOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPolicyOptions UserOptions {
            get {
                return this.UserOptionsField;
            }
            set {
                this.UserOptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PasswordPolicyOptions {
        
        private bool AllowUsernameMatchField;
        
        private bool ExpirationEnabledField;
        
        private bool ExpirationNotificationDaysField;
        
        private bool ExpireAfterDaysField;
        
        private bool HistoryLengthField;
        
        private bool MinimumLengthField;
        
        private bool MinimumLowercaseCharacterCountField;
        
        private bool MinimumNumericCharacterCountField;
        
        private bool MinimumSpecialCharacterCountField;
        
        private bool MinimumUppercaseCharacterCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowUsernameMatch {
            get {
                return this.AllowUsernameMatchField;
            }
            set {
                this.AllowUsernameMatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpirationEnabled {
            get {
                return this.ExpirationEnabledField;
            }
            set {
                this.ExpirationEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpirationNotificationDays {
            get {
                return this.ExpirationNotificationDaysField;
            }
            set {
                this.ExpirationNotificationDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpireAfterDays {
            get {
                return this.ExpireAfterDaysField;
            }
            set {
                this.ExpireAfterDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HistoryLength {
            get {
                return this.HistoryLengthField;
            }
            set {
                this.HistoryLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumLength {
            get {
                return this.MinimumLengthField;
            }
            set {
                this.MinimumLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumLowercaseCharacterCount {
            get {
                return this.MinimumLowercaseCharacterCountField;
            }
            set {
                this.MinimumLowercaseCharacterCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumNumericCharacterCount {
            get {
                return this.MinimumNumericCharacterCountField;
            }
            set {
                this.MinimumNumericCharacterCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumSpecialCharacterCount {
            get {
                return this.MinimumSpecialCharacterCountField;
            }
            set {
                this.MinimumSpecialCharacterCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumUppercaseCharacterCount {
            get {
                return this.MinimumUppercaseCharacterCountField;
            }
            set {
                this.MinimumUppercaseCharacterCountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPolicyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class UserPolicyOptions {
        
        private bool InvalidLoginLockoutEnabledField;
        
        private bool InvalidLoginsBeforeLockoutField;
        
        private bool SuperUserLockoutMinutesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InvalidLoginLockoutEnabled {
            get {
                return this.InvalidLoginLockoutEnabledField;
            }
            set {
                this.InvalidLoginLockoutEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InvalidLoginsBeforeLockout {
            get {
                return this.InvalidLoginsBeforeLockoutField;
            }
            set {
                this.InvalidLoginsBeforeLockoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuperUserLockoutMinutes {
            get {
                return this.SuperUserLockoutMinutesField;
            }
            set {
                this.SuperUserLockoutMinutesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileAttachmentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class FileAttachmentPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CorrespondenceGuidField;
        
        private bool FileField;
        
        private bool FileNameField;
        
        private bool ImageThumbnailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CorrespondenceGuid {
            get {
                return this.CorrespondenceGuidField;
            }
            set {
                this.CorrespondenceGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImageThumbnail {
            get {
                return this.ImageThumbnailField;
            }
            set {
                this.ImageThumbnailField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceRecipientStatusPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CorrespondenceRecipientStatusPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CorrespondenceEntityKeyField;
        
        private bool DisplayNameField;
        
        private bool IsDeletedField;
        
        private bool IsTrashField;
        
        private bool ReadTimeField;
        
        private bool ReceivedTimeField;
        
        private bool WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CorrespondenceEntityKey {
            get {
                return this.CorrespondenceEntityKeyField;
            }
            set {
                this.CorrespondenceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTrash {
            get {
                return this.IsTrashField;
            }
            set {
                this.IsTrashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReadTime {
            get {
                return this.ReadTimeField;
            }
            set {
                this.ReadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReceivedTime {
            get {
                return this.ReceivedTimeField;
            }
            set {
                this.ReceivedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupStopPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class GroupStopPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ArrivalTimeField;
        
        private bool DepartureTimeField;
        
        private bool DeviceGroupStopIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                this.ArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureTime {
            get {
                return this.DepartureTimeField;
            }
            set {
                this.DepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeviceGroupStopId {
            get {
                return this.DeviceGroupStopIdField;
            }
            set {
                this.DeviceGroupStopIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedBracketPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class SpeedBracketPropertyOptions : DomainEntityPropertyOptions {
        
        private bool HighSpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HighSpeed {
            get {
                return this.HighSpeedField;
            }
            set {
                this.HighSpeedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientApplicationVersionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ClientApplicationVersionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AccessHostField;
        
        private bool AccessPortField;
        
        private bool AccessSchemeField;
        
        private bool ApplicationVersionField;
        
        private bool ClientApplicationAndroidPackageNameField;
        
        private bool ClientApplicationDisplayNameField;
        
        private bool ClientApplicationEntityKeyField;
        
        private bool ClientApplicationNameField;
        
        private bool CultureInstallationUrlField;
        
        private bool InstallationFilenameField;
        
        private bool InstallationHostField;
        
        private bool InstallationPortField;
        
        private bool InstallationSchemeField;
        
        private bool InstallationUrlField;
        
        private bool ReleaseDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessHost {
            get {
                return this.AccessHostField;
            }
            set {
                this.AccessHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessPort {
            get {
                return this.AccessPortField;
            }
            set {
                this.AccessPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessScheme {
            get {
                return this.AccessSchemeField;
            }
            set {
                this.AccessSchemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplicationVersion {
            get {
                return this.ApplicationVersionField;
            }
            set {
                this.ApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationAndroidPackageName {
            get {
                return this.ClientApplicationAndroidPackageNameField;
            }
            set {
                this.ClientApplicationAndroidPackageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationDisplayName {
            get {
                return this.ClientApplicationDisplayNameField;
            }
            set {
                this.ClientApplicationDisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationEntityKey {
            get {
                return this.ClientApplicationEntityKeyField;
            }
            set {
                this.ClientApplicationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationName {
            get {
                return this.ClientApplicationNameField;
            }
            set {
                this.ClientApplicationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CultureInstallationUrl {
            get {
                return this.CultureInstallationUrlField;
            }
            set {
                this.CultureInstallationUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallationFilename {
            get {
                return this.InstallationFilenameField;
            }
            set {
                this.InstallationFilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallationHost {
            get {
                return this.InstallationHostField;
            }
            set {
                this.InstallationHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallationPort {
            get {
                return this.InstallationPortField;
            }
            set {
                this.InstallationPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallationScheme {
            get {
                return this.InstallationSchemeField;
            }
            set {
                this.InstallationSchemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallationUrl {
            get {
                return this.InstallationUrlField;
            }
            set {
                this.InstallationUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                this.ReleaseDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CommentPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AuthorEmailAddressField;
        
        private bool AuthorEntityKeyField;
        
        private bool AuthorNameField;
        
        private UserPropertyOptions AuthorOptionsField;
        
        private bool CanEditField;
        
        private bool ContentField;
        
        private bool DiscussionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuthorEmailAddress {
            get {
                return this.AuthorEmailAddressField;
            }
            set {
                this.AuthorEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuthorEntityKey {
            get {
                return this.AuthorEntityKeyField;
            }
            set {
                this.AuthorEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuthorName {
            get {
                return this.AuthorNameField;
            }
            set {
                this.AuthorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPropertyOptions AuthorOptions {
            get {
                return this.AuthorOptionsField;
            }
            set {
                this.AuthorOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                this.CanEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DiscussionEntityKey {
            get {
                return this.DiscussionEntityKeyField;
            }
            set {
                this.DiscussionEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSettingsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class UserSettingsPropertyOptions : PropertyOptions {
        
        private bool MeasurementOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeasurementOptions {
            get {
                return this.MeasurementOptionsField;
            }
            set {
                this.MeasurementOptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRecipientDetailsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ResourceExceptionRecipientDetailsPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DepotEntityKeyField;
        
        private bool IdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationResultPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KpiNotificationResultPropertyOptions))]
    public partial class NotificationResultPropertyOptions : DomainEntityPropertyOptions {
        
        private bool EntityPkeyField;
        
        private bool NotificationCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntityPkey {
            get {
                return this.EntityPkeyField;
            }
            set {
                this.EntityPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationCount {
            get {
                return this.NotificationCountField;
            }
            set {
                this.NotificationCountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiNotificationResultPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class KpiNotificationResultPropertyOptions : NotificationResultPropertyOptions {
        
        private bool FolderNameField;
        
        private bool NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityNotificationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OpportunityNotificationPropertyOptions : DomainEntityPropertyOptions {
        
        private bool UserEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserEntityKey {
            get {
                return this.UserEntityKeyField;
            }
            set {
                this.UserEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityExamplePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OpportunityExamplePropertyOptions : DomainEntityPropertyOptions {
        
        private bool BaseImageField;
        
        private bool BaseMetricsField;
        
        private OpportunityMetricsPropertyOptions BaseMetricsOptionsField;
        
        private bool IdentifierField;
        
        private bool OpportunityMetricsField;
        
        private OpportunityMetricsPropertyOptions OpportunityMetricsOptionsField;
        
        private bool OptimizedImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BaseImage {
            get {
                return this.BaseImageField;
            }
            set {
                this.BaseImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BaseMetrics {
            get {
                return this.BaseMetricsField;
            }
            set {
                this.BaseMetricsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpportunityMetricsPropertyOptions BaseMetricsOptions {
            get {
                return this.BaseMetricsOptionsField;
            }
            set {
                this.BaseMetricsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpportunityMetrics {
            get {
                return this.OpportunityMetricsField;
            }
            set {
                this.OpportunityMetricsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpportunityMetricsPropertyOptions OpportunityMetricsOptions {
            get {
                return this.OpportunityMetricsOptionsField;
            }
            set {
                this.OpportunityMetricsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OptimizedImage {
            get {
                return this.OptimizedImageField;
            }
            set {
                this.OptimizedImageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityMetricsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OpportunityMetricsPropertyOptions {
        
        private bool DistanceField;
        
        private bool NumberOfRoutesField;
        
        private bool TimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfRoutes {
            get {
                return this.NumberOfRoutesField;
            }
            set {
                this.NumberOfRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OpportunityPropertyOptions : DomainEntityPropertyOptions {
        
        private bool EndDateField;
        
        private bool ScenariosField;
        
        private OpportunityScenarioPropertyOptions ScenariosOptionsField;
        
        private bool StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scenarios {
            get {
                return this.ScenariosField;
            }
            set {
                this.ScenariosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpportunityScenarioPropertyOptions ScenariosOptions {
            get {
                return this.ScenariosOptionsField;
            }
            set {
                this.ScenariosOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormControlResponsePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class FormControlResponsePropertyOptions : DomainEntityPropertyOptions {
        
        private bool AnsweredTimeField;
        
        private bool FormControlEntityKeyField;
        
        private bool FormControlIdentifierField;
        
        private bool RepetitionNumberField;
        
        private bool SequenceField;
        
        private bool ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnsweredTime {
            get {
                return this.AnsweredTimeField;
            }
            set {
                this.AnsweredTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormControlEntityKey {
            get {
                return this.FormControlEntityKeyField;
            }
            set {
                this.FormControlEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormControlIdentifier {
            get {
                return this.FormControlIdentifierField;
            }
            set {
                this.FormControlIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RepetitionNumber {
            get {
                return this.RepetitionNumberField;
            }
            set {
                this.RepetitionNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
