/*
 * Typed wrapper over a Crystal report stored as an assembly resource. The resource-name properties
 * tell ReportClass which .rpt to load. The other properties reach into the loaded report's
 * sections and parameter fields by position. Cachedrpt_customer creates instances of it through
 * CreateReport.
 */
namespace DAL
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class rpt_customer : ReportClass
    {
        public rpt_customer()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "rpt_customer.rpt";
            }
            // The setter is empty, so assignments are ignored and the name stays constant.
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
                // The namespace-qualified form of ResourceName: the DAL prefix followed by the
                // same file name.
                return "DAL.rpt_customer.rpt";
            }
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Each section property reads ReportDefinition.Sections by position, so it returns
                // the intended section only while the report keeps its sections in this order.
                return ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section6
        {
            get
            {
                // The names do not follow index order. Section6 is index 2 and Section7 is index
                // 4, while Section3, Section4 and Section5 are indexes 3, 5 and 6.
                return ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section7
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_pdate1
        {
            get
            {
                // Parameters are also read by position. pdate1 is ParameterFields[0] and pdate2 is
                // ParameterFields[1], so reordering the report's parameters swaps what these two
                // properties return.
                return DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_pdate2
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }
    }
}
