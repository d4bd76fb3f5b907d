using System.ComponentModel;
using System.Data.SqlClient;

namespace DAL
{
    /// <summary>
    /// Holds one connection to the program's database, made by DAL.GetConnection; closed until a
    /// caller opens it, and disposed with the component.
    /// </summary>
    public class Component1 : Component
    {
        public SqlConnection sqlConnection1;

        public Component1()
        {
            sqlConnection1 = DAL.GetConnection();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                sqlConnection1.Dispose();
            base.Dispose(disposing);
        }
    }
}
