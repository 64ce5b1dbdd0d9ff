// Stand-in for the EntityFramework6.Npgsql package: a command that reads a query's rows into memory
// and closes the server's reader at once. PostgreSQL has no multiple active result sets, and EF6's
// lazy loading runs a second command while the first query's rows are still being read.
using System;
using System.Data;
using System.Data.Common;

namespace Npgsql
{
    /// <summary>
    /// Calls and properties pass to the wrapped NpgsqlCommand, but ExecuteDbDataReader loads only
    /// the first result set into a DataTable, disposes the server reader and returns a
    /// DataTableReader, so later result sets are lost and a CloseConnection behavior closes the
    /// connection before the caller reads.
    /// </summary>
    internal sealed class NpgsqlBufferedCommand : DbCommand, ICloneable
    {
        private readonly NpgsqlCommand _command;

        public NpgsqlBufferedCommand(NpgsqlCommand command)
        {
            _command = command;
        }

        public override string CommandText { get => _command.CommandText; set => _command.CommandText = value; }
        public override int CommandTimeout { get => _command.CommandTimeout; set => _command.CommandTimeout = value; }
        public override CommandType CommandType { get => _command.CommandType; set => _command.CommandType = value; }
        public override bool DesignTimeVisible { get => _command.DesignTimeVisible; set => _command.DesignTimeVisible = value; }
        public override UpdateRowSource UpdatedRowSource { get => _command.UpdatedRowSource; set => _command.UpdatedRowSource = value; }
        protected override DbConnection DbConnection { get => _command.Connection; set => _command.Connection = (NpgsqlConnection)value; }
        protected override DbTransaction DbTransaction { get => _command.Transaction; set => _command.Transaction = (NpgsqlTransaction)value; }
        protected override DbParameterCollection DbParameterCollection => _command.Parameters;

        public override void Cancel() => _command.Cancel();
        public override void Prepare() => _command.Prepare();
        public override int ExecuteNonQuery() => _command.ExecuteNonQuery();
        public override object ExecuteScalar() => _command.ExecuteScalar();
        protected override DbParameter CreateDbParameter() => _command.CreateParameter();
        public object Clone() => new NpgsqlBufferedCommand(_command.Clone());

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var rows = new DataTable();
            using (var reader = _command.ExecuteReader(behavior))
            {
                rows.Load(reader);
            }
            return rows.CreateDataReader();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _command.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
