namespace Selretec.AppLibraries.FEWFaceSearchService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseDetails", Namespace="http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public partial class CaseDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CaseTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CrimeTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvestigatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerUsernameField;
        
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
        public int CaseTypeId {
            get {
                return this.CaseTypeIdField;
            }
            set {
                if ((this.CaseTypeIdField.Equals(value) != true)) {
                    this.CaseTypeIdField = value;
                    this.RaisePropertyChanged("CaseTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CrimeTypeId {
            get {
                return this.CrimeTypeIdField;
            }
            set {
                if ((this.CrimeTypeIdField.Equals(value) != true)) {
                    this.CrimeTypeIdField = value;
                    this.RaisePropertyChanged("CrimeTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncidentDate {
            get {
                return this.IncidentDateField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentDateField, value) != true)) {
                    this.IncidentDateField = value;
                    this.RaisePropertyChanged("IncidentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncidentLocation {
            get {
                return this.IncidentLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentLocationField, value) != true)) {
                    this.IncidentLocationField = value;
                    this.RaisePropertyChanged("IncidentLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestigatorName {
            get {
                return this.InvestigatorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigatorNameField, value) != true)) {
                    this.InvestigatorNameField = value;
                    this.RaisePropertyChanged("InvestigatorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerUsername {
            get {
                return this.OwnerUsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerUsernameField, value) != true)) {
                    this.OwnerUsernameField = value;
                    this.RaisePropertyChanged("OwnerUsername");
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
