namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Linq;
    
    
    /// <summary>
    ///  Contains the target measure, an array of data points, and a flag indicating whether more data points are
    /// available for the requested range.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="MeasureResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataWarehous" +
        "e")]
    public class MeasureResult : DataTransferObject
    {
        
        private MeasureResultDataPoint[] DataPointsField;
        
        private System.Nullable<bool> DataWithoutFeatureExcludedField;
        
        private bool HasMoreDataField;
        
        private string[] ListOfMeasureUnitType_UnitTypesField;
        
        private IMeasure MeasureField;
        
        private long[] OperationsUnitAncestorsField;
        
        /// <summary>
        ///  The unit type of each of the measure's columns of data points.
        /// </summary>
        [DataMember()]
        public MeasureUnitType[] UnitTypes
        {
            get
            {
                if ((this.ListOfMeasureUnitType_UnitTypes == null))
                {
                    return null;
                }
                return this.ListOfMeasureUnitType_UnitTypes.Select(delegate(string name)
                        {
                            MeasureUnitType temp;
                            Enum.TryParse(name, out temp);
                            return temp;
                        }).ToArray();
            }
            set
            {
                if ((value == null))
                {
                    this.ListOfMeasureUnitType_UnitTypes = null;
                    return;
                }
                this.ListOfMeasureUnitType_UnitTypes = value.Select(delegate(MeasureUnitType unitType)
                        {
                            return unitType.ToString();
                        }).ToArray();
            }
        }
        
        /// <summary>
        ///  The data points.
        /// </summary>
        [DataMember()]
        public MeasureResultDataPoint[] DataPoints
        {
            get
            {
                return this.DataPointsField;
            }
            set
            {
                this.DataPointsField = value;
            }
        }
        
        /// <summary>
        ///  If the request was successful, but excluded the data for one or more features of the Operations Unit
        /// in question, this flag will be true, signifying an incomplete data set.
        /// </summary>
        [DataMember()]
        public System.Nullable<bool> DataWithoutFeatureExcluded
        {
            get
            {
                return this.DataWithoutFeatureExcludedField;
            }
            set
            {
                this.DataWithoutFeatureExcludedField = value;
            }
        }
        
        /// <summary>
        ///  signifies whether more data is available for the requested operations unit parameters
        /// </summary>
        [DataMember()]
        public bool HasMoreData
        {
            get
            {
                return this.HasMoreDataField;
            }
            set
            {
                this.HasMoreDataField = value;
            }
        }
        
        [DataMember()]
        public string[] ListOfMeasureUnitType_UnitTypes
        {
            get
            {
                return this.ListOfMeasureUnitType_UnitTypesField;
            }
            set
            {
                this.ListOfMeasureUnitType_UnitTypesField = value;
            }
        }
        
        /// <summary>
        ///  Contains the target measure metadata.
        /// </summary>
        [DataMember()]
        public IMeasure Measure
        {
            get
            {
                return this.MeasureField;
            }
            set
            {
                this.MeasureField = value;
            }
        }
        
        [DataMember()]
        public long[] OperationsUnitAncestors
        {
            get
            {
                return this.OperationsUnitAncestorsField;
            }
            set
            {
                this.OperationsUnitAncestorsField = value;
            }
        }
    }
}
