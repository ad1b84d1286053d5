// A stand-in for the hospital's web service HospitalSvc.asmx, which can't be had here.
// It serves the contract HospitalSvcSoap at the address of the client endpoint in src/App.config,
// answers from the seed data in HospitalSvc.xml, and keeps what the calls change in memory.
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Xml.Linq;
using CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef;

namespace HospitalSvcStub {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class HospitalSvc : HospitalSvcSoap {
        readonly XElement data = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HospitalSvc.xml")).Root;
        int lastOcrTag;

        IEnumerable<XElement> Visits => data.Elements("patient").Elements("visit");
        IEnumerable<XElement> Forms => data.Descendants("form");
        IEnumerable<XElement> User(string userid) => data.Elements("user").Where(u => AttributeOf(u, "userid") == userid);

        // An attribute of the element or, failing that, of the nearest element around it.
        static string AttributeOf(XElement e, string name) => e.AncestorsAndSelf().Select(x => (string)x.Attribute(name)).FirstOrDefault(v => v != null);

        // Whether each attribute named equals the value beside it; an empty value filters nothing.
        static bool Match(XElement e, params string[] namesAndValues) {
            for (int i = 0; i < namesAndValues.Length; i += 2)
                if (!string.IsNullOrEmpty(namesAndValues[i + 1]) && AttributeOf(e, namesAndValues[i]) != namesAndValues[i + 1]) return false;
            return true;
        }

        // Days are yyyyMMdd; an empty bound is open.
        static bool Between(string day, string from, string to) =>
            (string.IsNullOrEmpty(from) || string.CompareOrdinal(from, day) <= 0) && (string.IsNullOrEmpty(to) || string.CompareOrdinal(day, to) <= 0);

        // An in-patient counts from admission to discharge, any other visit on its own day.
        static bool OnDay(XElement visit, string day) => string.IsNullOrEmpty(day) ||
            (AttributeOf(visit, "ordtype") == "I" ? Between(day, AttributeOf(visit, "orddd"), AttributeOf(visit, "dschdd")) : AttributeOf(visit, "orddd") == day);

        // A value object whose fields are filled from the attributes of the same names.
        static T Vo<T>(XElement e) where T : new() {
            var vo = new T();
            foreach (var field in typeof(T).GetFields()) field.SetValue(vo, AttributeOf(e, field.Name));
            return vo;
        }

        PatListVO[] PatList(string ordtype, string srchdd, string orddeptcd, string doctorid, string pid, string wardcd, string patstat) =>
            Visits.Where(v => OnDay(v, srchdd) && Match(v, "ordtype", ordtype, "orddeptcd", orddeptcd, "doctorid", doctorid, "pid", pid, "wardcd", wardcd, "patstat", patstat))
                .Select(Vo<PatListVO>).ToArray();

        public bool CheckWebService() => true;

        public bool CheckDatabaseConnection() => data.HasElements;

        public GetUserInfoResponse GetUserInfo(GetUserInfoRequest request) =>
            new GetUserInfoResponse { Body = new GetUserInfoResponseBody { GetUserInfoResult = User(request.Body.userNo).Select(Vo<UserVO>).FirstOrDefault() } };

        public UpdateUserSetupResponse UpdateUserSetup(UpdateUserSetupRequest request) {
            foreach (var user in User(request.Body.userid)) user.SetAttributeValue("status", request.Body.status);
            return new UpdateUserSetupResponse();
        }

        public GetSignImageResponse GetSignImage(GetSignImageRequest request) =>
            new GetSignImageResponse { Body = new GetSignImageResponseBody { GetSignImageResult = User(request.Body.userid)
                .Select(u => new UserSignImageVO { userid = AttributeOf(u, "userid"), signimage = Convert.FromBase64String(AttributeOf(u, "sign")) }).FirstOrDefault() } };

        public GetConsentSetListResponse GetConsentSetList(GetConsentSetListRequest request) =>
            new GetConsentSetListResponse { Body = new GetConsentSetListResponseBody { GetConsentSetListResult = User(request.Body.userNo).Elements("consent").Select(Vo<ConsentSetVO>).ToArray() } };

