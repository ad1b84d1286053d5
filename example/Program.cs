/*
 * Asks the hospital web service whether it answers, then prints one user, the departments and the
 * out-patients of the given day and department. It exits with 2 on a wrong argument count, with 1
 * when the service does not answer, and with 0 otherwise.
 */
using System;
using CLIP.eForm.Consent.Norravia.UI.HospitalSvcRef;

// Prints a user, the departments and the out-patients of a day and department: Example.exe USERID YYYYMMDD DEPTCD
static class Program {
    static int Main(string[] args) {
        if (args.Length != 3) {
            Console.Error.WriteLine("usage: Example.exe USERID YYYYMMDD DEPTCD");
            return 2;
        }
        var client = new HospitalSvcSoapClient();
        if (!client.CheckWebService()) {
            Console.Error.WriteLine("the hospital web service does not answer");
            return 1;
        }
        var user = client.GetUserInfo(args[0]);
        Console.WriteLine(user == null ? "no user " + args[0] : "user " + user.userid + " " + user.username + ", department " + user.deptcd);
        foreach (var dept in client.GetDeptList(""))
            Console.WriteLine("department " + dept.deptcd + " " + dept.deptnm);
        foreach (var patient in client.GetOutPatList(args[1], args[2], "", "", ""))
            Console.WriteLine("out-patient " + patient.pid + " " + patient.hngnm + ", doctor " + patient.doctorid);
        client.Close();
        return 0;
    }
}
