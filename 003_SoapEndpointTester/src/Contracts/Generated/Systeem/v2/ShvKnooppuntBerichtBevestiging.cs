namespace Contracts.Generated.Systeem.v2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvKnooppuntBerichtBevestiging", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public partial class ShvKnooppuntBerichtBevestiging {
    
        private bool successField;
    
        private ShvKnooppuntBerichtBevestiging.FoutenType foutenField;
    
        /// <summary>
        /// Succesvol ja/nee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    
        /// <summary>
        /// Fouten indien het bericht niet succesvol kon worden verwerkt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ShvKnooppuntBerichtBevestiging.FoutenType Fouten {
            get {
                return this.foutenField;
            }
            set {
                this.foutenField = value;
            }
        }
    
        /// <summary>
        /// Lijst van knooppuntfouten.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ShvKnooppuntBerichtBevestiging.FoutenType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2", ItemName="Fout")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
        public class FoutenType : System.Collections.Generic.List<ShvKnooppuntFout> {
        }
    }
}
