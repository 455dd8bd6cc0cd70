/*
 * Runs a console test menu for the user service. Each pass prints eleven numbered commands, reads
 * one line and runs the matching TestUser method on one shared instance, then shows the menu
 * again. Any input other than 1 to 11, including blank or non-numeric text, ends the program.
 */
using System;

namespace TestCIMSADW
{
    public class Program
    {
        /// <summary>
        /// Runs the chosen TestUser command and shows the menu again, until a number off the menu.
        /// </summary>
        public static void Main(string[] args)
        {
            // One TestUser instance serves every menu choice, so any state it keeps carries over
            // from one command to the next.
            TestUser test = new TestUser();
            // Loop flag: 1 keeps the menu going, and only the default branch sets it to 0.
            int running = 1;
            Console.WriteLine("[********    Test CIMSADW User Service********]");

            do
            {
                Console.WriteLine("1. CreateContractor         :");
                Console.WriteLine("2. GetUserContactByGEID     :");
                Console.WriteLine("3. GetUserContactbyRITSId   :");
                Console.WriteLine("4. CreateADFunctionalAccount:");
                Console.WriteLine("5. GetUserOU                :");
                Console.WriteLine("6. GetUserOUByDomain        :");
                Console.WriteLine("7. GetUserPropertiesByDomain:");
                Console.WriteLine("8. IsSAMgr                  :");
                Console.WriteLine("9. ADPassword               :");
                Console.WriteLine("10. ADPasswordNeverExpired  :");
                Console.WriteLine("11. EnableADUser            :");
                // TryParse leaves choice at 0 when the line is not a number, or is null at end of
                // input. For example, typing "x" or just pressing Enter falls to the default case
                // and exits.
                int.TryParse(Console.ReadLine(), out int choice);
                switch (choice)
                {
                    case 1:
                        // Only this choice prints a return value in this method; the other cases
                        // print nothing here.
                        Console.WriteLine("CreateContractor returned: " + test.CreateContractor());
                        break;
                    case 2:
                        test.GetUserContactByGEID();
                        break;
                    case 3:
                        test.GetUserContactbyRITSId();
                        break;
                    case 4:
                        test.CreateADFunctionalAccount();
                        break;
                    case 5:
                        test.GetUserOU();
                        break;
                    case 6:
                        test.GetUserOUByDomain();
                        break;
                    case 7:
                        test.GetUserPropertiesByDomain();
                        break;
                    case 8:
                        test.IsSAMgr();
                        break;
                    case 9:
                        test.ADPassword();
                        break;
                    case 10:
                        test.ADPasswordNeverExpired();
                        break;
                    case 11:
                        test.EnableADUser();
                        break;
                    default:
                        running = 0;
                        break;
                }
            } while (running == 1);
        }
    }
}
