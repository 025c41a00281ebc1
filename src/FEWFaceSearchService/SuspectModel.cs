namespace Selretec.AppLibraries.FEWFaceSearchService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuspectModel", Namespace="http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public partial class SuspectModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Ak23inf AK23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlamatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Ethnicity EthnicityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EthnicityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.EyeColor EyeColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EyeColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Face[] FacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.HairColor HairColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HairColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNikFoundInINAFISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JenisPkrjnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.ResponseResult ResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatKwnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TglLhrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TmptLhrField;
        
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
        public Selretec.AppLibraries.FEWFaceSearchService.Ak23inf AK23 {
            get {
                return this.AK23Field;
            }
            set {
                if ((object.ReferenceEquals(this.AK23Field, value) != true)) {
                    this.AK23Field = value;
                    this.RaisePropertyChanged("AK23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Agama {
            get {
                return this.AgamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AgamaField, value) != true)) {
                    this.AgamaField = value;
                    this.RaisePropertyChanged("Agama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alamat {
            get {
                return this.AlamatField;
            }
            set {
                if ((object.ReferenceEquals(this.AlamatField, value) != true)) {
                    this.AlamatField = value;
                    this.RaisePropertyChanged("Alamat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOB {
            get {
                return this.DOBField;
            }
            set {
                if ((object.ReferenceEquals(this.DOBField, value) != true)) {
                    this.DOBField = value;
                    this.RaisePropertyChanged("DOB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.Ethnicity Ethnicity {
            get {
                return this.EthnicityField;
            }
            set {
                if ((object.ReferenceEquals(this.EthnicityField, value) != true)) {
                    this.EthnicityField = value;
                    this.RaisePropertyChanged("Ethnicity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EthnicityId {
            get {
                return this.EthnicityIdField;
            }
            set {
                if ((this.EthnicityIdField.Equals(value) != true)) {
                    this.EthnicityIdField = value;
                    this.RaisePropertyChanged("EthnicityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.EyeColor EyeColor {
            get {
                return this.EyeColorField;
            }
            set {
                if ((object.ReferenceEquals(this.EyeColorField, value) != true)) {
                    this.EyeColorField = value;
                    this.RaisePropertyChanged("EyeColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EyeColorId {
            get {
                return this.EyeColorIdField;
            }
            set {
                if ((this.EyeColorIdField.Equals(value) != true)) {
                    this.EyeColorIdField = value;
                    this.RaisePropertyChanged("EyeColorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.Face[] Faces {
            get {
                return this.FacesField;
            }
            set {
                if ((object.ReferenceEquals(this.FacesField, value) != true)) {
                    this.FacesField = value;
                    this.RaisePropertyChanged("Faces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderField, value) != true)) {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.HairColor HairColor {
            get {
                return this.HairColorField;
            }
            set {
                if ((object.ReferenceEquals(this.HairColorField, value) != true)) {
                    this.HairColorField = value;
                    this.RaisePropertyChanged("HairColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HairColorId {
            get {
                return this.HairColorIdField;
            }
            set {
                if ((this.HairColorIdField.Equals(value) != true)) {
                    this.HairColorIdField = value;
                    this.RaisePropertyChanged("HairColorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Height {
            get {
                return this.HeightField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightField, value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNikFoundInINAFIS {
            get {
                return this.IsNikFoundInINAFISField;
            }
            set {
                if ((this.IsNikFoundInINAFISField.Equals(value) != true)) {
                    this.IsNikFoundInINAFISField = value;
                    this.RaisePropertyChanged("IsNikFoundInINAFIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JenisPkrjn {
            get {
                return this.JenisPkrjnField;
            }
            set {
                if ((object.ReferenceEquals(this.JenisPkrjnField, value) != true)) {
                    this.JenisPkrjnField = value;
                    this.RaisePropertyChanged("JenisPkrjn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kab {
            get {
                return this.KabField;
            }
            set {
                if ((object.ReferenceEquals(this.KabField, value) != true)) {
                    this.KabField = value;
                    this.RaisePropertyChanged("Kab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kec {
            get {
                return this.KecField;
            }
            set {
                if ((object.ReferenceEquals(this.KecField, value) != true)) {
                    this.KecField = value;
                    this.RaisePropertyChanged("Kec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kel {
            get {
                return this.KelField;
            }
            set {
                if ((object.ReferenceEquals(this.KelField, value) != true)) {
                    this.KelField = value;
                    this.RaisePropertyChanged("Kel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastUpdatedBy {
            get {
                return this.LastUpdatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastUpdatedByField, value) != true)) {
                    this.LastUpdatedByField = value;
                    this.RaisePropertyChanged("LastUpdatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NIK {
            get {
                return this.NIKField;
            }
            set {
                if ((object.ReferenceEquals(this.NIKField, value) != true)) {
                    this.NIKField = value;
                    this.RaisePropertyChanged("NIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
        public string Prop {
            get {
                return this.PropField;
            }
            set {
                if ((object.ReferenceEquals(this.PropField, value) != true)) {
                    this.PropField = value;
                    this.RaisePropertyChanged("Prop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.ResponseResult Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatKwn {
            get {
                return this.StatKwnField;
            }
            set {
                if ((object.ReferenceEquals(this.StatKwnField, value) != true)) {
                    this.StatKwnField = value;
                    this.RaisePropertyChanged("StatKwn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TglLhr {
            get {
                return this.TglLhrField;
            }
            set {
                if ((object.ReferenceEquals(this.TglLhrField, value) != true)) {
                    this.TglLhrField = value;
                    this.RaisePropertyChanged("TglLhr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TmptLhr {
            get {
                return this.TmptLhrField;
            }
            set {
                if ((object.ReferenceEquals(this.TmptLhrField, value) != true)) {
                    this.TmptLhrField = value;
                    this.RaisePropertyChanged("TmptLhr");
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
