namespace Selretec.AppLibraries.FEWFaceSearchService {
    /// <summary>
    /// AK23New
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AK23New", Namespace="http://schemas.datacontract.org/2004/07/FEWFaceSearchService.Entities")]
    [System.SerializableAttribute()]
    public class AK23New : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BirthPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BloodTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BloodTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodyShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BodyShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChildrenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChinShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChinShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EarShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EarShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EyeFeatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EyeFeatureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaceShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FaceShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ForeHeadShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ForeHeadShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HairTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HairTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeadShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LipShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LipShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoseShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoseShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassportNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReligionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReligionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkinColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SkinColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TattooField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeethShapeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeethShapeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WeightField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string BloodType {
            get {
                return this.BloodTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BloodTypeField, value) != true)) {
                    this.BloodTypeField = value;
                    this.RaisePropertyChanged("BloodType");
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
        public string BodyShape {
            get {
                return this.BodyShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyShapeField, value) != true)) {
                    this.BodyShapeField = value;
                    this.RaisePropertyChanged("BodyShape");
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
        public string ChinShape {
            get {
                return this.ChinShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChinShapeField, value) != true)) {
                    this.ChinShapeField = value;
                    this.RaisePropertyChanged("ChinShape");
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
        public string EarShape {
            get {
                return this.EarShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.EarShapeField, value) != true)) {
                    this.EarShapeField = value;
                    this.RaisePropertyChanged("EarShape");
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
        public string EyeFeature {
            get {
                return this.EyeFeatureField;
            }
            set {
                if ((object.ReferenceEquals(this.EyeFeatureField, value) != true)) {
                    this.EyeFeatureField = value;
                    this.RaisePropertyChanged("EyeFeature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EyeFeatureId {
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
        public string FaceShape {
            get {
                return this.FaceShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.FaceShapeField, value) != true)) {
                    this.FaceShapeField = value;
                    this.RaisePropertyChanged("FaceShape");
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
        public string ForeHeadShape {
            get {
                return this.ForeHeadShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.ForeHeadShapeField, value) != true)) {
                    this.ForeHeadShapeField = value;
                    this.RaisePropertyChanged("ForeHeadShape");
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
        public string HairType {
            get {
                return this.HairTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.HairTypeField, value) != true)) {
                    this.HairTypeField = value;
                    this.RaisePropertyChanged("HairType");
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
        public string HeadShape {
            get {
                return this.HeadShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.HeadShapeField, value) != true)) {
                    this.HeadShapeField = value;
                    this.RaisePropertyChanged("HeadShape");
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
        public string LipShape {
            get {
                return this.LipShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.LipShapeField, value) != true)) {
                    this.LipShapeField = value;
                    this.RaisePropertyChanged("LipShape");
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
        public string NoseShape {
            get {
                return this.NoseShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.NoseShapeField, value) != true)) {
                    this.NoseShapeField = value;
                    this.RaisePropertyChanged("NoseShape");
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
        public string PassportNumber {
            get {
                return this.PassportNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PassportNumberField, value) != true)) {
                    this.PassportNumberField = value;
                    this.RaisePropertyChanged("PassportNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Religion {
            get {
                return this.ReligionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReligionField, value) != true)) {
                    this.ReligionField = value;
                    this.RaisePropertyChanged("Religion");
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
        public string SkinColor {
            get {
                return this.SkinColorField;
            }
            set {
                if ((object.ReferenceEquals(this.SkinColorField, value) != true)) {
                    this.SkinColorField = value;
                    this.RaisePropertyChanged("SkinColor");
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
        public string TeethShape {
            get {
                return this.TeethShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.TeethShapeField, value) != true)) {
                    this.TeethShapeField = value;
                    this.RaisePropertyChanged("TeethShape");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeethShapeId {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChanged3, PropertyChanged2);
                } while ((object)PropertyChanged1 != (object)PropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChanged3, PropertyChanged2);
                } while ((object)PropertyChanged1 != (object)PropertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace Selretec.AppLibraries.FEWFaceSearchService {
    /// <summary>
    /// FaceSearchServiceClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FaceSearchServiceClient : System.ServiceModel.ClientBase<IFaceSearchService>, IFaceSearchService {
        
        public FaceSearchServiceClient() {
        }
        
        public FaceSearchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FaceSearchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaceSearchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaceSearchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public ResponseLoginDetails getLoginDetails(RequestLoginDetails request) {
            return base.Channel.getLoginDetails(request);
        }
        
        public ResponseLoginDetails getLoginDetailsFEW(RequestLoginDetails request) {
            return base.Channel.getLoginDetailsFEW(request);
        }
        
        public ResponseAmbisResult getAmbisRegistration(RequestAmbisDetails request) {
            return base.Channel.getAmbisRegistration(request);
        }
        
        public LoadMasterData getLoadMasterDataList() {
            return base.Channel.getLoadMasterDataList();
        }
        
        public CaseViewModel[] getCaseListByUser(string UserName) {
            return base.Channel.getCaseListByUser(UserName);
        }
        
        public CaseViewModel[] getCaseListByFilter(SearchFilter searchFilter) {
            return base.Channel.getCaseListByFilter(searchFilter);
        }

        public ListCaseViewModel getCaseListByFilterAK23(SearchFilter searchFilter) {
            return base.Channel.getCaseListByFilterAK23(searchFilter);
        }

        public CaseView getCaseDetailsByID(string caseID) {
            return base.Channel.getCaseDetailsByID(caseID);
        }
        
        public SuspectModel getSuspectInfoByID(string suspectID) {
            return base.Channel.getSuspectInfoByID(suspectID);
        }
        
        public ResponseChangePassword changePassword(RequestLoginDetails request) {
            return base.Channel.changePassword(request);
        }
        
        public ResponseCaseSubmit createCaseSubmit(CaseDetails caseObj) {
            return base.Channel.createCaseSubmit(caseObj);
        }
        
        public ResponseResult updateCaseDetails(CaseModel model) {
            return base.Channel.updateCaseDetails(model);
        }
        
        public ResponseResult updateSuspect(SuspectModel model) {
            return base.Channel.updateSuspect(model);
        }
        
        public AMBISInterfaceLibrary.FaceSearchResponse faceSearchEKTP(FaceSearch model) {
            return base.Channel.faceSearchEKTP(model);
        }
        
        public FaceSearchResponse faceSearchCentral(FaceSearch model) {
            return base.Channel.faceSearchCentral(model);
        }
        
        public FaceSearchResponse faceSearchInafis2D(FaceSearch model) {
            return base.Channel.faceSearchInafis2D(model);
        }
        
        public FaceSearchResponse faceSearchInafis3D(FaceSearch model) {
            return base.Channel.faceSearchInafis3D(model);
        }
        
        public FaceSearchResponse faceSearchInafis(FaceSearch model) {
            return base.Channel.faceSearchInafis(model);
        }
        
        public UserView[] getUserLicenseList() {
            return base.Channel.getUserLicenseList();
        }
        
        public bool checkUserActivity(string userName) {
            return base.Channel.checkUserActivity(userName);
        }
        
        public bool logOut(string userName) {
            return base.Channel.logOut(userName);
        }
        
        public AMBISInterfaceLibrary.FaceSearchResponse searchWithNIK(SingleNIKSearchRequest req) {
            return base.Channel.searchWithNIK(req);
        }
        
        public AMBISInterfaceLibrary.FaceSearchResponse searchWithName(MultiNIKSearchRequest req) {
            return base.Channel.searchWithName(req);
        }
        
        public SuspectModel AmbisGetSuspectDetails(SingleNIKSearchRequest req) {
            return base.Channel.AmbisGetSuspectDetails(req);
        }
        
        public ResponseCaseSubmit createAK23CaseSubmit(CaseDetails caseObj) {
            return base.Channel.createAK23CaseSubmit(caseObj);
        }
        
        public ResponseResult UpdateAk23Case(SuspectModelNew model) {
            return base.Channel.UpdateAk23Case(model);
        }
        
        public long GetCaseListCount() {
            return base.Channel.GetCaseListCount();
        }
    }
}
