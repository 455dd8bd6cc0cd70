/*
 * Runs the built TestCIMSADW console program under mono, feeds scripted answers to its standard
 * input, and asserts on its standard output. Some tests also check the results through the WSUser
 * proxy against the same host. Each test picks menu numbers and prompt answers, and Run appends a
 * final "0" to every script. Run also requires a zero exit code within a minute. One test runs a
 * copy of the program whose config points at an unserved path, to see how a failed call is
 * printed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using Obriren.BRABEVIO.WebServices.WSUser;
using Xunit;
using static Security.Tests.Host;

namespace Security.Tests
{
    /// <summary>TestCIMSADW run as a program, its console input scripted and its output read back.</summary>
    public class HarnessTests
    {
        /// <summary>
        /// Resolved from the test binaries' directory four levels up to the harness's Debug build,
        /// so the two projects must keep this relative layout.
        /// </summary>
        private static readonly string Harness = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
            "../../../../ObrirenBRABEVIOWebServices/src/TestCIMSADW/bin/Debug/net48/TestCIMSADW.exe"));

        /// <summary>Types the lines at the harness's prompts, then a number off its menu, and returns what it printed.</summary>
        private static string Run(params string[] lines) => Run(Harness, lines);

        private static string Run(string exe, string[] lines)
        {
            // The exe path is quoted so spaces survive as one mono argument. Only stdin and stdout
            // are redirected, which requires UseShellExecute false.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            using (Process harness = Process.Start(start))
            {
                // Closing stdin after the script means any further prompt reads end of input
                // instead of waiting for the test.
                harness.StandardInput.Write(string.Join("\n", lines) + "\n0\n");
                harness.StandardInput.Close();
                // Output is read to the end before waiting, so the child never blocks on a full
                // stdout pipe while the test blocks on its exit.
                string output = harness.StandardOutput.ReadToEnd();
                Assert.True(harness.WaitForExit(60000));
                Assert.Equal(0, harness.ExitCode);
                return output;
            }
        }

        /// <summary>
        /// Answers in prompt order, starting with menu choice "1". Only the manager id and the
        /// start date vary. "DL" is the last answer, and the first test expects it echoed as
        /// DistGroupName.
        /// </summary>
        private static string Contractor(string managerRitsId, string startDate) => string.Join("\n",
            "1", "Sales", "dana@mail.example", "Dana", "000", "Evans", "mgr@mail.example", "555-0100", managerRitsId,
            "typed", "Users", "555-0101", Domain, "", "", "", "", "", startDate, "DL");

        private static UserPropRec Properties(string soeId)
        {
            WSUser ws = new WSUser(Url);
            // Finds the account in Domain, takes the first record's Guid, and fetches its
            // properties by that Guid. It throws if FindUser returns no record.
            return ws.GetUserProperties(ws.FindUser(soeId, Domain, "1", "1").RetRecSet[0].Guid).RetRecSet;
        }

        [Fact]
        public void CreateContractorThenBothContactLookupsFindIt()
        {
            // A fresh id per run means lookups by it find only this test's contractor, which is
            // why exactly one contact is expected.
            string manager = Unique("R");
            // Menu choices 2 and 3 and the manager id follow the contractor script, so the output
            // also carries the lookups asserted below.
            string output = Run(Contractor(manager, DateTime.Today.ToString("yyyy-MM-dd")), "2", "3", manager);

            Assert.Contains("CreateADUser successful. DistGroupName:DL", output);
            // The new account name is cut from the output and then checked through the web
            // service, not only in console text.
            string account = Regex.Match(output, "CreateContractor returned: (\\S+)").Groups[1].Value;
            Assert.Equal("Dana", Properties(account).FirstName);
            Assert.Contains("New CP Account: " + account + "\n", output);
            Assert.Contains("GetUserContactByRits:1 contacts1", output);
            Assert.Contains("newCpAccount==" + account + "\n", output);
            Assert.Contains("managerCeidRistId==" + manager + "\n", output);
        }

        [Fact]
        public void CreateContractorThatFailsToReachTheServiceIsReportedAsFailed()
        {
            // The program's whole output folder is copied to a unique temp folder, so its config
            // can be edited without touching the shared build.
            string copy = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Unique("TestCIMSADW"))).FullName;
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(Harness)))
                File.Copy(file, Path.Combine(copy, Path.GetFileName(file)));
            string config = Path.Combine(copy, "TestCIMSADW.exe.config");
            // Replacing Url with Url + "/unserved" sends every call the program makes to a path
            // the host does not serve.
            File.WriteAllText(config, File.ReadAllText(config).Replace(Url, Url + "/unserved"));
            string output = Run(Path.Combine(copy, "TestCIMSADW.exe"), new[] { Contractor(Unique("R"), DateTime.Today.ToString("yyyy-MM-dd")) });
            // Cleanup comes before the asserts, so a failed assertion does not skip it.
            Directory.Delete(copy, true);

            Assert.Contains("CreateADUser:\n", output);
            Assert.DoesNotContain("CreateADUser successful", output);
        }

        [Fact]
        public void AStartDateBeforeTodayCreatesNothing()
        {
            string manager = Unique("R");
            // Yesterday's date must be rejected, leave the return value empty, and give the
            // manager zero contacts.
            string output = Run(Contractor(manager, DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd")), "3", manager);

            Assert.Contains("StartDate can't be earlier than today", output);
            Assert.Contains("CreateContractor returned: \n", output);
            Assert.Contains("GetUserContactByRits:0 contacts0", output);
        }

        [Fact]
        public void CreateADFunctionalAccountTwicePrintsTrueThenFalse()
        {
            string output = Run("4", "4");
            int created = output.IndexOf("The Result is: True");
            Assert.True(created >= 0, output);
            // False must appear after True, so the first creation succeeds and the repeat fails.
            Assert.True(output.IndexOf("The Result is: False") > created, output);
        }

        [Fact]
        public void GetUserOUAndGetUserOUByDomain()
        {
            string output = Run("5", "6");
            // Both menu choices must print the same OU line, exactly twice in all.
            Assert.Equal(2, Regex.Matches(output, "OU: OU=Users," + DomainDn + "\n").Count);
        }

        [Fact]
        public void GetUserPropertiesByDomain()
        {
            string output = Run("7");
            // The expected text is the program's fixed prefix followed by u10001's Created time
            // from the service, converted to local time.
            Assert.Contains("Swith to each value to see the results!!!" + Properties("u10001").Created.ToLocalTime(), output);
        }

        [Fact]
        public void IsSAMgr()
        {
            Assert.Contains("Value: True", Run("8"));
        }

        [Fact]
        public void ADPasswordRunsEachResetAndLeavesOnANumberOffTheMenu()
        {
            string output = Run("9", "1", "2", "u10001", Domain, "3", "4");
            Assert.Contains("Value: True\n", output);
            Assert.Contains("Value:True  Password of CN=u10001,OU=Users," + DomainDn + " reset", output);
            Assert.Contains("The result is:TruePassword of CN=u10003", output);
            // The menu's first line printed twice shows the main menu was displayed again after
            // the password submenu.
            Assert.Equal(2, Regex.Matches(output, "1. CreateContractor").Count);
        }

        [Fact]
        public void ADPasswordNeverExpired()
        {
            // The flag is set through the service first, so choice 10 starts from a known state.
            // The property read afterwards must be 0.
            Assert.True(new WSUser(Url).SetPasswordNeverExpired("u10002", true, "", "", "").retBoolean);
            Assert.Contains("Password: True", Run("10"));
            Assert.Equal(0, Properties("u10002").PasswordNeverSetToExpire);
        }

        [Fact]
        public void EnableADUser()
        {
            // The account is disabled first, so AccountDisabled reading 0 afterwards comes from
            // choice 11.
            Assert.True(new WSUser(Url).SetAccountEnable("u10002", false, "", "", "").retBoolean);
            Assert.Contains("Enable User or Not: True", Run("11"));
            Assert.Equal(0, Properties("u10002").AccountDisabled);
        }
    }
}
