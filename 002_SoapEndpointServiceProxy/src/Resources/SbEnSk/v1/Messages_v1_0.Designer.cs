namespace SoapEndpoint.Service.Proxy.Resources.SbEnSk.v1;

    
    
    /// <summary>
    ///   Een sterk getypeerde resource-klasse, bedoeld om gelokaliseerde tekenreeksen, enz., op te zoeken.
    /// </summary>
    // Deze klasse is automatisch gegenereerd met behulp van een hulpprogramma als StronglyTypedResourceBuilder
    // klasse via een hulpprogramma als ResGen of Visual Studio.
    // Als u een lid wilt toevoegen of verwijderen, bewerkt u het .ResX-bestand en voert u ResGen opnieuw uit
    // de optie --compile, of bouwt u uw VS-project opnieuw.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Messages_v1_0 {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages_v1_0() {
        }
        
        /// <summary>
        ///   Retourneert de in de cache opgeslagen ResourceManager-instantie die door deze klasse wordt gebruikt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SoapEndpoint.Service.Proxy.Resources.SbEnSk.v1.Messages_v1_0", typeof(Messages_v1_0).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de CurrentUICulture-eigenschap van de huidige thread voor alle
        ///   resource-opzoekbewerkingen met behulp van deze sterk getypeerde resource-klasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_BetaalvoorstelAntwoordAkkoord lijkt.
        /// </summary>
        public static string SE_BetaalvoorstelAntwoordAkkoord {
            get {
                return ResourceManager.GetString("SE_BetaalvoorstelAntwoordAkkoord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_BetaalvoorstelAntwoordNietAkkoord lijkt.
        /// </summary>
        public static string SE_BetaalvoorstelAntwoordNietAkkoord {
            get {
                return ResourceManager.GetString("SE_BetaalvoorstelAntwoordNietAkkoord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_GeenMedewerking lijkt.
        /// </summary>
        public static string SE_GeenMedewerking {
            get {
                return ResourceManager.GetString("SE_GeenMedewerking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_KennisgevingAntwoord lijkt.
        /// </summary>
        public static string SE_KennisgevingAntwoord {
            get {
                return ResourceManager.GetString("SE_KennisgevingAntwoord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_SaldoverzoekAntwoord lijkt.
        /// </summary>
        public static string SE_SaldoverzoekAntwoord {
            get {
                return ResourceManager.GetString("SE_SaldoverzoekAntwoord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_SaldoverzoekAntwoordVoorafAkkoord lijkt.
        /// </summary>
        public static string SE_SaldoverzoekAntwoordVoorafAkkoord {
            get {
                return ResourceManager.GetString("SE_SaldoverzoekAntwoordVoorafAkkoord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_StatusberichtSe lijkt.
        /// </summary>
        public static string SE_StatusberichtSe {
            get {
                return ResourceManager.GetString("SE_StatusberichtSe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_Statusverzoek lijkt.
        /// </summary>
        public static string SE_Statusverzoek {
            get {
                return ResourceManager.GetString("SE_Statusverzoek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_VerlorenBerichtVerzoek lijkt.
        /// </summary>
        public static string SE_VerlorenBerichtVerzoek {
            get {
                return ResourceManager.GetString("SE_VerlorenBerichtVerzoek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SE_VtlbVerzoek lijkt.
        /// </summary>
        public static string SE_VtlbVerzoek {
            get {
                return ResourceManager.GetString("SE_VtlbVerzoek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_Beeindiging lijkt.
        /// </summary>
        public static string SHV_Beeindiging {
            get {
                return ResourceManager.GetString("SHV_Beeindiging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_Betaalvoorstel lijkt.
        /// </summary>
        public static string SHV_Betaalvoorstel {
            get {
                return ResourceManager.GetString("SHV_Betaalvoorstel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_BetaalvoorstelVtlb lijkt.
        /// </summary>
        public static string SHV_BetaalvoorstelVtlb {
            get {
                return ResourceManager.GetString("SHV_BetaalvoorstelVtlb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_Heroverweging lijkt.
        /// </summary>
        public static string SHV_Heroverweging {
            get {
                return ResourceManager.GetString("SHV_Heroverweging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_Kennisgeving lijkt.
        /// </summary>
        public static string SHV_Kennisgeving {
            get {
                return ResourceManager.GetString("SHV_Kennisgeving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_KennisgevingPubliek lijkt.
        /// </summary>
        public static string SHV_KennisgevingPubliek {
            get {
                return ResourceManager.GetString("SHV_KennisgevingPubliek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_RegelingGeaccordeerd lijkt.
        /// </summary>
        public static string SHV_RegelingGeaccordeerd {
            get {
                return ResourceManager.GetString("SHV_RegelingGeaccordeerd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_ReminderBericht lijkt.
        /// </summary>
        public static string SHV_ReminderBericht {
            get {
                return ResourceManager.GetString("SHV_ReminderBericht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_Saldoverzoek lijkt.
        /// </summary>
        public static string SHV_Saldoverzoek {
            get {
                return ResourceManager.GetString("SHV_Saldoverzoek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_SaldoverzoekNuts lijkt.
        /// </summary>
        public static string SHV_SaldoverzoekNuts {
            get {
                return ResourceManager.GetString("SHV_SaldoverzoekNuts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_SaldoverzoekPubliek lijkt.
        /// </summary>
        public static string SHV_SaldoverzoekPubliek {
            get {
                return ResourceManager.GetString("SHV_SaldoverzoekPubliek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_SaldoverzoekZorg lijkt.
        /// </summary>
        public static string SHV_SaldoverzoekZorg {
            get {
                return ResourceManager.GetString("SHV_SaldoverzoekZorg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_StatusberichtShv lijkt.
        /// </summary>
        public static string SHV_StatusberichtShv {
            get {
                return ResourceManager.GetString("SHV_StatusberichtShv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SHV_VerlorenBerichtVerzoek lijkt.
        /// </summary>
        public static string SHV_VerlorenBerichtVerzoek {
            get {
                return ResourceManager.GetString("SHV_VerlorenBerichtVerzoek", resourceCulture);
            }
        }
    }
