namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="WorldTimeZone", Namespace="http://services.example/apex/DataContracts/")]
	public enum WorldTimeZone
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		UTC = -1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		AzoresCapeVerdeIs = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MidAtlantic = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Brasilia = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BuenosAiresGeorgetown = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Newfoundland = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		AtlanticTimeCanada = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		LaPaz = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BogotaLima = 7,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		EasternTimeUSCanada = 8,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		IndianaEast = 9,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CentralTimeUSCanada = 10,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MexicoCityTegucigalpa = 11,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Saskatchewan = 12,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Arizona = 13,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MountainTimeUSCanada = 14,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		PacificTimeUSCanada = 15,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Alaska = 16,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hawaii = 17,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MidwayIslandSamoa = 18,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		EniwetokKwajalein = 19,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		GreenwichMeanTimeDublinEdinburghLondonLisbon = 20,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MonroviaCasablanca = 21,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BerlinStockholmRomeBernBrusselsVienna = 22,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ParisMadridAmsterdam = 23,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		PragueWarsawBudapest = 24,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		AthensHelsinkiIstanbul = 25,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cairo = 26,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		EasternEurope = 27,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		HararePretoria = 28,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Israel = 29,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BaghdadKuwaitNairobiRiyadh = 30,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MoscowStPetersburgKazanVolgograd = 31,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tehran = 32,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		AbuDhabiMuscatTbilisi = 33,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Kabul = 34,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		IslamabadKarachiEkaterinburgTashkent = 35,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BombayCalcuttaMadrasNewDelhiColombo = 36,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		AlmatyDhaka = 37,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BangkokJakartaHanoi = 38,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BeijingChongqingUrumqi = 39,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		HongKongPerthSingaporeTaipei = 40,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		TokyoOsakaSapporoSeoulYakutsk = 41,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Adelaide = 42,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Darwin = 43,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CanberraMelbourneSydney = 44,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		GuamPortMoresbyVladivostok = 45,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hobart = 46,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		MagadanSolomonIsNewCaledonia = 47,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		FijiKamchatkaMarshallIs = 48,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		WellingtonAuckland = 49,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		TijuanaBajaCalifornia = 50,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Brisbane = 51,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Caracas = 52,
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "QuavitecIntegrationType", Namespace = "http://services.example/apex/DataContracts/")]
    public enum QuavitecIntegrationType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LegacyIntegrationV3_65 = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LegacyIntegrationV4_40 = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrationV4_40 = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "QuavitecMigrationStage", Namespace = "http://services.example/apex/DataContracts/")]
    public enum QuavitecMigrationStage
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initialization = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetrieveRegions = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetrieveUsers = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetrieveEquipment = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetrieveWorkers = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetrieveMobileDevices = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetrieveLocations = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateComplete = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadingWorkbook = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigrateRegions = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigrateUsers = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigrateEquipment = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigrateWorkers = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigrateMobileDevices = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigrateLocations = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigratePostProcess = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MigrationComplete = 16,
    }
}
