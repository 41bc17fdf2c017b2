using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReloadOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReloadOptions : DataTransferObject
    {
        
        private bool AllConsideredSizesMustMeetMinTripCapacityField;
        
        private long[] AvailableReloadDepotsEntityKeysField;
        
        private double CapacityReloadThresholdPercentField;
        
        private bool ConsiderReloadDepotSkuCostsField;
        
        private bool ConsiderReloadDepotSkuRestrictionsField;
        
        private bool EnableCapacityReloadsField;
        
        private bool EnableRunTimeReloadsField;
        
        private System.TimeSpan FixedReloadTimeField;
        
        private string LoadAction_ReloadActionField;

        private Quantities MaxRouteQuantityField;

        private int? MaximumNumberOfReloadsField;

        private bool MustMeetAllTripMinimumsField;
        
        private bool ReloadAfterLastStopField;
        
        private System.TimeSpan TripMaximumPaidTimeField;
        
        private System.TimeSpan? TripMinimumPaidTimeField;
        
        private double? TripMinimumPercentOfCapacityField;
        
        private bool UseDepotServiceTimeForReloadTimeField;
        
        private bool UseMaxRouteQuantitySize1Field;
        
        private bool UseMaxRouteQuantitySize2Field;
        
        private bool UseMaxRouteQuantitySize3Field;
        
        private bool UseOriginAsReloadDepotField;
        
        private System.TimeSpan VariableReloadTimeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoadAction ReloadAction
        {
            get
            {
                if (Enum.TryParse(LoadAction_ReloadAction, out LoadAction result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                LoadAction_ReloadAction = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllConsideredSizesMustMeetMinTripCapacity
        {
            get
            {
                return this.AllConsideredSizesMustMeetMinTripCapacityField;
            }
            set
            {
                this.AllConsideredSizesMustMeetMinTripCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] AvailableReloadDepotsEntityKeys
        {
            get
            {
                return this.AvailableReloadDepotsEntityKeysField;
            }
            set
            {
                this.AvailableReloadDepotsEntityKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CapacityReloadThresholdPercent
        {
            get
            {
                return this.CapacityReloadThresholdPercentField;
            }
            set
            {
                this.CapacityReloadThresholdPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderReloadDepotSkuCosts
        {
            get
            {
                return this.ConsiderReloadDepotSkuCostsField;
            }
            set
            {
                this.ConsiderReloadDepotSkuCostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderReloadDepotSkuRestrictions
        {
            get
            {
                return this.ConsiderReloadDepotSkuRestrictionsField;
            }
            set
            {
                this.ConsiderReloadDepotSkuRestrictionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableCapacityReloads
        {
            get
            {
                return this.EnableCapacityReloadsField;
            }
            set
            {
                this.EnableCapacityReloadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableRunTimeReloads
        {
            get
            {
                return this.EnableRunTimeReloadsField;
            }
            set
            {
                this.EnableRunTimeReloadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan FixedReloadTime
        {
            get
            {
                return this.FixedReloadTimeField;
            }
            set
            {
                this.FixedReloadTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadAction_ReloadAction
        {
            get
            {
                return this.LoadAction_ReloadActionField;
            }
            set
            {
                this.LoadAction_ReloadActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities MaxRouteQuantity
        {
            get
            {
                return this.MaxRouteQuantityField;
            }
            set
            {
                this.MaxRouteQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MaximumNumberOfReloads
        {
            get
            {
                return this.MaximumNumberOfReloadsField;
            }
            set
            {
                this.MaximumNumberOfReloadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustMeetAllTripMinimums
        {
            get
            {
                return this.MustMeetAllTripMinimumsField;
            }
            set
            {
                this.MustMeetAllTripMinimumsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReloadAfterLastStop
        {
            get
            {
                return this.ReloadAfterLastStopField;
            }
            set
            {
                this.ReloadAfterLastStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TripMaximumPaidTime
        {
            get
            {
                return this.TripMaximumPaidTimeField;
            }
            set
            {
                this.TripMaximumPaidTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan? TripMinimumPaidTime
        {
            get
            {
                return this.TripMinimumPaidTimeField;
            }
            set
            {
                this.TripMinimumPaidTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? TripMinimumPercentOfCapacity
        {
            get
            {
                return this.TripMinimumPercentOfCapacityField;
            }
            set
            {
                this.TripMinimumPercentOfCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseDepotServiceTimeForReloadTime
        {
            get
            {
                return this.UseDepotServiceTimeForReloadTimeField;
            }
            set
            {
                this.UseDepotServiceTimeForReloadTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMaxRouteQuantitySize1
        {
            get
            {
                return this.UseMaxRouteQuantitySize1Field;
            }
            set
            {
                this.UseMaxRouteQuantitySize1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMaxRouteQuantitySize2
        {
            get
            {
                return this.UseMaxRouteQuantitySize2Field;
            }
            set
            {
                this.UseMaxRouteQuantitySize2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMaxRouteQuantitySize3
        {
            get
            {
                return this.UseMaxRouteQuantitySize3Field;
            }
            set
            {
                this.UseMaxRouteQuantitySize3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseOriginAsReloadDepot
        {
            get
            {
                return this.UseOriginAsReloadDepotField;
            }
            set
            {
                this.UseOriginAsReloadDepotField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan VariableReloadTime
        {
            get
            {
                return this.VariableReloadTimeField;
            }
            set
            {
                this.VariableReloadTimeField = value;
            }
        }
    }
}
