namespace Fenrario.Base.TimeZone.Resources {
    using System.Reflection;

    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class WorldTimeZoneStrings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;


        internal WorldTimeZoneStrings() {
        }

        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.Equals(null, resourceMan)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Fenrario.Base.TimeZone.Resources.WorldTimeZoneStrings", typeof(WorldTimeZoneStrings).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string AzoresCapeVerdeIsShortDesc {
            get {
                return ResourceManager.GetString("AzoresCapeVerdeIsShortDesc", resourceCulture);
            }
        }
        
        internal static string AzoresCapeVerdeIsDesc {
            get {
                return ResourceManager.GetString("AzoresCapeVerdeIsDesc", resourceCulture);
            }
        }
        
        internal static string AzoresCapeVerdeIsAbbrevStd {
            get {
                return ResourceManager.GetString("AzoresCapeVerdeIsAbbrevStd", resourceCulture);
            }
        }
        
        internal static string AzoresCapeVerdeIsAbbrevDay {
            get {
                return ResourceManager.GetString("AzoresCapeVerdeIsAbbrevDay", resourceCulture);
            }
        }

        internal static string MidAtlanticShortDesc {
            get {
                return ResourceManager.GetString("MidAtlanticShortDesc", resourceCulture);
            }
        }
        
        internal static string MidAtlanticDesc {
            get {
                return ResourceManager.GetString("MidAtlanticDesc", resourceCulture);
            }
        }
        
        internal static string MidAtlanticAbbrevStd {
            get {
                return ResourceManager.GetString("MidAtlanticAbbrevStd", resourceCulture);
            }
        }
        
        internal static string MidAtlanticAbbrevDay {
            get {
                return ResourceManager.GetString("MidAtlanticAbbrevDay", resourceCulture);
            }
        }

        internal static string BrasiliaShortDesc {
            get {
                return ResourceManager.GetString("BrasiliaShortDesc", resourceCulture);
            }
        }
        
        internal static string BrasiliaDesc {
            get {
                return ResourceManager.GetString("BrasiliaDesc", resourceCulture);
            }
        }
        
        internal static string BrasiliaAbbrevStd {
            get {
                return ResourceManager.GetString("BrasiliaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BrasiliaAbbrevDay {
            get {
                return ResourceManager.GetString("BrasiliaAbbrevDay", resourceCulture);
            }
        }

        internal static string BuenosAiresGeorgetownShortDesc {
            get {
                return ResourceManager.GetString("BuenosAiresGeorgetownShortDesc", resourceCulture);
            }
        }
        
        internal static string BuenosAiresGeorgetownDesc {
            get {
                return ResourceManager.GetString("BuenosAiresGeorgetownDesc", resourceCulture);
            }
        }
        
        internal static string BuenosAiresGeorgetownAbbrevStd {
            get {
                return ResourceManager.GetString("BuenosAiresGeorgetownAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BuenosAiresGeorgetownAbbrevDay {
            get {
                return ResourceManager.GetString("BuenosAiresGeorgetownAbbrevDay", resourceCulture);
            }
        }

        internal static string NewfoundlandShortDesc {
            get {
                return ResourceManager.GetString("NewfoundlandShortDesc", resourceCulture);
            }
        }
        
        internal static string NewfoundlandDesc {
            get {
                return ResourceManager.GetString("NewfoundlandDesc", resourceCulture);
            }
        }
        
        internal static string NewfoundlandAbbrevStd {
            get {
                return ResourceManager.GetString("NewfoundlandAbbrevStd", resourceCulture);
            }
        }
        
        internal static string NewfoundlandAbbrevDay {
            get {
                return ResourceManager.GetString("NewfoundlandAbbrevDay", resourceCulture);
            }
        }

        internal static string AtlanticTimeCanadaShortDesc {
            get {
                return ResourceManager.GetString("AtlanticTimeCanadaShortDesc", resourceCulture);
            }
        }
        
        internal static string AtlanticTimeCanadaDesc {
            get {
                return ResourceManager.GetString("AtlanticTimeCanadaDesc", resourceCulture);
            }
        }
        
        internal static string AtlanticTimeCanadaAbbrevStd {
            get {
                return ResourceManager.GetString("AtlanticTimeCanadaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string AtlanticTimeCanadaAbbrevDay {
            get {
                return ResourceManager.GetString("AtlanticTimeCanadaAbbrevDay", resourceCulture);
            }
        }

        internal static string LaPazShortDesc {
            get {
                return ResourceManager.GetString("LaPazShortDesc", resourceCulture);
            }
        }
        
        internal static string LaPazDesc {
            get {
                return ResourceManager.GetString("LaPazDesc", resourceCulture);
            }
        }
        
        internal static string LaPazAbbrevStd {
            get {
                return ResourceManager.GetString("LaPazAbbrevStd", resourceCulture);
            }
        }
        
        internal static string LaPazAbbrevDay {
            get {
                return ResourceManager.GetString("LaPazAbbrevDay", resourceCulture);
            }
        }

        internal static string BogotaLimaShortDesc {
            get {
                return ResourceManager.GetString("BogotaLimaShortDesc", resourceCulture);
            }
        }
        
        internal static string BogotaLimaDesc {
            get {
                return ResourceManager.GetString("BogotaLimaDesc", resourceCulture);
            }
        }
        
        internal static string BogotaLimaAbbrevStd {
            get {
                return ResourceManager.GetString("BogotaLimaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BogotaLimaAbbrevDay {
            get {
                return ResourceManager.GetString("BogotaLimaAbbrevDay", resourceCulture);
            }
        }

        internal static string EasternTimeUSCanadaShortDesc {
            get {
                return ResourceManager.GetString("EasternTimeUSCanadaShortDesc", resourceCulture);
            }
        }
        
        internal static string EasternTimeUSCanadaDesc {
            get {
                return ResourceManager.GetString("EasternTimeUSCanadaDesc", resourceCulture);
            }
        }
        
        internal static string EasternTimeUSCanadaAbbrevStd {
            get {
                return ResourceManager.GetString("EasternTimeUSCanadaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string EasternTimeUSCanadaAbbrevDay {
            get {
                return ResourceManager.GetString("EasternTimeUSCanadaAbbrevDay", resourceCulture);
            }
        }

        internal static string IndianaEastShortDesc {
            get {
                return ResourceManager.GetString("IndianaEastShortDesc", resourceCulture);
            }
        }
        
        internal static string IndianaEastDesc {
            get {
                return ResourceManager.GetString("IndianaEastDesc", resourceCulture);
            }
        }
        
        internal static string IndianaEastAbbrevStd {
            get {
                return ResourceManager.GetString("IndianaEastAbbrevStd", resourceCulture);
            }
        }
        
        internal static string IndianaEastAbbrevDay {
            get {
                return ResourceManager.GetString("IndianaEastAbbrevDay", resourceCulture);
            }
        }

        internal static string CentralTimeUSCanadaShortDesc {
            get {
                return ResourceManager.GetString("CentralTimeUSCanadaShortDesc", resourceCulture);
            }
        }
        
        internal static string CentralTimeUSCanadaDesc {
            get {
                return ResourceManager.GetString("CentralTimeUSCanadaDesc", resourceCulture);
            }
        }
        
        internal static string CentralTimeUSCanadaAbbrevStd {
            get {
                return ResourceManager.GetString("CentralTimeUSCanadaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string CentralTimeUSCanadaAbbrevDay {
            get {
                return ResourceManager.GetString("CentralTimeUSCanadaAbbrevDay", resourceCulture);
            }
        }

        internal static string MexicoCityTegucigalpaShortDesc {
            get {
                return ResourceManager.GetString("MexicoCityTegucigalpaShortDesc", resourceCulture);
            }
        }
        
        internal static string MexicoCityTegucigalpaDesc {
            get {
                return ResourceManager.GetString("MexicoCityTegucigalpaDesc", resourceCulture);
            }
        }
        
        internal static string MexicoCityTegucigalpaAbbrevStd {
            get {
                return ResourceManager.GetString("MexicoCityTegucigalpaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string MexicoCityTegucigalpaAbbrevDay {
            get {
                return ResourceManager.GetString("MexicoCityTegucigalpaAbbrevDay", resourceCulture);
            }
        }

        internal static string SaskatchewanShortDesc {
            get {
                return ResourceManager.GetString("SaskatchewanShortDesc", resourceCulture);
            }
        }
        
        internal static string SaskatchewanDesc {
            get {
                return ResourceManager.GetString("SaskatchewanDesc", resourceCulture);
            }
        }
        
        internal static string SaskatchewanAbbrevStd {
            get {
                return ResourceManager.GetString("SaskatchewanAbbrevStd", resourceCulture);
            }
        }
        
        internal static string SaskatchewanAbbrevDay {
            get {
                return ResourceManager.GetString("SaskatchewanAbbrevDay", resourceCulture);
            }
        }

        internal static string ArizonaShortDesc {
            get {
                return ResourceManager.GetString("ArizonaShortDesc", resourceCulture);
            }
        }
        
        internal static string ArizonaDesc {
            get {
                return ResourceManager.GetString("ArizonaDesc", resourceCulture);
            }
        }
        
        internal static string ArizonaAbbrevStd {
            get {
                return ResourceManager.GetString("ArizonaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string ArizonaAbbrevDay {
            get {
                return ResourceManager.GetString("ArizonaAbbrevDay", resourceCulture);
            }
        }

        internal static string MountainTimeUSCanadaShortDesc {
            get {
                return ResourceManager.GetString("MountainTimeUSCanadaShortDesc", resourceCulture);
            }
        }
        
        internal static string MountainTimeUSCanadaDesc {
            get {
                return ResourceManager.GetString("MountainTimeUSCanadaDesc", resourceCulture);
            }
        }
        
        internal static string MountainTimeUSCanadaAbbrevStd {
            get {
                return ResourceManager.GetString("MountainTimeUSCanadaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string MountainTimeUSCanadaAbbrevDay {
            get {
                return ResourceManager.GetString("MountainTimeUSCanadaAbbrevDay", resourceCulture);
            }
        }

        internal static string PacificTimeUSCanadaShortDesc {
            get {
                return ResourceManager.GetString("PacificTimeUSCanadaShortDesc", resourceCulture);
            }
        }
        
        internal static string PacificTimeUSCanadaDesc {
            get {
                return ResourceManager.GetString("PacificTimeUSCanadaDesc", resourceCulture);
            }
        }
        
        internal static string PacificTimeUSCanadaAbbrevStd {
            get {
                return ResourceManager.GetString("PacificTimeUSCanadaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string PacificTimeUSCanadaAbbrevDay {
            get {
                return ResourceManager.GetString("PacificTimeUSCanadaAbbrevDay", resourceCulture);
            }
        }

        internal static string AlaskaShortDesc {
            get {
                return ResourceManager.GetString("AlaskaShortDesc", resourceCulture);
            }
        }
        
        internal static string AlaskaDesc {
            get {
                return ResourceManager.GetString("AlaskaDesc", resourceCulture);
            }
        }
        
        internal static string AlaskaAbbrevStd {
            get {
                return ResourceManager.GetString("AlaskaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string AlaskaAbbrevDay {
            get {
                return ResourceManager.GetString("AlaskaAbbrevDay", resourceCulture);
            }
        }

        internal static string HawaiiShortDesc {
            get {
                return ResourceManager.GetString("HawaiiShortDesc", resourceCulture);
            }
        }
        
        internal static string HawaiiDesc {
            get {
                return ResourceManager.GetString("HawaiiDesc", resourceCulture);
            }
        }
        
        internal static string HawaiiAbbrevStd {
            get {
                return ResourceManager.GetString("HawaiiAbbrevStd", resourceCulture);
            }
        }
        
        internal static string HawaiiAbbrevDay {
            get {
                return ResourceManager.GetString("HawaiiAbbrevDay", resourceCulture);
            }
        }

        internal static string MidwayIslandSamoaShortDesc {
            get {
                return ResourceManager.GetString("MidwayIslandSamoaShortDesc", resourceCulture);
            }
        }
        
        internal static string MidwayIslandSamoaDesc {
            get {
                return ResourceManager.GetString("MidwayIslandSamoaDesc", resourceCulture);
            }
        }
        
        internal static string MidwayIslandSamoaAbbrevStd {
            get {
                return ResourceManager.GetString("MidwayIslandSamoaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string MidwayIslandSamoaAbbrevDay {
            get {
                return ResourceManager.GetString("MidwayIslandSamoaAbbrevDay", resourceCulture);
            }
        }

        internal static string EniwetokKwajaleinShortDesc {
            get {
                return ResourceManager.GetString("EniwetokKwajaleinShortDesc", resourceCulture);
            }
        }
        
        internal static string EniwetokKwajaleinDesc {
            get {
                return ResourceManager.GetString("EniwetokKwajaleinDesc", resourceCulture);
            }
        }
        
        internal static string EniwetokKwajaleinAbbrevStd {
            get {
                return ResourceManager.GetString("EniwetokKwajaleinAbbrevStd", resourceCulture);
            }
        }
        
        internal static string EniwetokKwajaleinAbbrevDay {
            get {
                return ResourceManager.GetString("EniwetokKwajaleinAbbrevDay", resourceCulture);
            }
        }

        internal static string GreenwichMeanTimeDublinEdinburghLondonLisbonShortDesc {
            get {
                return ResourceManager.GetString("GreenwichMeanTimeDublinEdinburghLondonLisbonShortDesc", resourceCulture);
            }
        }
        
        internal static string GreenwichMeanTimeDublinEdinburghLondonLisbonDesc {
            get {
                return ResourceManager.GetString("GreenwichMeanTimeDublinEdinburghLondonLisbonDesc", resourceCulture);
            }
        }
        
        internal static string GreenwichMeanTimeDublinEdinburghLondonLisbonAbbrevd {
            get {
                return ResourceManager.GetString("GreenwichMeanTimeDublinEdinburghLondonLisbonAbbrevd", resourceCulture);
            }
        }
        
        internal static string GreenwichMeanTimeDublinEdinburghLondonLisbonAbbrev {
            get {
                return ResourceManager.GetString("GreenwichMeanTimeDublinEdinburghLondonLisbonAbbrev", resourceCulture);
            }
        }

        internal static string MonroviaCasablancaShortDesc {
            get {
                return ResourceManager.GetString("MonroviaCasablancaShortDesc", resourceCulture);
            }
        }
        
        internal static string MonroviaCasablancaDesc {
            get {
                return ResourceManager.GetString("MonroviaCasablancaDesc", resourceCulture);
            }
        }
        
        internal static string MonroviaCasablancaAbbrevStd {
            get {
                return ResourceManager.GetString("MonroviaCasablancaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string MonroviaCasablancaAbbrevDay {
            get {
                return ResourceManager.GetString("MonroviaCasablancaAbbrevDay", resourceCulture);
            }
        }

        internal static string BerlinStockholmRomeBernBrusselsViennaShortDesc {
            get {
                return ResourceManager.GetString("BerlinStockholmRomeBernBrusselsViennaShortDesc", resourceCulture);
            }
        }
        
        internal static string BerlinStockholmRomeBernBrusselsViennaDesc {
            get {
                return ResourceManager.GetString("BerlinStockholmRomeBernBrusselsViennaDesc", resourceCulture);
            }
        }
        
        internal static string BerlinStockholmRomeBernBrusselsViennaAbbrevStd {
            get {
                return ResourceManager.GetString("BerlinStockholmRomeBernBrusselsViennaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BerlinStockholmRomeBernBrusselsViennaAbbrevDay {
            get {
                return ResourceManager.GetString("BerlinStockholmRomeBernBrusselsViennaAbbrevDay", resourceCulture);
            }
        }

        internal static string ParisMadridAmsterdamShortDesc {
            get {
                return ResourceManager.GetString("ParisMadridAmsterdamShortDesc", resourceCulture);
            }
        }
        
        internal static string ParisMadridAmsterdamDesc {
            get {
                return ResourceManager.GetString("ParisMadridAmsterdamDesc", resourceCulture);
            }
        }
        
        internal static string ParisMadridAmsterdamAbbrevStd {
            get {
                return ResourceManager.GetString("ParisMadridAmsterdamAbbrevStd", resourceCulture);
            }
        }
        
        internal static string ParisMadridAmsterdamAbbrevDay {
            get {
                return ResourceManager.GetString("ParisMadridAmsterdamAbbrevDay", resourceCulture);
            }
        }

        internal static string PragueWarsawBudapestShortDesc {
            get {
                return ResourceManager.GetString("PragueWarsawBudapestShortDesc", resourceCulture);
            }
        }
        
        internal static string PragueWarsawBudapestDesc {
            get {
                return ResourceManager.GetString("PragueWarsawBudapestDesc", resourceCulture);
            }
        }
        
        internal static string PragueWarsawBudapestAbbrevStd {
            get {
                return ResourceManager.GetString("PragueWarsawBudapestAbbrevStd", resourceCulture);
            }
        }
        
        internal static string PragueWarsawBudapestAbbrevDay {
            get {
                return ResourceManager.GetString("PragueWarsawBudapestAbbrevDay", resourceCulture);
            }
        }

        internal static string AthensHelsinkiIstanbulShortDesc {
            get {
                return ResourceManager.GetString("AthensHelsinkiIstanbulShortDesc", resourceCulture);
            }
        }
        
        internal static string AthensHelsinkiIstanbulDesc {
            get {
                return ResourceManager.GetString("AthensHelsinkiIstanbulDesc", resourceCulture);
            }
        }
        
        internal static string AthensHelsinkiIstanbulAbbrevStd {
            get {
                return ResourceManager.GetString("AthensHelsinkiIstanbulAbbrevStd", resourceCulture);
            }
        }
        
        internal static string AthensHelsinkiIstanbulAbbrevDay {
            get {
                return ResourceManager.GetString("AthensHelsinkiIstanbulAbbrevDay", resourceCulture);
            }
        }

        internal static string CairoShortDesc {
            get {
                return ResourceManager.GetString("CairoShortDesc", resourceCulture);
            }
        }
        
        internal static string CairoDesc {
            get {
                return ResourceManager.GetString("CairoDesc", resourceCulture);
            }
        }
        
        internal static string CairoAbbrevStd {
            get {
                return ResourceManager.GetString("CairoAbbrevStd", resourceCulture);
            }
        }
        
        internal static string CairoAbbrevDay {
            get {
                return ResourceManager.GetString("CairoAbbrevDay", resourceCulture);
            }
        }

        internal static string EasternEuropeShortDesc {
            get {
                return ResourceManager.GetString("EasternEuropeShortDesc", resourceCulture);
            }
        }
        
        internal static string EasternEuropeDesc {
            get {
                return ResourceManager.GetString("EasternEuropeDesc", resourceCulture);
            }
        }
        
        internal static string EasternEuropeAbbrevStd {
            get {
                return ResourceManager.GetString("EasternEuropeAbbrevStd", resourceCulture);
            }
        }
        
        internal static string EasternEuropeAbbrevDay {
            get {
                return ResourceManager.GetString("EasternEuropeAbbrevDay", resourceCulture);
            }
        }

        internal static string HararePretoriaShortDesc {
            get {
                return ResourceManager.GetString("HararePretoriaShortDesc", resourceCulture);
            }
        }
        
        internal static string HararePretoriaDesc {
            get {
                return ResourceManager.GetString("HararePretoriaDesc", resourceCulture);
            }
        }
        
        internal static string HararePretoriaAbbrevStd {
            get {
                return ResourceManager.GetString("HararePretoriaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string HararePretoriaAbbrevDay {
            get {
                return ResourceManager.GetString("HararePretoriaAbbrevDay", resourceCulture);
            }
        }

        internal static string IsraelShortDesc {
            get {
                return ResourceManager.GetString("IsraelShortDesc", resourceCulture);
            }
        }
        
        internal static string IsraelDesc {
            get {
                return ResourceManager.GetString("IsraelDesc", resourceCulture);
            }
        }
        
        internal static string IsraelAbbrevStd {
            get {
                return ResourceManager.GetString("IsraelAbbrevStd", resourceCulture);
            }
        }
        
        internal static string IsraelAbbrevDay {
            get {
                return ResourceManager.GetString("IsraelAbbrevDay", resourceCulture);
            }
        }

        internal static string BaghdadKuwaitNairobiRiyadhShortDesc {
            get {
                return ResourceManager.GetString("BaghdadKuwaitNairobiRiyadhShortDesc", resourceCulture);
            }
        }
        
        internal static string BaghdadKuwaitNairobiRiyadhDesc {
            get {
                return ResourceManager.GetString("BaghdadKuwaitNairobiRiyadhDesc", resourceCulture);
            }
        }
        
        internal static string BaghdadKuwaitNairobiRiyadhAbbrevStd {
            get {
                return ResourceManager.GetString("BaghdadKuwaitNairobiRiyadhAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BaghdadKuwaitNairobiRiyadhAbbrevDay {
            get {
                return ResourceManager.GetString("BaghdadKuwaitNairobiRiyadhAbbrevDay", resourceCulture);
            }
        }

        internal static string MoscowStPetersburgKazanVolgogradShortDesc {
            get {
                return ResourceManager.GetString("MoscowStPetersburgKazanVolgogradShortDesc", resourceCulture);
            }
        }
        
        internal static string MoscowStPetersburgKazanVolgogradDesc {
            get {
                return ResourceManager.GetString("MoscowStPetersburgKazanVolgogradDesc", resourceCulture);
            }
        }
        
        internal static string MoscowStPetersburgKazanVolgogradAbbrevStd {
            get {
                return ResourceManager.GetString("MoscowStPetersburgKazanVolgogradAbbrevStd", resourceCulture);
            }
        }
        
        internal static string MoscowStPetersburgKazanVolgogradAbbrevDay {
            get {
                return ResourceManager.GetString("MoscowStPetersburgKazanVolgogradAbbrevDay", resourceCulture);
            }
        }

        internal static string TehranShortDesc {
            get {
                return ResourceManager.GetString("TehranShortDesc", resourceCulture);
            }
        }
        
        internal static string TehranDesc {
            get {
                return ResourceManager.GetString("TehranDesc", resourceCulture);
            }
        }
        
        internal static string TehranAbbrevStd {
            get {
                return ResourceManager.GetString("TehranAbbrevStd", resourceCulture);
            }
        }
        
        internal static string TehranAbbrevDay {
            get {
                return ResourceManager.GetString("TehranAbbrevDay", resourceCulture);
            }
        }

        internal static string AbuDhabiMuscatTbilisiShortDesc {
            get {
                return ResourceManager.GetString("AbuDhabiMuscatTbilisiShortDesc", resourceCulture);
            }
        }
        
        internal static string AbuDhabiMuscatTbilisiDesc {
            get {
                return ResourceManager.GetString("AbuDhabiMuscatTbilisiDesc", resourceCulture);
            }
        }
        
        internal static string AbuDhabiMuscatTbilisiAbbrevStd {
            get {
                return ResourceManager.GetString("AbuDhabiMuscatTbilisiAbbrevStd", resourceCulture);
            }
        }
        
        internal static string AbuDhabiMuscatTbilisiAbbrevDay {
            get {
                return ResourceManager.GetString("AbuDhabiMuscatTbilisiAbbrevDay", resourceCulture);
            }
        }

        internal static string KabulShortDesc {
            get {
                return ResourceManager.GetString("KabulShortDesc", resourceCulture);
            }
        }
        
        internal static string KabulDesc {
            get {
                return ResourceManager.GetString("KabulDesc", resourceCulture);
            }
        }
        
        internal static string KabulAbbrevStd {
            get {
                return ResourceManager.GetString("KabulAbbrevStd", resourceCulture);
            }
        }
        
        internal static string KabulAbbrevDay {
            get {
                return ResourceManager.GetString("KabulAbbrevDay", resourceCulture);
            }
        }

        internal static string IslamabadKarachiEkaterinburgTashkentShortDesc {
            get {
                return ResourceManager.GetString("IslamabadKarachiEkaterinburgTashkentShortDesc", resourceCulture);
            }
        }
        
        internal static string IslamabadKarachiEkaterinburgTashkentDesc {
            get {
                return ResourceManager.GetString("IslamabadKarachiEkaterinburgTashkentDesc", resourceCulture);
            }
        }
        
        internal static string IslamabadKarachiEkaterinburgTashkentAbbrevStd {
            get {
                return ResourceManager.GetString("IslamabadKarachiEkaterinburgTashkentAbbrevStd", resourceCulture);
            }
        }
        
        internal static string IslamabadKarachiEkaterinburgTashkentAbbrevDay {
            get {
                return ResourceManager.GetString("IslamabadKarachiEkaterinburgTashkentAbbrevDay", resourceCulture);
            }
        }

        internal static string BombayCalcuttaMadrasNewDelhiColomboShortDesc {
            get {
                return ResourceManager.GetString("BombayCalcuttaMadrasNewDelhiColomboShortDesc", resourceCulture);
            }
        }
        
        internal static string BombayCalcuttaMadrasNewDelhiColomboDesc {
            get {
                return ResourceManager.GetString("BombayCalcuttaMadrasNewDelhiColomboDesc", resourceCulture);
            }
        }
        
        internal static string BombayCalcuttaMadrasNewDelhiColomboAbbrevStd {
            get {
                return ResourceManager.GetString("BombayCalcuttaMadrasNewDelhiColomboAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BombayCalcuttaMadrasNewDelhiColomboAbbrevDay {
            get {
                return ResourceManager.GetString("BombayCalcuttaMadrasNewDelhiColomboAbbrevDay", resourceCulture);
            }
        }

        internal static string AlmatyDhakaShortDesc {
            get {
                return ResourceManager.GetString("AlmatyDhakaShortDesc", resourceCulture);
            }
        }
        
        internal static string AlmatyDhakaDesc {
            get {
                return ResourceManager.GetString("AlmatyDhakaDesc", resourceCulture);
            }
        }
        
        internal static string AlmatyDhakaAbbrevStd {
            get {
                return ResourceManager.GetString("AlmatyDhakaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string AlmatyDhakaAbbrevDay {
            get {
                return ResourceManager.GetString("AlmatyDhakaAbbrevDay", resourceCulture);
            }
        }

        internal static string BangkokJakartaHanoiShortDesc {
            get {
                return ResourceManager.GetString("BangkokJakartaHanoiShortDesc", resourceCulture);
            }
        }
        
        internal static string BangkokJakartaHanoiDesc {
            get {
                return ResourceManager.GetString("BangkokJakartaHanoiDesc", resourceCulture);
            }
        }
        
        internal static string BangkokJakartaHanoiAbbrevStd {
            get {
                return ResourceManager.GetString("BangkokJakartaHanoiAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BangkokJakartaHanoiAbbrevDay {
            get {
                return ResourceManager.GetString("BangkokJakartaHanoiAbbrevDay", resourceCulture);
            }
        }

        internal static string BeijingChongqingUrumqiShortDesc {
            get {
                return ResourceManager.GetString("BeijingChongqingUrumqiShortDesc", resourceCulture);
            }
        }
        
        internal static string BeijingChongqingUrumqiDesc {
            get {
                return ResourceManager.GetString("BeijingChongqingUrumqiDesc", resourceCulture);
            }
        }
        
        internal static string BeijingChongqingUrumqiAbbrevStd {
            get {
                return ResourceManager.GetString("BeijingChongqingUrumqiAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BeijingChongqingUrumqiAbbrevDay {
            get {
                return ResourceManager.GetString("BeijingChongqingUrumqiAbbrevDay", resourceCulture);
            }
        }

        internal static string HongKongPerthSingaporeTaipeiShortDesc {
            get {
                return ResourceManager.GetString("HongKongPerthSingaporeTaipeiShortDesc", resourceCulture);
            }
        }
        
        internal static string HongKongPerthSingaporeTaipeiDesc {
            get {
                return ResourceManager.GetString("HongKongPerthSingaporeTaipeiDesc", resourceCulture);
            }
        }
        
        internal static string HongKongPerthSingaporeTaipeiAbbrevStd {
            get {
                return ResourceManager.GetString("HongKongPerthSingaporeTaipeiAbbrevStd", resourceCulture);
            }
        }
        
        internal static string HongKongPerthSingaporeTaipeiAbbrevDay {
            get {
                return ResourceManager.GetString("HongKongPerthSingaporeTaipeiAbbrevDay", resourceCulture);
            }
        }

        internal static string TokyoOsakaSapporoSeoulYakutskShortDesc {
            get {
                return ResourceManager.GetString("TokyoOsakaSapporoSeoulYakutskShortDesc", resourceCulture);
            }
        }
        
        internal static string TokyoOsakaSapporoSeoulYakutskDesc {
            get {
                return ResourceManager.GetString("TokyoOsakaSapporoSeoulYakutskDesc", resourceCulture);
            }
        }
        
        internal static string TokyoOsakaSapporoSeoulYakutskAbbrevStd {
            get {
                return ResourceManager.GetString("TokyoOsakaSapporoSeoulYakutskAbbrevStd", resourceCulture);
            }
        }
        
        internal static string TokyoOsakaSapporoSeoulYakutskAbbrevDay {
            get {
                return ResourceManager.GetString("TokyoOsakaSapporoSeoulYakutskAbbrevDay", resourceCulture);
            }
        }

        internal static string AdelaideShortDesc {
            get {
                return ResourceManager.GetString("AdelaideShortDesc", resourceCulture);
            }
        }
        
        internal static string AdelaideDesc {
            get {
                return ResourceManager.GetString("AdelaideDesc", resourceCulture);
            }
        }
        
        internal static string AdelaideAbbrevStd {
            get {
                return ResourceManager.GetString("AdelaideAbbrevStd", resourceCulture);
            }
        }
        
        internal static string AdelaideAbbrevDay {
            get {
                return ResourceManager.GetString("AdelaideAbbrevDay", resourceCulture);
            }
        }

        internal static string DarwinShortDesc {
            get {
                return ResourceManager.GetString("DarwinShortDesc", resourceCulture);
            }
        }
        
        internal static string DarwinDesc {
            get {
                return ResourceManager.GetString("DarwinDesc", resourceCulture);
            }
        }
        
        internal static string DarwinAbbrevStd {
            get {
                return ResourceManager.GetString("DarwinAbbrevStd", resourceCulture);
            }
        }
        
        internal static string DarwinAbbrevDay {
            get {
                return ResourceManager.GetString("DarwinAbbrevDay", resourceCulture);
            }
        }

        internal static string CanberraMelbourneSydneyShortDesc {
            get {
                return ResourceManager.GetString("CanberraMelbourneSydneyShortDesc", resourceCulture);
            }
        }
        
        internal static string CanberraMelbourneSydneyDesc {
            get {
                return ResourceManager.GetString("CanberraMelbourneSydneyDesc", resourceCulture);
            }
        }
        
        internal static string CanberraMelbourneSydneyAbbrevStd {
            get {
                return ResourceManager.GetString("CanberraMelbourneSydneyAbbrevStd", resourceCulture);
            }
        }
        
        internal static string CanberraMelbourneSydneyAbbrevDay {
            get {
                return ResourceManager.GetString("CanberraMelbourneSydneyAbbrevDay", resourceCulture);
            }
        }

        internal static string GuamPortMoresbyVladivostokShortDesc {
            get {
                return ResourceManager.GetString("GuamPortMoresbyVladivostokShortDesc", resourceCulture);
            }
        }
        
        internal static string GuamPortMoresbyVladivostokDesc {
            get {
                return ResourceManager.GetString("GuamPortMoresbyVladivostokDesc", resourceCulture);
            }
        }
        
        internal static string GuamPortMoresbyVladivostokAbbrevStd {
            get {
                return ResourceManager.GetString("GuamPortMoresbyVladivostokAbbrevStd", resourceCulture);
            }
        }
        
        internal static string GuamPortMoresbyVladivostokAbbrevDay {
            get {
                return ResourceManager.GetString("GuamPortMoresbyVladivostokAbbrevDay", resourceCulture);
            }
        }

        internal static string HobartShortDesc {
            get {
                return ResourceManager.GetString("HobartShortDesc", resourceCulture);
            }
        }
        
        internal static string HobartDesc {
            get {
                return ResourceManager.GetString("HobartDesc", resourceCulture);
            }
        }
        
        internal static string HobartAbbrevStd {
            get {
                return ResourceManager.GetString("HobartAbbrevStd", resourceCulture);
            }
        }
        
        internal static string HobartAbbrevDay {
            get {
                return ResourceManager.GetString("HobartAbbrevDay", resourceCulture);
            }
        }

        internal static string MagadanSolomonIsNewCaledoniaShortDesc {
            get {
                return ResourceManager.GetString("MagadanSolomonIsNewCaledoniaShortDesc", resourceCulture);
            }
        }
        
        internal static string MagadanSolomonIsNewCaledoniaDesc {
            get {
                return ResourceManager.GetString("MagadanSolomonIsNewCaledoniaDesc", resourceCulture);
            }
        }
        
        internal static string MagadanSolomonIsNewCaledoniaAbbrevStd {
            get {
                return ResourceManager.GetString("MagadanSolomonIsNewCaledoniaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string MagadanSolomonIsNewCaledoniaAbbrevDay {
            get {
                return ResourceManager.GetString("MagadanSolomonIsNewCaledoniaAbbrevDay", resourceCulture);
            }
        }

        internal static string FijiKamchatkaMarshallIsShortDesc {
            get {
                return ResourceManager.GetString("FijiKamchatkaMarshallIsShortDesc", resourceCulture);
            }
        }
        
        internal static string FijiKamchatkaMarshallIsDesc {
            get {
                return ResourceManager.GetString("FijiKamchatkaMarshallIsDesc", resourceCulture);
            }
        }
        
        internal static string FijiKamchatkaMarshallIsAbbrevStd {
            get {
                return ResourceManager.GetString("FijiKamchatkaMarshallIsAbbrevStd", resourceCulture);
            }
        }
        
        internal static string FijiKamchatkaMarshallIsAbbrevDay {
            get {
                return ResourceManager.GetString("FijiKamchatkaMarshallIsAbbrevDay", resourceCulture);
            }
        }

        internal static string WellingtonAucklandDesc {
            get {
                return ResourceManager.GetString("WellingtonAucklandDesc", resourceCulture);
            }
        }
        
        internal static string WellingtonAucklandAbbrevStd {
            get {
                return ResourceManager.GetString("WellingtonAucklandAbbrevStd", resourceCulture);
            }
        }
        
        internal static string WellingtonAucklandAbbrevDay {
            get {
                return ResourceManager.GetString("WellingtonAucklandAbbrevDay", resourceCulture);
            }
        }

        internal static string TijuanaBajaCaliforniaAbbrevDay {
            get {
                return ResourceManager.GetString("TijuanaBajaCaliforniaAbbrevDay", resourceCulture);
            }
        }
        
        internal static string TijuanaBajaCaliforniaAbbrevStd {
            get {
                return ResourceManager.GetString("TijuanaBajaCaliforniaAbbrevStd", resourceCulture);
            }
        }
        
        internal static string TijuanaBajaCaliforniaShortDesc {
            get {
                return ResourceManager.GetString("TijuanaBajaCaliforniaShortDesc", resourceCulture);
            }
        }
        
        internal static string TijuanaBajaCaliforniaDesc {
            get {
                return ResourceManager.GetString("TijuanaBajaCaliforniaDesc", resourceCulture);
            }
        }

        internal static string BrisbaneAbbrevDay {
            get {
                return ResourceManager.GetString("BrisbaneAbbrevDay", resourceCulture);
            }
        }
        
        internal static string BrisbaneAbbrevStd {
            get {
                return ResourceManager.GetString("BrisbaneAbbrevStd", resourceCulture);
            }
        }
        
        internal static string BrisbaneShortDesc {
            get {
                return ResourceManager.GetString("BrisbaneShortDesc", resourceCulture);
            }
        }
        
        internal static string BrisbaneDesc {
            get {
                return ResourceManager.GetString("BrisbaneDesc", resourceCulture);
            }
        }

        internal static string CaracasAbbrevDay {
            get {
                return ResourceManager.GetString("CaracasAbbrevDay", resourceCulture);
            }
        }
        
        internal static string CaracasAbbrevStd {
            get {
                return ResourceManager.GetString("CaracasAbbrevStd", resourceCulture);
            }
        }
        
        internal static string CaracasShortDesc {
            get {
                return ResourceManager.GetString("CaracasShortDesc", resourceCulture);
            }
        }
        
        internal static string CaracasDesc {
            get {
                return ResourceManager.GetString("CaracasDesc", resourceCulture);
            }
        }

        internal static string UTCAbbrevDay {
            get {
                return ResourceManager.GetString("UTCAbbrevDay", resourceCulture);
            }
        }
        
        internal static string UTCAbbrevStd {
            get {
                return ResourceManager.GetString("UTCAbbrevStd", resourceCulture);
            }
        }
        
        internal static string UTCDesc {
            get {
                return ResourceManager.GetString("UTCDesc", resourceCulture);
            }
        }
    }
}
