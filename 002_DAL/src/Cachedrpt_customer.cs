/*
 * Wraps the rpt_customer report behind the ICachedReport contract: the cache settings are fixed
 * values, and CreateReport builds a new rpt_customer that shares this component's Site.
 */
namespace DAL
{
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing;
    using System;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrpt_customer : Component, ICachedReport
    {
        public Cachedrpt_customer()
        {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The setter discards its value, so IsCacheable stays true whatever is assigned; the
            // two settings below ignore assignment the same way.
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout is the library's default constant, not a value chosen for this
                // report.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            global::DAL.rpt_customer report = new global::DAL.rpt_customer();
            // Copying Site gives the new report the same container services as this component.
            report.Site = this.Site;
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request, so no custom cache key is supplied.
            string key = null;
            return key;
        }
    }
}
