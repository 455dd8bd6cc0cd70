/*
 * Provides static wrappers around the BRABEVIO SOAP web services for looking up users, creating,
 * moving, deleting and querying groups and computers, changing group membership and attributes,
 * and enabling or disabling accounts. Each method builds a fresh proxy for the given host,
 * attaches the X.509 token found by name, signs the request with it, makes the call and turns the
 * typed response into a plain string. Mutating methods return "0" on success and otherwise a
 * failure description or exception message. Lookup methods return "True"/"False", a DN, GUID or
 * name, and mostly fall back to an empty string when the call throws. No state is shared, so calls
 * need no particular order.
 */
using System;
using System.Linq;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;
using Microsoft.Web.Services3.Design;
using Microsoft.Web.Services3.Messaging;
using Microsoft.Web.Services3.Security;
using Microsoft.Web.Services3.Security.Utility;

using System.Web;
using System.Web.Services;
using Obriren.BRABEVIO.WebServices;
using Obriren.BRABEVIO.WebServices.WSUser;
using Obriren.BRABEVIO.WebServices.WSComputer;
using Obriren.BRABEVIO.WebServices.WSGroup;
using Obriren.BRABEVIO.WebServices.WSX509Certificate;

namespace ZaltaRa
{
    /// <summary>
    /// Has no fields; every method builds and discards its own proxy and token, so no call depends
    /// on an earlier one and the methods may be called in any order.
    /// </summary>
    public class Common
    {

        /// <summary>
        /// Returns the employee's first and last name in upper case, separated by a single space,
        /// for example FirstName "Ann" and LastName "Lee" give "ANN LEE". Returns "Not Found" when
        /// the record set is null, and the exception message when the call or the name handling
        /// throws.
        /// </summary>
        public  static string  LookupUser(string sBRABEVIOHost, string sX509Name, string sSOEID)
        {
            // Both branches inside the try and the catch assign a result, so this placeholder is
            // never returned from this method.
            string returnResult = "99";

            WSUser oWS = new Obriren.BRABEVIO.WebServices.WSUser.WSUser(sBRABEVIOHost);
            // Proxy construction and certificate lookup sit outside the try here and in every
            // other method, so a failure at this stage reaches the caller as an exception rather
            // than as a returned string.
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            // The token is added to the request and then also used for a MessageSignature, so the
            // outgoing SOAP message is signed with that certificate; every method repeats these
            // two steps on its own proxy.
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSUser.BRABEVIO_EmpRec_Type response = oWS.GetEmployeeBySoeId(sSOEID);

                if (response.RetRecSet != null)
                {
                    // A string plus a char plus a string yields one space between the names; a
                    // null FirstName or LastName throws here and the catch returns its message.
                    returnResult = response.RetRecSet.FirstName.ToUpper() + ' ' + response.RetRecSet.LastName.ToUpper();
                }
                else
                {
                    returnResult = "Not Found";
                }

            }
            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;

        }


