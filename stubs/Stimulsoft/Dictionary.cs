// Stand-in for the Stimulsoft reporting library (dictionary: databases, data sources, variables, totals; events), written from the program's calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : EventArgs
    {
        public string Value { get; set; }
        public bool StoreToPrinted { get; set; }
    }

    public class StiValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings { }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV1, EngineV2 }
}

namespace Stimulsoft.Report.Dictionary
{
    public enum StiSqlSourceType { Table, StoredProcedure }
    public enum StiVariableInitBy { Value, Expression }
    public enum StiDateTimeType { Date, DateAndTime, Time }

    public class StiDictionary
    {
        public StiDatabaseCollection Databases { get; internal set; } = new StiDatabaseCollection();
        public StiDataSourcesCollection DataSources { get; internal set; } = new StiDataSourcesCollection();
        public StiVariablesCollection Variables { get; internal set; } = new StiVariablesCollection();
    }

    public class StiDatabaseCollection : List<StiDatabase> { }
    public class StiVariablesCollection : List<StiVariable>
    {
        internal StiVariable Find(string name) => this.FirstOrDefault(v => !string.IsNullOrEmpty(v.Name) && string.Equals(v.Name, name, StringComparison.OrdinalIgnoreCase));
    }
    public class StiDataColumnsCollection : List<StiDataColumn> { }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
        public StiDataSource this[string name] => this.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public class StiDataParametersCollection : List<StiDataParameter>
    {
        public StiDataParameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public class StiDatabase
    {
        public string Name { get; set; }
        public string Alias { get; set; }
    }

    public class StiSqlDatabase : StiDatabase
    {
        public StiSqlDatabase() { }
        public StiSqlDatabase(string name, string alias, string connectionString, bool promptUserNameAndPassword)
        { Name = name; Alias = alias; ConnectionString = connectionString; }
        public string ConnectionString { get; set; }
    }

    public class StiDialogInfo
    {
        /// <summary>
        /// Every argument is dropped here, whereas the library keeps them as the variable's dialog
        /// settings (date type, mask, user values, key and value columns) for asking the user.
        /// </summary>
        public StiDialogInfo(StiDateTimeType dateTimeType, string mask, bool allowUserValues, string keysColumn, string valuesColumn) { }
    }

    public class StiVariable
    {
        /// <summary>
        /// Only category, name, alias, type and value are kept, and the value string is always
        /// converted as a literal; in the library, StiVariableInitBy.Expression makes the value an
        /// expression to evaluate, and description, readOnly and requestFromUser are kept on the
        /// variable.
        /// </summary>
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly, StiVariableInitBy initBy, bool requestFromUser)
        { Category = category; Name = name; Alias = alias; Type = type; Value = StiReport.ChangeType(value, type, true); }
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly, StiVariableInitBy initBy, bool requestFromUser, StiDialogInfo dialogInfo)
            : this(category, name, alias, description, type, value, readOnly, initBy, requestFromUser) { }
        public string Category { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public Type Type { get; set; }
        public object Value { get; set; }
    }

    public class StiDataColumn
    {
        /// <summary>
        /// nameInSource and alias are dropped, unlike the library, so a column here is known only
        /// by its name and type.
        /// </summary>
        public StiDataColumn(string nameInSource, string name, string alias, Type type) { Name = name; Type = type; }
        public string Name { get; set; }
        public Type Type { get; set; }
    }

    public class StiDataParameter
    {
        public StiDataParameter(string name, int type, int size) { Name = name; Type = type; Size = size; }
        public string Name { get; set; }
        public int Type { get; set; }
        public int Size { get; set; }
        public object ParameterValue { get; set; }
    }

    // Rows of a data source and its current row; the typed properties of the report's sources read this[column].
    public class StiDataSource
    {
        internal StiDataSource(string name) { Name = name; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();
        public StiDataParametersCollection Parameters { get; } = new StiDataParametersCollection();
        public event EventHandler Connecting;
        internal DataTable Table;
        internal DataRow[] Rows = new DataRow[0];
        internal int Position;

        public object this[string column]
        {
            get
            {
                if (Position < 0 || Position >= Rows.Length || !Table.Columns.Contains(column)) return null;
                return Rows[Position][column];
            }
        }

        internal void RaiseConnecting() => Connecting?.Invoke(this, EventArgs.Empty);

        internal void Use(DataTable table, string[] sort)
        {
            Table = table;
            Rows = table == null ? new DataRow[0] : table.Select();
            if (table != null && sort != null && sort.Length > 1)
            {
                var order = new List<string>();
                for (int i = 0; i + 1 < sort.Length; i += 2)
                    if (table.Columns.Contains(sort[i + 1])) order.Add("[" + sort[i + 1] + "] " + (sort[i] == "DESC" ? "DESC" : "ASC"));
                if (order.Count > 0) Rows = table.Select("", string.Join(", ", order));
            }
            Position = 0;
        }
    }