        public SetUserFormSetListResponse SetUserFormSetList(SetUserFormSetListRequest request) {
            foreach (var user in User(request.Body.userid).Where(u => !u.Elements("consent").Any(c => AttributeOf(c, "formcd") == request.Body.formcd)))
                user.Add(new XElement("consent", new XAttribute("formcd", request.Body.formcd)));
            return new SetUserFormSetListResponse();
        }

        public DelUserFormSetListResponse DelUserFormSetList(DelUserFormSetListRequest request) {
            User(request.Body.userid).Elements("consent").Where(c => Match(c, "formcd", request.Body.formcd)).Remove();
            return new DelUserFormSetListResponse();
        }

        public GetDeptListResponse GetDeptList(GetDeptListRequest request) =>
            new GetDeptListResponse { Body = new GetDeptListResponseBody { GetDeptListResult = data.Elements("dept")
                .Where(d => string.IsNullOrEmpty(request.Body.ordtype) || AttributeOf(d, "ordtypes").Split(' ').Contains(request.Body.ordtype)).Select(Vo<DeptListVO>).ToArray() } };

        public GetWardListResponse GetWardList(GetWardListRequest request) =>
            new GetWardListResponse { Body = new GetWardListResponseBody { GetWardListResult = data.Elements("ward").Select(Vo<DeptListVO>).ToArray() } };

        public GetDoctorListResponse GetDoctorList(GetDoctorListRequest request) =>
            new GetDoctorListResponse { Body = new GetDoctorListResponseBody { GetDoctorListResult = data.Elements("user")
                .Where(u => Match(u, "jobkindcd", "D", "deptcd", request.Body.orddeptcd)).Select(u => new DocListVO { doctorid = AttributeOf(u, "userid"), doctornm = AttributeOf(u, "username") }).ToArray() } };

        public GetInPatListResponse GetInPatList(GetInPatListRequest request) {
            var b = request.Body;
            return new GetInPatListResponse { Body = new GetInPatListResponseBody { GetInPatListResult = PatList("I", b.srchdd, b.orddeptcd, b.doctorid, b.pid, b.wardcd, b.patstat) } };
        }

        public GetOutPatListResponse GetOutPatList(GetOutPatListRequest request) {
            var b = request.Body;
            return new GetOutPatListResponse { Body = new GetOutPatListResponseBody { GetOutPatListResult = PatList("O", b.srchdd, b.orddeptcd, b.doctorid, b.pid, null, b.patstat) } };
        }

        public GetOpPatListResponse GetOpPatList(GetOpPatListRequest request) {
            var b = request.Body;
            return new GetOpPatListResponse { Body = new GetOpPatListResponseBody { GetOpPatListResult = PatList("S", b.srchdd, b.orddeptcd, b.doctorid, b.pid, null, b.patstat) } };
        }

        public GetErPatListResponse GetErPatList(GetErPatListRequest request) {
            var b = request.Body;
            return new GetErPatListResponse { Body = new GetErPatListResponseBody { GetErPatListResult = PatList("E", b.srchdd, b.orddeptcd, b.doctorid, b.pid, null, b.patstat) } };
        }

        public GetSrPatListResponse GetSrPatList(GetSrPatListRequest request) {
            var b = request.Body;
            return new GetSrPatListResponse { Body = new GetSrPatListResponseBody { GetSrPatListResult = PatList(b.ordtype, b.srchdd, b.orddeptcd, b.doctorid, b.pid, null, null) } };
        }

        public GetSrchPatInfoResponse GetSrchPatInfo(GetSrchPatInfoRequest request) {
            var b = request.Body;
            return new GetSrchPatInfoResponse { Body = new GetSrchPatInfoResponseBody { GetSrchPatInfoResult = data.Elements("patient")
                .Where(p => Match(p, "pid", b.pid, "hngnm", b.hngnm, "rrgstno1", b.rrgstno1, "rrgstno2", b.rrgstno2)).Select(Vo<PatInfoListVO>).ToArray() } };
        }

