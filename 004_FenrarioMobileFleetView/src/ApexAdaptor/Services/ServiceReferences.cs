namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UserPropertyOptions : DomainEntityPropertyOptions {
        
        private bool emailAddressField;
        
        private bool groupEntityKeysField;
        
        private bool invalidLoginCountField;
        
        private bool isDeletedField;
        
        private bool isDisabledField;
        
        private bool isLockedField;
        
        private bool isOpportunitySubscriberField;
        
        private bool isSingleSignOnField;
        
        private bool lastLoginTimeField;
        
        private bool mustChangePasswordField;
        
        private bool nameField;
        
        private bool neverExpirePasswordField;
        
        private bool belbemexOneGuidField;
        
        private bool belbemexOneSystem_BelbemexOneSystemOfOriginField;
        
        private bool passwordField;
        
        private bool roleAssignmentsField;
        
        private bool settingsField;
        
        private UserSettingsPropertyOptions settingsOptionsField;
        
        private bool sharingUserGroupEntityKeysField;
        
        private bool suppressNewUserEmailField;
        
        private bool userType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystemOfOrigin {
            get {
                return this.belbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set {
                this.belbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.userType_TypeField;
            }
            set {
                this.userType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GroupEntityKeys {
            get {
                return this.groupEntityKeysField;
            }
            set {
                this.groupEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InvalidLoginCount {
            get {
                return this.invalidLoginCountField;
            }
            set {
                this.invalidLoginCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOpportunitySubscriber {
            get {
                return this.isOpportunitySubscriberField;
            }
            set {
                this.isOpportunitySubscriberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSingleSignOn {
            get {
                return this.isSingleSignOnField;
            }
            set {
                this.isSingleSignOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastLoginTime {
            get {
                return this.lastLoginTimeField;
            }
            set {
                this.lastLoginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustChangePassword {
            get {
                return this.mustChangePasswordField;
            }
            set {
                this.mustChangePasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeverExpirePassword {
            get {
                return this.neverExpirePasswordField;
            }
            set {
                this.neverExpirePasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid {
            get {
                return this.belbemexOneGuidField;
            }
            set {
                this.belbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystem_BelbemexOneSystemOfOrigin {
            get {
                return this.belbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set {
                this.belbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoleAssignments {
            get {
                return this.roleAssignmentsField;
            }
            set {
                this.roleAssignmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserSettingsPropertyOptions SettingsOptions {
            get {
                return this.settingsOptionsField;
            }
            set {
                this.settingsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SharingUserGroupEntityKeys {
            get {
                return this.sharingUserGroupEntityKeysField;
            }
            set {
                this.sharingUserGroupEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuppressNewUserEmail {
            get {
                return this.suppressNewUserEmailField;
            }
            set {
                this.suppressNewUserEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserType_Type {
            get {
                return this.userType_TypeField;
            }
            set {
                this.userType_TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserClientApplicationVersionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UserClientApplicationVersionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool allowPriorApplicationVersionField;
        
        private bool clientApplicationEntityKeyField;
        
        private bool clientVersionOutOfDateField;
        
        private bool cultureVersionOutOfDateField;
        
        private bool customerEntityKeyField;
        
        private bool lastLoginTimeField;
        
        private bool latestApplicationVersionField;
        
        private bool latestCultureVersionField;
        
        private bool minimumApplicationVersionField;
        
        private bool userApplicationVersionField;
        
        private bool userCultureVersionField;
        
        private bool userCustomerLinkEntityKeyField;
        
        private bool userEmailAddressField;
        
        private bool userLoginResultCode_LastLoginResultCodeField;
        
        private bool userNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastLoginResultCode {
            get {
                return this.userLoginResultCode_LastLoginResultCodeField;
            }
            set {
                this.userLoginResultCode_LastLoginResultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowPriorApplicationVersion {
            get {
                return this.allowPriorApplicationVersionField;
            }
            set {
                this.allowPriorApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationEntityKey {
            get {
                return this.clientApplicationEntityKeyField;
            }
            set {
                this.clientApplicationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientVersionOutOfDate {
            get {
                return this.clientVersionOutOfDateField;
            }
            set {
                this.clientVersionOutOfDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CultureVersionOutOfDate {
            get {
                return this.cultureVersionOutOfDateField;
            }
            set {
                this.cultureVersionOutOfDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerEntityKey {
            get {
                return this.customerEntityKeyField;
            }
            set {
                this.customerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastLoginTime {
            get {
                return this.lastLoginTimeField;
            }
            set {
                this.lastLoginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LatestApplicationVersion {
            get {
                return this.latestApplicationVersionField;
            }
            set {
                this.latestApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LatestCultureVersion {
            get {
                return this.latestCultureVersionField;
            }
            set {
                this.latestCultureVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumApplicationVersion {
            get {
                return this.minimumApplicationVersionField;
            }
            set {
                this.minimumApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserApplicationVersion {
            get {
                return this.userApplicationVersionField;
            }
            set {
                this.userApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserCultureVersion {
            get {
                return this.userCultureVersionField;
            }
            set {
                this.userCultureVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserCustomerLinkEntityKey {
            get {
                return this.userCustomerLinkEntityKeyField;
            }
            set {
                this.userCustomerLinkEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserEmailAddress {
            get {
                return this.userEmailAddressField;
            }
            set {
                this.userEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserLoginResultCode_LastLoginResultCode {
            get {
                return this.userLoginResultCode_LastLoginResultCodeField;
            }
            set {
                this.userLoginResultCode_LastLoginResultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedBracketSetPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SpeedBracketSetPropertyOptions : DomainEntityPropertyOptions {
        
        private bool descriptionField;
        
        private bool identifierField;
        
        private bool isDeletedField;
        
        private bool speedBracketSetType_TypeField;
        
        private bool speedBracketsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.speedBracketSetType_TypeField;
            }
            set {
                this.speedBracketSetType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpeedBracketSetType_Type {
            get {
                return this.speedBracketSetType_TypeField;
            }
            set {
                this.speedBracketSetType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpeedBrackets {
            get {
                return this.speedBracketsField;
            }
            set {
                this.speedBracketsField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationAccessPointPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LocationAccessPointPropertyOptions : DomainEntityPropertyOptions {
        
        private bool accessType_TypeField;
        
        private bool coordinateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.accessType_TypeField;
            }
            set {
                this.accessType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessType_Type {
            get {
                return this.accessType_TypeField;
            }
            set {
                this.accessType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Coordinate {
            get {
                return this.coordinateField;
            }
            set {
                this.coordinateField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BreakTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class BreakTemplatePropertyOptions : DomainEntityPropertyOptions {
        
        private bool breakLengthField;
        
        private bool isRecurringField;
        
        private bool paidField;
        
        private bool placementRule_PlacementField;
        
        private bool spanStartType_SpanStartField;
        
        private bool targetSpanField;
        
        private bool timeType_ConsideredTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Placement {
            get {
                return this.placementRule_PlacementField;
            }
            set {
                this.placementRule_PlacementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpanStart {
            get {
                return this.spanStartType_SpanStartField;
            }
            set {
                this.spanStartType_SpanStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsideredTime {
            get {
                return this.timeType_ConsideredTimeField;
            }
            set {
                this.timeType_ConsideredTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BreakLength {
            get {
                return this.breakLengthField;
            }
            set {
                this.breakLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlacementRule_Placement {
            get {
                return this.placementRule_PlacementField;
            }
            set {
                this.placementRule_PlacementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpanStartType_SpanStart {
            get {
                return this.spanStartType_SpanStartField;
            }
            set {
                this.spanStartType_SpanStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TargetSpan {
            get {
                return this.targetSpanField;
            }
            set {
                this.targetSpanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeType_ConsideredTime {
            get {
                return this.timeType_ConsideredTimeField;
            }
            set {
                this.timeType_ConsideredTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondencePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondencePropertyOptions : DomainEntityPropertyOptions {
        
        private bool attachmentListField;
        
        private FileAttachmentPropertyOptions attachmentListOptionsField;
        
        private bool correspondencePriority_PriorityField;
        
        private bool guidField;
        
        private bool isDraftField;
        
        private bool recipientDescriptorListField;
        
        private CorrespondenceRecipientDescriptorPropertyOptions recipientDescriptorListOptionsField;
        
        private bool recipientStatusListField;
        
        private CorrespondenceRecipientStatusPropertyOptions recipientStatusListOptionsField;
        
        private bool regionEntityKeyField;
        
        private bool routeEntityKeyField;
        
        private bool senderStatusField;
        
        private CorrespondenceSenderStatusPropertyOptions senderStatusOptionsField;
        
        private bool sentTimeField;
        
        private bool textField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Priority {
            get {
                return this.correspondencePriority_PriorityField;
            }
            set {
                this.correspondencePriority_PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AttachmentList {
            get {
                return this.attachmentListField;
            }
            set {
                this.attachmentListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileAttachmentPropertyOptions AttachmentListOptions {
            get {
                return this.attachmentListOptionsField;
            }
            set {
                this.attachmentListOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CorrespondencePriority_Priority {
            get {
                return this.correspondencePriority_PriorityField;
            }
            set {
                this.correspondencePriority_PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecipientDescriptorList {
            get {
                return this.recipientDescriptorListField;
            }
            set {
                this.recipientDescriptorListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceRecipientDescriptorPropertyOptions RecipientDescriptorListOptions {
            get {
                return this.recipientDescriptorListOptionsField;
            }
            set {
                this.recipientDescriptorListOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecipientStatusList {
            get {
                return this.recipientStatusListField;
            }
            set {
                this.recipientStatusListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceRecipientStatusPropertyOptions RecipientStatusListOptions {
            get {
                return this.recipientStatusListOptionsField;
            }
            set {
                this.recipientStatusListOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionEntityKey {
            get {
                return this.regionEntityKeyField;
            }
            set {
                this.regionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteEntityKey {
            get {
                return this.routeEntityKeyField;
            }
            set {
                this.routeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenderStatus {
            get {
                return this.senderStatusField;
            }
            set {
                this.senderStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceSenderStatusPropertyOptions SenderStatusOptions {
            get {
                return this.senderStatusOptionsField;
            }
            set {
                this.senderStatusOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SentTime {
            get {
                return this.sentTimeField;
            }
            set {
                this.sentTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
