/*
 * Typed Crystal Reports wrapper. The report engine finds the embedded layout by these constant
 * names, and assignments to them are ignored.
 */
namespace INVO
{
    using CrystalDecisions.CrystalReports.Engine;

    public class rpt_sendbmoneys : ReportClass
    {
        public rpt_sendbmoneys()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "rpt_sendbmoneys.rpt";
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
        /// Must match the embedded resource name, namespace included, or the layout will not be
        /// found.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "INVO.rpt_sendbmoneys.rpt";
            }
            set
            {
            }
        }
    }
}
