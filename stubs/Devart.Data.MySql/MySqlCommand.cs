// Stand-in for Devart dotConnect for MySQL (Devart.Data.MySql), which NuGet does not serve:
// only the members that the CyriTix TableAdapters call, handing the work on to MySqlConnector.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;

namespace Devart.Data.MySql
{
    public class MySqlCommand : DbCommand
    {
        // Devart writes parameters as :name, MySqlConnector reads @name.
        private static readonly Regex DevartParameter = new Regex(@"(?<![\w:]):(?=\w)");

        private readonly MySqlConnector.MySqlCommand inner = new MySqlConnector.MySqlCommand();

        private readonly MySqlParameterCollection parameters = new MySqlParameterCollection();

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new MySqlConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (MySqlConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection => parameters;

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() => inner.Cancel();

        /// <summary>
        /// Does nothing in this stub, whereas Devart's Prepare creates a prepared version of the
        /// command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter() => new MySqlParameter();

        public override int ExecuteNonQuery() => Bind().ExecuteNonQuery();

        public override object ExecuteScalar() => Bind().ExecuteScalar();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Bind().ExecuteReader(behavior);

        private MySqlConnector.MySqlCommand Bind()
        {
            inner.Connection = Connection.Inner;
            inner.Transaction = DbTransaction as MySqlConnector.MySqlTransaction;
            inner.CommandType = CommandType;
            inner.CommandText = DevartParameter.Replace(CommandText, "@");
            inner.Parameters.Clear();
            foreach (MySqlParameter parameter in parameters)
            {
                // Only the name and the value are passed on, so MySqlType, Size and Direction are
                // ignored here and output values never come back, unlike in Devart.
                inner.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            }
            return inner;
        }
    }
}
