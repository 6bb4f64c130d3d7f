// Stand-in for SQL Server: a DbConnection over MySqlConnector to MariaDB (run with sql_mode=MSSQL,
// which reads [bracketed] names). LINQ to SQL's T-SQL goes through as it is, save for what MariaDB
// reads otherwise: SELECT TOP (n) becomes LIMIT n, the identity read after an insert becomes
// LAST_INSERT_ID(), and + between strings becomes CONCAT.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServer
{
    public class SqlServerConnection : DbConnection
    {
        private readonly MySqlConnection inner;

        public SqlServerConnection(string connectionString)
        {
            inner = new MySqlConnection(connectionString);
        }

        public override string ConnectionString { get { return inner.ConnectionString; } set { inner.ConnectionString = value; } }
        public override string Database { get { return inner.Database; } }
        public override string DataSource { get { return inner.DataSource; } }
        /// <summary>
        /// Reports MariaDB's version string, unlike SqlConnection, whose ServerVersion is the SQL
        /// Server instance's version.
        /// </summary>
        public override string ServerVersion { get { return inner.ServerVersion; } }
        public override ConnectionState State { get { return inner.State; } }
        public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }
        public override void Close() { inner.Close(); }
        public override void Open() { inner.Open(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return new SqlServerTransaction(this, inner.BeginTransaction(isolationLevel)); }
        protected override DbCommand CreateDbCommand() { return new SqlServerCommand(this, inner.CreateCommand()); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public class SqlServerTransaction : DbTransaction
    {
        public readonly MySqlTransaction Inner;
        private readonly DbConnection connection;

        public SqlServerTransaction(DbConnection connection, MySqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Holds the T-SQL as given and hands MariaDB's reading of it to the MySqlConnector command when it runs.
    /// </summary>
    public class SqlServerCommand : DbCommand
    {
        private static readonly Regex Top = new Regex(@"\bTOP \((\d+)\) ");
        private static readonly Regex Identity = new Regex(@"\s*SELECT CONVERT\(\w+,\s*SCOPE_IDENTITY\(\)\) AS \[value\]");
        private static readonly Regex StringFunction = new Regex(@"^(N?'|CONCAT\(|UPPER\(|LOWER\(|LTRIM\(|RTRIM\(|SUBSTRING\(|REPLACE\(|LEFT\(|RIGHT\()", RegexOptions.IgnoreCase);
        private readonly MySqlCommand inner;
        private DbConnection connection;
        private SqlServerTransaction transaction;

        public SqlServerCommand(DbConnection connection, MySqlCommand inner)
        {
            this.connection = connection;
            this.inner = inner;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = (SqlServerTransaction)value; inner.Transaction = transaction?.Inner; } }
        public override void Cancel() { inner.Cancel(); }
        /// <summary>
        /// Does nothing in this stub, unlike SqlCommand, whose Prepare creates a prepared version
        /// of the command on the server.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        public override int ExecuteNonQuery() { return Rewritten().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Rewritten().ExecuteScalar(); }
        /// <summary>
        /// The reader handed back is MySqlConnector's, not an SqlDataReader, so a cast to the
        /// SqlClient type fails here.
        /// </summary>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Rewritten().ExecuteReader(behavior); }

        private MySqlCommand Rewritten()
        {
            string sql = Identity.Replace(CommandText, ";\r\nSELECT LAST_INSERT_ID() AS [value]");
            for (Match m = Top.Match(sql); m.Success; m = Top.Match(sql))
            {
                int end = EndOfGroup(sql, m.Index);
                sql = sql.Substring(0, m.Index) + sql.Substring(m.Index + m.Length, end - m.Index - m.Length) + " LIMIT " + m.Groups[1].Value + sql.Substring(end);
            }
            inner.CommandText = Concat(sql);
            return inner;
        }

        /// <summary>
        /// The index where the statement or bracketed group holding position starts ends.
        /// </summary>
        private static int EndOfGroup(string sql, int position)
        {
            int depth = 0;
            for (int i = position; i < sql.Length; i++)
            {
                if (sql[i] == '\'') i = sql.IndexOf('\'', i + 1);
                else if (sql[i] == '(') depth++;
                else if (sql[i] == ')' && --depth < 0) return i;
                else if (sql[i] == ';' && depth == 0) return i;
            }
            return sql.Length;
        }

        /// <summary>
        /// Turns each "a + b" whose side is a string (a literal, a string parameter or function, or
        /// a group made of these) into CONCAT(a, b); sums of numbers stay as they are.
        /// </summary>
        private string Concat(string sql)
        {
            for (int plus = sql.IndexOf(" + "); plus >= 0; plus = sql.IndexOf(" + ", plus + 1))
            {
                int start = OperandStart(sql, plus), end = OperandEnd(sql, plus + 3);
                string left = sql.Substring(start, plus - start), right = sql.Substring(plus + 3, end - plus - 3);
                if (IsString(left) || IsString(right))
                {
                    sql = sql.Substring(0, start) + "CONCAT(" + left + ", " + right + ")" + sql.Substring(end);
                    plus = start;
                }
            }
            return sql;
        }

        private bool IsString(string operand)
        {
            while (operand.StartsWith("(") && operand.EndsWith(")")) operand = operand.Substring(1, operand.Length - 2);
            return StringFunction.IsMatch(operand) || (inner.Parameters.Contains(operand) && inner.Parameters[operand].Value is string);
        }

        private static int OperandStart(string sql, int i)
        {
            int depth = 0;
            while (--i >= 0)
            {
                char c = sql[i];
                if (c == ')') depth++;
                else if (c == '(' && --depth < 0) break;
                else if (depth == 0 && !(char.IsLetterOrDigit(c) || c == '@' || c == '_' || c == '.' || c == '[' || c == ']' || c == '(' || c == '\'')) break;
            }
            return i + 1;
        }

        private static int OperandEnd(string sql, int i)
        {
            int depth = 0;
            for (; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '(') depth++;
                else if (c == ')' && --depth < 0) break;
                else if (depth == 0 && !(char.IsLetterOrDigit(c) || c == '@' || c == '_' || c == '.' || c == '[' || c == ']' || c == ')' || c == '\'')) break;
            }
            return i;
        }
    }
}
