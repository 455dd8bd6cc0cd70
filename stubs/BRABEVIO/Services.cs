// Stand-in for the BRABEVIO directory web services (user, group, computer, common and container).
// Each .asmx service has the proxy's XML namespace, operation and parameter names, answers with
// the proxy's own result types, and works on the in-memory DirectoryStore. Only the operations
// that this project's jobs call are served.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using U = Obriren.BRABEVIO.WebServices.WSUser;
using G = Obriren.BRABEVIO.WebServices.WSGroup;
using C = Obriren.BRABEVIO.WebServices.WSComputer;
using M = Obriren.BRABEVIO.WebServices.WSCommon;
using O = Obriren.BRABEVIO.WebServices.WSContainer;
using static BRABEVIOServices.DirectoryStore;

namespace BRABEVIOServices
{
    [WebService(Namespace = "urn:BRABEVIOWebService.User")]
    public class UserService : WebService
    {
        private static U.BRABEVIO_Bool_Type Answer(bool value, string description) => new U.BRABEVIO_Bool_Type { Status = true, retBoolean = value, retDescription = description, UpdateUtcTime = DateTime.UtcNow };
        private static U.BRABEVIO_Bool_Type Fail(string why) => new U.BRABEVIO_Bool_Type { FailReason = why, retDescription = why, UpdateUtcTime = DateTime.UtcNow };
        private static U.BRABEVIO_String_Type Text(string value, string missing) => new U.BRABEVIO_String_Type { Status = value != null, RetString = value, FailReason = value == null ? missing : null, retDescription = value == null ? missing : null, UpdateUtcTime = DateTime.UtcNow };

        [WebMethod]
        public U.BRABEVIO_EmpRec_Type GetEmployeeBySoeId(string SoeId)
        {
            lock (Gate)
            {
                DirObject u = User(SoeId);
                U.EmpRec rec = u?.GeId == null ? null : new U.EmpRec { SoeId = u.Name, GeId = u.GeId, RitsId = u.RitsId, FirstName = u.FirstName, LastName = u.LastName, Email = u.Email };
                return new U.BRABEVIO_EmpRec_Type { Status = true, RetRecSet = rec, RetValueListLen = rec == null ? 0 : 1, UpdateUtcTime = DateTime.UtcNow };
            }
        }

        [WebMethod]
        public U.BRABEVIO_Bool_Type SetAccountEnable(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate)
            {
                DirObject u = User(UserDn);
                if (u == null) return Fail("User " + UserDn + " does not exist");
                u.Disabled = !bFlag;
                return Answer(true, u.Dn + (bFlag ? " enabled" : " disabled"));
            }
        }

