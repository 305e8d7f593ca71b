namespace Contracts.Generated.Flows.PauzeSignaal.v1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShvStatus", Namespace="http://www.schuldenknooppunt.nl/flows/pauze_signaal/v1")]
    public enum ShvStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lopend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm life event")]
        Uitstelopschortingivmlifeevent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uitstel/opschorting ivm medische oorzaak")]
        Uitstelopschortingivmmedischeoorzaak = 2,
    }
}
