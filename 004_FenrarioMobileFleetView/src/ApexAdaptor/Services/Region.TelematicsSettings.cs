namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services 
{
	public partial class Region : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntity
	{
		
		public partial class BelbemexNavigationSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool AllowUserToDeleteMaps
			{
				get
				{
					return this.AllowUserToDeleteMapsField;
				}
				set
				{
					this.AllowUserToDeleteMapsField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool AllowUserToDownloadMapRegions
			{
				get
				{
					return this.AllowUserToDownloadMapRegionsField;
				}
				set
				{
					this.AllowUserToDownloadMapRegionsField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool CalculatorOptionsRemoteConfigEnabled
			{
				get
				{
					return this.CalculatorOptionsRemoteConfigEnabledField;
				}
				set
				{
					this.CalculatorOptionsRemoteConfigEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string[] ListOfMapDataRegionsEx_MapDataRegions
			{
				get
				{
					return this.ListOfMapDataRegionsEx_MapDataRegionsField;
				}
				set
				{
					this.ListOfMapDataRegionsEx_MapDataRegionsField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan MinimumSpeedingEventDuration
			{
				get
				{
					return this.MinimumSpeedingEventDurationField;
				}
				set
				{
					this.MinimumSpeedingEventDurationField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance PathDeviationAlertDistanceThresholdOne
			{
				get
				{
					return this.PathDeviationAlertDistanceThresholdOneField;
				}
				set
				{
					this.PathDeviationAlertDistanceThresholdOneField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance PathDeviationAlertDistanceThresholdTwo
			{
				get
				{
					return this.PathDeviationAlertDistanceThresholdTwoField;
				}
				set
				{
					this.PathDeviationAlertDistanceThresholdTwoField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool PathDeviationAlertEnabled
			{
				get
				{
					return this.PathDeviationAlertEnabledField;
				}
				set
				{
					this.PathDeviationAlertEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed PostedSpeedThreshold
			{
				get
				{
					return this.PostedSpeedThresholdField;
				}
				set
				{
					this.PostedSpeedThresholdField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool RouteAutoCompleteRemoveRemainingStops
			{
				get
				{
					return this.RouteAutoCompleteRemoveRemainingStopsField;
				}
				set
				{
					this.RouteAutoCompleteRemoveRemainingStopsField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool SpeedAlertEnabled
			{
				get
				{
					return this.SpeedAlertEnabledField;
				}
				set
				{
					this.SpeedAlertEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool SpeedAlertNavEventGenerationEnabled
			{
				get
				{
					return this.SpeedAlertNavEventGenerationEnabledField;
				}
				set
				{
					this.SpeedAlertNavEventGenerationEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool SpeedAlertRemoteConfigEnabled
			{
				get
				{
					return this.SpeedAlertRemoteConfigEnabledField;
				}
				set
				{
					this.SpeedAlertRemoteConfigEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool SpeedAlertSoundEnabled
			{
				get
				{
					return this.SpeedAlertSoundEnabledField;
				}
				set
				{
					this.SpeedAlertSoundEnabledField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.RoutingSessionSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class RoutingSessionSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private string AutoCreateDescriptionField;
			
			private bool AutoCreateSessionField;
			
			private string RoutingSessionDay_DayField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.RoutingSessionDay Day
			{
				get
				{
					Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.RoutingSessionDay d;
					System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.RoutingSessionDay>(this.RoutingSessionDay_Day, out d);
					return d;
				}
				set
				{
					this.RoutingSessionDay_Day = value.ToString();
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string AutoCreateDescription
			{
				get
				{
					return this.AutoCreateDescriptionField;
				}
				set
				{
					this.AutoCreateDescriptionField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool AutoCreateSession
			{
				get
				{
					return this.AutoCreateSessionField;
				}
				set
				{
					this.AutoCreateSessionField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string RoutingSessionDay_Day
			{
				get
				{
					return this.RoutingSessionDay_DayField;
				}
				set
				{
					this.RoutingSessionDay_DayField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.SearchSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class SearchSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private string SearchableEntities_EntitiesToSearchField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchableEntities EntitiesToSearch
			{
				get
				{
					Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchableEntities s;
					System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.SearchableEntities>(this.SearchableEntities_EntitiesToSearch, out s);
					return s;
				}
				set
				{
					this.SearchableEntities_EntitiesToSearch = value.ToString();
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string SearchableEntities_EntitiesToSearch
			{
				get
				{
					return this.SearchableEntities_EntitiesToSearchField;
				}
				set
				{
					this.SearchableEntities_EntitiesToSearchField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.TelematicsSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class TelematicsSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private bool ConsiderIdlingWhilePTOIsRunningField;
			
			private System.Nullable<long> DefaultTelematicsDeviceInputOutputConfigurationEntityKeyField;
			
			private bool HarshDrivingBuzzerEnabledField;
			
			private bool IsEnabledField;
			
			private bool KeyFobAuthenticationBuzzerEnabledField;
			
			private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName PanicButtonAlternateContactNameField;
			
			private string PanicButtonAlternateContactNumberField;
			
			private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName PanicButtonContactNameField;
			
			private string PanicButtonContactPhoneNumberField;
			
			private double FenrarioTelematicsHDOPThresholdField;
			
			private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed SpeedBuzzerThresholdField;
			
			private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.TelematicsSettings.TelematicsProviderSettings TelematicsProviderField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool ConsiderIdlingWhilePTOIsRunning
			{
				get
				{
					return this.ConsiderIdlingWhilePTOIsRunningField;
				}
				set
				{
					this.ConsiderIdlingWhilePTOIsRunningField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Nullable<long> DefaultTelematicsDeviceInputOutputConfigurationEntityKey
			{
				get
				{
					return this.DefaultTelematicsDeviceInputOutputConfigurationEntityKeyField;
				}
				set
				{
					this.DefaultTelematicsDeviceInputOutputConfigurationEntityKeyField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool HarshDrivingBuzzerEnabled
			{
				get
				{
					return this.HarshDrivingBuzzerEnabledField;
				}
				set
				{
					this.HarshDrivingBuzzerEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool IsEnabled
			{
				get
				{
					return this.IsEnabledField;
				}
				set
				{
					this.IsEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool KeyFobAuthenticationBuzzerEnabled
			{
				get
				{
					return this.KeyFobAuthenticationBuzzerEnabledField;
				}
				set
				{
					this.KeyFobAuthenticationBuzzerEnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName PanicButtonAlternateContactName
			{
				get
				{
					return this.PanicButtonAlternateContactNameField;
				}
				set
				{
					this.PanicButtonAlternateContactNameField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string PanicButtonAlternateContactNumber
			{
				get
				{
					return this.PanicButtonAlternateContactNumberField;
				}
				set
				{
					this.PanicButtonAlternateContactNumberField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName PanicButtonContactName
			{
				get
				{
					return this.PanicButtonContactNameField;
				}
				set
				{
					this.PanicButtonContactNameField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string PanicButtonContactPhoneNumber
			{
				get
				{
					return this.PanicButtonContactPhoneNumberField;
				}
				set
				{
					this.PanicButtonContactPhoneNumberField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public double FenrarioTelematicsHDOPThreshold
			{
				get
				{
					return this.FenrarioTelematicsHDOPThresholdField;
				}
				set
				{
					this.FenrarioTelematicsHDOPThresholdField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed SpeedBuzzerThreshold
			{
				get
				{
					return this.SpeedBuzzerThresholdField;
				}
				set
				{
					this.SpeedBuzzerThresholdField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.TelematicsSettings.TelematicsProviderSettings TelematicsProvider
			{
				get
				{
					return this.TelematicsProviderField;
				}
				set
				{
					this.TelematicsProviderField = value;
				}
			}
			
			[System.Diagnostics.DebuggerStepThrough()]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
			[System.Runtime.Serialization.DataContractAttribute(Name="Region.TelematicsSettings.TelematicsProviderSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
			public partial class TelematicsProviderSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
			{
				
				private string APIField;
				
				private string DatabaseNameField;
				
				private string HostnameField;
				
				private string PasswordField;
				
				private string TelematicsProviderType_ProviderTypeField;
				
				private string UsernameField;
				
				[System.Runtime.Serialization.DataMemberAttribute()]
				public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TelematicsProviderType ProviderType
				{
					get
					{
						Fenrario.Mobile.FleetView.ApexAdaptor.Services.TelematicsProviderType t;
						System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.TelematicsProviderType>(this.TelematicsProviderType_ProviderType, out t);
						return t;
					}
					set
					{
						this.TelematicsProviderType_ProviderType = value.ToString();
					}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string API
				{
					get
					{
						return this.APIField;
					}
					set
					{
						this.APIField = value;
					}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string DatabaseName
				{
					get
					{
						return this.DatabaseNameField;
					}
					set
					{
						this.DatabaseNameField = value;
					}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string Hostname
				{
					get
					{
						return this.HostnameField;
					}
					set
					{
						this.HostnameField = value;
					}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string Password
				{
					get
					{
						return this.PasswordField;
					}
					set
					{
						this.PasswordField = value;
					}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string TelematicsProviderType_ProviderType
				{
					get
					{
						return this.TelematicsProviderType_ProviderTypeField;
					}
					set
					{
						this.TelematicsProviderType_ProviderTypeField = value;
					}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute()]
				public string Username
				{
					get
					{
						return this.UsernameField;
					}
					set
					{
						this.UsernameField = value;
					}
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.VideoSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class VideoSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private System.TimeSpan CameraClipsLengthField;
			
			private string CameraPasswordField;
			
			private System.TimeSpan EventTriggerPrequelField;
			
			private System.TimeSpan EventTriggerSequelField;
			
			private string[] ListOfVideoEventTriggerType_EventTriggerTypesField;
			
			private bool OverrideDefaultCameraPasswordField;
			
			private string VideoResolution_CameraResolutionField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoEventTriggerType[] EventTriggerTypes
			{
				get
				{
					if ((this.ListOfVideoEventTriggerType_EventTriggerTypes == null))
					{
						return null;
					}
					return System.Linq.Enumerable.ToArray<Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoEventTriggerType>(System.Linq.Enumerable.Select<string, Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoEventTriggerType>(this.ListOfVideoEventTriggerType_EventTriggerTypes, delegate(string a)
								{
									Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoEventTriggerType temp;
									System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoEventTriggerType>(a, out temp);
									return temp;
								}));
				}
				set
				{
					if ((value == null))
					{
						this.ListOfVideoEventTriggerType_EventTriggerTypes = null;
						return;
					}
					this.ListOfVideoEventTriggerType_EventTriggerTypes = System.Linq.Enumerable.ToArray<string>(System.Linq.Enumerable.Select<Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoEventTriggerType, string>(value, delegate(Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoEventTriggerType a)
								{
									return a.ToString();
								}));
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoResolution CameraResolution
			{
				get
				{
					Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoResolution v;
					System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.VideoResolution>(this.VideoResolution_CameraResolution, out v);
					return v;
				}
				set
				{
					this.VideoResolution_CameraResolution = value.ToString();
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan CameraClipsLength
			{
				get
				{
					return this.CameraClipsLengthField;
				}
				set
				{
					this.CameraClipsLengthField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string CameraPassword
			{
				get
				{
					return this.CameraPasswordField;
				}
				set
				{
					this.CameraPasswordField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan EventTriggerPrequel
			{
				get
				{
					return this.EventTriggerPrequelField;
				}
				set
				{
					this.EventTriggerPrequelField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan EventTriggerSequel
			{
				get
				{
					return this.EventTriggerSequelField;
				}
				set
				{
					this.EventTriggerSequelField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string[] ListOfVideoEventTriggerType_EventTriggerTypes
			{
				get
				{
					return this.ListOfVideoEventTriggerType_EventTriggerTypesField;
				}
				set
				{
					this.ListOfVideoEventTriggerType_EventTriggerTypesField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool OverrideDefaultCameraPassword
			{
				get
				{
					return this.OverrideDefaultCameraPasswordField;
				}
				set
				{
					this.OverrideDefaultCameraPasswordField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string VideoResolution_CameraResolution
			{
				get
				{
					return this.VideoResolution_CameraResolutionField;
				}
				set
				{
					this.VideoResolution_CameraResolutionField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.CombineOrdersSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class CombineOrdersSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private bool EnabledField;
			
			private bool SplitOrdersField;
			
			private bool WithDifferentLineItemTypeField;
			
			private bool WithDifferentOrderBeginDateField;
			
			private bool WithDifferentOrderClassField;
			
			private bool WithDifferentOrderEndDateField;
			
			private bool WithDifferentOrderUrgencyField;
			
			private bool WithDifferentSelectorField;
			
			private bool WithDifferentTimeWindowsField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool Enabled
			{
				get
				{
					return this.EnabledField;
				}
				set
				{
					this.EnabledField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool SplitOrders
			{
				get
				{
					return this.SplitOrdersField;
				}
				set
				{
					this.SplitOrdersField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool WithDifferentLineItemType
			{
				get
				{
					return this.WithDifferentLineItemTypeField;
				}
				set
				{
					this.WithDifferentLineItemTypeField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool WithDifferentOrderBeginDate
			{
				get
				{
					return this.WithDifferentOrderBeginDateField;
				}
				set
				{
					this.WithDifferentOrderBeginDateField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool WithDifferentOrderClass
			{
				get
				{
					return this.WithDifferentOrderClassField;
				}
				set
				{
					this.WithDifferentOrderClassField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool WithDifferentOrderEndDate
			{
				get
				{
					return this.WithDifferentOrderEndDateField;
				}
				set
				{
					this.WithDifferentOrderEndDateField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool WithDifferentOrderUrgency
			{
				get
				{
					return this.WithDifferentOrderUrgencyField;
				}
				set
				{
					this.WithDifferentOrderUrgencyField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool WithDifferentSelector
			{
				get
				{
					return this.WithDifferentSelectorField;
				}
				set
				{
					this.WithDifferentSelectorField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool WithDifferentTimeWindows
			{
				get
				{
					return this.WithDifferentTimeWindowsField;
				}
				set
				{
					this.WithDifferentTimeWindowsField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.ComplianceAddressSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class ComplianceAddressSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private string Address1Field;
			
			private string Address2Field;
			
			private string CanadianRegistrationNumberField;
			
			private string CarrierNameField;
			
			private string CityField;
			
			private string CountryISO3AbbrField;
			
			private string DotNumberField;
			
			private string FaxField;
			
			private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.OrganizationAddress OrganizationAddressField;
			
			private string PostalCodeField;
			
			private string StateField;
			
			private string TelephoneField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Address1
			{
				get
				{
					return this.Address1Field;
				}
				set
				{
					this.Address1Field = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Address2
			{
				get
				{
					return this.Address2Field;
				}
				set
				{
					this.Address2Field = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string CanadianRegistrationNumber
			{
				get
				{
					return this.CanadianRegistrationNumberField;
				}
				set
				{
					this.CanadianRegistrationNumberField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string CarrierName
			{
				get
				{
					return this.CarrierNameField;
				}
				set
				{
					this.CarrierNameField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string City
			{
				get
				{
					return this.CityField;
				}
				set
				{
					this.CityField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string CountryISO3Abbr
			{
				get
				{
					return this.CountryISO3AbbrField;
				}
				set
				{
					this.CountryISO3AbbrField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string DotNumber
			{
				get
				{
					return this.DotNumberField;
				}
				set
				{
					this.DotNumberField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Fax
			{
				get
				{
					return this.FaxField;
				}
				set
				{
					this.FaxField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.OrganizationAddress OrganizationAddress
			{
				get
				{
					return this.OrganizationAddressField;
				}
				set
				{
					this.OrganizationAddressField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string PostalCode
			{
				get
				{
					return this.PostalCodeField;
				}
				set
				{
					this.PostalCodeField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string State
			{
				get
				{
					return this.StateField;
				}
				set
				{
					this.StateField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Telephone
			{
				get
				{
					return this.TelephoneField;
				}
				set
				{
					this.TelephoneField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.OrganizationAddress", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class OrganizationAddress : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private string Address1Field;
			
			private string Address2Field;
			
			private string CityField;
			
			private string CountryISO3AbbrField;
			
			private string PostalCodeField;
			
			private string StateField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Address1
			{
				get
				{
					return this.Address1Field;
				}
				set
				{
					this.Address1Field = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Address2
			{
				get
				{
					return this.Address2Field;
				}
				set
				{
					this.Address2Field = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string City
			{
				get
				{
					return this.CityField;
				}
				set
				{
					this.CityField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string CountryISO3Abbr
			{
				get
				{
					return this.CountryISO3AbbrField;
				}
				set
				{
					this.CountryISO3AbbrField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string PostalCode
			{
				get
				{
					return this.PostalCodeField;
				}
				set
				{
					this.PostalCodeField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string State
			{
				get
				{
					return this.StateField;
				}
				set
				{
					this.StateField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.RegionMatrixOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class RegionMatrixOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private System.Nullable<Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance1> MaxDepotDistanceField;
			
			private System.Nullable<int> MaxFriendCountField;
			
			private System.Nullable<Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance1> MaxFriendDistanceField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Nullable<Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance1> MaxDepotDistance
			{
				get
				{
					return this.MaxDepotDistanceField;
				}
				set
				{
					this.MaxDepotDistanceField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Nullable<int> MaxFriendCount
			{
				get
				{
					return this.MaxFriendCountField;
				}
				set
				{
					this.MaxFriendCountField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Nullable<Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance1> MaxFriendDistance
			{
				get
				{
					return this.MaxFriendDistanceField;
				}
				set
				{
					this.MaxFriendDistanceField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.PerformanceSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class PerformanceSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private int HighOptimumRpmThresholdField;
			
			private int LowOptimumRpmThresholdField;
			
			private System.Nullable<long> SpeedBracketSetEntityKeyField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int HighOptimumRpmThreshold
			{
				get
				{
					return this.HighOptimumRpmThresholdField;
				}
				set
				{
					this.HighOptimumRpmThresholdField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int LowOptimumRpmThreshold
			{
				get
				{
					return this.LowOptimumRpmThresholdField;
				}
				set
				{
					this.LowOptimumRpmThresholdField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Nullable<long> SpeedBracketSetEntityKey
			{
				get
				{
					return this.SpeedBracketSetEntityKeyField;
				}
				set
				{
					this.SpeedBracketSetEntityKeyField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.StationaryEventSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class StationaryEventSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private bool CreateIndeterminateStationaryEventsField;
			
			private System.TimeSpan MinimumIndeterminateStationaryDurationField;
			
			private System.TimeSpan MinimumStationaryDurationField;
			
			private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed MinimumTravelSpeedField;
			
			private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance StationaryDistanceThresholdField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool CreateIndeterminateStationaryEvents
			{
				get
				{
					return this.CreateIndeterminateStationaryEventsField;
				}
				set
				{
					this.CreateIndeterminateStationaryEventsField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan MinimumIndeterminateStationaryDuration
			{
				get
				{
					return this.MinimumIndeterminateStationaryDurationField;
				}
				set
				{
					this.MinimumIndeterminateStationaryDurationField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan MinimumStationaryDuration
			{
				get
				{
					return this.MinimumStationaryDurationField;
				}
				set
				{
					this.MinimumStationaryDurationField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed MinimumTravelSpeed
			{
				get
				{
					return this.MinimumTravelSpeedField;
				}
				set
				{
					this.MinimumTravelSpeedField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance StationaryDistanceThreshold
			{
				get
				{
					return this.StationaryDistanceThresholdField;
				}
				set
				{
					this.StationaryDistanceThresholdField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.StreetSideLocationTravelRules", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class StreetSideLocationTravelRules : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private bool ApplyToLocalRoadsField;
			
			private System.TimeSpan LeftSideAvoidanceTimeField;
			
			private System.TimeSpan LeftSidePenaltyField;
			
			private System.TimeSpan RightSideAvoidanceTimeField;
			
			private System.TimeSpan RightSidePenaltyField;
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool ApplyToLocalRoads
			{
				get
				{
					return this.ApplyToLocalRoadsField;
				}
				set
				{
					this.ApplyToLocalRoadsField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan LeftSideAvoidanceTime
			{
				get
				{
					return this.LeftSideAvoidanceTimeField;
				}
				set
				{
					this.LeftSideAvoidanceTimeField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan LeftSidePenalty
			{
				get
				{
					return this.LeftSidePenaltyField;
				}
				set
				{
					this.LeftSidePenaltyField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan RightSideAvoidanceTime
			{
				get
				{
					return this.RightSideAvoidanceTimeField;
				}
				set
				{
					this.RightSideAvoidanceTimeField = value;
				}
			}
			
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.TimeSpan RightSidePenalty
			{
				get
				{
					return this.RightSidePenaltyField;
				}
				set
				{
					this.RightSidePenaltyField = value;
				}
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
		[System.Runtime.Serialization.DataContractAttribute(Name="Region.TravelPathCalculatorSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
		public partial class TravelPathCalculatorSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject
		{
			
			private bool ApplyToLocalRoadsField;
			
			private bool AvoidDirtRoadsField;
			
			private bool AvoidLocalRoadShortcutsField;
			
			private bool AvoidTollwaysField;
			
			private bool AvoidUTurnsField;
			
			private bool EnforceRoutePlanField;
			
			private bool IgnoreLegalRestrictionsField;
			
			private System.TimeSpan LeftTurnsExtraTimeField;
			
			private System.TimeSpan LeftTurnsPenaltyField;
			
			private System.TimeSpan MinimumEtaImprovementToSuggestField;
			
			private bool PreferBelbemexRoadsField;
			
			private bool PreferTruckingRoadsField;
			
			private System.TimeSpan RightTurnsExtraTimeField;
			
			private System.TimeSpan RightTurnsPenaltyField;
			
			private bool UseHistoricTravelSpeedsField;
			
			private bool UseRealTimeTrafficField;
		}
	}
}