        [WebMethod]
        public U.BRABEVIO_Bool_Type SetPasswordNeverExpired(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate)
            {
                DirObject u = User(UserDn);
                if (u == null) return Fail("User " + UserDn + " does not exist");
                u.PasswordNeverExpires = bFlag;
                return Answer(true, "Password of " + u.Dn + (bFlag ? " never expires" : " expires"));
            }
        }

        [WebMethod]
        public U.BRABEVIO_Bool_Type CreateADFunctionalAccount(string SAMAccount, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, ref string Password)
        {
            lock (Gate)
            {
                string why = Create("user", SAMAccount, TargetOU, out DirObject account);
                if (why != null) return Fail(why);
                account.Password = Password = NewPassword();
                return Answer(true, account.Dn + " created");
            }
        }

        [WebMethod]
        public U.BRABEVIO_String_Type GetUserOU(string SoeId)
        {
            lock (Gate) return Text(User(SoeId)?.ParentDn, "User " + SoeId + " not found");
        }

        [WebMethod]
        public U.BRABEVIO_String_Type GetUserOUByDomain(string SoeId, string DomainDn)
        {
            lock (Gate) return Text(User(SoeId, DomainDn)?.ParentDn, "User " + SoeId + " not found in " + DomainDn);
        }

        [WebMethod]
        public U.BRABEVIO_FindUserRec_Type FindUser(string SAMAccountName, string Domain, string FindExactUser, string Maxrows)
        {
            lock (Gate)
            {
                U.FindUserRec[] found = Find(InDomain("user", Domain), o => o.Name, SAMAccountName, FindExactUser != "0", int.TryParse(Maxrows, out int max) ? max : 0)
                    .Select(o => new U.FindUserRec { Guid = o.Guid, Dn = o.Dn, ObjectType = "user", SamAccountName = o.Name, Doamin = DomainOf(o).Name, FirstName = o.FirstName, LastName = o.LastName, Geid = o.GeId, SoeId = o.GeId == null ? null : o.Name, RitsId = o.RitsId, Email = o.Email })
                    .ToArray();
                return new U.BRABEVIO_FindUserRec_Type { Status = true, RetRecSet = found, RetValueListLen = found.Length, UpdateUtcTime = DateTime.UtcNow };
            }
        }

        [WebMethod]
        public U.BRABEVIO_UserPropRec_Type GetUserProperties(string Guid)
        {
            lock (Gate)
            {
                DirObject u = ByGuid(Guid);
                U.UserPropRec rec = u?.Kind != "user" ? null : new U.UserPropRec
                {
                    Guid = u.Guid, Dn = u.Dn, OU = u.ParentDn, Domain = DomainOf(u).Name, SamAccountName = u.Name, DisplayName = (u.FirstName + " " + u.LastName).Trim(),
                    FirstName = u.FirstName, LastName = u.LastName, SoeId = u.GeId == null ? null : u.Name, Geid = u.GeId, RitsId = u.RitsId, Email = u.Email, Mail = u.Email,
                    Created = u.Created, AccountDisabled = u.Disabled ? 1 : 0, PasswordNeverSetToExpire = u.PasswordNeverExpires ? 1 : 0,
                };
                return new U.BRABEVIO_UserPropRec_Type { Status = rec != null, RetRecSet = rec, RetValueListLen = rec == null ? 0 : 1, FailReason = rec == null ? "No user has GUID " + Guid : null, UpdateUtcTime = DateTime.UtcNow };
            }
        }

        [WebMethod]
        public U.BRABEVIO_Bool_Type IsSAMgr(string SaSoeid, string ObjectGuid)
        {
            lock (Gate)
            {
                DirObject u = User(SaSoeid);
                if (u == null) return Fail("User " + SaSoeid + " does not exist");
                if (!string.IsNullOrEmpty(ObjectGuid) && ByGuid(ObjectGuid) == null) return Fail("No object has GUID " + ObjectGuid);
                return Answer(u.SAManager, u.Name + (u.SAManager ? " is" : " is not") + " an SA manager");
            }
        }

        [WebMethod]
        public U.BRABEVIO_Bool_Type ResetPassword(string SOEId, ref string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, ref string UserDn)
        {
            lock (Gate)
            {
                DirObject u = User(SOEId);
                if (u == null) return Fail("User " + SOEId + " does not exist");
                u.Password = Password = NewPassword();
                UserDn = u.Dn;
                return Answer(true, "Password of " + u.Dn + " reset");
            }
        }

        [WebMethod]
        public U.BRABEVIO_Bool_Type ResetPasswordByDomain(string SOEId, string Domain, ref string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption)
        {
            lock (Gate) return Reset(SOEId, Domain, ref Password);
        }

        [WebMethod]
        public U.BRABEVIO_Bool_Type ResetPasswordSSO(string SOEId, string Domain, ref string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption)
        {
            lock (Gate) return Reset(SOEId, Domain, ref Password);
        }

        /// <summary>The expiring-contact records of the contractors created here, numbered by SEQ.</summary>
        private static readonly List<U.ExpContactRec> Contacts = new List<U.ExpContactRec>();

        /// <summary>The contractor form of CreateADUser: creates the account and its contact record.</summary>
        [WebMethod]
        public U.BRABEVIO_Bool_Type CreateADUser1(string Department, string Email, string FirstName, string GEID, string LastName, string ManagerAlertEMail, string ManagerAlertPhone, string ManagerCeidRitsId, string OUName, string Phone, string NewContractorId, string RequestDomain, string[] DistributionLists, out string NewCPAccount)
        {
            lock (Gate)
            {
                NewCPAccount = null;
                DirObject domain = Domain(RequestDomain), ou = Container(OUName);
                if (domain == null) return Fail("Domain " + RequestDomain + " does not exist");
                if (ou == null || DomainOf(ou) != domain) return Fail("OU " + OUName + " does not exist in " + domain.Name);
                string[] names = DistributionLists ?? new string[0];
                DirObject[] lists = names.Select(l => Of("group", l) ?? Named("group", l, domain.Name)).ToArray();
                if (lists.Contains(null)) return Fail("Distribution list " + names[Array.IndexOf(lists, null)] + " does not exist in " + domain.Name);
                string why = Create("user", string.IsNullOrEmpty(NewContractorId) ? "c" + (20001 + Contacts.Count) : NewContractorId, ou.Dn, out DirObject account);
                if (why != null) return Fail(why);
                account.FirstName = FirstName; account.LastName = LastName; account.GeId = GEID; account.Email = Email; account.Password = NewPassword();
                foreach (DirObject list in lists) list.Members.Add(account);
                Contacts.Add(new U.ExpContactRec
                {
                    SEQ = (Contacts.Count + 1).ToString(), Guid = account.Guid, newCPAccount = account.Name, TransType = "New", FileDate = DateTime.UtcNow.ToString("yyyy-MM-dd"),
                    Department = Department, Email = Email, FirstName = FirstName, GEID = GEID, LastName = LastName, ManagerAlertEMail = ManagerAlertEMail,
                    ManagerAlertPhone = ManagerAlertPhone, ManagerCeidRitsId = ManagerCeidRitsId, OUName = OUName, Phone = Phone,
                });
                NewCPAccount = account.Name;
                return Answer(true, "Contractor " + account.Dn + " created");
            }
        }

        [WebMethod]
        public U.BRABEVIO_ExpContactRec_Type GetUserContactByGEID(string GEID)
        {
            lock (Gate) return ContactsWhere(c => c.GEID == GEID);
        }

        [WebMethod]
        public U.BRABEVIO_ExpContactRec_Type GetUserContactByRitsId(string RitsId)
        {
            lock (Gate) return ContactsWhere(c => c.ManagerCeidRitsId == RitsId);
        }

        private static U.BRABEVIO_ExpContactRec_Type ContactsWhere(Func<U.ExpContactRec, bool> match)
        {
            U.ExpContactRec[] found = Contacts.Where(match).ToArray();
            return new U.BRABEVIO_ExpContactRec_Type { Status = true, RetRecSet = found, RetNumber = found.Length, RetValueListLen = found.Length, retDescription = found.Length + " contacts", UpdateUtcTime = DateTime.UtcNow };
        }

        private static U.BRABEVIO_Bool_Type Reset(string user, string domain, ref string password)
        {
            DirObject u = User(user, domain);
            if (u == null) return Fail("User " + user + " does not exist in domain " + domain);
            u.Password = password = NewPassword();
            return Answer(true, "Password of " + u.Dn + " reset");
        }
    }

    [WebService(Namespace = "urn:BRABEVIOWebService.Group")]
    public class GroupService : WebService
    {
        private static G.BRABEVIO_Bool_Type Answer(bool value, string description) => new G.BRABEVIO_Bool_Type { Status = true, retBoolean = value, retDescription = description, UpdateUtcTime = DateTime.UtcNow };
        private static G.BRABEVIO_Bool_Type Fail(string why) => new G.BRABEVIO_Bool_Type { FailReason = why, retDescription = why, UpdateUtcTime = DateTime.UtcNow };
        private static G.BRABEVIO_Bool_Type Result(string why, string done) => why == null ? Answer(true, done) : Fail(why);

        [WebMethod]
        public G.BRABEVIO_Bool_Type CreateGroup(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverId, string TicketSystem, string GroupDescription)
        {
            lock (Gate) return Result(Create("group", GroupName, ParentOU, out DirObject g), "Group " + g?.Dn + " created");
        }

        [WebMethod]
        public G.BRABEVIO_Bool_Type IsGroupExist(string groupName, string reqDomain)
        {
            lock (Gate)
            {
                bool exists = Named("group", groupName, reqDomain) != null;
                return Answer(exists, "Group " + groupName + (exists ? " exists" : " does not exist") + " in " + reqDomain);
            }
        }

        [WebMethod]
        public G.BRABEVIO_FindGroupRec_Type FindGroup(string CN, string Domain, string FindExactGroup, string Maxrows, string ReqFields, string InterfaceVersion)
        {
            lock (Gate)
            {
                G.FindGroupRec[] found = Find(InDomain("group", Domain), o => o.Name, CN, FindExactGroup != "0", int.TryParse(Maxrows, out int max) ? max : 0)
                    .Select(o => new G.FindGroupRec { Dn = o.Dn }).ToArray();
                return new G.BRABEVIO_FindGroupRec_Type { Status = true, RetRecSet = found, RetValueListLen = found.Length, UpdateUtcTime = DateTime.UtcNow };
            }
        }

        [WebMethod]
        public G.BRABEVIO_Bool_Type MoveGroup(string GroupDn, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem)
        {
            lock (Gate)
            {
                DirObject g = Of("group", GroupDn);
                return g == null ? Fail("Group " + GroupDn + " does not exist") : Result(Move(g, "Group", DestOUDN), "Group moved to " + g.Dn);
            }
        }

        [WebMethod]
        public G.BRABEVIO_Bool_Type DeleteGroup(string GroupDn, string TicketRef, string ApproverID, string TicketSystem)
        {
            lock (Gate)
            {
                DirObject g = Of("group", GroupDn);
                if (g == null) return Fail("Group " + GroupDn + " does not exist");
                Remove(g);
                return Answer(true, "Group " + g.Dn + " deleted");
            }
        }

        [WebMethod]
        public G.BRABEVIO_Bool_Type SetGroupAttribute(string GroupCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace)
        {
            lock (Gate)
            {
                DirObject g = Named("group", GroupCn, DomainDn);
                return g == null ? Fail("Group " + GroupCn + " does not exist in " + DomainDn) : Result(SetAttribute(g, AttributeName, AttributeValue, isReplace), AttributeName + " of " + g.Dn + " set");
            }
        }

        [WebMethod]
        public G.BRABEVIO_Bool_Type AddGroupMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate) return Membership(GroupDn, MemberDns, true);
        }

        [WebMethod]
        public G.BRABEVIO_Bool_Type RemoveGroupMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate) return Membership(GroupDn, MemberDns, false);
        }

        /// <summary>Checks every member first, so that a request is applied whole or not at all.</summary>
        private static G.BRABEVIO_Bool_Type Membership(string groupDn, string[] memberDns, bool add)
        {
            DirObject g = Of("group", groupDn);
            if (g == null) return Fail("Group " + groupDn + " does not exist");
            memberDns = memberDns ?? new string[0];
            if (memberDns.Length > 50) return Fail("More than 50 members in one request: " + memberDns.Length);
            DirObject[] members = memberDns.Select(m => ByDn(m) ?? User(m)).ToArray();
            for (int i = 0; i < members.Length; i++)
            {
                if (members[i] == null || members[i] == g) return Fail("Member " + memberDns[i] + " does not exist");
                if (!add && !g.Members.Contains(members[i])) return Fail(members[i].Dn + " is not a member of " + g.Dn);
            }
            foreach (DirObject m in members)
            {
                if (!add) g.Members.Remove(m);
                else if (!g.Members.Contains(m)) g.Members.Add(m);
            }
            return Answer(true, members.Length + (add ? " members added to " : " members removed from ") + g.Dn);
        }

        [WebMethod]
        public G.BRABEVIO_IsGroupRec_Type IsGroupMember(string GroupGuid, string MemberGuid)
        {
            lock (Gate)
            {
                DirObject g = ByGuid(GroupGuid), m = ByGuid(MemberGuid);
                string why = g?.Kind != "group" ? "No group has GUID " + GroupGuid : m == null ? "No object has GUID " + MemberGuid : null;
                return new G.BRABEVIO_IsGroupRec_Type { Status = why == null, FailReason = why, RetRecSet = why != null ? null : new G.IsGroupRec { IsGroupMember = g.Members.Contains(m) }, RetValueListLen = why == null ? 1 : 0, UpdateUtcTime = DateTime.UtcNow };
            }
        }
    }

    [WebService(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class ComputerService : WebService
    {
        private static C.BRABEVIO_Bool_Type Result(string why, string done) => new C.BRABEVIO_Bool_Type { Status = why == null, retBoolean = why == null, FailReason = why, retDescription = why ?? done, UpdateUtcTime = DateTime.UtcNow };

        [WebMethod]
        public C.BRABEVIO_Bool_Type CreateComputer(string ComputerName, string ParentOU, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate) return Result(Create("computer", ComputerName, ParentOU, out DirObject c), "Computer " + c?.Dn + " created");
        }

        [WebMethod]
        public C.BRABEVIO_ComputerRec_Type FindComputer(string CN, string Domain, int FindExactComputer, int MaxRows)
        {
            lock (Gate)
            {
                C.ComputerRec[] found = Find(InDomain("computer", Domain), o => o.Name, CN, FindExactComputer != 0, MaxRows)
                    .Select(o => new C.ComputerRec { _guid = o.Guid, _objectType = "computer", _samAccountName = o.Name + "$", _cn = o.Name, _domain = DomainOf(o).Name, _dn = o.Dn })
                    .ToArray();
                return new C.BRABEVIO_ComputerRec_Type { Status = true, RetRecSet = found, RetValueListLen = found.Length, UpdateUtcTime = DateTime.UtcNow };
            }
        }

        [WebMethod]
        public C.BRABEVIO_Bool_Type MoveComputer(string ComputerDN, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem)
        {
            lock (Gate)
            {
                DirObject c = Of("computer", ComputerDN);
                return Result(c == null ? "Computer " + ComputerDN + " does not exist" : Move(c, "Computer", DestOUDN), "Computer moved to " + c?.Dn);
            }
        }

        [WebMethod]
        public C.BRABEVIO_Bool_Type DeleteComputer(string DN, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate)
            {
                DirObject c = Of("computer", DN);
                if (c != null) Remove(c);
                return Result(c == null ? "Computer " + DN + " does not exist" : null, "Computer " + DN + " deleted");
            }
        }

        [WebMethod]
        public C.BRABEVIO_Bool_Type SetComputerAttribute(string ComputerCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace)
        {
            lock (Gate)
            {
                DirObject c = Named("computer", ComputerCn, DomainDn);
                return Result(c == null ? "Computer " + ComputerCn + " does not exist in " + DomainDn : SetAttribute(c, AttributeName, AttributeValue, isReplace), AttributeName + " set");
            }
        }
    }

    [WebService(Namespace = "urn:BRABEVIOWebService.Common")]
    public class CommonService : WebService
    {
        [WebMethod]
        public M.BRABEVIO_String_Type GetObjectGUID(string SamAccountName, string Domain)
        {
            lock (Gate)
            {
                DirObject o = new[] { "user", "group", "computer" }.SelectMany(kind => InDomain(kind, Domain))
                    .FirstOrDefault(x => Same(x.Name, SamAccountName) || (x.Kind == "computer" && Same(x.Name + "$", SamAccountName)));
                string why = o == null ? SamAccountName + " not found in " + Domain : null;
                return new M.BRABEVIO_String_Type { Status = o != null, RetString = o?.Guid, FailReason = why, retDescription = why, UpdateUtcTime = DateTime.UtcNow };
            }
        }
    }

    [WebService(Namespace = "urn:BRABEVIOWebService.Container")]
    public class ContainerService : WebService
    {
        private static O.BRABEVIO_Bool_Type Result(string why, string done) => new O.BRABEVIO_Bool_Type { Status = why == null, retBoolean = why == null, FailReason = why, retDescription = why ?? done, UpdateUtcTime = DateTime.UtcNow };

        [WebMethod]
        public O.BRABEVIO_Bool_Type CreateOU(string ParentOUDN, string OUName, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate)
            {
                DirObject parent = Container(ParentOUDN);
                if (parent == null) return Result("Parent " + ParentOUDN + " does not exist", null);
                if (ByDn("OU=" + OUName + "," + parent.Dn) != null) return Result("OU=" + OUName + "," + parent.Dn + " already exists", null);
                return Result(null, Add("ou", OUName, parent.Dn).Dn + " created");
            }
        }

        [WebMethod]
        public O.BRABEVIO_Bool_Type DeleteOU(string DN, string TicketRef, string TicketSystem, string ApproverID)
        {
            lock (Gate)
            {
                DirObject ou = Of("ou", DN);
                if (ou == null) return Result("OU " + DN + " does not exist", null);
                if (Objects.Any(o => o != ou && o.Dn.EndsWith("," + ou.Dn, StringComparison.OrdinalIgnoreCase))) return Result("OU " + ou.Dn + " is not empty", null);
                Remove(ou);
                return Result(null, ou.Dn + " deleted");
            }
        }
    }
}
