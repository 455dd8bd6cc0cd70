using System;
using System.Linq;
using Obriren.BRABEVIO.WebServices.WSUser;
using System.IO;


namespace TestCIMSADW
{
    /// <summary>
    /// Console harness that drives the WSUser service one operation per method. Each method builds
    /// a fresh proxy into ws, so no state carries from one call to the next except the field
    /// itself.
    /// </summary>
    public class TestUser
    {
        WSUser ws = null;

        string _expContactSEQ;

        // create contractor for testing
        public string CreateContractor()
        {
         
            string wwk = "";

            string[] dlList = new string[] { };
            string[] distList = new string[] { };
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

            // Each non-empty distribution list is appended by copying into a new array. Entering
            // "A", "", "B" gives { "A", "B" }.
            if (string.IsNullOrEmpty(SecUsrDL1)==false)
            {
                string[] n1 = { SecUsrDL1 };
                string[] n2 = dlList.Concat(n1).ToArray();
                dlList = n2;
            }

            if (string.IsNullOrEmpty(SecUsrDL2) == false)
            {
                string[] n1 = { SecUsrDL2 };
                string[] n2 = dlList.Concat(n1).ToArray();
                dlList = n2;
            }

            if (string.IsNullOrEmpty(SecUsrDL3) == false)
            {
                string[] n1 = { SecUsrDL3 };
                string[] n2 = dlList.Concat(n1).ToArray();
                dlList = n2;
            }

            if (string.IsNullOrEmpty(SecUsrDL4) == false)
            {
                string[] n1 = { SecUsrDL4 };
                string[] n2 = dlList.Concat(n1).ToArray();
                dlList = n2;
            }

            if (string.IsNullOrEmpty(SecUsrDL5) == false)
            {
                string[] n1 = { SecUsrDL5 };
                string[] n2 = dlList.Concat(n1).ToArray();
                dlList = n2;
            }
                

            // requestType is fixed to "New", so the null check below always passes.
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
                  
                        string res = "";
                        bool created = false;

                       if (string.IsNullOrEmpty(SecUsrDL1) == false)
                       {
                        
                           string[] n1 = { SecUsrDL1 };
                           string[] n2 = distList.Concat(n1).ToArray();
                           distList = n2;
                          
                       }

                       if (string.IsNullOrEmpty(SecUsrDL2) == false)
                       {
                          
                           string[] n1 = { SecUsrDL2 };
                           string[] n2 = distList.Concat(n1).ToArray();
                           distList = n2;
                           
                       }

                       if (string.IsNullOrEmpty(SecUsrDL3) == false)
                       {
                           string[] n1 = { SecUsrDL3 };
                           string[] n2 = distList.Concat(n1).ToArray();
                           distList = n2;
                       
                       }

                       if (string.IsNullOrEmpty(SecUsrDL4) == false)
                       {
                          
                           string[] n1 = { SecUsrDL4 };
                           string[] n2 = distList.Concat(n1).ToArray();
                           distList = n2;
                           
                       }

                       if (string.IsNullOrEmpty(SecUsrDL5) == false)
                       {
                       
                           string[] n1 = { SecUsrDL5 };
                           string[] n2 = distList.Concat(n1).ToArray();
                           distList = n2;
                          
                       }
                       // dlList is replaced by distList, which is built from the same five inputs
                       // in the same order. The list sent to the service therefore has 0 to 5
                       // entries, in prompt order, with blanks skipped. Duplicates are kept.
                       dlList = distList;

                       try
                       {
                           this.ws = new WSUser();
                           // The eleventh argument is always string.Empty, whatever was entered at
                           // prompt 9. DistGroupName and startDate are not sent to the service
                           // either.
                           BRABEVIO_Bool_Type BRABEVIO_BoolType = ws.CreateADUser(deptname, emailname, firstname, geidname, lastName,
                                                               ManagerAlertEMail, ManagerAlertPhone, ManagerCeidRitsId,
                                                               OUName, phoneName, string.Empty, RequestDomain, dlList);

                           res = BRABEVIO_BoolType.retDescription + "," + BRABEVIO_BoolType.retBoolean;
                           created = BRABEVIO_BoolType.retBoolean;
                       }
                       catch(Exception ex)
                       {
                           Console.WriteLine(ex.Message);
                       }

                       // This runs after the try block, so if the WSUser constructor threw, ws is
                       // null and wwk is null too. If only the call failed, wwk still takes rSet
                       // from the proxy.
                       wwk = ws?.rSet;
              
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

            // This returns the proxy's rSet value, not the success result. It returns "" when the
            // start date is rejected.
            return wwk;
        }

