using System;
using System.Linq;
using Obriren.BRABEVIO.WebServices.WSComputer;
using Obriren.BRABEVIO.WebServices.WSUser;
using Xunit;
using ZaltaRa;
using static Security.Tests.Host;

namespace Security.Tests
{
    /// <summary>ZaltaRa.Common against the stand-in, every request signed with the test certificate.</summary>
    public class CommonTests
    {
        /// <summary>
        /// DN suffixes for the objects the tests make and move; an object's DN is "CN=" + name +
        /// "," + one of these, which the assertions on FindGroupDN and FindComputerDN rely on.
        /// </summary>
        private const string GroupsOU = "OU=Groups," + DomainDn;
        private const string ComputersOU = "OU=Computers," + DomainDn;
        private const string UsersOU = "OU=Users," + DomainDn;

        /// <summary>110 computers, made once, to be members in batches.</summary>
        private static readonly Lazy<string[]> Many = new Lazy<string[]>(() => Enumerable.Range(0, 110).Select(i =>
        {
            // Lazy runs this once, on the first read of Value, so both batch tests share the same
            // 110 computers; if an Assert here throws, Lazy in its default thread-safe mode keeps
            // that exception and every later read of Value throws it again.
            string name = Unique("m");
            Assert.Equal("0", Common.CreateComputer(Url, X509Name, name, ComputersOU));
            return "CN=" + name + "," + ComputersOU;
        }).ToArray());

        private static string NewGroup()
        {
            string name = Unique("g");
            Assert.Equal("0", Common.CreateGroup(Url, X509Name, GroupsOU, name));
            return name;
        }

        /// <summary>
        /// Takes the CN value out of a DN and asks GetGUID for it: "CN=u10003,OU=Users,..." has its
        /// first comma at index 9, so Substring(3, 6) gives "u10003"; a DN with no comma makes
        /// IndexOf give -1 and Substring throw.
        /// </summary>
        private static string Guid(string dn) => Common.GetGUID(Url, X509Name, dn.Substring(3, dn.IndexOf(',') - 3), Domain);

        /// <summary>
        /// Url with its port set to 1, where the tests count on nothing answering; a root path
        /// comes back from Uri.ToString as a trailing "/", which TrimEnd drops.
        /// </summary>
        private static string Unreachable => new UriBuilder(Url) { Port = 1 }.Uri.ToString().TrimEnd('/');

        [Fact]
        public void LookupUser()
        {
            Assert.Equal("ALEX MORGAN", Common.LookupUser(Url, X509Name, "u10001"));
            Assert.Equal("Not Found", Common.LookupUser(Url, X509Name, "nobody"));
        }

        [Fact]
        public void CreateGroupGroupExistsAndFindGroupDN()
        {
            string name = NewGroup();
            Assert.Equal("True", Common.GroupExists(Url, X509Name, name, Domain));
            Assert.Equal("CN=" + name + "," + GroupsOU, Common.FindGroupDN(Url, X509Name, name, Domain));
            Assert.Equal("False", Common.GroupExists(Url, X509Name, Unique("none"), Domain));
            Assert.Equal("", Common.FindGroupDN(Url, X509Name, Unique("none"), Domain));
            Assert.Contains("already exists", Common.CreateGroup(Url, X509Name, GroupsOU, name));
            Assert.Contains("does not exist", Common.CreateGroup(Url, X509Name, "OU=None," + DomainDn, Unique("g")));
        }

        [Fact]
        public void GroupExistsAndFindGroupDNAnswerEmptyWhenTheHostCannotBeReached()
        {
            // With no host to answer, these give an empty string rather than "False", so a failed
            // call is told apart from a missing group.
            Assert.Equal("", Common.GroupExists(Unreachable, X509Name, "g", Domain));
            Assert.Equal("", Common.FindGroupDN(Unreachable, X509Name, "g", Domain));
        }

