namespace SoapEndpoint.Service.Proxy.Resources.PauzeSignaal3.v1 {
    /// <summary>
    ///   Klasse met sterk getypte resources waarmee o.a. strings worden opgezocht etc.
    /// </summary>
    // Deze klasse is automatisch gegenereerd door een klasse, zoals ResXFileCodeGenerator
    // met gebruikmaking van Visual Studio.
    // Als u een lid wilt toevoegen of verwijderen, bewerkt u het .ResX-bestand en voert u
    // het uitvoerprogramma ResGen opnieuw uit (met de optie /str) of bouwt u het Visual Studio
    // -project opnieuw.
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
        ///   Retourneert de in deze klasse in de cache opgeslagen ResourceManager met behulp van de reflectie gemachtigd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SoapEndpoint.Service.Proxy.Resources.PauzeSignaal3.v1.Messages_v1_0", typeof(Messages_v1_0).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Vervangt de eigenschap CurrentUICulture van de huidige thread voor alle resource zoekacties
        ///   die door gebruik te maken van deze sterk getypte resourceklasse worden uitgevoerd.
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

        public static string SE_GeenMedewerking {
            get {
                return ResourceManager.GetString("SE_GeenMedewerking", resourceCulture);
            }
        }
        
        public static string SE_KennisgevingAntwoord {
            get {
                return ResourceManager.GetString("SE_KennisgevingAntwoord", resourceCulture);
            }
        }
        
        public static string SE_Statusverzoek {
            get {
                return ResourceManager.GetString("SE_Statusverzoek", resourceCulture);
            }
        }
        
        public static string SHV_Beeindiging {
            get {
                return ResourceManager.GetString("SHV_Beeindiging", resourceCulture);
            }
        }
        
        public static string SHV_Kennisgeving {
            get {
                return ResourceManager.GetString("SHV_Kennisgeving", resourceCulture);
            }
        }
        
        public static string SHV_KennisgevingPubliek {
            get {
                return ResourceManager.GetString("SHV_KennisgevingPubliek", resourceCulture);
            }
        }
        
        public static string SHV_ReminderBericht {
            get {
                return ResourceManager.GetString("SHV_ReminderBericht", resourceCulture);
            }
        }
        
        public static string SHV_StatusberichtShv {
            get {
                return ResourceManager.GetString("SHV_StatusberichtShv", resourceCulture);
            }
        }
        
        public static string SHV_Vervolgtraject {
            get {
                return ResourceManager.GetString("SHV_Vervolgtraject", resourceCulture);
            }
        }
    }
}
