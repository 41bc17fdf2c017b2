namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Object that provides a mechanism for passing sort options to the  method.</para>
    /// <para>Sort options can be specified by the name of any property on specified entity class.
    /// Sorting can be performed on any property where the property is of data type "IComparableC".
    /// In this way, you can sort by number, string, date, and so forth.  Clients may specify if
    /// sorting is to be performed in ascending or descending order. </para>
    /// <para>The  parameter holds an array of SortingDetail objects that specify the order
    /// in which results should be sorted. The first element of the array specifies the first
    /// level of sorting. The second element of the array specifies the second level of sorting,
    /// and so forth. The maximum number of sort options cannot exceed 10, as the method can
    /// only take a maximum of 10 sorting detail objects per service call.</para>
    /// <para>Sorting entity lists allows the server-component to resolve querying the database
    /// for an entire set of result data given the maximum number of enties that can be retrieved
    /// in a single call, whereby holding the sorting options in memory allows the component
    /// to reflect the specified sort fields of the database entity and thereby sort the entity
    /// results in memory and returning them back to the client component.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortingDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShar" +
        "ed")]
    public class SortingDetail : object {
        
        private SortingDetail.OrderType DirectionField;
        
        private string PropertyField;
        
        public SortingDetail() {
        }
        
        public SortingDetail(string property, SortingDetail.OrderType direction) {
            this.Property = property;
            this.Direction = direction;
        }
        
        /// <summary>
        /// <para>Specifies if sorting is done in ascending or descending order.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortingDetail.OrderType Direction {
            get {
                return this.DirectionField;
            }
            set {
                this.DirectionField = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the name of a property to use for the sort criteria.</para>
        /// <para>For example, if you are sorting on NetworkArc entities, the supplied property may
        /// be "NetworkArc.RoutingArc.DistanceMeters" to retrieve the distance of each arc from
        /// high to low. To accomplish that you would set the Direction to SortingDetail.OrderType.Descending.
        /// </para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Property {
            get {
                return this.PropertyField;
            }
            set {
                this.PropertyField = value;
            }
        }
        
        /// <summary>
        /// <para>Container for sort direction field.</para>
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Name="SortingDetail.OrderType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShar" +
            "ed")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public enum OrderType {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Ascending = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Descending = 1,
        }
    }
}
