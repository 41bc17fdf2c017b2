using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportResult : DataTransferObject
    {
        private ImportEntityResult[] ImportEntityResultsField;
        private ImportResultDetail ImportResultDetailField;
        private string NameField;
        private long RawRecordsField;
        private long RecordsAddedField;
        private long RecordsDeletedField;
        private long RecordsMarkedForAddField;
        private long RecordsMarkedForDeleteField;
        private long RecordsMarkedForUpdateField;
        private long RecordsUpdatedField;
        private long TotalRecordsParsedField;
        private long TotalRecordsSubmittedField;
        private long TotalRecordsTransferredField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportEntityResult[] ImportEntityResults
        {
            get
            {
                return this.ImportEntityResultsField;
            }
            set
            {
                this.ImportEntityResultsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportResultDetail ImportResultDetail
        {
            get
            {
                return this.ImportResultDetailField;
            }
            set
            {
                this.ImportResultDetailField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RawRecords
        {
            get
            {
                return this.RawRecordsField;
            }
            set
            {
                this.RawRecordsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordsAdded
        {
            get
            {
                return this.RecordsAddedField;
            }
            set
            {
                this.RecordsAddedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordsDeleted
        {
            get
            {
                return this.RecordsDeletedField;
            }
            set
            {
                this.RecordsDeletedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordsMarkedForAdd
        {
            get
            {
                return this.RecordsMarkedForAddField;
            }
            set
            {
                this.RecordsMarkedForAddField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordsMarkedForDelete
        {
            get
            {
                return this.RecordsMarkedForDeleteField;
            }
            set
            {
                this.RecordsMarkedForDeleteField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordsMarkedForUpdate
        {
            get
            {
                return this.RecordsMarkedForUpdateField;
            }
            set
            {
                this.RecordsMarkedForUpdateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordsUpdated
        {
            get
            {
                return this.RecordsUpdatedField;
            }
            set
            {
                this.RecordsUpdatedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalRecordsParsed
        {
            get
            {
                return this.TotalRecordsParsedField;
            }
            set
            {
                this.TotalRecordsParsedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalRecordsSubmitted
        {
            get
            {
                return this.TotalRecordsSubmittedField;
            }
            set
            {
                this.TotalRecordsSubmittedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalRecordsTransferred
        {
            get
            {
                return this.TotalRecordsTransferredField;
            }
            set
            {
                this.TotalRecordsTransferredField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportResultDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPairImportResultDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutedSolutionImportResultDetail))]
    public class ImportResultDetail : DataTransferObject
    {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelPairImportResultDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TravelPairImportResultDetail : ImportResultDetail
    {
        private byte[] ResultWorkbookField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ResultWorkbook
        {
            get
            {
                return this.ResultWorkbookField;
            }
            set
            {
                this.ResultWorkbookField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutedSolutionImportResultDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RoutedSolutionImportResultDetail : ImportResultDetail
    {
        private CreateRoutesResult CreateRoutesResultField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateRoutesResult CreateRoutesResult
        {
            get
            {
                return this.CreateRoutesResultField;
            }
            set
            {
                this.CreateRoutesResultField = value;
            }
        }
    }
}
