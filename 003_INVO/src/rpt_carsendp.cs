/*
 * Strongly typed Crystal Reports wrapper. The report engine loads the layout embedded in the
 * assembly under these names, and each property returns a constant.
 */
namespace INVO
{
    using CrystalDecisions.CrystalReports.Engine;

    public class rpt_carsendp : ReportClass
    {
        public rpt_carsendp()
        {
        }

        /// <summary>
        /// The setters discard any assigned value, so these names stay fixed at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rpt_carsendp.rpt";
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
                return "INVO.rpt_carsendp.rpt";
            }
            set
            {
            }
        }
    }
}
