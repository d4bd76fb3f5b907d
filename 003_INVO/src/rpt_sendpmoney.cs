/*
 * Crystal Reports wrapper whose constant properties tell the report engine which embedded layout
 * to load.
 */
namespace INVO
{
    using CrystalDecisions.CrystalReports.Engine;

    public class rpt_sendpmoney : ReportClass
    {
        public rpt_sendpmoney()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "rpt_sendpmoney.rpt";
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
        /// Kept consistent with ResourceName: the same file name, prefixed by the INVO namespace.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "INVO.rpt_sendpmoney.rpt";
            }
            set
            {
            }
        }
    }
}