        // getUserContactByGEID
        public void GetUserContactByGEID()
        {
            // The id is fixed, so this lookup always queries the same employee id.
            string geid = "000";
            this.ws = new WSUser();
            BRABEVIO_ExpContactRec_Type BRABEVIO_ExpContactRec_Type = ws.GetUserContactByGEID(geid);

            // Records are listed only when RetNumber is zero or greater. A negative RetNumber
            // prints nothing. A null RetRecSet would throw in the foreach.
            if (BRABEVIO_ExpContactRec_Type.RetNumber >= 0)
            {
                Console.WriteLine("GetUserContactByRITS return:" + BRABEVIO_ExpContactRec_Type.retDescription);

                int i = 0;
                foreach (ExpContactRec rec in BRABEVIO_ExpContactRec_Type.RetRecSet)
                {
                    string s0 = rec.SEQ;
                    string s1 = rec.ContactClass;
                    string s2 = rec.Department;
                    string s3 = rec.DisplayInGAL;
                    string s4 = rec.Email;
                    string s5 = rec.EmployeeType;
                    string s6 = rec.ExpirationDate;
                    string s7 = rec.FileDate;
                    string s8 = rec.FileLocationPath;
                    string s9 = rec.FirstName;
                    string s10 = rec.GEID;
                    string s11 = rec.LastName;
                    string s12 = rec.ManagerAlertEMail;
                    string s13 = rec.ManagerAlertPhone;
                    string s14 = rec.ManagerCeidRitsId;
                    string s15 = rec.newCPAccount;
                    string s16 = rec.OUName;
                    string s17 = rec.Phone;
                    string s18 = rec.SourceDataKeyValue;
                    string s19 = rec.StartDate;
                    string s20 = rec.TransType;
                    string s21 = rec.UserType;

                    // i++ runs after concatenation, so numbering starts at 0 and only the first
                    // line of each record carries the index.
                    Console.WriteLine(i++ + " SEQ: " + s0);
                    Console.WriteLine("Contact Class: " + s1);
                    Console.WriteLine("Department: " + s2);
                    Console.WriteLine("Display IN GAL: " + s3);
                    Console.WriteLine("Email: " + s4);
                    Console.WriteLine("EmployeeType: " + s5);
                    Console.WriteLine("Expiration Date: " + s6);
                    Console.WriteLine("File Date: " + s7);
                    Console.WriteLine("File Location Path: " + s8);
                    Console.WriteLine("First Name: " + s9);
                    Console.WriteLine("GEID: " + s10);
                    Console.WriteLine("Last Name: " + s11);
                    Console.WriteLine("Manager Alert Email: " + s12);
                    Console.WriteLine("Manager Call Phone: " + s13);
                    Console.WriteLine("Manager Ceid Rits Id: " + s14);
                    Console.WriteLine("New CP Account: " + s15);
                    Console.WriteLine("OU Name: " + s16);
                    Console.WriteLine("Phone: " + s17);
                    Console.WriteLine("SourceDataKeyValue: " + s18);
                    Console.WriteLine("StartDate: " + s19);
                    Console.WriteLine("TransType: " + s20);
                    Console.WriteLine("User Type: " + s21);
                    
                }
            }
        }

