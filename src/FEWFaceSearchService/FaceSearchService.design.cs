namespace Selretec.AppLibraries.FEWFaceSearchService {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FEWFaceSearchService.IFaceSearchService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IFaceSearchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/GetData", ReplyAction="http://tempuri.org/IFaceSearchService/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getLoginDetails", ReplyAction="http://tempuri.org/IFaceSearchService/getLoginDetailsResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseLoginDetails getLoginDetails(Selretec.AppLibraries.FEWFaceSearchService.RequestLoginDetails request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getLoginDetailsFEW", ReplyAction="http://tempuri.org/IFaceSearchService/getLoginDetailsFEWResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseLoginDetails getLoginDetailsFEW(Selretec.AppLibraries.FEWFaceSearchService.RequestLoginDetails request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getAmbisRegistration", ReplyAction="http://tempuri.org/IFaceSearchService/getAmbisRegistrationResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseAmbisResult getAmbisRegistration(Selretec.AppLibraries.FEWFaceSearchService.RequestAmbisDetails request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getLoadMasterDataList", ReplyAction="http://tempuri.org/IFaceSearchService/getLoadMasterDataListResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.LoadMasterData getLoadMasterDataList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getCaseListByUser", ReplyAction="http://tempuri.org/IFaceSearchService/getCaseListByUserResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.CaseViewModel[] getCaseListByUser(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getCaseListByFilter", ReplyAction="http://tempuri.org/IFaceSearchService/getCaseListByFilterResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.CaseViewModel[] getCaseListByFilter(Selretec.AppLibraries.FEWFaceSearchService.SearchFilter searchFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getCaseListByFilterAK23", ReplyAction="http://tempuri.org/IFaceSearchService/getCaseListByFilterAK23Response")]
        Selretec.AppLibraries.FEWFaceSearchService.ListCaseViewModel getCaseListByFilterAK23(Selretec.AppLibraries.FEWFaceSearchService.SearchFilter searchFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getCaseDetailsByID", ReplyAction="http://tempuri.org/IFaceSearchService/getCaseDetailsByIDResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.CaseView getCaseDetailsByID(string caseID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getSuspectInfoByID", ReplyAction="http://tempuri.org/IFaceSearchService/getSuspectInfoByIDResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.SuspectModel getSuspectInfoByID(string suspectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/changePassword", ReplyAction="http://tempuri.org/IFaceSearchService/changePasswordResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseChangePassword changePassword(Selretec.AppLibraries.FEWFaceSearchService.RequestLoginDetails request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/createCaseSubmit", ReplyAction="http://tempuri.org/IFaceSearchService/createCaseSubmitResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseCaseSubmit createCaseSubmit(Selretec.AppLibraries.FEWFaceSearchService.CaseDetails caseObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/updateCaseDetails", ReplyAction="http://tempuri.org/IFaceSearchService/updateCaseDetailsResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseResult updateCaseDetails(Selretec.AppLibraries.FEWFaceSearchService.CaseModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/updateSuspect", ReplyAction="http://tempuri.org/IFaceSearchService/updateSuspectResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseResult updateSuspect(Selretec.AppLibraries.FEWFaceSearchService.SuspectModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/faceSearchEKTP", ReplyAction="http://tempuri.org/IFaceSearchService/faceSearchEKTPResponse")]
        AMBISInterfaceLibrary.FaceSearchResponse faceSearchEKTP(Selretec.AppLibraries.FEWFaceSearchService.FaceSearch model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/faceSearchCentral", ReplyAction="http://tempuri.org/IFaceSearchService/faceSearchCentralResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.FaceSearchResponse faceSearchCentral(Selretec.AppLibraries.FEWFaceSearchService.FaceSearch model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/faceSearchInafis2D", ReplyAction="http://tempuri.org/IFaceSearchService/faceSearchInafis2DResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.FaceSearchResponse faceSearchInafis2D(Selretec.AppLibraries.FEWFaceSearchService.FaceSearch model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/faceSearchInafis3D", ReplyAction="http://tempuri.org/IFaceSearchService/faceSearchInafis3DResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.FaceSearchResponse faceSearchInafis3D(Selretec.AppLibraries.FEWFaceSearchService.FaceSearch model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/faceSearchInafis", ReplyAction="http://tempuri.org/IFaceSearchService/faceSearchInafisResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.FaceSearchResponse faceSearchInafis(Selretec.AppLibraries.FEWFaceSearchService.FaceSearch model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/getUserLicenseList", ReplyAction="http://tempuri.org/IFaceSearchService/getUserLicenseListResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.UserView[] getUserLicenseList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/checkUserActivity", ReplyAction="http://tempuri.org/IFaceSearchService/checkUserActivityResponse")]
        bool checkUserActivity(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/logOut", ReplyAction="http://tempuri.org/IFaceSearchService/logOutResponse")]
        bool logOut(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/searchWithNIK", ReplyAction="http://tempuri.org/IFaceSearchService/searchWithNIKResponse")]
        AMBISInterfaceLibrary.FaceSearchResponse searchWithNIK(Selretec.AppLibraries.FEWFaceSearchService.SingleNIKSearchRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/searchWithName", ReplyAction="http://tempuri.org/IFaceSearchService/searchWithNameResponse")]
        AMBISInterfaceLibrary.FaceSearchResponse searchWithName(Selretec.AppLibraries.FEWFaceSearchService.MultiNIKSearchRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/AmbisGetSuspectDetails", ReplyAction="http://tempuri.org/IFaceSearchService/AmbisGetSuspectDetailsResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.SuspectModel AmbisGetSuspectDetails(Selretec.AppLibraries.FEWFaceSearchService.SingleNIKSearchRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/createAK23CaseSubmit", ReplyAction="http://tempuri.org/IFaceSearchService/createAK23CaseSubmitResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseCaseSubmit createAK23CaseSubmit(Selretec.AppLibraries.FEWFaceSearchService.CaseDetails caseObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/UpdateAk23Case", ReplyAction="http://tempuri.org/IFaceSearchService/UpdateAk23CaseResponse")]
        Selretec.AppLibraries.FEWFaceSearchService.ResponseResult UpdateAk23Case(Selretec.AppLibraries.FEWFaceSearchService.SuspectModelNew model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFaceSearchService/GetCaseListCount", ReplyAction="http://tempuri.org/IFaceSearchService/GetCaseListCountResponse")]
        long GetCaseListCount();
    }
}
