namespace DAL
{
    /// <summary>
    /// The database server, database, logins and password that the connection strings use, and the
    /// address of this machine. The program fills them from its settings when it starts.
    /// </summary>
    public static class User
    {
        public static string Auth;
        public static string DB;
        public static string Manager;
        public static string Gold;
        public static string Authpass;
        public static string UserIP;
    }

    /// <summary>
    /// When this session started (set when the program starts) and until when it may run.
    /// </summary>
    public static class Information_State
    {
        public static string Start_Date;
        public static string Start_Time;
        public static string End_Date;
    }
}

namespace DAL.Historical_Explorer.BLL
{
    /// <summary>
    /// The company code and hidden id that the history and privilege queries filter on.
    /// </summary>
    public static class Month_Redress
    {
        public static string TheCom_Code;
        public static string THeHidden;
    }
}