        public GetPatientInfoResponse GetPatientInfo(GetPatientInfoRequest request) {
            var b = request.Body;
            return new GetPatientInfoResponse { Body = new GetPatientInfoResponseBody { GetPatientInfoResult = Visits
                .Where(v => Match(v, "pid", b.pid, "orddd", b.orddd, "ordtype", b.ordtype, "orddeptcd", b.orddeptcd, "cretno", b.cretno)).Select(Vo<PatientVO>).ToArray() } };
        }

        public GetTrmtDateListResponse GetTrmtDateList(GetTrmtDateListRequest request) {
            var b = request.Body;
            return new GetTrmtDateListResponse { Body = new GetTrmtDateListResponseBody { GetTrmtDateListResult = Visits
                .Where(v => Match(v, "pid", b.patientNo, "ordtype", b.searchType, "orddeptcd", b.orddeptcd) && Between(AttributeOf(v, "orddd"), null, b.searchClnDate))
                .Select(Vo<ClnDateForDropdownVO>).ToArray() } };
        }

        public GetDiagNameListResponse GetDiagNameList(GetDiagNameListRequest request) {
            var names = new ArrayOfString();
            names.AddRange(Visits.Where(v => Match(v, "pid", request.Body.pid, "orddd", request.Body.orddd)).Elements("diag").Select(d => d.Value));
            return new GetDiagNameListResponse { Body = new GetDiagNameListResponseBody { GetDiagNameListResult = names } };
        }

        public GetOcrTagResponse GetOcrTag(GetOcrTagRequest request) =>
            new GetOcrTagResponse { Body = new GetOcrTagResponseBody { GetOcrTagResult = (++lastOcrTag).ToString("D10") } };

        public GetFileNameResponse GetFileName(GetFileNameRequest request) {
            var b = request.Body;
            return new GetFileNameResponse { Body = new GetFileNameResponseBody { GetFileNameResult = string.Join("_", b.pid, b.ordtype, b.orddd, b.cretno, b.formcd, b.ocrtag, b.pageno) } };
        }

        // A printed form waits, with the status P, under its patient until it is deleted.
        public insertPrintDataResponse insertPrintData(insertPrintDataRequest request) {
            var b = request.Body;
            var form = new XElement("form", new XAttribute("status", "P"));
            foreach (var field in typeof(insertPrintDataRequestBody).GetFields()) form.SetAttributeValue(field.Name, field.GetValue(b));
            (data.Elements("patient").FirstOrDefault(p => AttributeOf(p, "pid") == b.pid) ?? data).Add(form);
            Console.WriteLine("printed form {0} of {1} {2} {3} {4}, ocr tag {5}", b.formcd, b.pid, b.ordtype, b.orddd, b.cretno, b.ocrtag);
            return new insertPrintDataResponse();
        }

        public delEformDataResponse delEformData(delEformDataRequest request) {
            var b = request.Body;
            Forms.Where(f => Match(f, "pid", b.pid, "ordtype", b.ordtype, "orddd", b.orddd, "cretno", b.cretno, "formcd", b.formcd, "ocrtag", b.ocrtag)).Remove();
            return new delEformDataResponse();
        }

        public GetUnfinishedListPerDoctorResponse GetUnfinishedListPerDoctor(GetUnfinishedListPerDoctorRequest request) {
            var b = request.Body;
            return new GetUnfinishedListPerDoctorResponse { Body = new GetUnfinishedListPerDoctorResponseBody { GetUnfinishedListPerDoctorResult = Forms
                .Where(f => Match(f, "orddrid", b.userid, "status", b.status) && Between(AttributeOf(f, "orddd"), b.fromdd, b.todd)).Select(Vo<UnFinishedListVO>).ToArray() } };
        }
    }

    public static class Program {
        // Opens the stand-in at the address of the client endpoint in the configuration.
        public static ServiceHost Start() {
            var host = new ServiceHost(new HospitalSvc(), new HospitalSvcSoapClient().Endpoint.Address.Uri);
            host.AddServiceEndpoint(typeof(HospitalSvcSoap), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main() {
            var host = Start();
            Console.WriteLine("HospitalSvc stand-in listens at {0}; Enter stops it.", host.BaseAddresses[0]);
            Console.ReadLine();
            host.Close();
        }
    }
}
