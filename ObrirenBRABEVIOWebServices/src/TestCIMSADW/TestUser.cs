/*
 * A console test harness that drives the WSUser web service proxy for user account operations. It
 * prompts for a new contractor's details and calls CreateADUser. It looks up contact records by a
 * fixed GEID or an entered id and prints every field of each record. It also runs
 * functional-account creation, OU and property lookups, the IsSAMgr check, the
 * password-never-expires flag, account enabling, and a numbered menu of password resets. Each test
 * method builds a fresh proxy into the shared ws field before its calls, and CreateContractor
 * reads rSet back from that field once its create attempt finishes.
 */
using System;
using System.Linq;
using Obriren.BRABEVIO.WebServices.WSUser;
using System.IO;


namespace TestCIMSADW
{
    public class TestUser
    {
        /// <summary>
        /// Every test method assigns a new proxy here before calling the service, so a proxy left
        /// by an earlier test is replaced. If the WSUser constructor throws, the assignment never
        /// happens and the field keeps whatever proxy an earlier call stored.
        /// </summary>
        WSUser ws = null;

        string _expContactSEQ;

        // create contractor for testing
        public string CreateContractor()
        {
         
            // Stays the empty string when the start-date check stops the method before the service
            // is called. Otherwise it takes the proxy's rSet after the create attempt.
            string newCPAccount = "";

            string[] dlList = new string[] { };
            // distList collects the non-empty SecUsrDL answers and becomes the array that
            // CreateADUser finally receives.
            string[] distList = new string[] { };
            // The prompts are read in a fixed order, and each answer is kept exactly as typed,
            // without trimming. A single space therefore counts as non-empty in the SecUsrDL
            // checks, while a null from ReadLine at end of input is treated like an empty answer.
            Console.WriteLine("1. Enter Dept               :");
            string deptname = Console.ReadLine();

            Console.WriteLine("2. Enter Email              :");
            string emailname = Console.ReadLine();

            Console.WriteLine("3. Enter First Name         :");  
             string firstname = Console.ReadLine();

            Console.WriteLine("4. Enter GEID               :");
            string geidname = Console.ReadLine();

            Console.WriteLine("5. Enter Last Name          :");
            string lastName = Console.ReadLine();


            Console.WriteLine("6. Enter ManagerAlertEMail  :");
            string ManagerAlertEMail = Console.ReadLine();

            Console.WriteLine("7. Enter ManagerAlertPhone  :");
            string ManagerAlertPhone = Console.ReadLine();


            Console.WriteLine("8. Enter ManagerCeidRitsId  :");
            string ManagerCeidRitsId = Console.ReadLine();

            Console.WriteLine("9. Enter NewContractorId    :");
            string NewContractorId = Console.ReadLine();

            Console.WriteLine("10. Enter OUName            :");
            string OUName = Console.ReadLine();

            Console.WriteLine("11. Enter Phone             :");
            string phoneName = Console.ReadLine();

            Console.WriteLine("12. Enter RequestDomain     :");
            string RequestDomain = Console.ReadLine();

            Console.WriteLine("13. Enter SecUsrDL1         :");
            string SecUsrDL1 = Console.ReadLine();

            Console.WriteLine("14. Enter SecUsrDL2         :");
            string SecUsrDL2 = Console.ReadLine();

            Console.WriteLine("15. Enter SecUsrDL3         :");
            string SecUsrDL3 = Console.ReadLine();

            Console.WriteLine("16. Enter SecUsrDL4         :");
            string SecUsrDL4 = Console.ReadLine();

            Console.WriteLine("17. Enter SecUsrDL5         :");
            string SecUsrDL5 = Console.ReadLine();

            Console.WriteLine("18. Enter startDate         :");
            string startDate = Console.ReadLine();

            Console.WriteLine("19. Enter DistGroupName     :");
            string DistGroupName = Console.ReadLine();

            if (string.IsNullOrEmpty(SecUsrDL1)==false)
            {
                dlList = dlList.Concat(new[] { SecUsrDL1 }).ToArray();
            }

            if (string.IsNullOrEmpty(SecUsrDL2) == false)
            {
                dlList = dlList.Concat(new[] { SecUsrDL2 }).ToArray();
            }

            if (string.IsNullOrEmpty(SecUsrDL3) == false)
            {
                dlList = dlList.Concat(new[] { SecUsrDL3 }).ToArray();
            }

            if (string.IsNullOrEmpty(SecUsrDL4) == false)
            {
                dlList = dlList.Concat(new[] { SecUsrDL4 }).ToArray();
            }

            if (string.IsNullOrEmpty(SecUsrDL5) == false)
            {
                dlList = dlList.Concat(new[] { SecUsrDL5 }).ToArray();
            }
                

            string requestType = "New";
          

            if (requestType != null)
            {

                // An empty or unparsable start date is rejected. Only the date parts are compared,
                // so today's date passes and yesterday's is rejected.
                if (!DateTime.TryParse(startDate, out DateTime start))
                {
                    Console.WriteLine("StartDate is not a date");
                }
                else if (DateTime.Now.Date > start.Date)
                {
                    Console.WriteLine("StartDate can't be earlier than today");
                }
                else
                {
                  
                        // These change only when CreateADUser returns. If the proxy throws, they
                        // stay "" and false, so the failure branch prints "CreateADUser:" with
                        // nothing after it.
                        string res = "";
                        bool created = false;

                       // Each non-empty answer is appended in prompt order. For example, the
                       // answers "a", "", "c", null, "e" give distList {"a","c","e"}.
                       if (string.IsNullOrEmpty(SecUsrDL1) == false)
                       {
                        
                           distList = distList.Concat(new[] { SecUsrDL1 }).ToArray();
                          
                       }

                       if (string.IsNullOrEmpty(SecUsrDL2) == false)
                       {
                          
                           distList = distList.Concat(new[] { SecUsrDL2 }).ToArray();
                           
                       }

                       if (string.IsNullOrEmpty(SecUsrDL3) == false)
                       {
                           distList = distList.Concat(new[] { SecUsrDL3 }).ToArray();
                       
                       }

                       if (string.IsNullOrEmpty(SecUsrDL4) == false)
                       {
                          
                           distList = distList.Concat(new[] { SecUsrDL4 }).ToArray();
                           
                       }

                       if (string.IsNullOrEmpty(SecUsrDL5) == false)
                       {
                       
                           distList = distList.Concat(new[] { SecUsrDL5 }).ToArray();
                          
                       }
                       // When every SecUsrDL answer is empty, the service receives a zero-length
                       // array here, not null.
                       dlList = distList;

                       try
                       {
                           // The proxy is kept in the field rather than in a local so that rSet
                           // can still be read after the try block, even when the call itself
                           // throws.
                           this.ws = new WSUser();
                           // The eleventh argument is always string.Empty, whatever was entered at
                           // prompt 9. DistGroupName and startDate are not sent to the service
                           // either.
                           BRABEVIO_Bool_Type recType = ws.CreateADUser(deptname, emailname, firstname, geidname, lastName,
                                                               ManagerAlertEMail, ManagerAlertPhone, ManagerCeidRitsId,
                                                               OUName, phoneName, string.Empty, RequestDomain, dlList);

                           // Joins the description and the flag with a comma. A description "OK"
                           // with a true flag gives "OK,True".
                           res = recType.retDescription + "," + recType.retBoolean;
                           created = recType.retBoolean;
                       }
                       catch(Exception ex)
                       {
                           // Only the message is printed and the exception is not rethrown, so the
                           // method goes on to read rSet and return a value.
                           Console.WriteLine(ex.Message);
                       }

                       // This runs after the try block, so if the WSUser constructor threw, ws is
                       // null and newCPAccount is null too. If only the call failed, newCPAccount
                       // still takes rSet from the proxy.
                       newCPAccount = ws?.rSet;
              
                       // Success is the returned flag alone; an exception leaves it false.
                       if (!created)
                       {
                           Console.WriteLine("CreateADUser:" + res);
                           res = "False";
                       }
                       else
                       {
                           Console.WriteLine("CreateADUser successful. DistGroupName:" + DistGroupName);
                           res = "True";
                       }

                }
            }

            // The return value holds only rSet, the empty string or null. Whether the creation
            // succeeded is reported only on the console.
            return newCPAccount;
        }