        [Fact]
        public void MoveGroupAndRemoveGroup()
        {
            string name = NewGroup();
            Assert.Equal("0", Common.MoveGroup(Url, X509Name, "CN=" + name + "," + GroupsOU, UsersOU));
            Assert.Equal("CN=" + name + "," + UsersOU, Common.FindGroupDN(Url, X509Name, name, Domain));
            // After the move the old DN names nothing, so moving it again is refused.
            Assert.Contains("does not exist", Common.MoveGroup(Url, X509Name, "CN=" + name + "," + GroupsOU, UsersOU));

            Assert.Equal("0", Common.RemoveGroup(Url, X509Name, "CN=" + name + "," + UsersOU));
            Assert.Equal("False", Common.GroupExists(Url, X509Name, name, Domain));
            Assert.Contains("does not exist", Common.RemoveGroup(Url, X509Name, "CN=" + name + "," + UsersOU));
        }

        [Fact]
        public void SetGroupAttributeAndSetComputerAttribute()
        {
            string group = NewGroup(), computer = Unique("pc");
            Assert.Equal("0", Common.CreateComputer(Url, X509Name, computer, ComputersOU));
            Assert.Equal("True", Common.SetGroupAttribute(Url, X509Name, group, DomainDn, "description", new[] { "test" }, true));
            Assert.Equal("True", Common.SetComputerAttribute(Url, X509Name, computer, Domain, "location", new[] { "here" }, false));
            Assert.Equal("False", Common.SetGroupAttribute(Url, X509Name, Unique("none"), DomainDn, "description", new[] { "test" }, true));
            // Unlike GroupExists, an unreachable host makes the setter answer "False", not an
            // empty string.
            Assert.Equal("False", Common.SetComputerAttribute(Unreachable, X509Name, computer, Domain, "location", new[] { "here" }, false));
        }

        [Fact]
        public void AddMemberRemoveMemberAndIsMember()
        {
            string group = "CN=" + NewGroup() + "," + GroupsOU, user = "CN=u10003," + UsersOU;
            // IsMember takes GUIDs, not DNs, so each side goes through Guid first.
            Assert.Equal("False", Common.IsMember(Url, X509Name, Guid(group), Guid(user)));
            Assert.Equal("0", Common.AddMember(Url, X509Name, group, user));
            Assert.Equal("True", Common.IsMember(Url, X509Name, Guid(group), Guid(user)));
            // RemoveMember takes the bare name here and the full DN below; the second call is
            // refused because the first already removed the user.
            Assert.Equal("0", Common.RemoveMember(Url, X509Name, group, "u10003"));
            Assert.Equal("False", Common.IsMember(Url, X509Name, Guid(group), Guid(user)));
            Assert.Contains("is not a member", Common.RemoveMember(Url, X509Name, group, user));
            // The user's GUID passed as the group gives neither "True" nor "False" but an empty
            // string.
            Assert.Equal("", Common.IsMember(Url, X509Name, Guid(user), Guid(user)));
        }

        [Fact]
        public void AddMembersAndRemoveMembersSendBatchesOfFifty()
        {
            string group = "CN=" + NewGroup() + "," + GroupsOU;
            // 110 members at fifty a batch make three batches, the last holding indexes 100 to
            // 109, so member 109 being in the group shows the last batch was sent.
            Assert.Equal("0", Common.AddMembers(Url, X509Name, group, Many.Value));
            Assert.Equal("True", Common.IsMember(Url, X509Name, Guid(group), Guid(Many.Value[109])));
            Assert.Equal("0", Common.RemoveMembers(Url, X509Name, group, Many.Value));
            Assert.Equal("False", Common.IsMember(Url, X509Name, Guid(group), Guid(Many.Value[0])));
            Assert.Equal("False", Common.IsMember(Url, X509Name, Guid(group), Guid(Many.Value[109])));
        }

