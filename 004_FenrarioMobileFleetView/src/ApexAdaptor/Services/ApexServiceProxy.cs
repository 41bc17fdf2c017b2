/*
 * Declares the enumeration types exchanged with a WCF service. Each one carries DataContract and
 * EnumMember attributes, so the DataContractSerializer can map it to a named contract in an XML
 * namespace. The serializer writes and reads an enum value by its member name, not its number, so
 * every member name here must match the service's name exactly. The numbers matter only inside
 * this process, for casts, storage, comparisons and bit tests. Types marked with FlagsAttribute
 * use power-of-two values, so one field can hold a combination, which travels as a space-separated
 * list of member names. The types hold no state and run no logic.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    /// <summary>
    /// No Value is given on any EnumMember in this file, so each C# member name is also its wire
    /// name. Renaming VoltageHigh locally would break the match with the service even though the
    /// number 0 stays the same. A name received from the service that is not declared here makes
    /// deserialization throw.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AccessoryState", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSharedDat" +
        "aContracts.ResourceExceptionRuleFunctions")]
    public enum AccessoryState : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        VoltageHigh = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        VoltageLow = 1,
        
        /// <summary>
        /// Any is a separate value, not a union of the other two. The type has no FlagsAttribute,
        /// so VoltageHigh | VoltageLow is 0 | 1 = 1, which is VoltageLow, not Any.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 2,
    }
    
    /// <summary>
    /// Update is the zero member, so a field of this type that is never assigned holds Update by
    /// default. Code that means Add or Delete must set the value explicitly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActionType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.DataTransf" +
        "erObjectMapping")]
    public enum ActionType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 2,
    }
    
    /// <summary>
    /// The namespace is the bare default data-contract URI with no CLR namespace appended. A type
    /// only binds to a contract declared with exactly that empty suffix, unlike the enums whose
    /// URIs end in a server namespace path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertMapType", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum ActiveAlertMapType : int {
        
        /// <summary>
        /// Grayscale is the zero member and therefore the value of an unassigned field.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Grayscale = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Road = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Aerial = 2,
    }
    
    /// <summary>
    /// A flags type whose ten message bits run from 1 to 512, with None as the empty set. A field
    /// can carry several at once: Serviced | Cancelled is 8 + 16 = 24. Testing that value for
    /// Arrived gives 24 &amp; 128 = 0, so Arrived is reported as absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertMessageTypeFlags", Namespace="http://fenrario.com/apex/DataContracts/" +
        "")]
    public enum ActiveAlertMessageTypeFlags : int {
        
        /// <summary>
        /// None is 0, so it is both the default of an unassigned field and the name the serializer
        /// can use for an empty combination.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        InitialServiceStartWindow = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceStartWindowChanged = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeServiceStartTime = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Serviced = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unserviceable = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MissedServiceWindow = 64,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Arrived = 128,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Scheduled = 256,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Rescheduled = 512,
        
        /// <summary>
        /// All is 1023, which is 2^10 - 1, exactly the OR of the ten bits from 1 to 512. A new bit
        /// of 1024 or above would not be covered by All unless All is raised to match.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1023,
    }
    
    /// <summary>
    /// A plain enumeration with twelve consecutive values, 0 to 11, and no FlagsAttribute. One
    /// field selects exactly one field type. Selecting several needs a collection of these values,
    /// because OR-ing them produces unrelated members: AddressLine1 | CrossStreet is 8 | 10 = 10.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertRecipientTypeAdditionalFieldType", Namespace="http://fenrario.com/apex/D" +
        "ataContracts/")]
    public enum ActiveAlertRecipientTypeAdditionalFieldType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CustomLocationProperty = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CustomOrderProperty = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        StandardInstructions = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SpecialInstructions = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedDeliveryQuantities = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DeliveryQuantities = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PlannedPickupQuantities = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PickupQuantities = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AddressLine1 = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AddressLine2 = 9,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CrossStreet = 10,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PostalCode = 11,
    }
    
    /// <summary>
    /// Three visibility levels; the member with value 0 is what an unassigned field holds. Like
    /// ActiveAlertMapType, the namespace has no CLR suffix.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertTruckLocationVisibilityType", Namespace="http://schemas.datacontract.org" +
        "/2004/07/")]
    public enum ActiveAlertTruckLocationVisibilityType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Obfuscate = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NotVisible = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Visible = 2,
    }
    
    /// <summary>
    /// Disallowed is 0, so a field that is left unassigned reads as Disallowed rather than Allowed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AllowDisallow", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum AllowDisallow : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Disallowed = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Allowed = 1,
    }
    
    /// <summary>
    /// Radians is 0 and is therefore the default unit. The enum only names a unit and converts
    /// nothing; a consumer that treats a value as degrees while the unit is Radians gets an angle
    /// about 57 times too small.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AngleUnit", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum AngleUnit : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Radians = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Degrees = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Revolutions = 2,
    }
    
    /// <summary>
    /// Thirteen stages numbered 0 to 12 in declaration order. Comparing stages with &lt; or &gt;
    /// uses these local numbers only, because the serializer exchanges stage names. Inserting a
    /// member in the middle would shift the numbers of every later stage without changing what
    /// travels on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AttachCustomerStage", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum AttachCustomerStage : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Initialization = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CopyingBackupFile = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CopyingMapEdits = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CompressingBackupFile = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Staging = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Restoring = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ScriptingTransfer = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CreatingTables = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CopyingData = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EnablingConstraints = 9,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        UpdatingDatabase = 10,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DroppingSourceTempDatabase = 11,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AttachingCustomer = 12,
    }
    
    /// <summary>
    /// Create is the zero member, so an unassigned change type reads as Create.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AuditRecordChangeType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum AuditRecordChangeType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Create = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 2,
    }
    
    /// <summary>
    /// Two options with CompleteRemainingStopsAsProjected as the zero member and default. The
    /// contract namespace ends in a routing data-contracts path rather than the shared contracts
    /// URI used by most types here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutoCompleteRouteStopOptions", Namespace="http://schemas.datacontract.org/2004/" +
        "07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public enum AutoCompleteRouteStopOptions : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CompleteRemainingStopsAsProjected = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveRemainingStops = 1,
    }
    
    /// <summary>
    /// None is 0, so an unassigned approval option means neither Driver nor Dispatcher. There is no
    /// FlagsAttribute, so Driver | Dispatcher is 3, which is not a declared member and would fail
    /// to serialize.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutonomousOptimizationApprovalOption", Namespace="http://fenrario.com/apex/DataCon" +
        "tracts/")]
    public enum AutonomousOptimizationApprovalOption : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Driver = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Dispatcher = 2,
    }
    
    /// <summary>
    /// The underlying type is long because the upper bits pass the int range: CompartmentCapacity
    /// is 2^31 and LocationWorkerRestrictions is 2^33. Bits 2^19 (524288) and 2^20 (1048576) are
    /// not assigned to any member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutonomousOptimizationIgnoreFlags", Namespace="http://fenrario.com/apex/DataContr" +
        "acts/")]
    public enum AutonomousOptimizationIgnoreFlags : long {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTime = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RouteMinimums = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxQuantity = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadAsLastStop = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxStops = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxReloads = 64,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredOrigin = 128,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LocationEquipmentTypeRestrictions = 256,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CellBoundaries = 512,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PreferredRouteId = 1024,
        
        /// <summary>
        /// OrderBeginEndDate is its own bit, separate from OrderBeginDate and OrderEndDate. Setting
        /// it does not set either of those bits, and setting both of them does not produce 2048.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginEndDate = 2048,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CellEquipmentTypeRestrictions = 4096,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TripMaxTime = 8192,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TripMinimums = 16384,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RunningCap = 32768,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MustMakeTimeWindow = 65536,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 131072,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PickupsAtEnd = 262144,
        
        /// <summary>
        /// Values jump from 262144 (2^18) to 2097152 (2^21) here, so 2^19 and 2^20 have no name.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadCapThreshold = 2097152,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AllowedDeliveryDays = 4194304,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Filter = 8388608,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TimeOfDay = 16777216,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleRestriction = 33554432,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        WorkerRemainingHOSDutyTime = 67108864,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        WorkerRemainingHOSDriveTime = 134217728,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginDate = 268435456,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OrderEndDate = 536870912,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTravelTime = 1073741824,
        
        /// <summary>
        /// 2147483648 is 2^31, one more than int.MaxValue. This member alone already needs the long
        /// underlying type.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CompartmentCapacity = 2147483648,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NoMatchingCompartment = 4294967296,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LocationWorkerRestrictions = 8589934592,
        
        /// <summary>
        /// All is 17178296319. That is 2^34 - 1 = 17179869183 minus the unused bits 524288 and
        /// 1048576, so it equals the OR of every declared bit and nothing else. A new member needs
        /// its bit added to All, or All will not include it.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 17178296319,
    }
    
    /// <summary>
    /// Default is the zero member, so an unassigned goal reads as Default rather than Cost or
    /// TimeWindow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutonomousOptimizationRouteGoal", Namespace="http://fenrario.com/apex/DataContract" +
        "s/")]
    public enum AutonomousOptimizationRouteGoal : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Cost = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TimeWindow = 2,
    }
    
    /// <summary>
    /// Six goals numbered 0 to 5, with Default as the value of an unassigned field. There is no
    /// FlagsAttribute, so only one goal is held at a time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutonomousReassignStopsGoal", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum AutonomousReassignStopsGoal : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Cost = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TimeWindow = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LoadBalance = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LoadPercentCapacityBalance = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RuntimeBalance = 5,
    }
    
    /// <summary>
    /// Several member names match AutonomousOptimizationIgnoreFlags, but the bit positions differ.
    /// MaxQuantity is 2 here and 4 there, and Template is 4 here and 8 there. Casting a numeric
    /// value between the two types mixes up meanings, so converting by member name keeps them
    /// aligned. This type also binds to a different contract namespace than the other two
    /// ignore-flag types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutonomousReassignStopsIgnoreFlags", Namespace="http://schemas.datacontract.org" +
        "/2004/07/Fenrario.Apex.Server.Services.WCFShared")]
    public enum AutonomousReassignStopsIgnoreFlags : long {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTime = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxQuantity = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadAsLastStop = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxStops = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredOrigin = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LocationEquipmentTypeRestrictions = 64,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CellBoundaries = 128,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PreferredRouteId = 256,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AllowedDeliveryDays = 512,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TripMaxTime = 1024,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RunningCap = 2048,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MustMakeTimeWindow = 4096,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 8192,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PickupsAtEnd = 16384,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadCapThreshold = 32768,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginDate = 65536,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OrderEndDate = 131072,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTravelTime = 262144,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CompartmentCapacity = 524288,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NoMatchingCompartment = 1048576,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LocationWorkerRestrictions = 2097152,
        
        /// <summary>
        /// All is 4194303, which is 2^22 - 1, the OR of the 22 contiguous bits from 1 to 2097152.
        /// The values would fit in an int, but the declared underlying type is long.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 4194303,
    }
    
    /// <summary>
    /// A third ignore-flag set with its own numbering: Template is 2 here, compared with 4 and 8 in
    /// the other two types. Bits run contiguously from 1 to 16384.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutonomousSequenceIgnoreFlags", Namespace="http://fenrario.com/apex/DataContracts" +
        "/")]
    public enum AutonomousSequenceIgnoreFlags : long {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTime = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadAsLastStop = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredOrigin = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LocationEquipmentTypeRestrictions = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CellBoundaries = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PickupsAtEnd = 64,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TripMaxTime = 128,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RunningCap = 256,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MustMakeTimeWindow = 512,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 1024,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTravelTime = 2048,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CompartmentCapacity = 4096,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NoMatchingCompartment = 8192,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LocationWorkerRestrictions = 16384,
        
        /// <summary>
        /// All is 32767, which is 2^15 - 1, covering exactly the fifteen bits from MaxTime to
        /// LocationWorkerRestrictions.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 32767,
    }
    
    /// <summary>
    /// Four statuses numbered 0 to 3, with Uncertified as the zero member and default. Only the
    /// names are exchanged, so the numeric order is a local convention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CertifiedStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CertifiedStatus : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Uncertified = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Certified = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Instructed = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Reviewed = 3,
    }
    
    /// <summary>
    /// Unknown is 0, so a field that is never set reads as Unknown rather than NotCharging.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ChargingStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum ChargingStatus : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NotCharging = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Charging = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 3,
    }
    
    /// <summary>
    /// The numbers do not follow the compass around. North 0, South 1, East 2 and West 3 come
    /// first, then the diagonals from 4 to 7. Multiplying a value by 45 does not give a bearing:
    /// East is 2, which would give 90 only by chance, and South is 1, which would give 45.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompassDirection", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CompassDirection : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        North = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        South = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        East = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        West = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Northeast = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Northwest = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Southeast = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Southwest = 7,
    }
    
    /// <summary>
    /// Values 0 to 7 repeat CompassDirection member for member, so casting a CompassDirection to
    /// this type keeps its meaning. The sixteen-point additions run from 8 to 15. Casting one of
    /// them back to CompassDirection yields an undefined value that the serializer rejects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompassDirectionExt", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CompassDirectionExt : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        North = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        South = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        East = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        West = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Northeast = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Northwest = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Southeast = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Southwest = 7,
        
        /// <summary>
        /// The sixteen-point directions start at 8 and go clockwise from NorthNortheast to
        /// NorthNorthwest. They are not interleaved with the eight principal directions.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NorthNortheast = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EastNortheast = 9,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EastSoutheast = 10,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SouthSoutheast = 11,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SouthSouthwest = 12,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        WestSouthwest = 13,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        WestNorthwest = 14,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NorthNorthwest = 15,
    }
    
    /// <summary>
    /// Six coordinate formats numbered 0 to 5, with DecimalDegree as the default. The enum only
    /// names a format; no parsing or scaling happens in this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CoordinateFormat", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Ap" +
        "ex.Server.Services.Import")]
    public enum CoordinateFormat : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DecimalDegree = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DecimalDegreeMultiplyTenThousands = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DecimalDegreeMultiplyMillion = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DegMinSec = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DegMinSecHsec = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DegMinTenThousandsOfMin = 5,
    }
    
    /// <summary>
    /// Normal is 0, so an unassigned priority reads as Normal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CorrespondencePriority", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CorrespondencePriority : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        High = 1,
    }
    
    /// <summary>
    /// Received is the zero member and the default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceUpdateType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CorrespondenceUpdateType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Received = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Trashed = 2,
    }
    
    /// <summary>
    /// DatabaseBackup is the zero member, so an unassigned creation method reads as DatabaseBackup,
    /// not NewDatabase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreationMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CreationMethod : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseBackup = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NewDatabase = 1,
    }
    
    /// <summary>
    /// Unknown is 0 and NotApplicable is 4, so these are two different states. A field left unset
    /// reads as Unknown, never as NotApplicable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CriticalEventDetailStatus", Namespace="http://schemas.datacontract.org/2004/07" +
        "/Fenrario.Apex.Server.Services.WCFShared.DataContracts.CriticalEvents")]
    public enum CriticalEventDetailStatus : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        On = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 4,
    }
    
    /// <summary>
    /// Unknown is the zero member. The six named incident kinds take the values 1 to 6.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CriticalEventIncidentType", Namespace="http://schemas.datacontract.org/2004/07/" +
        "Fenrario.Apex.Server.Services.WCFShared.DataContracts.CriticalEvents")]
    public enum CriticalEventIncidentType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        HardBrake = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LaneDepartureWarning = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        StabilityControl = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FollowingTime = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ForwardCollisionWarning = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OverSpeed = 6,
    }
    
    /// <summary>
    /// Unknown is 0, so an unassigned event type reads as Unknown. The three named kinds are 1 to
    /// 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CriticalEventType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario" +
        ".Apex.Server.Services.WCFShared.DataContracts.CriticalEvents")]
    public enum CriticalEventType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        WorkerRequest = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        BlackBoxExceptionEvent = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 3,
    }
    
    /// <summary>
    /// None is the zero member and the default. The five calculation methods are 1 to 5, and only
    /// one can be held at a time because there is no FlagsAttribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomEntityPropertyCalculationMethod", Namespace="http://fenrario.com/apex/Da" +
        "taContracts/")]
    public enum CustomEntityPropertyCalculationMethod : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Sum = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Count = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DistinctCount = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Concatenate = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DistinctConcatenate = 5,
    }
    
    /// <summary>
    /// The values start at 1, and no member has the value 0. The default of an unassigned field is
    /// therefore 0, which is not a declared member, and the DataContractSerializer throws when
    /// asked to write it. A value must be set explicitly before sending.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomEntityPropertyType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CustomEntityPropertyType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Duration = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 6,
    }
    
    /// <summary>
    /// Survey is the zero member, so an unassigned form type reads as Survey.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomFormType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum CustomFormType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Survey = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CannedSurvey = 1,
    }
    
    /// <summary>
    /// Created is 0 and Attached is 1. An unassigned state reads as Created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomerState", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.Administration.DataContracts")]
    public enum CustomerState : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Created = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Attached = 1,
    }
    
    /// <summary>
    /// A flags type with seven bits from 1 to 64 and no All member. For example,
    /// EnableRegionHierarchy | SingleSignOn is 1 + 16 = 17.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomerUsageFlags", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.Administration.DataContracts")]
    public enum CustomerUsageFlags : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EnableRegionHierarchy = 1,
        
        /// <summary>
        /// The three compliance host modes are separate bits (2, 4 and 8), so the type itself does
        /// not stop more than one from being set. ComplianceHostModeEld | ComplianceHostModeMixed
        /// is 6.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceHostModeEld = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceHostModeMixed = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceHostModeAobrd = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SingleSignOn = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EnableMilesAhead = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EnableCompressedDataSetMessage = 64,
    }
    
    /// <summary>
    /// Unknown is the zero member and the default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataCommunicationsType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DataCommunicationsType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Cellular = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Satellite = 2,
    }
    
    /// <summary>
    /// Three modes numbered 0 to 2, with RouteOnly as the default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataLoaderMode", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Ap" +
        "ex.Server.Core.Domain.Admin.DataWarehouse")]
    public enum DataLoaderMode : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RouteOnly = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NonRouteOnly = 1,
        
        /// <summary>
        /// Both is its own value, not a union of the other two. RouteOnly is 0, so RouteOnly |
        /// NonRouteOnly is 1, which is NonRouteOnly, not Both.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 2,
    }
}
