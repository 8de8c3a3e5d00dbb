#region StiReport.Compiler generated code

namespace Reports
{
    
    
    #region Report
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region FactoresDataSource
        
        public partial class FactoresDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes03
            {
                get
                {
                    // ChangeType converts the raw cell to decimal so report expressions can do
                    // arithmetic on it without casting; the true flag is passed to every
                    // conversion in this class, so each monthly column is read the same way.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes03"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes04
            {
                get
                {
                    // Each monthly property only differs in the column name string; a renamed or
                    // missing column in the SQL source surfaces here when the value is read, not
                    // when the report is compiled.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes04"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes05
            {
                get
                {
                    // The cast after ChangeType is unboxing, so it requires ChangeType to hand
                    // back a boxed decimal for every row, including rows where the cell is empty.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes05"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes06
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes06"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes07
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes07"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes08
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes08"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes09
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes09"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes10
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes10"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes11
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes11"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.Decimal mes12
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["mes12"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual string loging
            {
                get
                {
                    // Creator login is typed as string, so layout text can bind to it directly;
                    // the column name must match the SQL source exactly as written here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["loging"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.DateTime fecing
            {
                get
                {
                    // Creation timestamp is unboxed to a non-nullable DateTime, so the conversion
                    // must yield a DateTime even for rows that have no value in this column.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecing"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual string logmod
            {
                get
                {
                    // Last-modifier login, read the same way as the creator login.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["logmod"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a DataColumn.
            /// </summary>
            public virtual System.DateTime fecmod
            {
                get
                {
                    // Last-modification timestamp, converted like the creation timestamp; keep
                    // both date columns on the same conversion so date formats in the layout
                    // behave alike.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecmod"], typeof(System.DateTime), true)));
                }
            }
        }
        #endregion
    }
    #endregion
}
#endregion
