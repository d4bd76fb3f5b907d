/*
 * Strongly typed Crystal Reports wrapper whose properties all return constants naming the embedded
 * report layout.
 */
namespace INVO
{
    using CrystalDecisions.CrystalReports.Engine;

    public class rpt_sendbmoney : ReportClass
    {
        public rpt_sendbmoney()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "rpt_sendbmoney.rpt";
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
        /// FullResourceName is the manifest name: the INVO namespace prefix followed by the file
        /// name given in ResourceName.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "INVO.rpt_sendbmoney.rpt";
            }
            set
            {
            }
        }
    }
}
