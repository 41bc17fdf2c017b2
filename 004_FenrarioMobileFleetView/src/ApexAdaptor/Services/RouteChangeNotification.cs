namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RouteChangeNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteChangeNotification : Notification
    {
        
        private RouteChangeNotification.ChangedEntity[] LineItemsField;

        private RouteChangeNotification.ChangedEntity[] OrdersField;

        private RouteChangeNotification.ChangedStop[] StopsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteChangeNotification.ChangedEntity[] LineItems
        {
            get
            {
                return this.LineItemsField;
            }
            set
            {
                this.LineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteChangeNotification.ChangedEntity[] Orders
        {
            get
            {
                return this.OrdersField;
            }
            set
            {
                this.OrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteChangeNotification.ChangedStop[] Stops
        {
            get
            {
                return this.StopsField;
            }
            set
            {
                this.StopsField = value;
            }
        }
        

        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="RouteChangeNotification.ChangedEntity", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class ChangedEntity : DataTransferObject
        {
            
            private string ChangeType_ChangeTypeField;

            private long EntityKeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public RouteChangeNotification.ChangeType ChangeType
            {
                get
                {
                    RouteChangeNotification.ChangeType parsedvalue;
                    System.Enum.TryParse(this.ChangeType_ChangeType, out parsedvalue);
                    return parsedvalue;
                }
                set
                {
                    this.ChangeType_ChangeType = value.ToString( );
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ChangeType_ChangeType
            {
                get
                {
                    return this.ChangeType_ChangeTypeField;
                }
                set
                {
                    this.ChangeType_ChangeTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long EntityKey
            {
                get
                {
                    return this.EntityKeyField;
                }
                set
                {
                    this.EntityKeyField = value;
                }
            }
            
        }

        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="RouteChangeNotification.ChangedStop", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class ChangedStop : DataTransferObject
        {
            
            private string ChangeType_ChangeTypeField;

            private Stop.Identity StopKeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public RouteChangeNotification.ChangeType ChangeType
            {
                get
                {
                    RouteChangeNotification.ChangeType parsedvalue;
                    System.Enum.TryParse(this.ChangeType_ChangeType, out parsedvalue);
                    return parsedvalue;
                }
                set
                {
                    this.ChangeType_ChangeType = value.ToString( );
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ChangeType_ChangeType
            {
                get
                {
                    return this.ChangeType_ChangeTypeField;
                }
                set
                {
                    this.ChangeType_ChangeTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Stop.Identity StopKey
            {
                get
                {
                    return this.StopKeyField;
                }
                set
                {
                    this.StopKeyField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="RouteChangeNotification.ChangeType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ChangeType
        {
            
            [EnumMemberAttribute()]
            Add = 0,
            
            [EnumMemberAttribute()]
            Change = 1,
            
            [EnumMemberAttribute()]
            Delete = 2,
        }
    }

}
