/*
 * Copies the connection settings from the application's appSettings into static fields on
 * DAL.User, stamps the start date and time on DAL.Information_State, then runs mainform as the
 * message loop.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace Main
{
    static class Program
    {
        /// <summary>
        /// Fills the connection settings from App.config, then runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // AppSettings returns null for a missing key, so any of these fields can be null.
            DAL.User.Auth = ConfigurationManager.AppSettings["server"];
            DAL.User.DB = ConfigurationManager.AppSettings["database"];
            DAL.User.Manager = ConfigurationManager.AppSettings["manager"];
            DAL.User.Gold = ConfigurationManager.AppSettings["gold"];
            DAL.User.Authpass = ConfigurationManager.AppSettings["password"];
            DAL.User.UserIP = "127.0.0.1";
            DAL.Information_State.Start_Date = DateTime.Now.ToString("yyyy-MM-dd");
            DAL.Information_State.Start_Time = DateTime.Now.ToString("HH:mm:ss");
            // Visual styles must be enabled before the first window is created.
            Application.EnableVisualStyles();
            Application.Run(new mainform());
        }
    }
}
