/*
 * Crystal Reports wrapper exposing fixed resource names through which the report engine loads the
 * embedded layout.
 */
namespace INVO
{
    using CrystalDecisions.CrystalReports.Engine;

    public class rpt_senddet : ReportClass
    {
        public rpt_senddet()
        {
        }

        /// <summary>
        /// The empty setter means renaming the layout file requires editing both this string and
        /// FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rpt_senddet.rpt";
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

        public override string FullResourceName
        {
            get
            {
                return "INVO.rpt_senddet.rpt";
            }
            set
            {
            }
        }
    }
}
