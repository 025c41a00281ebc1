namespace Selretec.AppLibraries.FEWFaceSearchService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseViewModel", Namespace="http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public partial class CaseViewModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.CaseStatus CaseStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.CaseType CaseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.CrimeType CrimeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Province IncidentProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvestigatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerUsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParticipantUsernamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Selretec.AppLibraries.FEWFaceSearchService.Suspect[] SuspectsField;
        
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
        public Selretec.AppLibraries.FEWFaceSearchService.CaseStatus CaseStatus {
            get {
                return this.CaseStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseStatusField, value) != true)) {
                    this.CaseStatusField = value;
                    this.RaisePropertyChanged("CaseStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.CaseType CaseType {
            get {
                return this.CaseTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseTypeField, value) != true)) {
                    this.CaseTypeField = value;
                    this.RaisePropertyChanged("CaseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this.CreatedField;
            }
            set {
                if ((this.CreatedField.Equals(value) != true)) {
                    this.CreatedField = value;
                    this.RaisePropertyChanged("Created");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.CrimeType CrimeType {
            get {
                return this.CrimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CrimeTypeField, value) != true)) {
                    this.CrimeTypeField = value;
                    this.RaisePropertyChanged("CrimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncidentCity {
            get {
                return this.IncidentCityField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentCityField, value) != true)) {
                    this.IncidentCityField = value;
                    this.RaisePropertyChanged("IncidentCity");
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
        public Selretec.AppLibraries.FEWFaceSearchService.Province IncidentProvince {
            get {
                return this.IncidentProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentProvinceField, value) != true)) {
                    this.IncidentProvinceField = value;
                    this.RaisePropertyChanged("IncidentProvince");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncidentZip {
            get {
                return this.IncidentZipField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentZipField, value) != true)) {
                    this.IncidentZipField = value;
                    this.RaisePropertyChanged("IncidentZip");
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
        public System.DateTime LastUpdated {
            get {
                return this.LastUpdatedField;
            }
            set {
                if ((this.LastUpdatedField.Equals(value) != true)) {
                    this.LastUpdatedField = value;
                    this.RaisePropertyChanged("LastUpdated");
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
        public string ParticipantUsernames {
            get {
                return this.ParticipantUsernamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ParticipantUsernamesField, value) != true)) {
                    this.ParticipantUsernamesField = value;
                    this.RaisePropertyChanged("ParticipantUsernames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Selretec.AppLibraries.FEWFaceSearchService.Suspect[] Suspects {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityBase", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.BloodType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.EyeColor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.LookupBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.BodyShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.CaseStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.CaseType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.ChinShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.CrimeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.DataSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.DataType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.EarShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Ethnicity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.EyeFeature))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.FaceShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.ForeHeadShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.HairColor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.HairType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.HeadShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.LipShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.MatchingType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Nationality))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.NoseShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Province))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.QualityScoreType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Religion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.SkinColor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.TeethShape))]
    public partial class EntityBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupBase", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.BloodType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.EyeColor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.BodyShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.CaseStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.CaseType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.ChinShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.CrimeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.DataSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.DataType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.EarShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Ethnicity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.EyeFeature))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.FaceShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.ForeHeadShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.HairColor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.HairType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.HeadShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.LipShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.MatchingType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Nationality))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.NoseShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Province))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.QualityScoreType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.Religion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.SkinColor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Selretec.AppLibraries.FEWFaceSearchService.TeethShape))]
    public partial class LookupBase : Selretec.AppLibraries.FEWFaceSearchService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionBahasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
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
        public string DescriptionBahasa {
            get {
                return this.DescriptionBahasaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionBahasaField, value) != true)) {
                    this.DescriptionBahasaField = value;
                    this.RaisePropertyChanged("DescriptionBahasa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ethnicity", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class Ethnicity : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BloodType", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class BloodType : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EyeColor", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class EyeColor : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BodyShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class BodyShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseStatus", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class CaseStatus : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseType", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class CaseType : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChinShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class ChinShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataType", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class DataType : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EarShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class EarShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaceShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class FaceShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ForeHeadShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class ForeHeadShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HairColor", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class HairColor : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HairType", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class HairType : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeadShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class HeadShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LipShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class LipShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatchingType", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class MatchingType : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Nationality", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class Nationality : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoseShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class NoseShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Province", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class Province : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QualityScoreType", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class QualityScoreType : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Religion", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class Religion : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeethShape", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class TeethShape : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkinColor", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class SkinColor : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EyeFeature", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class EyeFeature : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CrimeType", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class CrimeType : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RefId {
            get {
                return this.RefIdField;
            }
            set {
                if ((this.RefIdField.Equals(value) != true)) {
                    this.RefIdField = value;
                    this.RaisePropertyChanged("RefId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataSource", Namespace="http://schemas.datacontract.org/2004/07/Selretec.CMS.Data.Entities")]
    [System.SerializableAttribute()]
    public partial class DataSource : Selretec.AppLibraries.FEWFaceSearchService.LookupBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterField, value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
    }
}
