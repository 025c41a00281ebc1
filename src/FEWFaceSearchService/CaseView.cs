namespace Selretec.AppLibraries.FEWFaceSearchService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseView", Namespace="http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public partial class CaseView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.CaseViewModel CaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.SuspectModel[] SuspectsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.CaseViewModel Case {
            get {
                return this.CaseField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseField, value) != true)) {
                    this.CaseField = value;
                    this.RaisePropertyChanged("Case");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.SuspectModel[] Suspects {
            get {
                return this.SuspectsField;
            }
            set {
                if ((object.ReferenceEquals(this.SuspectsField, value) != true)) {
                    this.SuspectsField = value;
                    this.RaisePropertyChanged("Suspects");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
