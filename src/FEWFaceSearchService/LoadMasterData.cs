namespace Selretec.AppLibraries.FEWFaceSearchService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadMasterData", Namespace="http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public partial class LoadMasterData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.BloodType[] BloodTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.BodyShape[] BodyShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.CaseStatus[] CaseStatusesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.CaseType[] CaseTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.ChinShape[] ChinShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.CrimeType[] CrimeTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.DataSource[] DataSourcesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.DataType[] DataTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.EarShape[] EarShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Ethnicity[] EthnicitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.EyeColor[] EyeColorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.EyeFeature[] EyeFeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.FaceShape[] FaceShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.ForeHeadShape[] ForeHeadShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.HairColor[] HairColorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.HairType[] HairTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.HeadShape[] HeadShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.LipShape[] LipShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.MatchingType[] MatchingTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Nationality[] NationalitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.NoseShape[] NoseShapesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Province[] ProvincesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.QualityScoreType[] QualityScoreTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Religion[] ReligionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.SkinColor[] SkinColorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.TeethShape[] TeethShapesField;
        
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
        public Selretec.AppLibraries.FEWFaceSearchService.BloodType[] BloodTypes {
            get {
                return this.BloodTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.BloodTypesField, value) != true)) {
                    this.BloodTypesField = value;
                    this.RaisePropertyChanged("BloodTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.BodyShape[] BodyShapes {
            get {
                return this.BodyShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyShapesField, value) != true)) {
                    this.BodyShapesField = value;
                    this.RaisePropertyChanged("BodyShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.CaseStatus[] CaseStatuses {
            get {
                return this.CaseStatusesField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseStatusesField, value) != true)) {
                    this.CaseStatusesField = value;
                    this.RaisePropertyChanged("CaseStatuses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.CaseType[] CaseTypes {
            get {
                return this.CaseTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseTypesField, value) != true)) {
                    this.CaseTypesField = value;
                    this.RaisePropertyChanged("CaseTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.ChinShape[] ChinShapes {
            get {
                return this.ChinShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.ChinShapesField, value) != true)) {
                    this.ChinShapesField = value;
                    this.RaisePropertyChanged("ChinShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.CrimeType[] CrimeTypes {
            get {
                return this.CrimeTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.CrimeTypesField, value) != true)) {
                    this.CrimeTypesField = value;
                    this.RaisePropertyChanged("CrimeTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.DataSource[] DataSources {
            get {
                return this.DataSourcesField;
            }
            set {
                if ((object.ReferenceEquals(this.DataSourcesField, value) != true)) {
                    this.DataSourcesField = value;
                    this.RaisePropertyChanged("DataSources");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.DataType[] DataTypes {
            get {
                return this.DataTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.DataTypesField, value) != true)) {
                    this.DataTypesField = value;
                    this.RaisePropertyChanged("DataTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.EarShape[] EarShapes {
            get {
                return this.EarShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.EarShapesField, value) != true)) {
                    this.EarShapesField = value;
                    this.RaisePropertyChanged("EarShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.Ethnicity[] Ethnicities {
            get {
                return this.EthnicitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EthnicitiesField, value) != true)) {
                    this.EthnicitiesField = value;
                    this.RaisePropertyChanged("Ethnicities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.EyeColor[] EyeColors {
            get {
                return this.EyeColorsField;
            }
            set {
                if ((object.ReferenceEquals(this.EyeColorsField, value) != true)) {
                    this.EyeColorsField = value;
                    this.RaisePropertyChanged("EyeColors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.EyeFeature[] EyeFeatures {
            get {
                return this.EyeFeaturesField;
            }
            set {
                if ((object.ReferenceEquals(this.EyeFeaturesField, value) != true)) {
                    this.EyeFeaturesField = value;
                    this.RaisePropertyChanged("EyeFeatures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.FaceShape[] FaceShapes {
            get {
                return this.FaceShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.FaceShapesField, value) != true)) {
                    this.FaceShapesField = value;
                    this.RaisePropertyChanged("FaceShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.ForeHeadShape[] ForeHeadShapes {
            get {
                return this.ForeHeadShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.ForeHeadShapesField, value) != true)) {
                    this.ForeHeadShapesField = value;
                    this.RaisePropertyChanged("ForeHeadShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.HairColor[] HairColors {
            get {
                return this.HairColorsField;
            }
            set {
                if ((object.ReferenceEquals(this.HairColorsField, value) != true)) {
                    this.HairColorsField = value;
                    this.RaisePropertyChanged("HairColors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.HairType[] HairTypes {
            get {
                return this.HairTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.HairTypesField, value) != true)) {
                    this.HairTypesField = value;
                    this.RaisePropertyChanged("HairTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.HeadShape[] HeadShapes {
            get {
                return this.HeadShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.HeadShapesField, value) != true)) {
                    this.HeadShapesField = value;
                    this.RaisePropertyChanged("HeadShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.LipShape[] LipShapes {
            get {
                return this.LipShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.LipShapesField, value) != true)) {
                    this.LipShapesField = value;
                    this.RaisePropertyChanged("LipShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.MatchingType[] MatchingTypes {
            get {
                return this.MatchingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.MatchingTypesField, value) != true)) {
                    this.MatchingTypesField = value;
                    this.RaisePropertyChanged("MatchingTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.Nationality[] Nationalities {
            get {
                return this.NationalitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.NationalitiesField, value) != true)) {
                    this.NationalitiesField = value;
                    this.RaisePropertyChanged("Nationalities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.NoseShape[] NoseShapes {
            get {
                return this.NoseShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.NoseShapesField, value) != true)) {
                    this.NoseShapesField = value;
                    this.RaisePropertyChanged("NoseShapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.Province[] Provinces {
            get {
                return this.ProvincesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvincesField, value) != true)) {
                    this.ProvincesField = value;
                    this.RaisePropertyChanged("Provinces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.QualityScoreType[] QualityScoreTypes {
            get {
                return this.QualityScoreTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.QualityScoreTypesField, value) != true)) {
                    this.QualityScoreTypesField = value;
                    this.RaisePropertyChanged("QualityScoreTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.Religion[] Religions {
            get {
                return this.ReligionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReligionsField, value) != true)) {
                    this.ReligionsField = value;
                    this.RaisePropertyChanged("Religions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.SkinColor[] SkinColors {
            get {
                return this.SkinColorsField;
            }
            set {
                if ((object.ReferenceEquals(this.SkinColorsField, value) != true)) {
                    this.SkinColorsField = value;
                    this.RaisePropertyChanged("SkinColors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.TeethShape[] TeethShapes {
            get {
                return this.TeethShapesField;
            }
            set {
                if ((object.ReferenceEquals(this.TeethShapesField, value) != true)) {
                    this.TeethShapesField = value;
                    this.RaisePropertyChanged("TeethShapes");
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
