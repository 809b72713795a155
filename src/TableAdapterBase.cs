using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;

namespace MerlinFMCE
{
    /// <summary>
    /// What the table adapters of both data sets share: a connection of their own, which starts with
    /// the default connection string of their database, and the commands that fill a table, insert
    /// its added rows and run a query. Values are handed to the SQL as the parameters @p0, @p1, ...
    /// </summary>
    public abstract class TableAdapterBase : Component
    {
        private readonly string defaultConnectionString;

        private SqlCeConnection connection;

        protected TableAdapterBase(string defaultConnectionString)
        {
            this.defaultConnectionString = defaultConnectionString;
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        public SqlCeConnection Connection
        {
            get
            {
                if (connection == null)
                {
                    connection = new SqlCeConnection(defaultConnectionString);
                }
                return connection;
            }
            set
            {
                connection = value;
            }
        }

        private SqlCeCommand Command(string sql, object[] values)
        {
            SqlCeCommand command = new SqlCeCommand(sql, Connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.Add(new SqlCeParameter("@p" + i, values[i]));
            }
            return command;
        }

        protected int FillBy(DataTable dataTable, string sql, params object[] values)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return new SqlCeDataAdapter(Command(sql, values)).Fill(dataTable);
        }

        /// <summary>Inserts the table's added rows into the database table of the same name, column by column.</summary>
        protected int InsertAddedRows(DataTable dataTable)
        {
            string[] columns = dataTable.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            SqlCeCommand insert = new SqlCeCommand("INSERT INTO " + dataTable.TableName + " (" + string.Join(", ", columns)
                + ") VALUES (@" + string.Join(", @", columns) + ")", Connection);
            foreach (string column in columns)
            {
                insert.Parameters.Add(new SqlCeParameter("@" + column, null) { SourceColumn = column });
            }
            return new SqlCeDataAdapter(null) { InsertCommand = insert }.Update(dataTable);
        }

        protected int Execute(string sql, params object[] values)
        {
            SqlCeCommand command = Command(sql, values);
            ConnectionState previousConnectionState = command.Connection.State;
            if (previousConnectionState != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}