        // getUserContactByGEID
        public void GetUserContactByGEID()
        {
            // The GEID is fixed, so this test reads nothing from the console and always queries
            // the same value.
            string geid = "000";
            this.ws = new WSUser();
            BRABEVIO_ExpContactRec_Type recType = ws.GetUserContactByGEID(geid);

            // Records are printed only when RetNumber is zero or more. A negative value prints
            // nothing at all, not even the description.
            if (recType.RetNumber >= 0)
            {
                Console.WriteLine("GetUserContactByRITS return:" + recType.retDescription);

                // i is printed before it is incremented, so the first record is numbered 0.
                int i = 0;
                foreach (ExpContactRec rec in recType.RetRecSet)
                {
                    Console.WriteLine(i++ + " SEQ: " + rec.SEQ);
                    Console.WriteLine("Contact Class: " + rec.ContactClass);
                    Console.WriteLine("Department: " + rec.Department);
                    Console.WriteLine("Display IN GAL: " + rec.DisplayInGAL);
                    Console.WriteLine("Email: " + rec.Email);
                    Console.WriteLine("EmployeeType: " + rec.EmployeeType);
                    Console.WriteLine("Expiration Date: " + rec.ExpirationDate);
                    Console.WriteLine("File Date: " + rec.FileDate);
                    Console.WriteLine("File Location Path: " + rec.FileLocationPath);
                    Console.WriteLine("First Name: " + rec.FirstName);
                    Console.WriteLine("GEID: " + rec.GEID);
                    Console.WriteLine("Last Name: " + rec.LastName);
                    Console.WriteLine("Manager Alert Email: " + rec.ManagerAlertEMail);
                    Console.WriteLine("Manager Call Phone: " + rec.ManagerAlertPhone);
                    Console.WriteLine("Manager Ceid Rits Id: " + rec.ManagerCeidRitsId);
                    Console.WriteLine("New CP Account: " + rec.newCPAccount);
                    Console.WriteLine("OU Name: " + rec.OUName);
                    Console.WriteLine("Phone: " + rec.Phone);
                    Console.WriteLine("SourceDataKeyValue: " + rec.SourceDataKeyValue);
                    Console.WriteLine("StartDate: " + rec.StartDate);
                    Console.WriteLine("TransType: " + rec.TransType);
                    Console.WriteLine("User Type: " + rec.UserType);
                    
                }
            }
        }

