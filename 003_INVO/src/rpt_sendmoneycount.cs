/*
 * Typed Crystal Reports wrapper. The report engine loads its embedded layout by these names, and
 * every setter discards its value.
 */
namespace INVO
{
    using CrystalDecisions.CrystalReports.Engine;

    public class rpt_sendmoneycount : ReportClass
    {
        public rpt_sendmoneycount()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "rpt_sendmoneycount.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// The INVO prefix followed by the file name gives the manifest name of the embedded
        /// layout.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "INVO.rpt_sendmoneycount.rpt";
            }
            set
            {
            }
        }
    }
}