        /// <summary>
        /// Moves a group to another OU. Returns "0" on success, the service's retDescription on a
        /// false result, or the exception message if the call throws.
        /// </summary>
        public static string MoveGroup (string sBRABEVIOHost, string sX509Name, string sGroupDN, string sDestinationOU){

            string returnResult = "99";

            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.MoveGroup(sGroupDN, sDestinationOU, "", "", "");

                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else {
                    // retDescription is passed back unchanged, so a false result with no
                    // description gives the caller null rather than a message.
                    returnResult = response.retDescription;
                }


            }

            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;

        }

        /// <summary>
        /// The method takes sParentOU before sGroupName, but the service call below takes the name
        /// first and the parent OU second. Any change to either order must keep them matched.
        /// </summary>
        public static string CreateGroup(string sBRABEVIOHost, string sX509Name, string sParentOU, string sGroupName)
        {

            string returnResult = "99";

            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                // The literal arguments are passed to the service as given; results follow the
                // same "0" / retDescription / exception-message scheme as MoveGroup.
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.CreateGroup(sGroupName, sParentOU, "4", 0, "", "", "", " ");

                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    returnResult = response.retDescription;
                }


            }

            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;
        }


        /// <summary>
        /// Returns "True" or "False" from the service's boolean. Any exception leaves the empty
        /// string in place, so callers must treat "" as "unknown", not as "does not exist".
        /// </summary>
        public static string GroupExists(string sBRABEVIOHost, string sX509Name, string sGroup, string sDomain)
        {

            string returnResult = "";

            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.IsGroupExist(sGroup, sDomain);

                if (response.retBoolean == true)
                {
                    returnResult = "True";
                }
                else
                {
                    returnResult = "False";
                }
            }
            catch (Exception x)
            {
            }

            return returnResult;

        }


        /// <summary>
        /// Returns the Dn of the first record only, even if the service returns several. A null
        /// record set gives "". An empty array throws IndexOutOfRangeException, which the catch
        /// absorbs, so that case also gives "".
        /// </summary>
        public static string FindGroupDN(string sBRABEVIOHost, string sX509Name, string sGroup, string sDomain)
        {

            string returnResult = "";

            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_FindGroupRec_Type response = oWS.FindGroup(sGroup, sDomain, "1", "1", "", "");

                if (response.RetRecSet != null)
                {
                    // Only index 0 is read, so the order of records chosen by the service decides
                    // which DN is returned.
                    returnResult = response.RetRecSet[0].Dn;
                }
                else
                {
                    returnResult = "";
                }
            }
            catch (Exception x)
            {
            }

            return returnResult;

        }

        /// <summary>
        /// Same scheme as FindGroupDN, using the computer proxy and reading the record's _dn field:
        /// first record's value, or "" on a null set, an empty set or any exception.
        /// </summary>
        public static string FindComputerDN(string sBRABEVIOHost, string sX509Name, string sComputer, string sDomain)
        {

            string returnResult = "";

            WSComputer oWS = new Obriren.BRABEVIO.WebServices.WSComputer.WSComputer(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSComputer.BRABEVIO_ComputerRec_Type response = oWS.FindComputer(sComputer, sDomain, 1, 1);

                if (response.RetRecSet != null)
                {
                    returnResult = response.RetRecSet[0]._dn;
                }
                else
                {
                    returnResult = "";
                }
            }
            catch (Exception x)
            {
            }

            return returnResult;

        }




        /// <summary>
        /// Uses the separate WSCommon proxy and returns RetString exactly as the service sends it;
        /// any exception leaves "" as the result.
        /// </summary>
        public static string GetGUID(string sBRABEVIOHost, string sX509Name, string sCN, string sDomain)
        {
            string returnResult = "";

            Obriren.BRABEVIO.WebServices.WSCommon.WSCommon oWS = new Obriren.BRABEVIO.WebServices.WSCommon.WSCommon(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSCommon.BRABEVIO_String_Type response = oWS.GetObjectGUID(sCN, sDomain);
                returnResult = response.RetString;
            }
            catch (Exception x)
            {
            }

            return returnResult;

        }

        /// <summary>
        /// Returns "True" or "False" from RetRecSet.IsGroupMember. A null RetRecSet throws
        /// NullReferenceException, which the catch absorbs, so that case and any service failure
        /// both return "".
        /// </summary>
        public static string IsMember(string sBRABEVIOHost, string sX509Name, string sGroupGUID, string sMemberGUID)
        {

            string returnResult = "";

            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_IsGroupRec_Type response = oWS.IsGroupMember(sGroupGUID, sMemberGUID);

                if (response.RetRecSet.IsGroupMember)
                {
                    returnResult = "True";
                }
                else
                {
                    returnResult = "False";
                }
            }
            catch (Exception x)
            {
            }

            return returnResult;

        }


        /// <summary>
        /// Passes the value array and the Replace flag to the service unchanged and returns
        /// Boolean.ToString, i.e. "True" or "False". An exception also yields "False", so callers
        /// cannot tell a rejected update from a failed call.
        /// </summary>
        public static string SetGroupAttribute (string sBRABEVIOHost, string sX509Name, string sGroupName, 
            string sDomainDN, string sAttributeName, string[] Values, Boolean Replace)
        {

            Boolean returnbool = false;

            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.SetGroupAttribute(sGroupName, sDomainDN, sAttributeName, Values, Replace) ;

                if (response.retBoolean) returnbool = true;
            }
            catch (Exception x)
            {
            }

            return returnbool.ToString();

        }


        /// <summary>
        /// Computer counterpart of SetGroupAttribute with the same "True"/"False" result; the
        /// response type here is the WSComputer namespace's BRABEVIO_Bool_Type, not the group one.
        /// </summary>
        public static string SetComputerAttribute(string sBRABEVIOHost, string sX509Name, string sComputerName,
            string sDomainDN, string sAttributeName, string[] Values, Boolean Replace)
        {

            Boolean returnbool = false;

            WSComputer oWS = new Obriren.BRABEVIO.WebServices.WSComputer.WSComputer(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSComputer.BRABEVIO_Bool_Type response = oWS.SetComputerAttribute(sComputerName, sDomainDN, sAttributeName, Values, Replace);

                if (response.retBoolean) returnbool = true;
            }
            catch (Exception x)
            {
            }

            return returnbool.ToString();

        }

        //delete computer
        public static string DeleteComputer(string sBRABEVIOHost, string sX509Name, string sComputerDN)
        {

            // DeleteComputer returns "0" on success, retDescription (possibly null) on a false
            // result, or the exception message.
            string returnResult = "99";

            WSComputer oWS = new Obriren.BRABEVIO.WebServices.WSComputer.WSComputer(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSComputer.BRABEVIO_Bool_Type response = oWS.DeleteComputer(sComputerDN, "", "", "");

                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    returnResult = response.retDescription;
                }


            }

            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;

        }


        //create computer

        public static  string CreateComputer(string sBRABEVIOHost, string sX509Name, string sComputer, string sParentOU)
        {

            // CreateComputer passes the computer name and parent OU to the service in the order
            // received. The result follows the "0" / retDescription / exception-message scheme.
            string returnResult = "99";

            WSComputer oWS = new Obriren.BRABEVIO.WebServices.WSComputer.WSComputer(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSComputer.BRABEVIO_Bool_Type response = oWS.CreateComputer(sComputer, sParentOU, "", "", "");

                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    returnResult = response.retDescription;
                }


            }

            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;


        }
        //add member to group
        public static string AddMember(string sBRABEVIOHost, string sX509Name, string sParent, string sMember)
        {

            // The service takes an array of members, so the single member is wrapped in a
            // one-element array.
            string returnResult = "99";
            string[] sMembers = new string[1];
            sMembers[0] = sMember;

            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            // Only the membership methods raise the proxy timeout; all other methods keep the
            // proxy's default.
            oWS.Timeout = 1200000; // 20mins
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.AddGroupMembership(sParent, sMembers,"","","");


                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    // Unlike MoveGroup, a false result with no description is replaced by fixed
                    // text, so the false path never returns null.
                    if (response.retDescription != null)
                    {
                        returnResult = response.retDescription;
                    }
                    else
                    { 
                        returnResult = "Call to BRABEVIO .AddGroupMembership returned false and .retDescription was null";
                    }
                }
            }
            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;

        }

        /// <summary>
        /// Adds members in batches of at most 50 through one signed proxy. Batches are sent in
        /// array order, and the method stops at the first batch that returns false. Batches sent
        /// before a failure or exception stay applied, and the method does not undo them.
        /// </summary>
        public static String AddMembers(String sBRABEVIOHost, String sX509Name, String sParent, String[] arMembers)
        {
            // Check each call to the BRABEVIO Web Service to see if it returned a success result.
            String returnResult = "99";

            // Since BRABEVIO fails with more than 50 memberships in a single request, holds all arMembers and breaks them into chunks of 50 to pass to BRABEVIO.
            WSGroup oWS = new WSGroup(sBRABEVIOHost);
            oWS.Timeout = 1200000;// 20mins

            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));
            // Incremented before each call, so a failure or exception message names the 1-based
            // batch that was in flight; an exception before the first batch, such as a null
            // arMembers, reports batch 0.
            Int32 iBatchCounter = 0;

            try
            {
                // Integer division of each index by 50 gives the batch key. For example, 120
                // members give keys 0, 1 and 2 with sizes 50, 50 and 20, and GroupBy yields the
                // groups in the order their keys first appear.
                var batches = Enumerable.Range(0, arMembers.Length).GroupBy(index => index / 50, index => arMembers[index]);

                foreach (var batch in batches)
                {
                    iBatchCounter += 1;

                    Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.AddGroupMembership(sParent, batch.ToArray(), "", "", "");

                    if (response.retBoolean == true)
                    {
                        // Each successful batch overwrites the result with "0", so "0" at the end
                        // means every batch succeeded.
                        returnResult = "0";
                    }
                    else
                    {
                        if (response.retDescription != null)
                        {
                            returnResult = "Failure during batch " + iBatchCounter + ": " + response.retDescription;
                        }
                        else
                        {
                            returnResult = "Failure during batch " + iBatchCounter + ": Call to BRABEVIO .AddGroupMembership returned false and .retDescription was null";
                        }
                        // Don't try to send any more requests to BRABEVIO if the previous response had an error.
                        return returnResult;
                    }
                }
            }
            catch (Exception x)
            {
                // An exception from the service, or from reading arMembers, ends the loop; the
                // message carries the batch counter at that point.
                returnResult = "Failure during batch " + iBatchCounter + ": Exception: " + x.Message;
            }

            // Still "99" only when arMembers is empty, since then no batch is sent and nothing
            // overwrites the placeholder.
            return returnResult;
        }

        //remove member to group
        public static string RemoveMember(string sBRABEVIOHost, string sX509Name, string sParent, string sMember)
        {

            // Removal counterpart of AddMember: one-element member array, the same extended
            // timeout, and the same substitute text when retDescription is null.
            string returnResult = "99";
            string[] sMembers = new string[1];
            sMembers[0] = sMember;
            WSGroup oWS = new Obriren.BRABEVIO.WebServices.WSGroup.WSGroup(sBRABEVIOHost);
            oWS.Timeout = 1200000; // 20mins
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.RemoveGroupMembership(sParent, sMembers, "", "", "");


                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    if (response.retDescription != null)
                    {
                        returnResult = response.retDescription;
                    }
                    else
                    {
                        returnResult = "Call to BRABEVIO .RemoveGroupMembership returned false and .retDescription was null";
                    }
                }
            }
            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;

        }

        /// <summary>
        /// Removal counterpart of AddMembers, using the same batches of 50, batch counting, stop at
        /// the first false result, and no rollback of batches already sent.
        /// </summary>
        public static String RemoveMembers(String sBRABEVIOHost, String sX509Name, String sParent, String[] arMembers)
        {
            // Check each call to the BRABEVIO Web Service to see if it returned a success result.
            String returnResult = "99";

            // Since BRABEVIO fails with more than 50 memberships in a single request, holds all arMembers and breaks them into chunks of 50 to pass to BRABEVIO.
            WSGroup oWS = new WSGroup(sBRABEVIOHost);
            oWS.Timeout = 1200000;// 20mins

            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));
            Int32 iBatchCounter = 0;

            try
            {
                // Same batching as AddMembers: 75 members, for example, give two calls, with 50
                // and then 25 members.
                var batches = Enumerable.Range(0, arMembers.Length).GroupBy(index => index / 50, index => arMembers[index]);

                foreach (var batch in batches)
                {
                    iBatchCounter += 1;

                    Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = oWS.RemoveGroupMembership(sParent, batch.ToArray(), "", "", "");

                    if (response.retBoolean == true)
                    {
                        returnResult = "0";
                    }
                    else
                    {
                        if (response.retDescription != null)
                        {
                            returnResult = "Failure during batch " + iBatchCounter + ": " + response.retDescription;
                        }
                        else
                        {
                            returnResult = "Failure during batch " + iBatchCounter + ": Call to BRABEVIO .RemoveGroupMembership returned false and .retDescription was null";
                        }
                        // Don't try to send any more requests to BRABEVIO if the previous response had an error.
                        return returnResult;
                    }
                }
            }
            catch (Exception x)
            {
                returnResult = "Failure during batch " + iBatchCounter + ": Exception: " + x.Message;
            }

            return returnResult;
        }

        /// <summary>
        /// Reads FailReason rather than retDescription on a false result, uses fixed text when
        /// FailReason is null, and prefixes exception messages with the method name.
        /// </summary>
        public static string MoveComputer(string sBRABEVIOHost, string sX509Name, string sComputerDN, string sDestinationOU)
        {
            string returnResult = "99";

            WSComputer brabevioWebService = new WSComputer(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            brabevioWebService.RequestSoapContext.Security.Tokens.Add(token);
            brabevioWebService.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSComputer.BRABEVIO_Bool_Type response = brabevioWebService.MoveComputer(sComputerDN, sDestinationOU, "", "", "");

                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    if (response.FailReason != null)
                    {
                        returnResult = response.FailReason;
                    }
                    else
                    {
                        returnResult = "BRABEVIO call to .MoveComputer returned false and .FailReason was null";
                    }
                }
            }
            catch (Exception x)
            {
                returnResult = "Exception in Common.MoveComputer: " + x.Message;
            }
            return returnResult;
        }

        //delete group 
        public static string RemoveGroup (string sBRABEVIOHost, string sX509Name, string sGroupDN)
        {
            // RemoveGroup deletes the group by calling DeleteGroup; a false result passes
            // retDescription back unchanged, which may be null.
            string returnResult = "99";

            WSGroup brabevioWebService = new WSGroup(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            brabevioWebService.RequestSoapContext.Security.Tokens.Add(token);
            brabevioWebService.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSGroup.BRABEVIO_Bool_Type response = brabevioWebService.DeleteGroup(sGroupDN, "", "", "");

                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    returnResult = response.retDescription;
                }
            }
            catch (Exception x)
            {
                returnResult = x.Message;
            }
            return returnResult;
        }

        public static string SetAccountStatus(string sBRABEVIOHost, string sX509Name, string UserDN, string Status)
        {
            // "0" gives false (disable) and any other Int16 value such as "1" or "-2" gives true.
            // A null string converts to 0 and so to false. Non-numeric or out-of-range text throws
            // before the try and reaches the caller as an exception.
            Boolean bStatus = Convert.ToBoolean(Convert.ToInt16(Status));

            string returnResult = "99";

            WSUser oWS = new Obriren.BRABEVIO.WebServices.WSUser.WSUser(sBRABEVIOHost);
            X509SecurityToken token = WSX509Certificate.GetCertificate(sX509Name);
            oWS.RequestSoapContext.Security.Tokens.Add(token);
            oWS.RequestSoapContext.Security.Elements.Add(new MessageSignature(token));

            try
            {
                Obriren.BRABEVIO.WebServices.WSUser.BRABEVIO_Bool_Type response = oWS.SetAccountEnable(UserDN, bStatus, "", "", "");

                if (response.retBoolean == true)
                {
                    returnResult = "0";
                }
                else
                {
                    // This method reports FailReason, not retDescription, on a false result, and
                    // returns it unchanged even when null.
                    returnResult = response.FailReason;
                }


            }

            catch (Exception x)
            {
                returnResult = x.Message;
            }

            return returnResult;

        }
    }
}
