namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UpdateDailyRoutesJobError", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UpdateDailyRoutesJobError : DataTransferObject
    {
        
        private string ConflictIdentifierField;

        private string RouteIdentifierField;

        private string UpdateDailyRoutesJobErrorCode_ErrorCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateDailyRoutesJobErrorCode ErrorCode
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateDailyRoutesJobErrorCode parsedvalue;
                System.Enum.TryParse(this.UpdateDailyRoutesJobErrorCode_ErrorCode, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.UpdateDailyRoutesJobErrorCode_ErrorCode = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConflictIdentifier
        {
            get
            {
                return this.ConflictIdentifierField;
            }
            set
            {
                this.ConflictIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifier
        {
            get
            {
                return this.RouteIdentifierField;
            }
            set
            {
                this.RouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateDailyRoutesJobErrorCode_ErrorCode
        {
            get
            {
                return this.UpdateDailyRoutesJobErrorCode_ErrorCodeField;
            }
            set
            {
                this.UpdateDailyRoutesJobErrorCode_ErrorCodeField = value;
            }
        }
    }
}
