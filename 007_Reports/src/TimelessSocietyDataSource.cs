/*
 * Declares a query-backed data source that gives report expressions the company name as a typed
 * string, with the query details passed to the framework base class.
 */
using System.Data;

using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;

namespace Reports {
    public partial class Report : BandReport {
        
        #region DataSources
        
        /// <summary>
        /// Source de données du type DataTable - Requête
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            #region Columns
            
            public virtual string CompanyName { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            #endregion

            /// <summary>
            /// Passes the name TimelessSociety twice, a caption and two identifier strings to the
            /// base source; the property above reads CompanyName from it.
            /// </summary>
            public TimelessSocietyDataSource() : base("TimelessSociety", "TimelessSociety",  @"Requête Etablissement (non historisé)", "451e5c35-f0f5-47d3-a3c0-d4c1d2b0ebd5", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {}
        }
        #endregion
    }
}
