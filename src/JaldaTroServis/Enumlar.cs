#pragma warning disable 1591

namespace Dorratix.JaldaTroServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansTipi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    public enum LisansTipi : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansSureTip", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    public enum LisansSureTip : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KullaniciTipi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    public enum KullaniciTipi : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansOzetBilgiTip", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    public enum LisansOzetBilgiTip : int {
    }
}

#pragma warning restore 1591
