using System;
using System.Linq;
using System.ServiceModel;
using CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef;
using Xunit;

namespace HospitalSvcRef.Tests {
    // Starts the hospital web service stand-in once, at the address that App.config names.
    public sealed class StandIn : IDisposable {
        /// <summary>
        /// Start opens the host at the address of the default client's endpoint, which is the
        /// address that each client here reaches.
        /// </summary>
        readonly ServiceHost host = HospitalSvcStub.Program.Start();
        public void Dispose() => host.Close();
    }

    public class ClientTests : IClassFixture<StandIn> {
        readonly HospitalSvcSoapClient client = new HospitalSvcSoapClient();

        /// <summary>
        /// Joins the pids with single spaces so that a list compares as one string, such as "P0001
        /// P0003".
        /// </summary>
        static string Pids(PatListVO[] list) => string.Join(" ", list.Select(p => p.pid));

        [Fact]
        public void ClientsFromConfigurationReachTheService() {
            var address = client.Endpoint.Address;
            // Builds clients by default, by endpoint configuration name, and with the address as a
            // string and as an EndpointAddress; each must reach the same host.
            foreach (var other in new[] { client, new HospitalSvcSoapClient("HospitalSvcSoap"),
                    new HospitalSvcSoapClient("HospitalSvcSoap", address.ToString()), new HospitalSvcSoapClient("HospitalSvcSoap", address) }) {
                Assert.True(other.CheckWebService());
                Assert.True(other.CheckDatabaseConnection());
            }
        }

        [Fact]
        public void GetUserInfoShowsTheStatusThatUpdateUserSetupSets() {
            var user = client.GetUserInfo("N001");
            Assert.Equal(new[] { "N001", "Choi Hana", "IM", "N", "Y" }, new[] { user.userid, user.username, user.deptcd, user.jobkindcd, user.status });
            client.UpdateUserSetup("N001", "N");
            Assert.Equal("N", client.GetUserInfo("N001").status);
        }

        [Fact]
        public void GetSignImageGivesTheUsersImage() {
            var sign = client.GetSignImage("D002");
            Assert.Equal("D002", sign.userid);
            // These are the first four bytes of the PNG signature, decoded from the user's base64
            // sign attribute.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, sign.signimage.Take(4));
        }

        [Fact]
        public void TheConsentFormSetKeepsWhatIsSetAndLosesWhatIsDeleted() {
            client.SetUserFormSetList("D002", "F100");
            Assert.Contains(client.GetConsentSetList("D002"), s => s.userid == "D002" && s.formcd == "F100");
            client.DelUserFormSetList("D002", "F100");
            // Deletion removes every consent of the user that has this form code.
            Assert.DoesNotContain(client.GetConsentSetList("D002"), s => s.formcd == "F100");
        }

        [Fact]
        public void DepartmentsWardsAndDoctorsAreListed() {
            // Keeps departments whose space-separated ordtypes include S; Single requires exactly
            // one.
            Assert.Equal("General Surgery", client.GetDeptList("S").Single().deptnm);
            // Wards come back as DeptListVO, so a ward code is read from deptcd.
            Assert.Equal(new[] { "W51", "W61" }, client.GetWardList().Select(w => w.deptcd));
            Assert.Equal("D001 Kim Minsu", client.GetDoctorList("20261201", "IM").Select(d => d.doctorid + " " + d.doctornm).Single());
        }

        [Fact]
        public void EachPatientListIsNarrowedByItsFilters() {
            // An in-patient matches when the day lies between admission and discharge, inclusive,
            // compared as yyyyMMdd strings; other visit types must fall on the day itself.
            Assert.Equal("P0001", Pids(client.GetInPatList("20261205", "IM", "", "", "W51", "D", "")));
            Assert.Equal("P0001 P0003", Pids(client.GetOutPatList("20261201", "IM", "", "", "")));
            Assert.Equal("P0002", Pids(client.GetOpPatList("20261204", "GS", "D002", "", "")));
            Assert.Equal("P0003", Pids(client.GetErPatList("20261201", "", "", "P0003", "", "")));
            Assert.Equal("P0002", Pids(client.GetSrPatList("20261201", "", "D002", "", "O")));
        }

