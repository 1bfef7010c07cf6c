#pragma warning disable 1591

namespace Dorratix.JaldaTroServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CihazLisansCinsi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis")]
    public enum CihazLisansCinsi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1,
    }
}

#pragma warning restore 1591
