#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompliancePermissions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CompliancePermissions : DataTransferObject {
        
        private CompliancePermissions.DvirPermissions DvirField;
        
        private CompliancePermissions.HosPermissions HosField;
        
        private CompliancePermissions.Hos3Permissions Hos3Field;
        
        private CompliancePermissions.IftaPermissions IftaField;
        
        private CompliancePermissions.MiscPermissions MiscField;
        
        private CompliancePermissions.WebApiPermissions WebApiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompliancePermissions.DvirPermissions Dvir {
            get {
                return this.DvirField;
            }
            set {
                this.DvirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompliancePermissions.HosPermissions Hos {
            get {
                return this.HosField;
            }
            set {
                this.HosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompliancePermissions.Hos3Permissions Hos3 {
            get {
                return this.Hos3Field;
            }
            set {
                this.Hos3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompliancePermissions.IftaPermissions Ifta {
            get {
                return this.IftaField;
            }
            set {
                this.IftaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompliancePermissions.MiscPermissions Misc {
            get {
                return this.MiscField;
            }
            set {
                this.MiscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompliancePermissions.WebApiPermissions WebApi {
            get {
                return this.WebApiField;
            }
            set {
                this.WebApiField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CompliancePermissions.DvirPermissions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class DvirPermissions : DataTransferObject {
            
            private bool DvirField;
            
            private bool DvirCertifyRepairsField;
            
            private bool DvirInspectionDetailReportField;
            
            private bool DvirInspectionFormReportField;
            
            private bool DvirInspectionSummaryReportField;
            
            private bool PerformanceOperationSummaryReportsField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Dvir {
                get {
                    return this.DvirField;
                }
                set {
                    this.DvirField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DvirCertifyRepairs {
                get {
                    return this.DvirCertifyRepairsField;
                }
                set {
                    this.DvirCertifyRepairsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DvirInspectionDetailReport {
                get {
                    return this.DvirInspectionDetailReportField;
                }
                set {
                    this.DvirInspectionDetailReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DvirInspectionFormReport {
                get {
                    return this.DvirInspectionFormReportField;
                }
                set {
                    this.DvirInspectionFormReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DvirInspectionSummaryReport {
                get {
                    return this.DvirInspectionSummaryReportField;
                }
                set {
                    this.DvirInspectionSummaryReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PerformanceOperationSummaryReports {
                get {
                    return this.PerformanceOperationSummaryReportsField;
                }
                set {
                    this.PerformanceOperationSummaryReportsField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CompliancePermissions.HosPermissions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class HosPermissions : DataTransferObject {
            
            private bool HosField;
            
            private bool HosAvailableTimeReportField;
            
            private bool HosDiagnosticAndMalfunctionDetailField;
            
            private bool HosDiagnosticAndMalfunctionSummaryField;
            
            private bool HosDriverDetailLogEditorField;
            
            private bool HosDriverDetailLogEditorEditField;
            
            private bool HosDriverLogEditDetailsReportField;
            
            private bool HosDriverLogEditSummaryReportField;
            
            private bool HosDriverLogEditorField;
            
            private bool HosDriverLogReportField;
            
            private bool HosDriverLogSummaryReportField;
            
            private bool HosDriverPayrollSummaryReportField;
            
            private bool HosEldErodsExtractField;
            
            private bool HosPaperLogModeReportField;
            
            private bool HosPendingEditsDetailReportField;
            
            private bool HosPendingEditsSummaryReportField;
            
            private bool HosPersonalConveyanceDetailReportField;
            
            private bool HosPersonalConveyanceSummaryReportField;
            
            private bool HosRejectedEditsDetailReportField;
            
            private bool HosRejectedEditsSummaryReportField;
            
            private bool HosSensorFailureReportsField;
            
            private bool HosSpecialDrivingConditionsReportField;
            
            private bool HosToolsField;
            
            private bool HosUnassignedVehicleActivityField;
            
            private bool HosUnassignedVehicleActivityEditorField;
            
            private bool HosUnassignedVehicleActivityReclassifyField;
            
            private bool HosViolationsDetailReportField;
            
            private bool HosViolationsSummaryByDriverReportField;
            
            private bool HosViolationsSummaryReportField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Hos {
                get {
                    return this.HosField;
                }
                set {
                    this.HosField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosAvailableTimeReport {
                get {
                    return this.HosAvailableTimeReportField;
                }
                set {
                    this.HosAvailableTimeReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDiagnosticAndMalfunctionDetail {
                get {
                    return this.HosDiagnosticAndMalfunctionDetailField;
                }
                set {
                    this.HosDiagnosticAndMalfunctionDetailField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDiagnosticAndMalfunctionSummary {
                get {
                    return this.HosDiagnosticAndMalfunctionSummaryField;
                }
                set {
                    this.HosDiagnosticAndMalfunctionSummaryField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverDetailLogEditor {
                get {
                    return this.HosDriverDetailLogEditorField;
                }
                set {
                    this.HosDriverDetailLogEditorField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverDetailLogEditorEdit {
                get {
                    return this.HosDriverDetailLogEditorEditField;
                }
                set {
                    this.HosDriverDetailLogEditorEditField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverLogEditDetailsReport {
                get {
                    return this.HosDriverLogEditDetailsReportField;
                }
                set {
                    this.HosDriverLogEditDetailsReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverLogEditSummaryReport {
                get {
                    return this.HosDriverLogEditSummaryReportField;
                }
                set {
                    this.HosDriverLogEditSummaryReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverLogEditor {
                get {
                    return this.HosDriverLogEditorField;
                }
                set {
                    this.HosDriverLogEditorField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverLogReport {
                get {
                    return this.HosDriverLogReportField;
                }
                set {
                    this.HosDriverLogReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverLogSummaryReport {
                get {
                    return this.HosDriverLogSummaryReportField;
                }
                set {
                    this.HosDriverLogSummaryReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosDriverPayrollSummaryReport {
                get {
                    return this.HosDriverPayrollSummaryReportField;
                }
                set {
                    this.HosDriverPayrollSummaryReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosEldErodsExtract {
                get {
                    return this.HosEldErodsExtractField;
                }
                set {
                    this.HosEldErodsExtractField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosPaperLogModeReport {
                get {
                    return this.HosPaperLogModeReportField;
                }
                set {
                    this.HosPaperLogModeReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosPendingEditsDetailReport {
                get {
                    return this.HosPendingEditsDetailReportField;
                }
                set {
                    this.HosPendingEditsDetailReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosPendingEditsSummaryReport {
                get {
                    return this.HosPendingEditsSummaryReportField;
                }
                set {
                    this.HosPendingEditsSummaryReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosPersonalConveyanceDetailReport {
                get {
                    return this.HosPersonalConveyanceDetailReportField;
                }
                set {
                    this.HosPersonalConveyanceDetailReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosPersonalConveyanceSummaryReport {
                get {
                    return this.HosPersonalConveyanceSummaryReportField;
                }
                set {
                    this.HosPersonalConveyanceSummaryReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosRejectedEditsDetailReport {
                get {
                    return this.HosRejectedEditsDetailReportField;
                }
                set {
                    this.HosRejectedEditsDetailReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosRejectedEditsSummaryReport {
                get {
                    return this.HosRejectedEditsSummaryReportField;
                }
                set {
                    this.HosRejectedEditsSummaryReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosSensorFailureReports {
                get {
                    return this.HosSensorFailureReportsField;
                }
                set {
                    this.HosSensorFailureReportsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosSpecialDrivingConditionsReport {
                get {
                    return this.HosSpecialDrivingConditionsReportField;
                }
                set {
                    this.HosSpecialDrivingConditionsReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosTools {
                get {
                    return this.HosToolsField;
                }
                set {
                    this.HosToolsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosUnassignedVehicleActivity {
                get {
                    return this.HosUnassignedVehicleActivityField;
                }
                set {
                    this.HosUnassignedVehicleActivityField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosUnassignedVehicleActivityEditor {
                get {
                    return this.HosUnassignedVehicleActivityEditorField;
                }
                set {
                    this.HosUnassignedVehicleActivityEditorField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosUnassignedVehicleActivityReclassify {
                get {
                    return this.HosUnassignedVehicleActivityReclassifyField;
                }
                set {
                    this.HosUnassignedVehicleActivityReclassifyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViolationsDetailReport {
                get {
                    return this.HosViolationsDetailReportField;
                }
                set {
                    this.HosViolationsDetailReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViolationsSummaryByDriverReport {
                get {
                    return this.HosViolationsSummaryByDriverReportField;
                }
                set {
                    this.HosViolationsSummaryByDriverReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViolationsSummaryReport {
                get {
                    return this.HosViolationsSummaryReportField;
                }
                set {
                    this.HosViolationsSummaryReportField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CompliancePermissions.Hos3Permissions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class Hos3Permissions : DataTransferObject {
            
            private bool HosCanUseField;
            
            private bool HosEditAlertsField;
            
            private bool HosEditDriverLogsField;
            
            private bool HosEditPortalLogEditsField;
            
            private bool HosEditPortalUnidentifiedDrivingEventsField;
            
            private bool HosEditPortalViolationsField;
            
            private bool HosViewCertifiedLogsField;
            
            private bool HosViewDriverLogsField;
            
            private bool HosViewPortalLogEditsField;
            
            private bool HosViewPortalMalfunctionsAndDataDiagnosticsField;
            
            private bool HosViewPortalReportsField;
            
            private bool HosViewPortalUnidentifiedDrivingEventsField;
            
            private bool HosViewPortalViolationsField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosCanUse {
                get {
                    return this.HosCanUseField;
                }
                set {
                    this.HosCanUseField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosEditAlerts {
                get {
                    return this.HosEditAlertsField;
                }
                set {
                    this.HosEditAlertsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosEditDriverLogs {
                get {
                    return this.HosEditDriverLogsField;
                }
                set {
                    this.HosEditDriverLogsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosEditPortalLogEdits {
                get {
                    return this.HosEditPortalLogEditsField;
                }
                set {
                    this.HosEditPortalLogEditsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosEditPortalUnidentifiedDrivingEvents {
                get {
                    return this.HosEditPortalUnidentifiedDrivingEventsField;
                }
                set {
                    this.HosEditPortalUnidentifiedDrivingEventsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosEditPortalViolations {
                get {
                    return this.HosEditPortalViolationsField;
                }
                set {
                    this.HosEditPortalViolationsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViewCertifiedLogs {
                get {
                    return this.HosViewCertifiedLogsField;
                }
                set {
                    this.HosViewCertifiedLogsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViewDriverLogs {
                get {
                    return this.HosViewDriverLogsField;
                }
                set {
                    this.HosViewDriverLogsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViewPortalLogEdits {
                get {
                    return this.HosViewPortalLogEditsField;
                }
                set {
                    this.HosViewPortalLogEditsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViewPortalMalfunctionsAndDataDiagnostics {
                get {
                    return this.HosViewPortalMalfunctionsAndDataDiagnosticsField;
                }
                set {
                    this.HosViewPortalMalfunctionsAndDataDiagnosticsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViewPortalReports {
                get {
                    return this.HosViewPortalReportsField;
                }
                set {
                    this.HosViewPortalReportsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViewPortalUnidentifiedDrivingEvents {
                get {
                    return this.HosViewPortalUnidentifiedDrivingEventsField;
                }
                set {
                    this.HosViewPortalUnidentifiedDrivingEventsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HosViewPortalViolations {
                get {
                    return this.HosViewPortalViolationsField;
                }
                set {
                    this.HosViewPortalViolationsField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CompliancePermissions.IftaPermissions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class IftaPermissions : DataTransferObject {
            
            private bool IftaField;
            
            private bool IftaAssignPurchasedFuelField;
            
            private bool IftaAssignPurchasedFuelAcceptField;
            
            private bool IftaAssignPurchasedFuelDeleteField;
            
            private bool IftaAssignPurchasedFuelEditField;
            
            private bool IftaDistanceByJurisdictionReportField;
            
            private bool IftaDistanceDiscrepancyReportField;
            
            private bool IftaFleetReportField;
            
            private bool IftaFuelByJurisdictionReportField;
            
            private bool IftaFuelDetailReportField;
            
            private bool IftaFuelEfficiencyReportField;
            
            private bool IftaFuelFileTrackingReportField;
            
            private bool IftaJurisdictionCrossingReportField;
            
            private bool IftaManageFuelReceiptsField;
            
            private bool IftaManageFuelReceiptsAddField;
            
            private bool IftaManageFuelReceiptsDeleteField;
            
            private bool IftaManageFuelReceiptsEditField;
            
            private bool IftaManageFuelReceiptsExportFuelReceiptsField;
            
            private bool IftaManageFuelReceiptsImportFuelFileField;
            
            private bool IftaManageManualDistanceField;
            
            private bool IftaManageManualDistanceAddField;
            
            private bool IftaManageManualDistanceEditField;
            
            private bool IftaOfficialReportsField;
            
            private bool IftaReconciliationReportField;
            
            private bool IftaToolsField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Ifta {
                get {
                    return this.IftaField;
                }
                set {
                    this.IftaField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaAssignPurchasedFuel {
                get {
                    return this.IftaAssignPurchasedFuelField;
                }
                set {
                    this.IftaAssignPurchasedFuelField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaAssignPurchasedFuelAccept {
                get {
                    return this.IftaAssignPurchasedFuelAcceptField;
                }
                set {
                    this.IftaAssignPurchasedFuelAcceptField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaAssignPurchasedFuelDelete {
                get {
                    return this.IftaAssignPurchasedFuelDeleteField;
                }
                set {
                    this.IftaAssignPurchasedFuelDeleteField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaAssignPurchasedFuelEdit {
                get {
                    return this.IftaAssignPurchasedFuelEditField;
                }
                set {
                    this.IftaAssignPurchasedFuelEditField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaDistanceByJurisdictionReport {
                get {
                    return this.IftaDistanceByJurisdictionReportField;
                }
                set {
                    this.IftaDistanceByJurisdictionReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaDistanceDiscrepancyReport {
                get {
                    return this.IftaDistanceDiscrepancyReportField;
                }
                set {
                    this.IftaDistanceDiscrepancyReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaFleetReport {
                get {
                    return this.IftaFleetReportField;
                }
                set {
                    this.IftaFleetReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaFuelByJurisdictionReport {
                get {
                    return this.IftaFuelByJurisdictionReportField;
                }
                set {
                    this.IftaFuelByJurisdictionReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaFuelDetailReport {
                get {
                    return this.IftaFuelDetailReportField;
                }
                set {
                    this.IftaFuelDetailReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaFuelEfficiencyReport {
                get {
                    return this.IftaFuelEfficiencyReportField;
                }
                set {
                    this.IftaFuelEfficiencyReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaFuelFileTrackingReport {
                get {
                    return this.IftaFuelFileTrackingReportField;
                }
                set {
                    this.IftaFuelFileTrackingReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaJurisdictionCrossingReport {
                get {
                    return this.IftaJurisdictionCrossingReportField;
                }
                set {
                    this.IftaJurisdictionCrossingReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageFuelReceipts {
                get {
                    return this.IftaManageFuelReceiptsField;
                }
                set {
                    this.IftaManageFuelReceiptsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageFuelReceiptsAdd {
                get {
                    return this.IftaManageFuelReceiptsAddField;
                }
                set {
                    this.IftaManageFuelReceiptsAddField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageFuelReceiptsDelete {
                get {
                    return this.IftaManageFuelReceiptsDeleteField;
                }
                set {
                    this.IftaManageFuelReceiptsDeleteField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageFuelReceiptsEdit {
                get {
                    return this.IftaManageFuelReceiptsEditField;
                }
                set {
                    this.IftaManageFuelReceiptsEditField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageFuelReceiptsExportFuelReceipts {
                get {
                    return this.IftaManageFuelReceiptsExportFuelReceiptsField;
                }
                set {
                    this.IftaManageFuelReceiptsExportFuelReceiptsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageFuelReceiptsImportFuelFile {
                get {
                    return this.IftaManageFuelReceiptsImportFuelFileField;
                }
                set {
                    this.IftaManageFuelReceiptsImportFuelFileField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageManualDistance {
                get {
                    return this.IftaManageManualDistanceField;
                }
                set {
                    this.IftaManageManualDistanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageManualDistanceAdd {
                get {
                    return this.IftaManageManualDistanceAddField;
                }
                set {
                    this.IftaManageManualDistanceAddField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaManageManualDistanceEdit {
                get {
                    return this.IftaManageManualDistanceEditField;
                }
                set {
                    this.IftaManageManualDistanceEditField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaOfficialReports {
                get {
                    return this.IftaOfficialReportsField;
                }
                set {
                    this.IftaOfficialReportsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaReconciliationReport {
                get {
                    return this.IftaReconciliationReportField;
                }
                set {
                    this.IftaReconciliationReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IftaTools {
                get {
                    return this.IftaToolsField;
                }
                set {
                    this.IftaToolsField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CompliancePermissions.MiscPermissions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class MiscPermissions : DataTransferObject {
            
            private bool CameraStatusReportField;
            
            private bool PerformanceField;
            
            private bool PerformanceAlertReportField;
            
            private bool PerformanceBlackBoxReportField;
            
            private bool PerformanceFaultCodeReportField;
            
            private bool PerformanceIdleReportField;
            
            private bool PerformanceOperationProfileAnalysisField;
            
            private bool RelayInventoryStatusReportField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CameraStatusReport {
                get {
                    return this.CameraStatusReportField;
                }
                set {
                    this.CameraStatusReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Performance {
                get {
                    return this.PerformanceField;
                }
                set {
                    this.PerformanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PerformanceAlertReport {
                get {
                    return this.PerformanceAlertReportField;
                }
                set {
                    this.PerformanceAlertReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PerformanceBlackBoxReport {
                get {
                    return this.PerformanceBlackBoxReportField;
                }
                set {
                    this.PerformanceBlackBoxReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PerformanceFaultCodeReport {
                get {
                    return this.PerformanceFaultCodeReportField;
                }
                set {
                    this.PerformanceFaultCodeReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PerformanceIdleReport {
                get {
                    return this.PerformanceIdleReportField;
                }
                set {
                    this.PerformanceIdleReportField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PerformanceOperationProfileAnalysis {
                get {
                    return this.PerformanceOperationProfileAnalysisField;
                }
                set {
                    this.PerformanceOperationProfileAnalysisField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RelayInventoryStatusReport {
                get {
                    return this.RelayInventoryStatusReportField;
                }
                set {
                    this.RelayInventoryStatusReportField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CompliancePermissions.WebApiPermissions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class WebApiPermissions : DataTransferObject {
            
            private bool WebApiWebServicesField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WebApiWebServices {
                get {
                    return this.WebApiWebServicesField;
                }
                set {
                    this.WebApiWebServicesField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UserSettings : DataTransferObject {
        
        private MeasurementOptions MeasurementOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasurementOptions MeasurementOptions {
            get {
                return this.MeasurementOptionsField;
            }
            set {
                this.MeasurementOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiOperationsUnitDimensionsFilter", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts." +
        "DataWarehouse")]
    public class DataWarehouseKpiOperationsUnitDimensionsFilter : DataTransferObject {
        
        private bool ExclusiveField;
        
        private long[] OperationsUnitDimensionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Exclusive {
            get {
                return this.ExclusiveField;
            }
            set {
                this.ExclusiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] OperationsUnitDimensions {
            get {
                return this.OperationsUnitDimensionsField;
            }
            set {
                this.OperationsUnitDimensionsField = value;
            }
        }
    }
}

#pragma warning restore 1591
