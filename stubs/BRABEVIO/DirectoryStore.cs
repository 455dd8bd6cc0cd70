// Stand-in for the directory servers that the BRABEVIO web services command: one in-memory
// directory, shared by the five stand-in services, that starts with domain M014, a few
// organizational units and the users that TestCIMSADW names. Nothing is kept between runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace BRABEVIOServices
{
    public class DirObject
    {
        public string Kind;      // domain, ou, user, group or computer
        public string Name;      // domain name, OU name, SOE id or account name, CN
        public string Dn;
        public string Guid = System.Guid.NewGuid().ToString();
        public DateTime Created = DateTime.UtcNow;
        public string FirstName, LastName, GeId, RitsId, Email, Password;
        public bool SAManager, Disabled, PasswordNeverExpires;
        public readonly List<DirObject> Members = new List<DirObject>();
        public readonly Dictionary<string, List<string>> Attributes = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public string ParentDn => Dn.Substring(Dn.IndexOf(',') + 1);
    }

    /// <summary>
    /// The directory. Callers hold Gate while they read or change it. A user is named by its DN
    /// or its SOE id, a domain by its name or its DN, an OU by its DN or its name.
    /// </summary>
    public static class DirectoryStore
    {
        public static readonly object Gate = new object();
        public static readonly List<DirObject> Objects = new List<DirObject>();

        static DirectoryStore()
        {
            DirObject domain = new DirObject { Kind = "domain", Name = "M014", Dn = "DC=M014,DC=example,DC=com" };
            Objects.Add(domain);
            foreach (string ou in new[] { "Users", "Groups", "Computers", "FunctionalAccountTest" })
                Add("ou", ou, domain.Dn);
            AddUser("u10001", "Alex", "Morgan", "1000000001", "R10001", false);
            AddUser("u10002", "Blair", "Chen", "1000000002", "R10002", true);
            AddUser("u10003", "Casey", "Diaz", "1000000003", "R10003", false);
        }

        private static void AddUser(string soeId, string first, string last, string geId, string ritsId, bool saManager)
        {
            DirObject user = Add("user", soeId, "OU=Users,DC=M014,DC=example,DC=com");
            user.FirstName = first; user.LastName = last; user.GeId = geId; user.RitsId = ritsId;
            user.Email = soeId + "@mail.example"; user.SAManager = saManager; user.Password = NewPassword();
        }

        public static DirObject Add(string kind, string name, string parentDn)
        {
            DirObject o = new DirObject { Kind = kind, Name = name, Dn = (kind == "ou" ? "OU=" : "CN=") + name + "," + parentDn };
            Objects.Add(o);
            return o;
        }

        public static void Remove(DirObject o)
        {
            Objects.Remove(o);
            foreach (DirObject group in Objects) group.Members.Remove(o);
        }

        public static bool Same(string a, string b) => string.Equals(a?.Trim(), b?.Trim(), StringComparison.OrdinalIgnoreCase);

        public static DirObject ByDn(string dn) => Objects.FirstOrDefault(o => Same(o.Dn, dn));

        public static DirObject ByGuid(string guid) => Objects.FirstOrDefault(o => Same(o.Guid, guid));

        public static DirObject Of(string kind, string dn) => Objects.FirstOrDefault(o => o.Kind == kind && Same(o.Dn, dn));

        public static DirObject User(string dnOrSoeId, string domain = "") => InDomain("user", domain).FirstOrDefault(o => Same(o.Dn, dnOrSoeId) || Same(o.Name, dnOrSoeId));

        public static DirObject Domain(string nameOrDn) => Objects.FirstOrDefault(o => o.Kind == "domain" && (Same(o.Name, nameOrDn) || Same(o.Dn, nameOrDn)));

        public static DirObject Container(string dnOrName) => Objects.FirstOrDefault(o => (o.Kind == "ou" || o.Kind == "domain") && Same(o.Dn, dnOrName))
            ?? Objects.FirstOrDefault(o => o.Kind == "ou" && Same(o.Name, dnOrName));

        public static DirObject DomainOf(DirObject o) => Objects.First(d => d.Kind == "domain" && o.Dn.EndsWith(d.Dn, StringComparison.OrdinalIgnoreCase));

        /// <summary>Objects of a kind in a domain ("" for every domain); none for an unknown domain.</summary>
        public static IEnumerable<DirObject> InDomain(string kind, string domain)
        {
            DirObject d = string.IsNullOrEmpty(domain) ? null : Domain(domain);
            if (!string.IsNullOrEmpty(domain) && d == null) return Enumerable.Empty<DirObject>();
            return Objects.Where(o => o.Kind == kind && (d == null || DomainOf(o) == d));
        }

        /// <summary>Names equal to the pattern when exact, else starting with it (a trailing * is dropped); at most maxRows when it is above 0.</summary>
        public static List<DirObject> Find(IEnumerable<DirObject> objects, Func<DirObject, string> name, string pattern, bool exact, int maxRows)
        {
            string p = (pattern ?? "").TrimEnd('*');
            IEnumerable<DirObject> found = objects.Where(o => exact ? Same(name(o), p) : name(o).StartsWith(p, StringComparison.OrdinalIgnoreCase));
            return (maxRows > 0 ? found.Take(maxRows) : found).ToList();
        }

        /// <summary>The object of a kind whose name equals the given one in a domain ("" for any).</summary>
        public static DirObject Named(string kind, string name, string domain) => Find(InDomain(kind, domain), o => o.Name, name, true, 1).FirstOrDefault();

        /// <summary>Creates a user, group or computer under an OU unless its name is taken in that domain; the answer says why it could not.</summary>
        public static string Create(string kind, string name, string parent, out DirObject created)
        {
            created = null;
            DirObject container = Container(parent);
            if (container == null) return "OU " + parent + " does not exist";
            string domain = DomainOf(container).Name;
            if (InDomain(kind, domain).Any(o => Same(o.Name, name))) return name + " already exists in " + domain;
            created = Add(kind, name, container.Dn);
            return null;
        }

        /// <summary>Moves a leaf object under another container; the answer says why it could not.</summary>
        public static string Move(DirObject o, string what, string destDn)
        {
            DirObject dest = Container(destDn);
            if (dest == null) return "Destination OU " + destDn + " does not exist";
            string dn = o.Dn.Substring(0, o.Dn.IndexOf(',') + 1) + dest.Dn;
            if (ByDn(dn) != null) return what + " " + dn + " already exists";
            o.Dn = dn;
            return null;
        }

        public static string SetAttribute(DirObject o, string name, string[] values, bool replace)
        {
            if (string.IsNullOrEmpty(name)) return "No attribute name";
            if (replace || !o.Attributes.ContainsKey(name)) o.Attributes[name] = new List<string>();
            o.Attributes[name].AddRange(values ?? new string[0]);
            return null;
        }

        public static string NewPassword()
        {
            byte[] bytes = new byte[12];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create()) random.GetBytes(bytes);
            return "Pw" + Convert.ToBase64String(bytes).Replace('/', '!').Replace('+', '#');
        }
    }
}