        // getUserContactbyRITSId
        public bool GetUserContactbyRITSId()
        {
            int res = -1;

            string rist = ConsoleEx.ReadLine("Enter Rits Id:");
            // An empty or null id skips the call entirely. The method returns true in every case,
            // and res is assigned but never returned.
            if (!string.IsNullOrEmpty(rist))
            {
                this.ws = new WSUser();
                BRABEVIO_ExpContactRec_Type recType = this.ws.GetUserContactByRitsId(rist);
                res = recType.RetNumber;

                Console.WriteLine("GetUserContactByRits:" + recType.retDescription + recType.RetNumber);

                int i = 0;
                // Unlike the GEID lookup, records are listed whatever the RetNumber sign is. A
                // null RetRecSet throws here.
                foreach (ExpContactRec rec in recType.RetRecSet)
                {
                    string seq = rec.SEQ;
                    string contactClass = rec.ContactClass;
                    string department = rec.Department;
                    string displayInGAL = rec.DisplayInGAL;
                    string email = rec.Email;
                    string employeeType = rec.EmployeeType;
                    string expTime = rec.ExpirationDate;
                    string fileDate = rec.FileDate;
                    string fileLocationPath = rec.FileLocationPath;
                    string first = rec.FirstName;
                    string GEID = rec.GEID;
                    string last = rec.LastName;
                    string managerEmail = rec.ManagerAlertEMail;
                    string managerPhone = rec.ManagerAlertPhone;
                    string managerCeidRistId = rec.ManagerCeidRitsId;
                    string newCpAccount = rec.newCPAccount;
                    string ouName = rec.OUName;
                    string phone = rec.Phone;
                    string sourceDataKeyValue = rec.SourceDataKeyValue;
                    string startDate = rec.StartDate;
                    string transType = rec.TransType;
                    string userType = rec.UserType;

                    Console.WriteLine(i++ +"SEQ==" + seq);
                    Console.WriteLine("ContactClass==" + contactClass);
                    Console.WriteLine("Department==" + department);
                    Console.WriteLine("DisplayInGAL==" + displayInGAL);
                    Console.WriteLine("Email==" + email);
                    Console.WriteLine("EmployeeType==" + employeeType);
                    Console.WriteLine("expTime==" + expTime);
                    Console.WriteLine("fileDate==" + fileDate);
                    Console.WriteLine("FileLocationPath==" + fileLocationPath);
                    Console.WriteLine("first==" + first);
                    Console.WriteLine("GEID==" + GEID);
                    Console.WriteLine("last==" + last);
                    Console.WriteLine("managerEmail==" + managerEmail);
                    Console.WriteLine("managerPhone==" + managerPhone);
                    Console.WriteLine("managerCeidRistId==" + managerCeidRistId);
                    Console.WriteLine("newCpAccount==" + newCpAccount);
                    Console.WriteLine("ouName==" + ouName);
                    Console.WriteLine("phone==" + phone);
                    Console.WriteLine("sourceDataKeyValue==" + sourceDataKeyValue);
                    Console.WriteLine("startDate==" + startDate);
                    Console.WriteLine("transType==" + transType);
                    Console.WriteLine("userType==" + userType);
                }
            }

            return true;
        }

        // createADFunctionalUser
        public void CreateADFunctionalAccount()
        {
            this.ws = new WSUser();
            
            // All arguments are fixed test values, so repeated runs try to create the same
            // functional account.
            string password = "u10001@mail.example";
            BRABEVIO_Bool_Type BRABEVIO_boolType = ws.CreateADFunctionalAccount("ExampleCorp", "FunctionalAccountTest", "Alex", "TestOU", "u10001", ref password);
            Console.WriteLine("The Result is: " + BRABEVIO_boolType.retBoolean);
        }


        // GetUserOU
        public void GetUserOU()
        {
            this.ws = new WSUser();
            BRABEVIO_String_Type BRABEVIO_String = ws.GetUserOU("u10001");
            Console.WriteLine("OU: " + BRABEVIO_String.RetString);
        }