    public class StiSqlSource : StiDataSource
    {
        /// <summary>
        /// connectOnStart and reconnectOnEachRow are ignored: the query runs once per Render, while
        /// in the library reconnectOnEachRow reruns the query for each row of the master source.
        /// </summary>
        public StiSqlSource(string nameInSource, string name, string alias, string sqlCommand, bool connectOnStart, bool reconnectOnEachRow, int commandTimeout)
            : base(name)
        { NameInSource = nameInSource; Alias = alias; SqlCommand = sqlCommand; CommandTimeout = commandTimeout; }
        public string NameInSource { get; set; }
        public string SqlCommand { get; set; }
        public int CommandTimeout { get; set; }
        public StiSqlSourceType Type { get; set; }

        // Raises Connecting (the report's handler sets SqlCommand and the parameter values), then runs the command.
        internal DataTable Fill(StiDictionary dictionary)
        {
            RaiseConnecting();
            var db = dictionary.Databases.FirstOrDefault(d => string.Equals(d.Name, NameInSource, StringComparison.OrdinalIgnoreCase)) as StiSqlDatabase;
            if (db == null) throw new InvalidOperationException("Data source " + Name + ": no database named " + NameInSource);
            var table = new DataTable(Name);
            using (var cn = new SqlConnection(db.ConnectionString))
            using (var cmd = new SqlCommand(SqlCommand, cn))
            {
                cmd.CommandTimeout = CommandTimeout;
                if (Type == StiSqlSourceType.StoredProcedure && SqlCommand.Trim().IndexOfAny(new[] { ' ', '\r', '\n', '\t' }) < 0)
                    cmd.CommandType = CommandType.StoredProcedure;
                // Each parameter's Type and Size are not applied here: AddWithValue infers the SQL
                // type from the value, whereas the library sets the declared parameter type and
                // size.
                foreach (var p in Parameters) cmd.Parameters.AddWithValue(p.Name, p.ParameterValue ?? DBNull.Value);
                try { new SqlDataAdapter(cmd).Fill(table); }
                catch (Exception ex) { throw new InvalidOperationException("Data source " + Name + ": " + ex.Message, ex); }
            }
            return table;
        }
    }

    public static class StiFunctionsProgrammingShortcut
    {
        // Switch(condition1, value1, condition2, value2, ...): the value of the first true condition.
        public static object Switch(params object[] args)
        {
            for (int i = 0; i + 1 < args.Length; i += 2) if (args[i] is bool b && b) return args[i + 1];
            return null;
        }
    }

    public class StiAggregateFunctionService
    {
        public virtual void Init() { }
        public virtual void CalcItem(object value) { }
        public virtual object GetValue() => null;
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;
        public override void Init() => sum = 0;
        public override void CalcItem(object value) => sum += (decimal)StiReport.ChangeType(value, typeof(decimal), true);
        public override object GetValue() => sum;
    }

    public class StiSumTimeFunctionService : StiAggregateFunctionService
    {
        private TimeSpan sum;
        public override void Init() => sum = TimeSpan.Zero;
        public override void CalcItem(object value) => sum += (TimeSpan)StiReport.ChangeType(value, typeof(TimeSpan), true);
        public override object GetValue() => sum;
    }

    public class StiCountFunctionService : StiAggregateFunctionService
    {
        private long count;
        public override void Init() => count = 0;
        public override void CalcItem(object value) => count++;
        public override object GetValue() => count;
    }

    public class StiCountDistinctFunctionService : StiAggregateFunctionService
    {
        private readonly HashSet<string> seen = new HashSet<string>();
        public override void Init() => seen.Clear();
        public override void CalcItem(object value) => seen.Add(value == null || value is DBNull ? "" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        public override object GetValue() => (long)seen.Count;
    }
}