        // getUserContactbyRITSId
        public bool GetUserContactbyRITSId()
        {
            int res = -1;

            // An empty answer skips the service call entirely. Unlike the GEID lookup, records are
            // printed whatever RetNumber is.
            string ritsId = ConsoleEx.ReadLine("Enter Rits Id:");
            if (!string.IsNullOrEmpty(ritsId))
            {
                this.ws = new WSUser();
                BRABEVIO_ExpContactRec_Type recType = this.ws.GetUserContactByRitsId(ritsId);
                res = recType.RetNumber;

                // The description and the number are joined with no separator, so "Found" and 2
                // print as "Found2".
                Console.WriteLine("GetUserContactByRits:" + recType.retDescription + recType.RetNumber);

                int i = 0;
                // A foreach over a null RetRecSet throws, so this loop depends on the service
                // returning a set, possibly empty, for every id.
                foreach (ExpContactRec rec in recType.RetRecSet)
                {
                    Console.WriteLine(i++ +"SEQ==" + rec.SEQ);
                    Console.WriteLine("ContactClass==" + rec.ContactClass);
                    Console.WriteLine("Department==" + rec.Department);
                    Console.WriteLine("DisplayInGAL==" + rec.DisplayInGAL);
                    Console.WriteLine("Email==" + rec.Email);
                    Console.WriteLine("EmployeeType==" + rec.EmployeeType);
                    Console.WriteLine("expTime==" + rec.ExpirationDate);
                    Console.WriteLine("fileDate==" + rec.FileDate);
                    Console.WriteLine("FileLocationPath==" + rec.FileLocationPath);
                    Console.WriteLine("first==" + rec.FirstName);
                    Console.WriteLine("GEID==" + rec.GEID);
                    Console.WriteLine("last==" + rec.LastName);
                    Console.WriteLine("managerEmail==" + rec.ManagerAlertEMail);
                    Console.WriteLine("managerPhone==" + rec.ManagerAlertPhone);
                    Console.WriteLine("managerCeidRistId==" + rec.ManagerCeidRitsId);
                    Console.WriteLine("newCpAccount==" + rec.newCPAccount);
                    Console.WriteLine("ouName==" + rec.OUName);
                    Console.WriteLine("phone==" + rec.Phone);
                    Console.WriteLine("sourceDataKeyValue==" + rec.SourceDataKeyValue);
                    Console.WriteLine("startDate==" + rec.StartDate);
                    Console.WriteLine("transType==" + rec.TransType);
                    Console.WriteLine("userType==" + rec.UserType);
                }
            }

            return true;
        }

        // createADFunctionalUser
        public void CreateADFunctionalAccount()
        {
            this.ws = new WSUser();
            
            string password = "u10001@mail.example";
            // password is passed by ref, so the service can write a new value back into the local.
            // Only retBoolean is printed afterward.
            BRABEVIO_Bool_Type recType = ws.CreateADFunctionalAccount("ExampleCorp", "FunctionalAccountTest", "Alex", "TestOU", "u10001", ref password);
            Console.WriteLine("The Result is: " + recType.retBoolean);
        }


        // GetUserOU
        public void GetUserOU()
        {
            this.ws = new WSUser();
            BRABEVIO_String_Type recType = ws.GetUserOU("u10001");
            Console.WriteLine("OU: " + recType.RetString);
        }

        // GetUserOUByDomain
        public void GetUserOUByDomain()
        {
            this.ws = new WSUser();
            BRABEVIO_String_Type recType = ws.GetUserOUByDomain("u10001", "M014");
            Console.WriteLine("OU: " + recType.RetString);
        }

