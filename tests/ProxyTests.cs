/*
 * Exercises each generated proxy's asynchronous calls against the host in Url. Every proxy is
 * called through its event-based Async/Completed pair, via Host.Completed, and the group proxy is
 * also called through its Begin/End pair. Tests create what they query under unique names, and
 * some cross-check async results with synchronous calls. Inside each Completed lambda the handler
 * is attached before the Async call starts, so the event reaches the setter Completed waits on.
 */
using System;
using Obriren.BRABEVIO.WebServices.WSCommon;
using Obriren.BRABEVIO.WebServices.WSComputer;
using Obriren.BRABEVIO.WebServices.WSContainer;
using Obriren.BRABEVIO.WebServices.WSGroup;
using Obriren.BRABEVIO.WebServices.WSUser;
using Xunit;
using static Security.Tests.Host;

namespace Security.Tests
{
    /// <summary>Each proxy's generated async pattern, through the stand-in services.</summary>
    public class ProxyTests
    {
        [Fact]
        public void UserGetEmployeeBySoeIdAsync()
        {
            WSUser ws = new WSUser(Url);
            // Completed hands in a setter. The lambda wires the event to it and starts the call,
            // then Completed blocks up to 60 seconds for the event args.
            GetEmployeeBySoeIdCompletedEventArgs e = Completed<GetEmployeeBySoeIdCompletedEventArgs>(set =>
            {
                ws.GetEmployeeBySoeIdCompleted += (s, a) => set(a);
                ws.GetEmployeeBySoeIdAsync("u10001");
            });
            // The host's data for u10001 must hold this first name.
            Assert.Equal("u10001", e.Result.RetRecSet.SoeId);
            Assert.Equal("Alex", e.Result.RetRecSet.FirstName);
        }

        [Fact]
        public void GroupIsGroupExistAsyncAndBeginEnd()
        {
            WSGroup ws = new WSGroup(Url);
            string name = Unique("g");
            // The random name does not exist yet, so the Begin/End form must report false before
            // the group is created.
            Assert.False(ws.EndIsGroupExist(ws.BeginIsGroupExist(name, Domain, null, null)).retBoolean);
            Assert.True(ws.CreateGroup(name, "OU=Groups," + DomainDn, "4", 0, "", "", "", " ").retBoolean);

            IsGroupExistCompletedEventArgs e = Completed<IsGroupExistCompletedEventArgs>(set =>
            {
                ws.IsGroupExistCompleted += (s, a) => set(a);
                ws.IsGroupExistAsync(name, Domain);
            });
            Assert.True(e.Result.retBoolean);
            // The same group must be found when the domain is given as its DN as well as by its
            // short name.
            Assert.True(ws.EndIsGroupExist(ws.BeginIsGroupExist(name, DomainDn, null, null)).retBoolean);
        }

        [Fact]
        public void ComputerFindComputerAsync()
        {
            WSComputer ws = new WSComputer(Url);
            string name = Unique("pc");
            Assert.True(ws.CreateComputer(name, "OU=Computers," + DomainDn, "", "", "").retBoolean);

            FindComputerCompletedEventArgs e = Completed<FindComputerCompletedEventArgs>(set =>
            {
                ws.FindComputerCompleted += (s, a) => set(a);
                ws.FindComputerAsync(name, Domain, 1, 1);
            });
            // Assert.Single requires exactly one match, whose DN is the new name placed under the
            // Computers OU.
            Assert.Equal("CN=" + name + ",OU=Computers," + DomainDn, Assert.Single(e.Result.RetRecSet)._dn);
        }

        [Fact]
        public void CommonGetObjectGUIDAsync()
        {
            WSCommon ws = new WSCommon(Url);
            GetObjectGUIDCompletedEventArgs e = Completed<GetObjectGUIDCompletedEventArgs>(set =>
            {
                ws.GetObjectGUIDCompleted += (s, a) => set(a);
                ws.GetObjectGUIDAsync("u10002", Domain);
            });
            // The GUID from the common service must equal the one FindUser returns, and it must
            // parse as a Guid.
            string guid = new WSUser(Url).FindUser("u10002", Domain, "1", "1").RetRecSet[0].Guid;
            Assert.Equal(guid, e.Result.RetString);
            Assert.True(Guid.TryParse(guid, out _));
        }

        [Fact]
        public void ContainerCreateOUAsync()
        {
            WSContainer ws = new WSContainer(Url);
            string name = Unique("ou");
            CreateOUCompletedEventArgs e = Completed<CreateOUCompletedEventArgs>(set =>
            {
                ws.CreateOUCompleted += (s, a) => set(a);
                ws.CreateOUAsync(DomainDn, name, "", "", "");
            });
            // retDescription becomes the failure message. The new OU is then removed by its full
            // DN, built as OU=name under the domain.
            Assert.True(e.Result.retBoolean, e.Result.retDescription);
            Assert.True(ws.DeleteOU("OU=" + name + "," + DomainDn, "", "", "").retBoolean);
        }
    }
}
