namespace WpfApplication1.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XMLMediaTitle", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class XMLMediaTitle : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> XMLMediaIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> XMLMediaId {
            get {
                return this.XMLMediaIdField;
            }
            set {
                if ((this.XMLMediaIdField.Equals(value) != true)) {
                    this.XMLMediaIdField = value;
                    this.RaisePropertyChanged("XMLMediaId");
                }
            }
        }
    }
}
