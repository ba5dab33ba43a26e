/*
 * Exposes one shared set of Visual Basic device and user helpers through two static classes.
 * Computer builds its audio, clock, info, keyboard, mouse, network and ports objects once, and
 * records the primary screen and machine name at that moment. User forwards every property and
 * method to a single ApplicationServices.User object, so all callers share its principal.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace Ixtefen
{
    // Provides easy access to computer resources.
    public static class Computer
    {
        public static readonly Audio Audio;
        public static readonly Clock Clock;
        public static readonly ComputerInfo Info;
        public static readonly Keyboard Keyboard;
        public static readonly Mouse Mouse;
        public static readonly string Name;
        public static readonly Network Network;
        public static readonly Ports Ports;
        public static readonly Screen Screen;
        /// <summary>
        /// Runs once, before the first use of any Computer member; each field keeps the object made
        /// here for the life of the process.
        /// </summary>
        static Computer()
        {
            Audio = new Audio();
            Clock = new Clock();
            Info = new ComputerInfo();
            Keyboard = new Keyboard();
            Mouse = new Mouse();
            Network = new Network();
            Ports = new Ports();
            Screen = Screen.PrimaryScreen;
            Name = (new ServerComputer()).Name;
        }
    }

    //Provides easy access to user and application information.
    public static class User
    {
        public static System.Security.Principal.IPrincipal CurrentPrincipal
        {
            get
            {
                return ThisUser.CurrentPrincipal;
            }
            set
            {
                ThisUser.CurrentPrincipal = value;
            }
        }

        public static bool IsAuthenticated
        {
            get
            {
                return ThisUser.IsAuthenticated;
            }
        }

        public static string Name
        {
            get
            {
                return ThisUser.Name;
            }
        }

        public static void InitializeWithWindowsUser()
        {
            ThisUser.InitializeWithWindowsUser();
        }

        public static bool IsInRole(Microsoft.VisualBasic.ApplicationServices.BuiltInRole ThisRole)
        {
            return ThisUser.IsInRole(ThisRole);
        }

        public static bool IsInRole(string ThisRole)
        {
            return ThisUser.IsInRole(ThisRole);
        }

        /// <summary>
        /// Every User member goes through this one field; it is public and not readonly, so
        /// assigning a new object changes what all of them report.
        /// </summary>
        public static Microsoft.VisualBasic.ApplicationServices.User ThisUser = new Microsoft.VisualBasic.ApplicationServices.User();
    }
}
