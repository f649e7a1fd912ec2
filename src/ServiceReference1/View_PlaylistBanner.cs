namespace WpfApplication1.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="View_PlaylistBanner", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class View_PlaylistBanner : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PlaylistIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PlaylistId {
            get {
                return this.PlaylistIdField;
            }
            set {
                if ((this.PlaylistIdField.Equals(value) != true)) {
                    this.PlaylistIdField = value;
                    this.RaisePropertyChanged("PlaylistId");
                }
            }
        }
    }
}
