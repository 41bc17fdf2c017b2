namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///  Holds information about KPI file which should be generated to DownloadCenter.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="KpiExportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataWarehous" +
        "e")]
    public class KpiExportParameters : DataTransferObject
    {
        
        private string DataWarehouseFileType_FileTypeField;
        
        private string DownloadCenterUrlField;
        
        private string FileNameField;
        
        private DataWarehouseKpiBase KpiField;
        
        private KpiQuery KpiQueryField;
        
        private MeasureUnitOptions MeasureUnitOptionsField;
        
        /// <summary>
        ///  Specifies the file type to be generated.
        /// </summary>
        [DataMember()]
        public DataWarehouseFileType FileType
        {
            get
            {
                DataWarehouseFileType parsed;
                Enum.TryParse(this.DataWarehouseFileType_FileType, out parsed);
                return parsed;
            }
            set
            {
                this.DataWarehouseFileType_FileType = value.ToString();
            }
        }
        
        /// <summary>
        ///  Specifies the file type to be generated.
        /// </summary>
        [DataMember()]
        public string DataWarehouseFileType_FileType
        {
            get
            {
                return this.DataWarehouseFileType_FileTypeField;
            }
            set
            {
                this.DataWarehouseFileType_FileTypeField = value;
            }
        }
        
        /// <summary>
        ///  Location of the generated file in Download Center.
        /// </summary>
        [DataMember()]
        public string DownloadCenterUrl
        {
            get
            {
                return this.DownloadCenterUrlField;
            }
            set
            {
                this.DownloadCenterUrlField = value;
            }
        }
        
        /// <summary>
        ///  Name of the file to be generated.
        /// </summary>
        [DataMember()]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        
        /// <summary>
        ///  Specifies the KPI to export.
        /// </summary>
        [DataMember()]
        public DataWarehouseKpiBase Kpi
        {
            get
            {
                return this.KpiField;
            }
            set
            {
                this.KpiField = value;
            }
        }
        
        /// <summary>
        ///  Specifies the KPI parameters to export.
        /// </summary>
        [DataMember()]
        public KpiQuery KpiQuery
        {
            get
            {
                return this.KpiQueryField;
            }
            set
            {
                this.KpiQueryField = value;
            }
        }
        
        /// <summary>
        ///  Specifies whether the exported KPI should be in product units or source units.
        /// </summary>
        [DataMember()]
        public MeasureUnitOptions MeasureUnitOptions
        {
            get
            {
                return this.MeasureUnitOptionsField;
            }
            set
            {
                this.MeasureUnitOptionsField = value;
            }
        }
    }
}