        // GetUserOUByDomain
        public void GetUserOUByDomain()
        {
            this.ws = new WSUser();
            BRABEVIO_String_Type BRABEVIO_String = ws.GetUserOUByDomain("u10001", "M014");
            Console.WriteLine("OU: " + BRABEVIO_String.RetString);
        }

        // GetUserPropertiesByDomain
        public void GetUserPropertiesByDomain()
        {
            this.ws = new WSUser();
            BRABEVIO_UserPropRec_Type BRABEVIO_UserPropRec_Type = ws.GetUserProperties(ws.FindUser("u10001", "M014", "1", "1").RetRecSet[0].Guid);
            // RetRecSet is a single UserPropRec, not an array. A null record throws here, before
            // anything is printed.
            Console.WriteLine("Swith to each value to see the results!!!" + BRABEVIO_UserPropRec_Type.RetRecSet.Created);
        }

        // IsSAMgr
        public void IsSAMgr()
        {
            this.ws = new WSUser();
            BRABEVIO_Bool_Type BRABEVIO_Bool_Type = ws.IsSAMgr("u10002", "");
            Console.WriteLine("Value: " + BRABEVIO_Bool_Type.retBoolean);
        }


        //ADPassword
        public void ADPassword()
        {
            int a = 1;
            Console.WriteLine("[********    Test ADPassword********]");

            do
            {
                Console.WriteLine("1. Reset Password          :");
                Console.WriteLine("2. Reset Password By Domain:");
                Console.WriteLine("3. Reset Password SSO      :");
                // Non-numeric input counts as 0. Any number other than 1 to 3 exits the loop.
                int.TryParse(Console.ReadLine(), out int _select2);
                switch (_select2)
                {
                    case 1:
                        this.GetResetPassword(_select2);
                        break;
                    case 2:
                        this.GetResetPassword(_select2);
                        break;
                    case 3:
                        this.GetResetPassword(_select2);
                        break;
                    default:
                        a = 0;
                        break;
                }
            } while (a == 1);
        }

        /// <summary>
        /// Dispatches one password reset variant. Cases 1 and 3 use a fixed account, and case 2
        /// prompts for the account and domain.
        /// </summary>
        public void GetResetPassword(int _case)
        {

           
            this.ws = new WSUser();
            string password = "";
            string userDn = "";
            switch (_case)
            {
                 //  ResetPassword
                case 1:
                    BRABEVIO_Bool_Type recType1 = ws.ResetPassword("u10003", ref password, "", "", "", 0, ref userDn);
                    Console.WriteLine("Value: " + recType1.retBoolean);
                    break;
                // ResetPasswordByDomain
                case 2:
                    string userId1 = ConsoleEx.ReadLine("Please Input Sam account name:");
                    string userDomain = ConsoleEx.ReadLine("Please Input Domain name:");
                    BRABEVIO_Bool_Type recTyple2 = ws.ResetPasswordByDomain(userId1, userDomain, ref password, "", "", "", 0);
                    Console.WriteLine("Value:" + recTyple2.retBoolean + "  " + recTyple2.retDescription);
                    break;
                // resetPasswordSSO       
                case 3:
                    BRABEVIO_Bool_Type recType3 = ws.ResetPasswordSSO("u10003", "", ref password, "", "", "", 0);
                    Console.WriteLine("The result is:" + recType3.retBoolean + "" + recType3.retDescription);
                    break;
                default:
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
            Console.WriteLine("Password: " + recType.retBoolean);
        }


        //Enable AD User
        public void EnableADUser()
        {
            this.ws = new WSUser();
            // Any number but 0 enables, as in Common.SetAccountStatus; "Test" is the ticket reference.
            BRABEVIO_Bool_Type recType = ws.SetAccountEnable("u10002", true, "Test", "", "");
            Console.WriteLine("Enable User or Not: " + recType.retBoolean);
        }
    }
}