        [Fact]
        public void GetSrchPatInfoFindsThePatientByName() {
            // Empty arguments filter nothing, so only the name narrows the search.
            var patient = client.GetSrchPatInfo("", "", "Kang Mira", "", "").Single();
            Assert.Equal(new[] { "P0002", "920315", "2345678" }, new[] { patient.pid, patient.rrgstno1, patient.rrgstno2 });
        }

        [Fact]
        public void GetPatientInfoGivesTheVisitNamedByItsKeys() {
            var visit = client.GetPatientInfo("P0002", "20261203", "I", "GS", "2").Single();
            // Fields that the visit lacks, such as the name, can come from the patient element
            // around it.
            Assert.Equal(new[] { "Kang Mira", "D002", "W61" }, new[] { visit.hngnm, visit.doctorid, visit.wardcd });
        }

        [Fact]
        public void GetTrmtDateListGivesTheVisitDatesUpToTheDay() {
            // Dates are bounded above by the day, inclusive, with no lower bound; the empty type
            // and department narrow nothing.
            Assert.Equal(new[] { "20261201", "20261202" }, client.GetTrmtDateList("P0001", "20261205", "", "").Select(d => d.orddd));
            Assert.Equal("20261206", client.GetTrmtDateList("P0001", "20261205", "I", "IM").Single().dschdd);
        }

        [Fact]
        public void GetDiagNameListGivesTheDiagnosesOfTheVisit() {
            // Diagnoses come in the order of the visit's diag elements.
            Assert.Equal(new[] { "Gastritis", "Anemia" }, client.GetDiagNameList("P0003", "20261204"));
        }

        [Fact]
        public void OcrTagsAreNewAndFileNamesDistinctPerPage() {
            // Each call increments one shared counter and formats it as ten digits, so 1 gives
            // "0000000001".
            Assert.NotEqual(client.GetOcrTag(), client.GetOcrTag());
            // The name joins the pid, type, day, creation number, form, tag and page with
            // underscores, so calls that differ only in the page give different names.
            Assert.NotEqual(client.GetFileName("P0001", "O", "20261201", "", "1", "100", "F1", "1", "T1", "D001", "IM"),
                client.GetFileName("P0001", "O", "20261201", "", "1", "100", "F1", "2", "T1", "D001", "IM"));
        }

        [Fact]
        public void APrintedFormIsUnfinishedUntilItIsDeleted() {
            var tag = client.GetOcrTag();
            // Stores every body field as an attribute of a new form with status P, under the
            // patient with that pid.
            client.insertPrintData(tag, "P0002", "O", "20261201", "1", "D002", "GS", "F200", "20261201", "GS", "N001", "1", false, "Y");
            // Forms match on orddrid and an inclusive day range; the empty status matches any
            // status. Picking by tag isolates this test's form from the others.
            var form = client.GetUnfinishedListPerDoctor("D002", "", "20261201", "20261201").Single(f => f.ocrtag == tag);
            Assert.Equal(new[] { "P0002", "Kang Mira", "F200" }, new[] { form.pid, form.hngnm, form.formcd });
            // Deletion matches the form on pid, type, day, creation number, form code and tag.
            client.delEformData("P0002", "O", "20261201", "", "1", "F200", tag, "N001", "Choi Hana", "", "", "GS");
            Assert.DoesNotContain(client.GetUnfinishedListPerDoctor("D002", "", "20261201", "20261201"), f => f.ocrtag == tag);
        }

        [Fact]
        public void AnUnknownUserGivesNull() {
            Assert.Null(client.GetUserInfo("X999"));
        }

        [Fact]
        public void AClientPointedWhereNothingListensThrows() {
            // The same host on port 1, where nothing is expected to listen, so the first call
            // fails to connect.
            var nowhere = new UriBuilder(client.Endpoint.Address.Uri) { Port = 1 }.Uri.ToString();
            Assert.Throws<EndpointNotFoundException>(() => new HospitalSvcSoapClient("HospitalSvcSoap", nowhere).CheckWebService());
        }
    }
}
