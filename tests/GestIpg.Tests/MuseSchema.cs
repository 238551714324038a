using System;
using Npgsql;

namespace GestIpg.Tests
{
    /// <summary>
    /// A schema of its own in the local PostgreSQL that stands for MUSE (started by .ci/run), with a
    /// table MS_ENL of three rows; dropped at the end.
    /// </summary>
    internal sealed class MuseSchema : IDisposable
    {
        public const string ConnectionString = "Host=127.0.0.1;Port=5432;Username=gestipg;Password=gestipg;Database=muse";

        public MuseSchema()
        {
            Schema = "testform_" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Run($"CREATE SCHEMA {Schema}; CREATE TABLE {Schema}.ms_enl (coetab varchar(5), cocomp varchar(2), tyliqu varchar(2), exerci varchar(4), joliqu varchar(2), nuliqu varchar(10), montant numeric(12,2));"
                + $"INSERT INTO {Schema}.ms_enl VALUES ('00001','BU','OR','2010','IF','4633',125.40), ('00001','BU','OR','2010','IF','4634',10), ('00002','BU','OR','2010','IF','4633',99);");
        }

        public string Schema { get; }

        public void Dispose() => Run($"DROP SCHEMA {Schema} CASCADE;");

        private static void Run(string sql)
        {
            using var connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            using var command = new NpgsqlCommand(sql, connection);
            command.ExecuteNonQuery();
        }
    }
}
