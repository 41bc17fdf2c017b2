namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="UserPolicy")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UserPolicy : DataTransferObject {
        
        private bool InvalidLoginLockoutEnabledField;
        
        private short InvalidLoginsBeforeLockoutField;
        
        private short SuperUserLockoutMinutesField;

        [DataMember()]
        public bool InvalidLoginLockoutEnabled {
            get {
                return this.InvalidLoginLockoutEnabledField;
            }
            set {
                this.InvalidLoginLockoutEnabledField = value;
            }
        }
        
        [DataMember()]
        public short InvalidLoginsBeforeLockout {
            get {
                return this.InvalidLoginsBeforeLockoutField;
            }
            set {
                this.InvalidLoginsBeforeLockoutField = value;
            }
        }

        [DataMember()]
        public short SuperUserLockoutMinutes {
            get {
                return this.SuperUserLockoutMinutesField;
            }
            set {
                this.SuperUserLockoutMinutesField = value;
            }
        }
    }
}
