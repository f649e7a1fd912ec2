namespace WpfApplication1.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagerProfil", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class ManagerProfil : WpfApplication1.ServiceReference1.EntityObject {
    }
}
