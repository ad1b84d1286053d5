namespace CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSrPatListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string srchdd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddeptcd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doctorid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ordtype;
        
        public GetSrPatListRequestBody() {
        }
        
        public GetSrPatListRequestBody(string srchdd, string orddeptcd, string doctorid, string pid, string ordtype) {
            this.srchdd = srchdd;
            this.orddeptcd = orddeptcd;
            this.doctorid = doctorid;
            this.pid = pid;
            this.ordtype = ordtype;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPatientInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ordtype;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orddeptcd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cretno;
        
        public GetPatientInfoRequestBody() {
        }
        
        public GetPatientInfoRequestBody(string pid, string orddd, string ordtype, string orddeptcd, string cretno) {
            this.pid = pid;
            this.orddd = orddd;
            this.ordtype = ordtype;
            this.orddeptcd = orddeptcd;
            this.cretno = cretno;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HospitalSvcSoapClient : System.ServiceModel.ClientBase<HospitalSvcSoap>, HospitalSvcSoap {
        public HospitalSvcSoapClient() {
        }
        public HospitalSvcSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public HospitalSvcSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public HospitalSvcSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public HospitalSvcSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public bool CheckWebService() {
            return base.Channel.CheckWebService();
        }
        public bool CheckDatabaseConnection() {
            return base.Channel.CheckDatabaseConnection();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetUserInfo(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoRequest request) {
            return base.Channel.GetUserInfo(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UserVO GetUserInfo(string userNo) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoRequestBody();
            inValue.Body.userNo = userNo;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetUserInfo(inValue);
            return retVal.Body.GetUserInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetTrmtDateList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListRequest request) {
            return base.Channel.GetTrmtDateList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.ClnDateForDropdownVO[] GetTrmtDateList(string patientNo, string searchClnDate, string searchType, string orddeptcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListRequestBody();
            inValue.Body.patientNo = patientNo;
            inValue.Body.searchClnDate = searchClnDate;
            inValue.Body.searchType = searchType;
            inValue.Body.orddeptcd = orddeptcd;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetTrmtDateList(inValue);
            return retVal.Body.GetTrmtDateListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetInPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListRequest request) {
            return base.Channel.GetInPatList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.PatListVO[] GetInPatList(string srchdd, string orddeptcd, string doctorid, string pid, string wardcd, string patstat, string jobkindcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListRequestBody();
            inValue.Body.srchdd = srchdd;
            inValue.Body.orddeptcd = orddeptcd;
            inValue.Body.doctorid = doctorid;
            inValue.Body.pid = pid;
            inValue.Body.wardcd = wardcd;
            inValue.Body.patstat = patstat;
            inValue.Body.jobkindcd = jobkindcd;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetInPatList(inValue);
            return retVal.Body.GetInPatListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetOutPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListRequest request) {
            return base.Channel.GetOutPatList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.PatListVO[] GetOutPatList(string srchdd, string orddeptcd, string doctorid, string pid, string patstat) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListRequestBody();
            inValue.Body.srchdd = srchdd;
            inValue.Body.orddeptcd = orddeptcd;
            inValue.Body.doctorid = doctorid;
            inValue.Body.pid = pid;
            inValue.Body.patstat = patstat;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetOutPatList(inValue);
            return retVal.Body.GetOutPatListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetOpPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListRequest request) {
            return base.Channel.GetOpPatList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.PatListVO[] GetOpPatList(string srchdd, string orddeptcd, string doctorid, string pid, string patstat) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListRequestBody();
            inValue.Body.srchdd = srchdd;
            inValue.Body.orddeptcd = orddeptcd;
            inValue.Body.doctorid = doctorid;
            inValue.Body.pid = pid;
            inValue.Body.patstat = patstat;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetOpPatList(inValue);
            return retVal.Body.GetOpPatListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetErPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListRequest request) {
            return base.Channel.GetErPatList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.PatListVO[] GetErPatList(string srchdd, string orddeptcd, string doctorid, string pid, string patstat, string jobkindcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListRequestBody();
            inValue.Body.srchdd = srchdd;
            inValue.Body.orddeptcd = orddeptcd;
            inValue.Body.doctorid = doctorid;
            inValue.Body.pid = pid;
            inValue.Body.patstat = patstat;
            inValue.Body.jobkindcd = jobkindcd;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetErPatList(inValue);
            return retVal.Body.GetErPatListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetSrPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListRequest request) {
            return base.Channel.GetSrPatList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.PatListVO[] GetSrPatList(string srchdd, string orddeptcd, string doctorid, string pid, string ordtype) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListRequestBody();
            inValue.Body.srchdd = srchdd;
            inValue.Body.orddeptcd = orddeptcd;
            inValue.Body.doctorid = doctorid;
            inValue.Body.pid = pid;
            inValue.Body.ordtype = ordtype;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetSrPatList(inValue);
            return retVal.Body.GetSrPatListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetDeptList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListRequest request) {
            return base.Channel.GetDeptList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DeptListVO[] GetDeptList(string ordtype) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListRequestBody();
            inValue.Body.ordtype = ordtype;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetDeptList(inValue);
            return retVal.Body.GetDeptListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetWardList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListRequest request) {
            return base.Channel.GetWardList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DeptListVO[] GetWardList() {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListRequestBody();
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetWardList(inValue);
            return retVal.Body.GetWardListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetDoctorList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListRequest request) {
            return base.Channel.GetDoctorList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DocListVO[] GetDoctorList(string srchdd, string orddeptcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListRequestBody();
            inValue.Body.srchdd = srchdd;
            inValue.Body.orddeptcd = orddeptcd;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetDoctorList(inValue);
            return retVal.Body.GetDoctorListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetSrchPatInfo(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoRequest request) {
            return base.Channel.GetSrchPatInfo(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.PatInfoListVO[] GetSrchPatInfo(string srchcond, string pid, string hngnm, string rrgstno1, string rrgstno2) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoRequestBody();
            inValue.Body.srchcond = srchcond;
            inValue.Body.pid = pid;
            inValue.Body.hngnm = hngnm;
            inValue.Body.rrgstno1 = rrgstno1;
            inValue.Body.rrgstno2 = rrgstno2;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetSrchPatInfo(inValue);
            return retVal.Body.GetSrchPatInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetPatientInfo(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoRequest request) {
            return base.Channel.GetPatientInfo(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.PatientVO[] GetPatientInfo(string pid, string orddd, string ordtype, string orddeptcd, string cretno) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoRequestBody();
            inValue.Body.pid = pid;
            inValue.Body.orddd = orddd;
            inValue.Body.ordtype = ordtype;
            inValue.Body.orddeptcd = orddeptcd;
            inValue.Body.cretno = cretno;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetPatientInfo(inValue);
            return retVal.Body.GetPatientInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetConsentSetList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListRequest request) {
            return base.Channel.GetConsentSetList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.ConsentSetVO[] GetConsentSetList(string userNo) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListRequestBody();
            inValue.Body.userNo = userNo;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetConsentSetList(inValue);
            return retVal.Body.GetConsentSetListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.SetUserFormSetListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.SetUserFormSetList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.SetUserFormSetListRequest request) {
            return base.Channel.SetUserFormSetList(request);
        }
        public void SetUserFormSetList(string userid, string formcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.SetUserFormSetListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.SetUserFormSetListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.SetUserFormSetListRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.formcd = formcd;
            ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).SetUserFormSetList(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DelUserFormSetListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.DelUserFormSetList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DelUserFormSetListRequest request) {
            return base.Channel.DelUserFormSetList(request);
        }
        public void DelUserFormSetList(string userid, string formcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DelUserFormSetListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DelUserFormSetListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DelUserFormSetListRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.formcd = formcd;
            ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).DelUserFormSetList(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetOcrTag(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagRequest request) {
            return base.Channel.GetOcrTag(request);
        }
        public string GetOcrTag() {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagRequestBody();
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetOcrTag(inValue);
            return retVal.Body.GetOcrTagResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetSignImage(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageRequest request) {
            return base.Channel.GetSignImage(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UserSignImageVO GetSignImage(string userid) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageRequestBody();
            inValue.Body.userid = userid;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetSignImage(inValue);
            return retVal.Body.GetSignImageResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetDiagNameList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListRequest request) {
            return base.Channel.GetDiagNameList(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.ArrayOfString GetDiagNameList(string pid, string orddd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListRequestBody();
            inValue.Body.pid = pid;
            inValue.Body.orddd = orddd;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetDiagNameList(inValue);
            return retVal.Body.GetDiagNameListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetFileName(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameRequest request) {
            return base.Channel.GetFileName(request);
        }
        public string GetFileName(string pid, string ordtype, string orddd, string dschdd, string cretno, string filesize, string formcd, string pageno, string ocrtag, string userid, string orddeptcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameRequestBody();
            inValue.Body.pid = pid;
            inValue.Body.ordtype = ordtype;
            inValue.Body.orddd = orddd;
            inValue.Body.dschdd = dschdd;
            inValue.Body.cretno = cretno;
            inValue.Body.filesize = filesize;
            inValue.Body.formcd = formcd;
            inValue.Body.pageno = pageno;
            inValue.Body.ocrtag = ocrtag;
            inValue.Body.userid = userid;
            inValue.Body.orddeptcd = orddeptcd;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetFileName(inValue);
            return retVal.Body.GetFileNameResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.delEformDataResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.delEformData(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.delEformDataRequest request) {
            return base.Channel.delEformData(request);
        }
        public void delEformData(string pid, string ordtype, string orddd, string dschdd, string cretno, string formcd, string ocrtag, string userid, string username, string consentmstrid, string hostype, string orddeptcd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.delEformDataRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.delEformDataRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.delEformDataRequestBody();
            inValue.Body.pid = pid;
            inValue.Body.ordtype = ordtype;
            inValue.Body.orddd = orddd;
            inValue.Body.dschdd = dschdd;
            inValue.Body.cretno = cretno;
            inValue.Body.formcd = formcd;
            inValue.Body.ocrtag = ocrtag;
            inValue.Body.userid = userid;
            inValue.Body.username = username;
            inValue.Body.consentmstrid = consentmstrid;
            inValue.Body.hostype = hostype;
            inValue.Body.orddeptcd = orddeptcd;
            ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).delEformData(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.insertPrintDataResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.insertPrintData(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.insertPrintDataRequest request) {
            return base.Channel.insertPrintData(request);
        }
        public void insertPrintData(string ocrtag, string pid, string ordtype, string orddd, string cretno, string orddrid, string orddeptcd, string formcd, string fstprntdt, string fstprntdeptcd, string fstprntid, string prntcnt, bool autoprint, string ocrprintyn) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.insertPrintDataRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.insertPrintDataRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.insertPrintDataRequestBody();
            inValue.Body.ocrtag = ocrtag;
            inValue.Body.pid = pid;
            inValue.Body.ordtype = ordtype;
            inValue.Body.orddd = orddd;
            inValue.Body.cretno = cretno;
            inValue.Body.orddrid = orddrid;
            inValue.Body.orddeptcd = orddeptcd;
            inValue.Body.formcd = formcd;
            inValue.Body.fstprntdt = fstprntdt;
            inValue.Body.fstprntdeptcd = fstprntdeptcd;
            inValue.Body.fstprntid = fstprntid;
            inValue.Body.prntcnt = prntcnt;
            inValue.Body.autoprint = autoprint;
            inValue.Body.ocrprintyn = ocrprintyn;
            ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).insertPrintData(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UpdateUserSetupResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.UpdateUserSetup(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UpdateUserSetupRequest request) {
            return base.Channel.UpdateUserSetup(request);
        }
        public void UpdateUserSetup(string userid, string status) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UpdateUserSetupRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UpdateUserSetupRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UpdateUserSetupRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.status = status;
            ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).UpdateUserSetup(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorResponse CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap.GetUnfinishedListPerDoctor(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorRequest request) {
            return base.Channel.GetUnfinishedListPerDoctor(request);
        }
        public CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UnFinishedListVO[] GetUnfinishedListPerDoctor(string userid, string status, string fromdd, string todd) {
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorRequest inValue = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorRequest();
            inValue.Body = new CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.status = status;
            inValue.Body.fromdd = fromdd;
            inValue.Body.todd = todd;
            CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorResponse retVal = ((CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.HospitalSvcSoap)(this)).GetUnfinishedListPerDoctor(inValue);
            return retVal.Body.GetUnfinishedListPerDoctorResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HospitalSvcRef.HospitalSvcSoap")]
    public interface HospitalSvcSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckWebService", ReplyAction="*")]
        bool CheckWebService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckDatabaseConnection", ReplyAction="*")]
        bool CheckDatabaseConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserInfo", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoResponse GetUserInfo(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTrmtDateList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListResponse GetTrmtDateList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetTrmtDateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInPatList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListResponse GetInPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetInPatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOutPatList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListResponse GetOutPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOutPatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOpPatList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListResponse GetOpPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOpPatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetErPatList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListResponse GetErPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetErPatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSrPatList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListResponse GetSrPatList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrPatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeptList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListResponse GetDeptList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDeptListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWardList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListResponse GetWardList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetWardListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDoctorList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListResponse GetDoctorList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDoctorListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSrchPatInfo", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoResponse GetSrchPatInfo(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSrchPatInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPatientInfo", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoResponse GetPatientInfo(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetPatientInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConsentSetList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListResponse GetConsentSetList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetConsentSetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserFormSetList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.SetUserFormSetListResponse SetUserFormSetList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.SetUserFormSetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelUserFormSetList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DelUserFormSetListResponse DelUserFormSetList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.DelUserFormSetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOcrTag", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagResponse GetOcrTag(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetOcrTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSignImage", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageResponse GetSignImage(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetSignImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDiagNameList", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListResponse GetDiagNameList(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetDiagNameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileName", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameResponse GetFileName(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/delEformData", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.delEformDataResponse delEformData(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.delEformDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/insertPrintData", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.insertPrintDataResponse insertPrintData(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.insertPrintDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserSetup", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UpdateUserSetupResponse UpdateUserSetup(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.UpdateUserSetupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnfinishedListPerDoctor", ReplyAction="*")]
        CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorResponse GetUnfinishedListPerDoctor(CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef.GetUnfinishedListPerDoctorRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserInfo", Namespace="http://tempuri.org/", Order=0)]
        public GetUserInfoRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetUserInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userNo;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetUserInfoResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetUserInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserVO GetUserInfoResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTrmtDateListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTrmtDateList", Namespace="http://tempuri.org/", Order=0)]
        public GetTrmtDateListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTrmtDateListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string patientNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string searchClnDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string searchType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orddeptcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTrmtDateListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTrmtDateListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetTrmtDateListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTrmtDateListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClnDateForDropdownVO[] GetTrmtDateListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInPatListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInPatList", Namespace="http://tempuri.org/", Order=0)]
        public GetInPatListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetInPatListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string srchdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doctorid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string wardcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string patstat;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string jobkindcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInPatListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInPatListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetInPatListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetInPatListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PatListVO[] GetInPatListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOutPatListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOutPatList", Namespace="http://tempuri.org/", Order=0)]
        public GetOutPatListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetOutPatListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string srchdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doctorid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string patstat;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOutPatListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOutPatListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetOutPatListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetOutPatListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PatListVO[] GetOutPatListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpPatListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpPatList", Namespace="http://tempuri.org/", Order=0)]
        public GetOpPatListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetOpPatListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string srchdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doctorid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string patstat;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpPatListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpPatListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetOpPatListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetOpPatListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PatListVO[] GetOpPatListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetErPatListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetErPatList", Namespace="http://tempuri.org/", Order=0)]
        public GetErPatListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetErPatListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string srchdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doctorid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string patstat;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string jobkindcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetErPatListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetErPatListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetErPatListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetErPatListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PatListVO[] GetErPatListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSrPatListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSrPatList", Namespace="http://tempuri.org/", Order=0)]
        public GetSrPatListRequestBody Body;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSrPatListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSrPatListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSrPatListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSrPatListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PatListVO[] GetSrPatListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeptListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDeptList", Namespace="http://tempuri.org/", Order=0)]
        public GetDeptListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDeptListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ordtype;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeptListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDeptListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetDeptListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDeptListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DeptListVO[] GetDeptListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWardListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWardList", Namespace="http://tempuri.org/", Order=0)]
        public GetWardListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWardListRequestBody {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWardListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWardListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetWardListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWardListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DeptListVO[] GetWardListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDoctorListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDoctorList", Namespace="http://tempuri.org/", Order=0)]
        public GetDoctorListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDoctorListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string srchdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddeptcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDoctorListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDoctorListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetDoctorListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDoctorListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DocListVO[] GetDoctorListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSrchPatInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSrchPatInfo", Namespace="http://tempuri.org/", Order=0)]
        public GetSrchPatInfoRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSrchPatInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string srchcond;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hngnm;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string rrgstno1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string rrgstno2;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSrchPatInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSrchPatInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSrchPatInfoResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSrchPatInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PatInfoListVO[] GetSrchPatInfoResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPatientInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPatientInfo", Namespace="http://tempuri.org/", Order=0)]
        public GetPatientInfoRequestBody Body;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPatientInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPatientInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetPatientInfoResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPatientInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PatientVO[] GetPatientInfoResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConsentSetListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConsentSetList", Namespace="http://tempuri.org/", Order=0)]
        public GetConsentSetListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetConsentSetListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userNo;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConsentSetListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConsentSetListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetConsentSetListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetConsentSetListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ConsentSetVO[] GetConsentSetListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserFormSetListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetUserFormSetList", Namespace="http://tempuri.org/", Order=0)]
        public SetUserFormSetListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetUserFormSetListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string formcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserFormSetListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DelUserFormSetListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelUserFormSetList", Namespace="http://tempuri.org/", Order=0)]
        public DelUserFormSetListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DelUserFormSetListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string formcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DelUserFormSetListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOcrTagRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOcrTag", Namespace="http://tempuri.org/", Order=0)]
        public GetOcrTagRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetOcrTagRequestBody {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOcrTagResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOcrTagResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetOcrTagResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetOcrTagResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOcrTagResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSignImageRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSignImage", Namespace="http://tempuri.org/", Order=0)]
        public GetSignImageRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSignImageRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSignImageResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSignImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSignImageResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSignImageResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserSignImageVO GetSignImageResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDiagNameListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDiagNameList", Namespace="http://tempuri.org/", Order=0)]
        public GetDiagNameListRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDiagNameListRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orddd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDiagNameListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDiagNameListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetDiagNameListResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDiagNameListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetDiagNameListResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileNameRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileName", Namespace="http://tempuri.org/", Order=0)]
        public GetFileNameRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFileNameRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ordtype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orddd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dschdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cretno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string filesize;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string formcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string pageno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ocrtag;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string orddeptcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileNameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetFileNameResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFileNameResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFileNameResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class delEformDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="delEformData", Namespace="http://tempuri.org/", Order=0)]
        public delEformDataRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class delEformDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ordtype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orddd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dschdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cretno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string formcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ocrtag;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string username;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string consentmstrid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string hostype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string orddeptcd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class delEformDataResponse {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertPrintDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertPrintData", Namespace="http://tempuri.org/", Order=0)]
        public insertPrintDataRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class insertPrintDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ocrtag;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ordtype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orddd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string cretno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orddrid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string formcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string fstprntdt;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string fstprntdeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string fstprntid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string prntcnt;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool autoprint;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ocrprintyn;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertPrintDataResponse {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserSetupRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUserSetup", Namespace="http://tempuri.org/", Order=0)]
        public UpdateUserSetupRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateUserSetupRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string status;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateUserSetupResponse {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnfinishedListPerDoctorRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnfinishedListPerDoctor", Namespace="http://tempuri.org/", Order=0)]
        public GetUnfinishedListPerDoctorRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetUnfinishedListPerDoctorRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string status;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fromdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string todd;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnfinishedListPerDoctorResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnfinishedListPerDoctorResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetUnfinishedListPerDoctorResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetUnfinishedListPerDoctorResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UnFinishedListVO[] GetUnfinishedListPerDoctorResult;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string username;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string jobkindcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string status;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ClnDateForDropdownVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orddd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ordtype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cretno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dschdd;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PatListVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hngnm;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ordtype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orddd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dschdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string doctorid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string wardcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string patstat;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string cretno;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PatientVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hngnm;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string rrgstno1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string rrgstno2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ordtype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orddd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string dschdd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string doctorid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string wardcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string cretno;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PatInfoListVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hngnm;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string rrgstno1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string rrgstno2;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeptListVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string deptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string deptnm;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DocListVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string doctorid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string doctornm;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ConsentSetVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string formcd;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserSignImageVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] signimage;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UnFinishedListVO {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hngnm;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ordtype;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orddd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string orddeptcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string cretno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string formcd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ocrtag;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string status;
    }

    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public partial class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