        // GetUserPropertiesByDomain
        public void GetUserPropertiesByDomain()
        {
            this.ws = new WSUser();
            // The Guid of FindUser's first record feeds GetUserProperties. An empty record set
            // makes the index throw before GetUserProperties runs.
            BRABEVIO_UserPropRec_Type recType = ws.GetUserProperties(ws.FindUser("u10001", "M014", "1", "1").RetRecSet[0].Guid);
            // Only the Created property is printed. Other properties must be inspected in a
            // debugger.
            Console.WriteLine("Swith to each value to see the results!!!" + recType.RetRecSet.Created);
        }

        // IsSAMgr
        public void IsSAMgr()
        {
            this.ws = new WSUser();
            BRABEVIO_Bool_Type recType = ws.IsSAMgr("u10002", "");
            Console.WriteLine("Value: " + recType.retBoolean);
        }


        //ADPassword
        public void ADPassword()
        {
            // running stays 1 until a choice outside 1 to 3 is read. Each valid choice runs one
            // reset and then shows the menu again.
            int running = 1;
            Console.WriteLine("[********    Test ADPassword********]");

            do
            {
                Console.WriteLine("1. Reset Password          :");
                Console.WriteLine("2. Reset Password By Domain:");
                Console.WriteLine("3. Reset Password SSO      :");
                // Non-numeric input counts as 0. Any number other than 1 to 3 exits the loop.
                int.TryParse(Console.ReadLine(), out int choice);
                // Cases 1 to 3 pass the choice through unchanged, so GetResetPassword runs the
                // call with the same number.
                switch (choice)
                {
                    case 1:
                        this.GetResetPassword(choice);
                        break;
                    case 2:
                        this.GetResetPassword(choice);
                        break;
                    case 3:
                        this.GetResetPassword(choice);
                        break;
                    default:
                        running = 0;
                        break;
                }
            } while (running == 1);
        }

        public void GetResetPassword(int choice)
        {

           
            // password and userDn start empty and are passed by ref, so the service may fill them
            // in. Neither value is printed after the call.
            this.ws = new WSUser();
            string password = "";
            string userDn = "";
            switch (choice)
            {
                 //  ResetPassword
                case 1:
                    // The account id is fixed and the remaining arguments are empty strings and 0.
                    BRABEVIO_Bool_Type recType1 = ws.ResetPassword("u10003", ref password, "", "", "", 0, ref userDn);
                    Console.WriteLine("Value: " + recType1.retBoolean);
                    break;
                // ResetPasswordByDomain
                case 2:
                    // Only this case reads its account and domain from the console. Cases 1 and 3
                    // use the fixed account id.
                    string userId = ConsoleEx.ReadLine("Please Input Sam account name:");
                    string userDomain = ConsoleEx.ReadLine("Please Input Domain name:");
                    BRABEVIO_Bool_Type recType2 = ws.ResetPasswordByDomain(userId, userDomain, ref password, "", "", "", 0);
                    // This case prints both the flag and the description, separated by two spaces.
                    Console.WriteLine("Value:" + recType2.retBoolean + "  " + recType2.retDescription);
                    break;
                // resetPasswordSSO       
                case 3:
                    BRABEVIO_Bool_Type recType3 = ws.ResetPasswordSSO("u10003", "", ref password, "", "", "", 0);
                    // The empty-string literal adds nothing, so the flag and the description print
                    // run together, for example "TrueDone".
                    Console.WriteLine("The result is:" + recType3.retBoolean + "" + recType3.retDescription);
                    break;
                default:
                    // Reached only when this method is called directly with a number other than 1
                    // to 3, because the ADPassword menu exits on such values instead.
                    Console.WriteLine("Wrong Choice");
                    break;
            }
        }


        //ADPasswordNeverExpired
        public void ADPasswordNeverExpired()
        {

            this.ws = new WSUser();
            // setPasswordNeverExpired

            BRABEVIO_Bool_Type recType = ws.SetPasswordNeverExpired("u10002", false, "", "", "");
            // Only the returned flag is shown; retDescription is not printed, so a false result
            // gives no reason on the console.
            Console.WriteLine("Password: " + recType.retBoolean);
        }


        //Enable AD User
        public void EnableADUser()
        {
            this.ws = new WSUser();
            // Any number but 0 enables, as in Common.SetAccountStatus; "Test" is the ticket reference.
            BRABEVIO_Bool_Type recType = ws.SetAccountEnable("u10002", true, "Test", "", "");
            // As with the other single-call tests, only the flag is printed, so a failure shows as
            // False without a description.
            Console.WriteLine("Enable User or Not: " + recType.retBoolean);
        }
    }
}
