namespace SoapEndpoint.Service.Flows.ShvSignaal.v1.ShvService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtType", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    public enum BerichtType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_ShvSignaal = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHV_AntwoordShvSignaal = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_AfleverBericht = 100,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYS_FoutBericht = 400,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedenPauzesignaal", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    public enum RedenPauzesignaal : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Inwoner ervaart kleine financiële zorgen")]
        Inwonerervaartkleinefinanciëlezorgen = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Inwoner weet niet meer hoe alles betaald moet gaan worden")]
        Inwonerweetnietmeerhoeallesbetaaldmoetgaanworden = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Inwoner ervaart acute financiële nood")]
        Inwonerervaartacutefinanciëlenood = 3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Resultaat", Namespace="http://www.schuldenknooppunt.nl/flows/shv_signaal/v1")]
    public enum Resultaat : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Vervolgtraject gestart")]
        Vervolgtrajectgestart = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Opgelost = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Klant wil geen hulp")]
        Klantwilgeenhulp = 3,
    }
}
