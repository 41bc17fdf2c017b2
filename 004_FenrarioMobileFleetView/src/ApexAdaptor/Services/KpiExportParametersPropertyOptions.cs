namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiExportParametersPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query" +
        ".DataWarehouse")]
    public class KpiExportParametersPropertyOptions : PropertyOptions {

        private bool DataWarehouseFileType_FileTypeField;

        private bool DownloadCenterUrlField;
        
        private bool FileNameField;
        
        private bool KpiField;
        
        private bool KpiQueryField;
        
        private bool MeasureUnitOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileType {
            get {
                return this.DataWarehouseFileType_FileType;
            }
            set {
                this.DataWarehouseFileType_FileType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseFileType_FileType {
            get {
                return this.DataWarehouseFileType_FileTypeField;
            }
            set {
                this.DataWarehouseFileType_FileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DownloadCenterUrl {
            get {
                return this.DownloadCenterUrlField;
            }
            set {
                this.DownloadCenterUrlField = value;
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
        public bool Kpi {
            get {
                return this.KpiField;
            }
            set {
                this.KpiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KpiQuery {
            get {
                return this.KpiQueryField;
            }
            set {
                this.KpiQueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeasureUnitOptions {
            get {
                return this.MeasureUnitOptionsField;
            }
            set {
                this.MeasureUnitOptionsField = value;
            }
        }
    }
}
