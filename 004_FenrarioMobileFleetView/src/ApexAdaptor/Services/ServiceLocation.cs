namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;


    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ServiceLocation", Namespace="http://fenrario.com/apex/DataContracts/")]
    [DebuggerStepThroughAttribute()]
    public class ServiceLocation : Location {

        private ServiceLocationActiveAlertSubscription[] ActiveAlertSubscriptionsField;

        private ServiceLocationActiveAlertSubscriptionEx[] ActiveAlertSubscriptionsExField;

        private System.TimeSpan AdditionalFixedTravelTimeField;

        private int BuildingDeliverySequenceField;

        private ConsigneeHistory[] ConsigneeHistoryField;

        private string DayOfWeekFlags_DeliveryDaysField;

        private ServiceLocationEquipmentTypeRestriction[] EquipmentTypeRestrictionsField;

        private bool IsAssignedToRouteTemplateField;

        private ServiceLocationOpenCloseDetail[] OpenCloseOverridesField;

        private string PreferredRouteIdentifierField;

        private int PriorityField;

        private System.Nullable<long> ServiceLocationCategoryEntityKeyField;

        private ServiceLocationServiceTimeDetail[] ServiceTimeOverridesField;

        private System.Nullable<long> ServiceTimeTypeEntityKeyField;

        private string ServiceTimeTypeIdentifierField;

        private ServiceLocationServiceWindowDetail[] ServiceWindowOverridesField;

        private Quantities StandingDeliveryQuantitiesField;

        private Quantities StandingPickupQuantitiesField;

        private string StoreNumberField;

        private string TimeWindowImportance_TimeWindowImportanceField;

        private System.Nullable<long> TimeWindowTypeEntityKeyField;

        private string TimeWindowTypeIdentifierField;

        private WorkerRestriction WorkerRestrictionField;
        
        [DataMember()]
        public TimeWindowImportance TimeWindowImportance {
            get {
                TimeWindowImportance temp;
                Enum.TryParse(this.TimeWindowImportance_TimeWindowImportance, out temp);
                return temp;
            }
            set {
                this.TimeWindowImportance_TimeWindowImportance = value.ToString();
            }
        }

        [DataMember()]
        public DayOfWeekFlags DeliveryDays {
            get {
                DayOfWeekFlags temp;
                Enum.TryParse(this.DayOfWeekFlags_DeliveryDays, out temp);
                return temp;
            }
            set {
                this.DayOfWeekFlags_DeliveryDays = value.ToString();
            }
        }
        
        [DataMember()]
        public ServiceLocationActiveAlertSubscription[] ActiveAlertSubscriptions {
            get {
                return this.ActiveAlertSubscriptionsField;
            }
            set {
                this.ActiveAlertSubscriptionsField = value;
            }
        }
        
        [DataMember()]
        public ServiceLocationActiveAlertSubscriptionEx[] ActiveAlertSubscriptionsEx {
            get {
                return this.ActiveAlertSubscriptionsExField;
            }
            set {
                this.ActiveAlertSubscriptionsExField = value;
            }
        }
        
        [DataMember()]
        public System.TimeSpan AdditionalFixedTravelTime {
            get {
                return this.AdditionalFixedTravelTimeField;
            }
            set {
                this.AdditionalFixedTravelTimeField = value;
            }
        }
        
        [DataMember()]
        public int BuildingDeliverySequence {
            get {
                return this.BuildingDeliverySequenceField;
            }
            set {
                this.BuildingDeliverySequenceField = value;
            }
        }
        
        [DataMember()]
        public ConsigneeHistory[] ConsigneeHistory {
            get {
                return this.ConsigneeHistoryField;
            }
            set {
                this.ConsigneeHistoryField = value;
            }
        }
        
        [DataMember()]
        public string DayOfWeekFlags_DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_DeliveryDaysField = value;
            }
        }
        
        [DataMember()]
        public ServiceLocationEquipmentTypeRestriction[] EquipmentTypeRestrictions {
            get {
                return this.EquipmentTypeRestrictionsField;
            }
            set {
                this.EquipmentTypeRestrictionsField = value;
            }
        }
        
        [DataMember()]
        public bool IsAssignedToRouteTemplate {
            get {
                return this.IsAssignedToRouteTemplateField;
            }
            set {
                this.IsAssignedToRouteTemplateField = value;
            }
        }
        
        [DataMember()]
        public ServiceLocationOpenCloseDetail[] OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [DataMember()]
        public string PreferredRouteIdentifier {
            get {
                return this.PreferredRouteIdentifierField;
            }
            set {
                this.PreferredRouteIdentifierField = value;
            }
        }
        
        [DataMember()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [DataMember()]
        public System.Nullable<long> ServiceLocationCategoryEntityKey {
            get {
                return this.ServiceLocationCategoryEntityKeyField;
            }
            set {
                this.ServiceLocationCategoryEntityKeyField = value;
            }
        }
        
        [DataMember()]
        public ServiceLocationServiceTimeDetail[] ServiceTimeOverrides {
            get {
                return this.ServiceTimeOverridesField;
            }
            set {
                this.ServiceTimeOverridesField = value;
            }
        }
        
        [DataMember()]
        public System.Nullable<long> ServiceTimeTypeEntityKey {
            get {
                return this.ServiceTimeTypeEntityKeyField;
            }
            set {
                this.ServiceTimeTypeEntityKeyField = value;
            }
        }
        
        [DataMember()]
        public string ServiceTimeTypeIdentifier {
            get {
                return this.ServiceTimeTypeIdentifierField;
            }
            set {
                this.ServiceTimeTypeIdentifierField = value;
            }
        }
        
        [DataMember()]
        public ServiceLocationServiceWindowDetail[] ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
        
        [DataMember()]
        public Quantities StandingDeliveryQuantities {
            get {
                return this.StandingDeliveryQuantitiesField;
            }
            set {
                this.StandingDeliveryQuantitiesField = value;
            }
        }
        
        [DataMember()]
        public Quantities StandingPickupQuantities {
            get {
                return this.StandingPickupQuantitiesField;
            }
            set {
                this.StandingPickupQuantitiesField = value;
            }
        }
        
        [DataMember()]
        public string StoreNumber {
            get {
                return this.StoreNumberField;
            }
            set {
                this.StoreNumberField = value;
            }
        }
        
        [DataMember()]
        public string TimeWindowImportance_TimeWindowImportance {
            get {
                return this.TimeWindowImportance_TimeWindowImportanceField;
            }
            set {
                this.TimeWindowImportance_TimeWindowImportanceField = value;
            }
        }
        
        [DataMember()]
        public System.Nullable<long> TimeWindowTypeEntityKey {
            get {
                return this.TimeWindowTypeEntityKeyField;
            }
            set {
                this.TimeWindowTypeEntityKeyField = value;
            }
        }
        
        [DataMember()]
        public string TimeWindowTypeIdentifier {
            get {
                return this.TimeWindowTypeIdentifierField;
            }
            set {
                this.TimeWindowTypeIdentifierField = value;
            }
        }
        
        [DataMember()]
        public WorkerRestriction WorkerRestriction {
            get {
                return this.WorkerRestrictionField;
            }
            set {
                this.WorkerRestrictionField = value;
            }
        }
    }
}