        [Fact]
        public void AddMembersAndRemoveMembersStopAtTheFirstFailedBatch()
        {
            string group = "CN=" + NewGroup() + "," + GroupsOU;
            // A copy, so changing index 60 leaves the shared Many untouched.
            string[] members = Many.Value.ToArray();
            members[60] = "CN=missing," + ComputersOU;
            // Index 60 lies in the second batch (indexes 50 to 99, batches counted from 1); the
            // first batch went in, so member 49 is in the group, and the third was never sent, so
            // member 105 is not.
            Assert.Equal("Failure during batch 2: Member CN=missing," + ComputersOU + " does not exist", Common.AddMembers(Url, X509Name, group, members));
            Assert.Equal("True", Common.IsMember(Url, X509Name, Guid(group), Guid(members[49])));
            Assert.Equal("False", Common.IsMember(Url, X509Name, Guid(group), Guid(members[105])));

            // Removal stops at the same batch: batch 1 removes members 0 to 49, but the failed add
            // left no member of batch 2 in the group, so its first one, index 50, is reported.
            Assert.StartsWith("Failure during batch 2: " + members[50] + " is not a member", Common.RemoveMembers(Url, X509Name, group, Many.Value));
            Assert.Equal("False", Common.IsMember(Url, X509Name, Guid(group), Guid(members[0])));
        }

        [Fact]
        public void CreateComputerFindComputerDNMoveComputerAndDeleteComputer()
        {
            string name = Unique("pc");
            Assert.Equal("0", Common.CreateComputer(Url, X509Name, name, ComputersOU));
            Assert.Equal("CN=" + name + "," + ComputersOU, Common.FindComputerDN(Url, X509Name, name, Domain));
            Assert.Contains("already exists", Common.CreateComputer(Url, X509Name, name, UsersOU));

            Assert.Equal("0", Common.MoveComputer(Url, X509Name, "CN=" + name + "," + ComputersOU, UsersOU));
            Assert.Equal("CN=" + name + "," + UsersOU, Common.FindComputerDN(Url, X509Name, name, Domain));
            Assert.Equal("Destination OU OU=None," + DomainDn + " does not exist", Common.MoveComputer(Url, X509Name, "CN=" + name + "," + UsersOU, "OU=None," + DomainDn));

            Assert.Equal("0", Common.DeleteComputer(Url, X509Name, "CN=" + name + "," + UsersOU));
            Assert.Equal("", Common.FindComputerDN(Url, X509Name, name, Domain));
            Assert.Contains("does not exist", Common.DeleteComputer(Url, X509Name, "CN=" + name + "," + UsersOU));
        }

        [Fact]
        public void GetGUID()
        {
            string guid = new WSUser(Url).FindUser("u10002", Domain, "1", "1").RetRecSet[0].Guid;
            Assert.Equal(guid, Common.GetGUID(Url, X509Name, "u10002", Domain));
            Assert.Equal("", Common.GetGUID(Unreachable, X509Name, "u10002", Domain));
        }

        [Fact]
        public void SetAccountStatus()
        {
            WSUser ws = new WSUser(Url);
            string guid = ws.FindUser("u10003", Domain, "1", "1").RetRecSet[0].Guid;
            // Status "0" leaves the account disabled (AccountDisabled 1) and "2" enables it again,
            // as read back through the WSUser proxy.
            Assert.Equal("0", Common.SetAccountStatus(Url, X509Name, "CN=u10003," + UsersOU, "0"));
            Assert.Equal(1, ws.GetUserProperties(guid).RetRecSet.AccountDisabled);
            Assert.Equal("0", Common.SetAccountStatus(Url, X509Name, "CN=u10003," + UsersOU, "2"));
            Assert.Equal(0, ws.GetUserProperties(guid).RetRecSet.AccountDisabled);
            Assert.Contains("does not exist", Common.SetAccountStatus(Url, X509Name, "CN=nobody," + UsersOU, "1"));
        }

        [Fact]
        public void ACertificateTheStoreDoesNotHoldThrows()
        {
            // With this X509Name, Common throws rather than returning a message; ThrowsAny accepts
            // any exception type, and the message must name the certificate.
            Exception e = Assert.ThrowsAny<Exception>(() => Common.LookupUser(Url, "NoSuchCertificate", "u10001"));
            Assert.Contains("NoSuchCertificate", e.Message);
        }
    }
}
