/*
 * Crystal Reports wrapper that points the report engine at its embedded layout through constant
 * resource names.
 */
namespace INVO
{
    using CrystalDecisions.CrystalReports.Engine;

    public class rpt_sendbmoneya : ReportClass
    {
        public rpt_sendbmoneya()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "rpt_sendbmoneya.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// The getter always returns true, and the empty setter ignores assignments, so this value
        /// cannot be switched off.
        /// </summary>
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
                return "INVO.rpt_sendbmoneya.rpt";
            }
            set
            {
            }
        }
    }
}
