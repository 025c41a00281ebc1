namespace Selretec.AppLibraries.FEWFaceSearchService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Ak23Info", Namespace = "http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public class Ak23Info : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BirthPlaceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BloodType BloodTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BloodTypeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BodyShape BodyShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BodyShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChildrenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ChinShape ChinShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChinShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisabilityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EarShape EarShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EarShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ethnicity EthnicityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EyeColor EyeColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EyeColorIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EyeFeature EyeFeatureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] EyeFeatureIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EyeFeature[] EyeFeaturesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FaceShape FaceShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FaceShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ForeHeadShape ForeHeadShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ForeHeadShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HairColor HairColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HairType HairTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HairTypeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HeadShape HeadShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HighestEducationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LipShape LipShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LipShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nationality NationalityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NikField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoseShape NoseShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoseShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OccupationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassportNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotoDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] PhotoFrontalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] PhotoLeftSideField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] PhotoRightSideField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Religion ReligionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReligionIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SkinColor SkinColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SkinColorIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Suspect SuspectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TattooField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TeethShape TeethShapeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] TeethShapeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TeethShape[] TeethShapesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WeightField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias
        {
            get { return this.AliasField; }
            set
            {
                if ((object.ReferenceEquals(this.AliasField, value) != true))
                {
                    this.AliasField = value;
                    this.RaisePropertyChanged("Alias");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleCode
        {
            get { return this.ArticleCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.ArticleCodeField, value) != true))
                {
                    this.ArticleCodeField = value;
                    this.RaisePropertyChanged("ArticleCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthPlace
        {
            get { return this.BirthPlaceField; }
            set
            {
                if ((object.ReferenceEquals(this.BirthPlaceField, value) != true))
                {
                    this.BirthPlaceField = value;
                    this.RaisePropertyChanged("BirthPlace");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BloodType BloodType
        {
            get { return this.BloodTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.BloodTypeField, value) != true))
                {
                    this.BloodTypeField = value;
                    this.RaisePropertyChanged("BloodType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BloodTypeId
        {
            get { return this.BloodTypeIdField; }
            set
            {
                if ((this.BloodTypeIdField.Equals(value) != true))
                {
                    this.BloodTypeIdField = value;
                    this.RaisePropertyChanged("BloodTypeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BodyShape BodyShape
        {
            get { return this.BodyShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.BodyShapeField, value) != true))
                {
                    this.BodyShapeField = value;
                    this.RaisePropertyChanged("BodyShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BodyShapeId
        {
            get { return this.BodyShapeIdField; }
            set
            {
                if ((this.BodyShapeIdField.Equals(value) != true))
                {
                    this.BodyShapeIdField = value;
                    this.RaisePropertyChanged("BodyShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Children
        {
            get { return this.ChildrenField; }
            set
            {
                if ((object.ReferenceEquals(this.ChildrenField, value) != true))
                {
                    this.ChildrenField = value;
                    this.RaisePropertyChanged("Children");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChinShape ChinShape
        {
            get { return this.ChinShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.ChinShapeField, value) != true))
                {
                    this.ChinShapeField = value;
                    this.RaisePropertyChanged("ChinShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChinShapeId
        {
            get { return this.ChinShapeIdField; }
            set
            {
                if ((this.ChinShapeIdField.Equals(value) != true))
                {
                    this.ChinShapeIdField = value;
                    this.RaisePropertyChanged("ChinShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentAddress
        {
            get { return this.CurrentAddressField; }
            set
            {
                if ((object.ReferenceEquals(this.CurrentAddressField, value) != true))
                {
                    this.CurrentAddressField = value;
                    this.RaisePropertyChanged("CurrentAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Disability
        {
            get { return this.DisabilityField; }
            set
            {
                if ((object.ReferenceEquals(this.DisabilityField, value) != true))
                {
                    this.DisabilityField = value;
                    this.RaisePropertyChanged("Disability");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EarShape EarShape
        {
            get { return this.EarShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.EarShapeField, value) != true))
                {
                    this.EarShapeField = value;
                    this.RaisePropertyChanged("EarShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EarShapeId
        {
            get { return this.EarShapeIdField; }
            set
            {
                if ((this.EarShapeIdField.Equals(value) != true))
                {
                    this.EarShapeIdField = value;
                    this.RaisePropertyChanged("EarShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ethnicity Ethnicity
        {
            get { return this.EthnicityField; }
            set
            {
                if ((object.ReferenceEquals(this.EthnicityField, value) != true))
                {
                    this.EthnicityField = value;
                    this.RaisePropertyChanged("Ethnicity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EyeColor EyeColor
        {
            get { return this.EyeColorField; }
            set
            {
                if ((object.ReferenceEquals(this.EyeColorField, value) != true))
                {
                    this.EyeColorField = value;
                    this.RaisePropertyChanged("EyeColor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EyeColorId
        {
            get { return this.EyeColorIdField; }
            set
            {
                if ((this.EyeColorIdField.Equals(value) != true))
                {
                    this.EyeColorIdField = value;
                    this.RaisePropertyChanged("EyeColorId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EyeFeature EyeFeature
        {
            get { return this.EyeFeatureField; }
            set
            {
                if ((object.ReferenceEquals(this.EyeFeatureField, value) != true))
                {
                    this.EyeFeatureField = value;
                    this.RaisePropertyChanged("EyeFeature");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] EyeFeatureId
        {
            get { return this.EyeFeatureIdField; }
            set
            {
                if ((object.ReferenceEquals(this.EyeFeatureIdField, value) != true))
                {
                    this.EyeFeatureIdField = value;
                    this.RaisePropertyChanged("EyeFeatureId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EyeFeature[] EyeFeatures
        {
            get { return this.EyeFeaturesField; }
            set
            {
                if ((object.ReferenceEquals(this.EyeFeaturesField, value) != true))
                {
                    this.EyeFeaturesField = value;
                    this.RaisePropertyChanged("EyeFeatures");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FaceShape FaceShape
        {
            get { return this.FaceShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.FaceShapeField, value) != true))
                {
                    this.FaceShapeField = value;
                    this.RaisePropertyChanged("FaceShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaceShapeId
        {
            get { return this.FaceShapeIdField; }
            set
            {
                if ((this.FaceShapeIdField.Equals(value) != true))
                {
                    this.FaceShapeIdField = value;
                    this.RaisePropertyChanged("FaceShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherAddress
        {
            get { return this.FatherAddressField; }
            set
            {
                if ((object.ReferenceEquals(this.FatherAddressField, value) != true))
                {
                    this.FatherAddressField = value;
                    this.RaisePropertyChanged("FatherAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherName
        {
            get { return this.FatherNameField; }
            set
            {
                if ((object.ReferenceEquals(this.FatherNameField, value) != true))
                {
                    this.FatherNameField = value;
                    this.RaisePropertyChanged("FatherName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ForeHeadShape ForeHeadShape
        {
            get { return this.ForeHeadShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.ForeHeadShapeField, value) != true))
                {
                    this.ForeHeadShapeField = value;
                    this.RaisePropertyChanged("ForeHeadShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ForeHeadShapeId
        {
            get { return this.ForeHeadShapeIdField; }
            set
            {
                if ((this.ForeHeadShapeIdField.Equals(value) != true))
                {
                    this.ForeHeadShapeIdField = value;
                    this.RaisePropertyChanged("ForeHeadShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gender
        {
            get { return this.GenderField; }
            set
            {
                if ((object.ReferenceEquals(this.GenderField, value) != true))
                {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HairColor HairColor
        {
            get { return this.HairColorField; }
            set
            {
                if ((object.ReferenceEquals(this.HairColorField, value) != true))
                {
                    this.HairColorField = value;
                    this.RaisePropertyChanged("HairColor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HairType HairType
        {
            get { return this.HairTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.HairTypeField, value) != true))
                {
                    this.HairTypeField = value;
                    this.RaisePropertyChanged("HairType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HairTypeId
        {
            get { return this.HairTypeIdField; }
            set
            {
                if ((this.HairTypeIdField.Equals(value) != true))
                {
                    this.HairTypeIdField = value;
                    this.RaisePropertyChanged("HairTypeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HeadShape HeadShape
        {
            get { return this.HeadShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.HeadShapeField, value) != true))
                {
                    this.HeadShapeField = value;
                    this.RaisePropertyChanged("HeadShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadShapeId
        {
            get { return this.HeadShapeIdField; }
            set
            {
                if ((this.HeadShapeIdField.Equals(value) != true))
                {
                    this.HeadShapeIdField = value;
                    this.RaisePropertyChanged("HeadShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Height
        {
            get { return this.HeightField; }
            set
            {
                if ((this.HeightField.Equals(value) != true))
                {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HighestEducation
        {
            get { return this.HighestEducationField; }
            set
            {
                if ((object.ReferenceEquals(this.HighestEducationField, value) != true))
                {
                    this.HighestEducationField = value;
                    this.RaisePropertyChanged("HighestEducation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id
        {
            get { return this.IdField; }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LipShape LipShape
        {
            get { return this.LipShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.LipShapeField, value) != true))
                {
                    this.LipShapeField = value;
                    this.RaisePropertyChanged("LipShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LipShapeId
        {
            get { return this.LipShapeIdField; }
            set
            {
                if ((this.LipShapeIdField.Equals(value) != true))
                {
                    this.LipShapeIdField = value;
                    this.RaisePropertyChanged("LipShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotherAddress
        {
            get { return this.MotherAddressField; }
            set
            {
                if ((object.ReferenceEquals(this.MotherAddressField, value) != true))
                {
                    this.MotherAddressField = value;
                    this.RaisePropertyChanged("MotherAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotherName
        {
            get { return this.MotherNameField; }
            set
            {
                if ((object.ReferenceEquals(this.MotherNameField, value) != true))
                {
                    this.MotherNameField = value;
                    this.RaisePropertyChanged("MotherName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return this.NameField; }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nationality Nationality
        {
            get { return this.NationalityField; }
            set
            {
                if ((object.ReferenceEquals(this.NationalityField, value) != true))
                {
                    this.NationalityField = value;
                    this.RaisePropertyChanged("Nationality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nik
        {
            get { return this.NikField; }
            set
            {
                if ((object.ReferenceEquals(this.NikField, value) != true))
                {
                    this.NikField = value;
                    this.RaisePropertyChanged("Nik");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoseShape NoseShape
        {
            get { return this.NoseShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.NoseShapeField, value) != true))
                {
                    this.NoseShapeField = value;
                    this.RaisePropertyChanged("NoseShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoseShapeId
        {
            get { return this.NoseShapeIdField; }
            set
            {
                if ((this.NoseShapeIdField.Equals(value) != true))
                {
                    this.NoseShapeIdField = value;
                    this.RaisePropertyChanged("NoseShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Occupation
        {
            get { return this.OccupationField; }
            set
            {
                if ((object.ReferenceEquals(this.OccupationField, value) != true))
                {
                    this.OccupationField = value;
                    this.RaisePropertyChanged("Occupation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassportNumber
        {
            get { return this.PassportNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.PassportNumberField, value) != true))
                {
                    this.PassportNumberField = value;
                    this.RaisePropertyChanged("PassportNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotoDescription
        {
            get { return this.PhotoDescriptionField; }
            set
            {
                if ((object.ReferenceEquals(this.PhotoDescriptionField, value) != true))
                {
                    this.PhotoDescriptionField = value;
                    this.RaisePropertyChanged("PhotoDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PhotoFrontal
        {
            get { return this.PhotoFrontalField; }
            set
            {
                if ((object.ReferenceEquals(this.PhotoFrontalField, value) != true))
                {
                    this.PhotoFrontalField = value;
                    this.RaisePropertyChanged("PhotoFrontal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PhotoLeftSide
        {
            get { return this.PhotoLeftSideField; }
            set
            {
                if ((object.ReferenceEquals(this.PhotoLeftSideField, value) != true))
                {
                    this.PhotoLeftSideField = value;
                    this.RaisePropertyChanged("PhotoLeftSide");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PhotoRightSide
        {
            get { return this.PhotoRightSideField; }
            set
            {
                if ((object.ReferenceEquals(this.PhotoRightSideField, value) != true))
                {
                    this.PhotoRightSideField = value;
                    this.RaisePropertyChanged("PhotoRightSide");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Religion Religion
        {
            get { return this.ReligionField; }
            set
            {
                if ((object.ReferenceEquals(this.ReligionField, value) != true))
                {
                    this.ReligionField = value;
                    this.RaisePropertyChanged("Religion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReligionId
        {
            get { return this.ReligionIdField; }
            set
            {
                if ((this.ReligionIdField.Equals(value) != true))
                {
                    this.ReligionIdField = value;
                    this.RaisePropertyChanged("ReligionId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SkinColor SkinColor
        {
            get { return this.SkinColorField; }
            set
            {
                if ((object.ReferenceEquals(this.SkinColorField, value) != true))
                {
                    this.SkinColorField = value;
                    this.RaisePropertyChanged("SkinColor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SkinColorId
        {
            get { return this.SkinColorIdField; }
            set
            {
                if ((this.SkinColorIdField.Equals(value) != true))
                {
                    this.SkinColorIdField = value;
                    this.RaisePropertyChanged("SkinColorId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpouseAddress
        {
            get { return this.SpouseAddressField; }
            set
            {
                if ((object.ReferenceEquals(this.SpouseAddressField, value) != true))
                {
                    this.SpouseAddressField = value;
                    this.RaisePropertyChanged("SpouseAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpouseName
        {
            get { return this.SpouseNameField; }
            set
            {
                if ((object.ReferenceEquals(this.SpouseNameField, value) != true))
                {
                    this.SpouseNameField = value;
                    this.RaisePropertyChanged("SpouseName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Suspect Suspect
        {
            get { return this.SuspectField; }
            set
            {
                if ((object.ReferenceEquals(this.SuspectField, value) != true))
                {
                    this.SuspectField = value;
                    this.RaisePropertyChanged("Suspect");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tattoo
        {
            get { return this.TattooField; }
            set
            {
                if ((object.ReferenceEquals(this.TattooField, value) != true))
                {
                    this.TattooField = value;
                    this.RaisePropertyChanged("Tattoo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeethShape TeethShape
        {
            get { return this.TeethShapeField; }
            set
            {
                if ((object.ReferenceEquals(this.TeethShapeField, value) != true))
                {
                    this.TeethShapeField = value;
                    this.RaisePropertyChanged("TeethShape");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] TeethShapeId
        {
            get { return this.TeethShapeIdField; }
            set
            {
                if ((object.ReferenceEquals(this.TeethShapeIdField, value) != true))
                {
                    this.TeethShapeIdField = value;
                    this.RaisePropertyChanged("TeethShapeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeethShape[] TeethShapes
        {
            get { return this.TeethShapesField; }
            set
            {
                if ((object.ReferenceEquals(this.TeethShapesField, value) != true))
                {
                    this.TeethShapesField = value;
                    this.RaisePropertyChanged("TeethShapes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Weight
        {
            get { return this.WeightField; }
            set
            {
                if ((this.WeightField.Equals(value) != true))
                {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
