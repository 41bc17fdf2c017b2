namespace Fenrario.Base.TimeZone
{
    /// <summary>
    /// This is a list of all time zones across the world.
    /// </summary>
    public enum WorldTimeZone
    {
        /// <summary>
        /// UTC sits at -1 so every other zone keeps a non-negative code; the default value 0 is
        /// AzoresCapeVerdeIs, not UTC, so an unset field reads as a real zone.
        /// </summary>
        UTC = -1,

        // These are the same as MS Standard Windows times
        AzoresCapeVerdeIs = 0,
        /// <summary>
        /// Each number is the stable code for its zone; changing one silently remaps any stored or
        /// transmitted data that uses it.
        /// </summary>
        MidAtlantic = 1,
        Brasilia = 2,
        BuenosAiresGeorgetown = 3,
        Newfoundland = 4,
        AtlanticTimeCanada = 5,
        LaPaz = 6,
        BogotaLima = 7,
        EasternTimeUSCanada = 8,
        IndianaEast = 9,
        CentralTimeUSCanada = 10,
        MexicoCityTegucigalpa = 11,
        Saskatchewan = 12,
        Arizona = 13,
        MountainTimeUSCanada = 14,
        PacificTimeUSCanada = 15,
        Alaska = 16,
        Hawaii = 17,
        MidwayIslandSamoa = 18,
        EniwetokKwajalein = 19,
        GreenwichMeanTimeDublinEdinburghLondonLisbon = 20,
        MonroviaCasablanca = 21,
        BerlinStockholmRomeBernBrusselsVienna = 22,
        ParisMadridAmsterdam = 23,
        PragueWarsawBudapest = 24,
        AthensHelsinkiIstanbul = 25,
        Cairo = 26,
        EasternEurope = 27,
        HararePretoria = 28,
        Israel = 29,
        BaghdadKuwaitNairobiRiyadh = 30,
        MoscowStPetersburgKazanVolgograd = 31,
        Tehran = 32,
        AbuDhabiMuscatTbilisi = 33,
        Kabul = 34,
        IslamabadKarachiEkaterinburgTashkent = 35,
        BombayCalcuttaMadrasNewDelhiColombo = 36,
        AlmatyDhaka = 37,
        BangkokJakartaHanoi = 38,
        BeijingChongqingUrumqi = 39,
        HongKongPerthSingaporeTaipei = 40,
        TokyoOsakaSapporoSeoulYakutsk = 41,
        Adelaide = 42,
        Darwin = 43,
        CanberraMelbourneSydney = 44,
        GuamPortMoresbyVladivostok = 45,
        Hobart = 46,
        MagadanSolomonIsNewCaledonia = 47,
        FijiKamchatkaMarshallIs = 48,
        WellingtonAuckland = 49,
        TijuanaBajaCalifornia = 50,

        // Below this aren't exactly same as the MS Standard Windows times,
        // and some of the other times in the enum might duplicate some of the
        // times in this list below
        Brisbane = 51,
        /// <summary>
        /// Codes are stored and exchanged as numbers, so new zones must take the next unused value
        /// and existing values must never be renumbered or reused.
        /// </summary>
        Caracas = 52
    }
}
