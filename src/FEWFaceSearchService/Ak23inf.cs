namespace Selretec.AppLibraries.FEWFaceSearchService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ak23inf", Namespace="http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public partial class Ak23inf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BirthPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BloodTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BodyShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChildrenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChinShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EarShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EyeColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] EyeFeatureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FaceShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ForeHeadShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HairColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HairTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LipShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoseShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReligionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SkinColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TattooField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] TeethShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WeightField;
        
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
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasField, value) != true)) {
                    this.AliasField = value;
                    this.RaisePropertyChanged("Alias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleCode {
            get {
                return this.ArticleCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleCodeField, value) != true)) {
                    this.ArticleCodeField = value;
                    this.RaisePropertyChanged("ArticleCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthPlace {
            get {
                return this.BirthPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthPlaceField, value) != true)) {
                    this.BirthPlaceField = value;
                    this.RaisePropertyChanged("BirthPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BloodTypeId {
            get {
                return this.BloodTypeIdField;
            }
            set {
                if ((this.BloodTypeIdField.Equals(value) != true)) {
                    this.BloodTypeIdField = value;
                    this.RaisePropertyChanged("BloodTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BodyShapeId {
            get {
                return this.BodyShapeIdField;
            }
            set {
                if ((this.BodyShapeIdField.Equals(value) != true)) {
                    this.BodyShapeIdField = value;
                    this.RaisePropertyChanged("BodyShapeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Children {
            get {
                return this.ChildrenField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildrenField, value) != true)) {
                    this.ChildrenField = value;
                    this.RaisePropertyChanged("Children");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChinShapeId {
            get {
                return this.ChinShapeIdField;
            }
            set {
                if ((this.ChinShapeIdField.Equals(value) != true)) {
                    this.ChinShapeIdField = value;
                    this.RaisePropertyChanged("ChinShapeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentAddress {
            get {
                return this.CurrentAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentAddressField, value) != true)) {
                    this.CurrentAddressField = value;
                    this.RaisePropertyChanged("CurrentAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Disability {
            get {
                return this.DisabilityField;
            }
            set {
                if ((object.ReferenceEquals(this.DisabilityField, value) != true)) {
                    this.DisabilityField = value;
                    this.RaisePropertyChanged("Disability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EarShapeId {
            get {
                return this.EarShapeIdField;
            }
            set {
                if ((this.EarShapeIdField.Equals(value) != true)) {
                    this.EarShapeIdField = value;
                    this.RaisePropertyChanged("EarShapeId");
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
        public int[] EyeFeatureId {
            get {
                return this.EyeFeatureIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EyeFeatureIdField, value) != true)) {
                    this.EyeFeatureIdField = value;
                    this.RaisePropertyChanged("EyeFeatureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaceShapeId {
            get {
                return this.FaceShapeIdField;
            }
            set {
                if ((this.FaceShapeIdField.Equals(value) != true)) {
                    this.FaceShapeIdField = value;
                    this.RaisePropertyChanged("FaceShapeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherAddress {
            get {
                return this.FatherAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.FatherAddressField, value) != true)) {
                    this.FatherAddressField = value;
                    this.RaisePropertyChanged("FatherAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherName {
            get {
                return this.FatherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FatherNameField, value) != true)) {
                    this.FatherNameField = value;
                    this.RaisePropertyChanged("FatherName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ForeHeadShapeId {
            get {
                return this.ForeHeadShapeIdField;
            }
            set {
                if ((this.ForeHeadShapeIdField.Equals(value) != true)) {
                    this.ForeHeadShapeIdField = value;
                    this.RaisePropertyChanged("ForeHeadShapeId");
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
        public int HairTypeId {
            get {
                return this.HairTypeIdField;
            }
            set {
                if ((this.HairTypeIdField.Equals(value) != true)) {
                    this.HairTypeIdField = value;
                    this.RaisePropertyChanged("HairTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadShapeId {
            get {
                return this.HeadShapeIdField;
            }
            set {
                if ((this.HeadShapeIdField.Equals(value) != true)) {
                    this.HeadShapeIdField = value;
                    this.RaisePropertyChanged("HeadShapeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LipShapeId {
            get {
                return this.LipShapeIdField;
            }
            set {
                if ((this.LipShapeIdField.Equals(value) != true)) {
                    this.LipShapeIdField = value;
                    this.RaisePropertyChanged("LipShapeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotherAddress {
            get {
                return this.MotherAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.MotherAddressField, value) != true)) {
                    this.MotherAddressField = value;
                    this.RaisePropertyChanged("MotherAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotherName {
            get {
                return this.MotherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MotherNameField, value) != true)) {
                    this.MotherNameField = value;
                    this.RaisePropertyChanged("MotherName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoseShapeId {
            get {
                return this.NoseShapeIdField;
            }
            set {
                if ((this.NoseShapeIdField.Equals(value) != true)) {
                    this.NoseShapeIdField = value;
                    this.RaisePropertyChanged("NoseShapeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReligionId {
            get {
                return this.ReligionIdField;
            }
            set {
                if ((this.ReligionIdField.Equals(value) != true)) {
                    this.ReligionIdField = value;
                    this.RaisePropertyChanged("ReligionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SkinColorId {
            get {
                return this.SkinColorIdField;
            }
            set {
                if ((this.SkinColorIdField.Equals(value) != true)) {
                    this.SkinColorIdField = value;
                    this.RaisePropertyChanged("SkinColorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpouseAddress {
            get {
                return this.SpouseAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.SpouseAddressField, value) != true)) {
                    this.SpouseAddressField = value;
                    this.RaisePropertyChanged("SpouseAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpouseName {
            get {
                return this.SpouseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SpouseNameField, value) != true)) {
                    this.SpouseNameField = value;
                    this.RaisePropertyChanged("SpouseName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tattoo {
            get {
                return this.TattooField;
            }
            set {
                if ((object.ReferenceEquals(this.TattooField, value) != true)) {
                    this.TattooField = value;
                    this.RaisePropertyChanged("Tattoo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] TeethShapeId {
            get {
                return this.TeethShapeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TeethShapeIdField, value) != true)) {
                    this.TeethShapeIdField = value;
                    this.RaisePropertyChanged("TeethShapeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((object.ReferenceEquals(this.WeightField, value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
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
