/*
 * Sends each administration operation through a WCF client channel as an asynchronous Begin/End
 * pair. Each Begin method copies its inputs into an object array in the order the operation
 * declares them. It then hands that array, the operation name, the callback and the caller's state
 * to ChannelBase.BeginInvoke, and returns the resulting IAsyncResult unchanged. The matching End
 * method passes the same operation name, an empty array and that IAsyncResult to EndInvoke, then
 * casts the returned object to the operation's result type. A caller must start a call with Begin
 * and finish it by giving that IAsyncResult to the End method of the same operation, because the
 * channel keeps no per-call state of its own between the two halves.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class AdministrationServiceClient : System.ServiceModel.ClientBase<IAdministrationService>, IAdministrationService {
        
        private partial class AdministrationServiceClientChannel : ChannelBase<IAdministrationService>, IAdministrationService {
            
            /// <summary>
            /// Starts the RetrieveCurrentlyBuildingMatrixBuildResultsFile call, which takes no
            /// inputs. The callback and asyncState go to BeginInvoke untouched, so the caller's
            /// callback later receives the same state object it passed in here.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCurrentlyBuildingMatrixBuildResultsFile(System.AsyncCallback callback, object asyncState) {
                // An operation with no inputs still gets a zero-length array rather than null.
                // Every parameterless Begin method below follows this pattern.
                object[] _args = new object[0];
                // The operation name string here must be identical to the one the matching End
                // method passes to EndInvoke, so that both halves refer to one contract operation.
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCurrentlyBuildingMatrixBuildResultsFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call started above. The result argument must be the IAsyncResult
            /// returned by BeginRetrieveCurrentlyBuildingMatrixBuildResultsFile. Under the usual
            /// Begin/End pattern, calling this before the reply has arrived waits for it.
            /// </summary>
            public MatrixBuildResults EndRetrieveCurrentlyBuildingMatrixBuildResultsFile(System.IAsyncResult result) {
                // EndInvoke takes an array that receives out and ref values. This operation has
                // none, so an empty array is passed, as in every End method in this class.
                object[] _args = new object[0];
                // The reply comes back typed as object and is cast to MatrixBuildResults. A reply
                // of an unrelated type would throw InvalidCastException at this point.
                MatrixBuildResults _result = ((MatrixBuildResults)(base.EndInvoke("RetrieveCurrentlyBuildingMatrixBuildResultsFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveMatrixBuildResultsFile with one input. The options object is not
            /// inspected here, so whatever optionsDto holds, null included, is forwarded as it
            /// stands.
            /// </summary>
            public System.IAsyncResult BeginRetrieveMatrixBuildResultsFile(RetrieveMatrixResultsOptions optionsDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // Slot 0 carries optionsDto, the operation's only parameter. Each value is tied to
                // its parameter by its position in the array, not by any name.
                _args[0] = optionsDto;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMatrixBuildResultsFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same MatrixBuildResults type as
            /// EndRetrieveCurrentlyBuildingMatrixBuildResultsFile. The two operations differ only
            /// in their name and in the options their Begin methods send.
            /// </summary>
            public MatrixBuildResults EndRetrieveMatrixBuildResultsFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                MatrixBuildResults _result = ((MatrixBuildResults)(base.EndInvoke("RetrieveMatrixBuildResultsFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveAdminReports. It takes no inputs, so only the callback and asyncState
            /// travel with the request.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAdminReports(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAdminReports", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast applies to the array as a whole, so the reply must be an AdminReport array.
            /// AdminReport is the data-contract class derived from DomainEntity.
            /// </summary>
            public AdminReport[] EndRetrieveAdminReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                AdminReport[] _result = ((AdminReport[])(base.EndInvoke("RetrieveAdminReports", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveAdmin with a batch of entities and the save options. Because objects is
            /// typed as the AggregateRootEntity base, one array can carry entities of different
            /// derived types.
            /// </summary>
            public System.IAsyncResult BeginSaveAdmin(AggregateRootEntity[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                // The entities fill slot 0 and the options fill slot 1, matching SaveAdmin's
                // parameter order. Swapping the two would hand each value to the wrong parameter.
                _args[0] = objects;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("SaveAdmin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one SaveResult array for the whole batch sent by BeginSaveAdmin. Nothing
            /// here relates individual entries back to the entities that were submitted.
            /// </summary>
            public SaveResult[] EndSaveAdmin(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("SaveAdmin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AttachCustomer with a single parameter object that bundles all of its inputs
            /// into slot 0.
            /// </summary>
            public System.IAsyncResult BeginAttachCustomer(AttachCustomerParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AttachCustomer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to long. If the service returned no value, unboxing null would
            /// throw NullReferenceException here. The same applies to every End method in this
            /// class that casts to long or bool.
            /// </summary>
            public long EndAttachCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("AttachCustomer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateCustomerRegions. Like AttachCustomer, it sends one parameter object,
            /// and its End method yields a long.
            /// </summary>
            public System.IAsyncResult BeginUpdateCustomerRegions(UpdateCustomerRegionsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomerRegions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long returned by UpdateCustomerRegions, under the same null rule as the
            /// other long results.
            /// </summary>
            public long EndUpdateCustomerRegions(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("UpdateCustomerRegions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveUpdateCustomerRegionsJobInfo. Its parameter object is the only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginRetrieveUpdateCustomerRegionsJobInfo(RetrieveUpdateCustomerRegionsJobInfoParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveUpdateCustomerRegionsJobInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an array of UpdateCustomerRegionsJobInfo. An empty array from the
            /// service is returned to the caller as it is.
            /// </summary>
            public UpdateCustomerRegionsJobInfo[] EndRetrieveUpdateCustomerRegionsJobInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateCustomerRegionsJobInfo[] _result = ((UpdateCustomerRegionsJobInfo[])(base.EndInvoke("RetrieveUpdateCustomerRegionsJobInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts PrepareRtsMigrationData with its parameter object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginPrepareRtsMigrationData(PrepareRtsMigrationDataParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("PrepareRtsMigrationData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of PrepareRtsMigrationData.
            /// </summary>
            public long EndPrepareRtsMigrationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("PrepareRtsMigrationData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SendNewUserEmail with one customer key followed by an array of user keys. The
            /// long is boxed into slot 0, and the array reference goes into slot 1 as it is.
            /// </summary>
            public System.IAsyncResult BeginSendNewUserEmail(long customerEntityKey, long[] userEntityKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = customerEntityKey;
                _args[1] = userEntityKeys;
                System.IAsyncResult _result = base.BeginInvoke("SendNewUserEmail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply of SendNewUserEmail is read as a ResetPasswordResult array. The caller
            /// therefore gets per-entry reset results rather than a single status.
            /// </summary>
            public ResetPasswordResult[] EndSendNewUserEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResetPasswordResult[] _result = ((ResetPasswordResult[])(base.EndInvoke("SendNewUserEmail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ToggleMatrixBuildEnabledForCustomerRegions. The customer key goes first and
            /// the region keys second, both of them long-based, so the compiler cannot catch
            /// swapped arguments.
            /// </summary>
            public System.IAsyncResult BeginToggleMatrixBuildEnabledForCustomerRegions(long customerEntityKey, long[] regionEntityKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = customerEntityKey;
                _args[1] = regionEntityKeys;
                System.IAsyncResult _result = base.BeginInvoke("ToggleMatrixBuildEnabledForCustomerRegions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a SaveResult array, the same result type as EndSaveAdmin.
            /// </summary>
            public SaveResult[] EndToggleMatrixBuildEnabledForCustomerRegions(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("ToggleMatrixBuildEnabledForCustomerRegions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Follows the same shape as the region toggle above, with business unit keys in slot 1
            /// in place of region keys.
            /// </summary>
            public System.IAsyncResult BeginTogglePathCalcSettingsForBUs(long customerEntityKey, long[] businessUnitEntityKeysList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = customerEntityKey;
                _args[1] = businessUnitEntityKeysList;
                System.IAsyncResult _result = base.BeginInvoke("TogglePathCalcSettingsForBUs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply of TogglePathCalcSettingsForBUs to a SaveResult array.
            /// </summary>
            public SaveResult[] EndTogglePathCalcSettingsForBUs(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("TogglePathCalcSettingsForBUs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ShadowProduction with its parameter object as the single argument.
            /// </summary>
            public System.IAsyncResult BeginShadowProduction(ShadowProductionParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ShadowProduction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of ShadowProduction.
            /// </summary>
            public long EndShadowProduction(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ShadowProduction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateCustomer. All of its inputs travel inside the one
            /// CreateCustomerParameters object.
            /// </summary>
            public System.IAsyncResult BeginCreateCustomer(CreateCustomerParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("CreateCustomer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of CreateCustomer.
            /// </summary>
            public long EndCreateCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CreateCustomer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FindCustomerUsageData with a FindCustomersParameters object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginFindCustomerUsageData(FindCustomersParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("FindCustomerUsageData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a long rather than a collection, unboxed like the other long results.
            /// </summary>
            public long EndFindCustomerUsageData(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("FindCustomerUsageData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDatabase with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginCreateDatabase(CreateDatabaseParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("CreateDatabase", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of CreateDatabase.
            /// </summary>
            public long EndCreateDatabase(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CreateDatabase", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InitializeDataWarehouse with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginInitializeDataWarehouse(InitializeDataWarehouseParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("InitializeDataWarehouse", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of InitializeDataWarehouse.
            /// </summary>
            public long EndInitializeDataWarehouse(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("InitializeDataWarehouse", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveDataWarehouseIntegrationStatus. The customer key, boxed, is the only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDataWarehouseIntegrationStatus(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDataWarehouseIntegrationStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DataWarehouseIntegrationStatus.
            /// </summary>
            public DataWarehouseIntegrationStatus EndRetrieveDataWarehouseIntegrationStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataWarehouseIntegrationStatus _result = ((DataWarehouseIntegrationStatus)(base.EndInvoke("RetrieveDataWarehouseIntegrationStatus", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ResetDataWarehouseIntegrationStatus with the same single customer key as the
            /// retrieve call above.
            /// </summary>
            public System.IAsyncResult BeginResetDataWarehouseIntegrationStatus(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("ResetDataWarehouseIntegrationStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same DataWarehouseIntegrationStatus type as the retrieve operation, so
            /// the reply can be handled in the same way.
            /// </summary>
            public DataWarehouseIntegrationStatus EndResetDataWarehouseIntegrationStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataWarehouseIntegrationStatus _result = ((DataWarehouseIntegrationStatus)(base.EndInvoke("ResetDataWarehouseIntegrationStatus", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateConvertedCustomer with only the customer key.
            /// </summary>
            public System.IAsyncResult BeginUpdateConvertedCustomer(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("UpdateConvertedCustomer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of UpdateConvertedCustomer.
            /// </summary>
            public long EndUpdateConvertedCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("UpdateConvertedCustomer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SwitchDataWarehouseMappingMode with only the customer key. No mode value is
            /// sent.
            /// </summary>
            public System.IAsyncResult BeginSwitchDataWarehouseMappingMode(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("SwitchDataWarehouseMappingMode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes a bool. As with the long results, a null reply would throw here.
            /// </summary>
            public bool EndSwitchDataWarehouseMappingMode(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SwitchDataWarehouseMappingMode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TestCustomerQuavitecSettings with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginTestCustomerQuavitecSettings(TestCustomerQuavitecSettingsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("TestCustomerQuavitecSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to TestCustomerQuavitecSettingsResults.
            /// </summary>
            public TestCustomerQuavitecSettingsResults EndTestCustomerQuavitecSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                TestCustomerQuavitecSettingsResults _result = ((TestCustomerQuavitecSettingsResults)(base.EndInvoke("TestCustomerQuavitecSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UploadCustomReport. The parameter object carries everything the upload needs.
            /// </summary>
            public System.IAsyncResult BeginUploadCustomReport(UploadCustomReportParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("UploadCustomReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to UploadCustomReportResults.
            /// </summary>
            public UploadCustomReportResults EndUploadCustomReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                UploadCustomReportResults _result = ((UploadCustomReportResults)(base.EndInvoke("UploadCustomReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveCustomReports. The customer key goes in slot 0 and the
            /// ReportPropertyOptions in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCustomReports(long customerEntityKey, ReportPropertyOptions reportOptions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = customerEntityKey;
                _args[1] = reportOptions;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCustomReports", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a Report array.
            /// </summary>
            public Report[] EndRetrieveCustomReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                Report[] _result = ((Report[])(base.EndInvoke("RetrieveCustomReports", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends three values in order: the report's own entityKey, then customerEntityKey,
            /// then reportOptions. Both keys are longs, so swapping them would compile and send the
            /// wrong key to each parameter.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCustomReport(long entityKey, long customerEntityKey, ReportPropertyOptions reportOptions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = entityKey;
                _args[1] = customerEntityKey;
                _args[2] = reportOptions;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCustomReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single Report, in contrast to the array returned by
            /// EndRetrieveCustomReports.
            /// </summary>
            public Report EndRetrieveCustomReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Report _result = ((Report)(base.EndInvoke("RetrieveCustomReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ImportOBD2DiagnosticsTroubleCodes with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginImportOBD2DiagnosticsTroubleCodes(ImportOBD2DiagnosticTroubleCodesParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ImportOBD2DiagnosticsTroubleCodes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of ImportOBD2DiagnosticsTroubleCodes.
            /// </summary>
            public long EndImportOBD2DiagnosticsTroubleCodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ImportOBD2DiagnosticsTroubleCodes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GenerateRdcMigrationExcelWorkbook with only the customer key.
            /// </summary>
            public System.IAsyncResult BeginGenerateRdcMigrationExcelWorkbook(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("GenerateRdcMigrationExcelWorkbook", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of GenerateRdcMigrationExcelWorkbook.
            /// </summary>
            public long EndGenerateRdcMigrationExcelWorkbook(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("GenerateRdcMigrationExcelWorkbook", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts StartRdcMigration with its RdcMigrationParameters object.
            /// </summary>
            public System.IAsyncResult BeginStartRdcMigration(RdcMigrationParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("StartRdcMigration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of StartRdcMigration.
            /// </summary>
            public long EndStartRdcMigration(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("StartRdcMigration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateQuavitecMigrationWorkbook with only the customer key.
            /// </summary>
            public System.IAsyncResult BeginCreateQuavitecMigrationWorkbook(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("CreateQuavitecMigrationWorkbook", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of CreateQuavitecMigrationWorkbook.
            /// </summary>
            public long EndCreateQuavitecMigrationWorkbook(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CreateQuavitecMigrationWorkbook", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ProcessQuavitecMigrationWorkbook with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginProcessQuavitecMigrationWorkbook(QuavitecMigrationParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ProcessQuavitecMigrationWorkbook", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of ProcessQuavitecMigrationWorkbook.
            /// </summary>
            public long EndProcessQuavitecMigrationWorkbook(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ProcessQuavitecMigrationWorkbook", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TransferRegionsToBusinessUnit with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginTransferRegionsToBusinessUnit(TransferRegionsToBusinessUnitParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("TransferRegionsToBusinessUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of TransferRegionsToBusinessUnit.
            /// </summary>
            public long EndTransferRegionsToBusinessUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("TransferRegionsToBusinessUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LookupMobileDevices. The lookup parameters go in slot 0 and the
            /// RetrievalOptions in slot 1.
            /// </summary>
            public System.IAsyncResult BeginLookupMobileDevices(DeviceLookupParameters parameters, RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = parameters;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("LookupMobileDevices", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DeviceLookupResults.
            /// </summary>
            public DeviceLookupResults EndLookupMobileDevices(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeviceLookupResults _result = ((DeviceLookupResults)(base.EndInvoke("LookupMobileDevices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateTopLevelComplianceRegion with only the customer key.
            /// </summary>
            public System.IAsyncResult BeginCreateTopLevelComplianceRegion(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("CreateTopLevelComplianceRegion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single SaveResult rather than the arrays returned by the save and toggle
            /// operations.
            /// </summary>
            public SaveResult EndCreateTopLevelComplianceRegion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult _result = ((SaveResult)(base.EndInvoke("CreateTopLevelComplianceRegion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A separate operation name, CreateTopLevelComplianceRegion2, adds
            /// isEnablingRegionHierarchy in slot 1. Contract operations are told apart by name
            /// rather than by parameter list, so this variant needs its own name.
            /// </summary>
            public System.IAsyncResult BeginCreateTopLevelComplianceRegion2(long customerEntityKey, bool isEnablingRegionHierarchy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = customerEntityKey;
                _args[1] = isEnablingRegionHierarchy;
                System.IAsyncResult _result = base.BeginInvoke("CreateTopLevelComplianceRegion2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply of the second variant to a single SaveResult.
            /// </summary>
            public SaveResult EndCreateTopLevelComplianceRegion2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult _result = ((SaveResult)(base.EndInvoke("CreateTopLevelComplianceRegion2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveCustomersWithQuavitecServiceUrl. The filterForCompliance flag is
            /// boxed as the only argument.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCustomersWithQuavitecServiceUrl(bool filterForCompliance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = filterForCompliance;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCustomersWithQuavitecServiceUrl", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a Customer array.
            /// </summary>
            public Customer[] EndRetrieveCustomersWithQuavitecServiceUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                Customer[] _result = ((Customer[])(base.EndInvoke("RetrieveCustomersWithQuavitecServiceUrl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveCustomerLoggingSettings with only the customer key.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCustomerLoggingSettings(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCustomerLoggingSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to LoggingSettings.
            /// </summary>
            public LoggingSettings EndRetrieveCustomerLoggingSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoggingSettings _result = ((LoggingSettings)(base.EndInvoke("RetrieveCustomerLoggingSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RetrieveSystemSettings, which takes no inputs.
            /// </summary>
            public System.IAsyncResult BeginRetrieveSystemSettings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveSystemSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to SystemSettings.
            /// </summary>
            public SystemSettings EndRetrieveSystemSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                SystemSettings _result = ((SystemSettings)(base.EndInvoke("RetrieveSystemSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a SystemSettings object, the same type EndRetrieveSystemSettings returns. A
            /// caller can therefore fetch the settings, change them and send the same object back.
            /// </summary>
            public System.IAsyncResult BeginUpdateSystemSettings(SystemSettings settings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = settings;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSystemSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no reply value to cast. EndInvoke is still called so that the call
            /// completes and any fault from the service surfaces to the caller here.
            /// </summary>
            public void EndUpdateSystemSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateSystemSettings", _args, result);
            }
            
            /// <summary>
            /// Starts EnableMessageSending with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginEnableMessageSending(EnableMessageSendingParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("EnableMessageSending", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of EnableMessageSending.
            /// </summary>
            public bool EndEnableMessageSending(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EnableMessageSending", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four values in declaration order: three strings followed by the force flag.
            /// The three strings share one type, so their order is checked only by position.
            /// </summary>
            public System.IAsyncResult BeginPublishClientApplicationVersionToAppCenter(string clientApplicationName, string versionName, string fileName, bool force, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = clientApplicationName;
                _args[1] = versionName;
                _args[2] = fileName;
                _args[3] = force;
                System.IAsyncResult _result = base.BeginInvoke("PublishClientApplicationVersionToAppCenter", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of PublishClientApplicationVersionToAppCenter.
            /// </summary>
            public bool EndPublishClientApplicationVersionToAppCenter(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PublishClientApplicationVersionToAppCenter", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fills slots 0 to 7 in declaration order. When accessPort has no value, boxing it
            /// stores null, so no port number is sent. The other seven values are six strings and
            /// one bool.
            /// </summary>
            public System.IAsyncResult BeginDeployBuildsFromAppCenter(string clientApplicationName, string versionName, bool force, string installationScheme, string installationHost, string accessScheme, System.Nullable<int> accessPort, string accessHost, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = clientApplicationName;
                _args[1] = versionName;
                _args[2] = force;
                _args[3] = installationScheme;
                _args[4] = installationHost;
                _args[5] = accessScheme;
                _args[6] = accessPort;
                _args[7] = accessHost;
                System.IAsyncResult _result = base.BeginInvoke("DeployBuildsFromAppCenter", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of DeployBuildsFromAppCenter.
            /// </summary>
            public bool EndDeployBuildsFromAppCenter(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeployBuildsFromAppCenter", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends markAsGeneralRelease and the limited-release customer keys side by side. This
            /// method forwards both as given and does not check them against each other.
            /// </summary>
            public System.IAsyncResult BeginReleaseApplicationVersionToCustomers(string clientApplicationName, string version, bool markAsGeneralRelease, long[] limitedReleaseCustomerEntityKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = clientApplicationName;
                _args[1] = version;
                _args[2] = markAsGeneralRelease;
                _args[3] = limitedReleaseCustomerEntityKeys;
                System.IAsyncResult _result = base.BeginInvoke("ReleaseApplicationVersionToCustomers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of ReleaseApplicationVersionToCustomers.
            /// </summary>
            public bool EndReleaseApplicationVersionToCustomers(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ReleaseApplicationVersionToCustomers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SyncBelbemexOneV3Entities with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginSyncBelbemexOneV3Entities(BelbemexOneV3EntitySyncParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("SyncBelbemexOneV3Entities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of SyncBelbemexOneV3Entities.
            /// </summary>
            public long EndSyncBelbemexOneV3Entities(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("SyncBelbemexOneV3Entities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts MigrateBelbemexOneV3Credentials with its parameter object.
            /// </summary>
            public System.IAsyncResult BeginMigrateBelbemexOneV3Credentials(BelbemexOneV3CredentialMigrationParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("MigrateBelbemexOneV3Credentials", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long reply of MigrateBelbemexOneV3Credentials.
            /// </summary>
            public long EndMigrateBelbemexOneV3Credentials(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("MigrateBelbemexOneV3Credentials", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the only operation here that identifies the customer by a Guid rather than a
            /// long key. The Guid and the long serial number are both boxed into the array.
            /// </summary>
            public System.IAsyncResult BeginUnassignDeviceFromCustomer(System.Guid customerGuid, long serialNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = customerGuid;
                _args[1] = serialNumber;
                System.IAsyncResult _result = base.BeginInvoke("UnassignDeviceFromCustomer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but EndInvoke must still be called so the call completes and any
            /// service fault is raised to the caller.
            /// </summary>
            public void EndUnassignDeviceFromCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnassignDeviceFromCustomer", _args, result);
            }
        }
    }
}
