using System;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMidRouteDepotStopTemplateArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
        "DataContracts")]
    public class SaveMidRouteDepotStopTemplateArgs
    {
        
        private bool AlwaysCreateField;
        
        private long DepotEntityKeyField;
        
        private System.Nullable<long> EntityKeyField;
        
        private string LoadAction_LoadActionField;
        
        private System.Nullable<System.TimeSpan> ReloadTimeOverrideField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoadAction LoadAction {
            get {
                    LoadAction res;
                    System.Enum.TryParse(LoadAction_LoadAction, out res);
                    return res;
            }
            set {
                this.LoadAction_LoadAction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysCreate {
            get {
                return this.AlwaysCreateField;
            }
            set {
                this.AlwaysCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadAction_LoadAction {
            get {
                return this.LoadAction_LoadActionField;
            }
            set {
                this.LoadAction_LoadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ReloadTimeOverride {
            get {
                return this.ReloadTimeOverrideField;
            }
            set {
                this.ReloadTimeOverrideField = value;
            }
        }
    }
}
