/*
 * Passes the host and certificate name from the command line to a chain of ZaltaRa.Common calls
 * and prints each answer; the group DN found after the group is created feeds AddMember, and two
 * GetGUID results feed IsMember, so the calls must run in this order.
 */
using System;
using ZaltaRa;

namespace ZaltaRaExample
{
    /// <summary>
    /// Calls a few ZaltaRa.Common methods and prints their answers.
    /// Usage: ZaltaRaExample.exe BRABEVIOHost X509Name
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            string host = args[0], certificate = args[1];
            // A run at 14:30:05 names the group Example143005, so runs in different seconds get
            // different group names.
            string group = "Example" + DateTime.Now.ToString("HHmmss");

            Console.WriteLine("LookupUser u10001: " + Common.LookupUser(host, certificate, "u10001"));
            Console.WriteLine("CreateGroup " + group + ": " + Common.CreateGroup(host, certificate, "OU=Groups,DC=M014,DC=example,DC=com", group));
            string groupDN = Common.FindGroupDN(host, certificate, group, "M014");
            Console.WriteLine("FindGroupDN: " + groupDN);
            Console.WriteLine("AddMember u10002: " + Common.AddMember(host, certificate, groupDN, "u10002"));
            Console.WriteLine("IsMember u10002: " + Common.IsMember(host, certificate, Common.GetGUID(host, certificate, group, "M014"), Common.GetGUID(host, certificate, "u10002", "M014")));
        }
    }
}
