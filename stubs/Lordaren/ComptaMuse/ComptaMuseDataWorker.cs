// Stand-in for Lordaren.ComptaMuse.Data (the maker's business library): MUSE, the Oracle
// accounting base, is replaced by the local PostgreSQL, reached with Npgsql. The SQL given runs
// there and its real rows come back.
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Sockets;
using GallaTor.Common;
using Npgsql;

namespace Lordaren.ComptaMuse.Data
{
    /// <summary>The MUSE accountings that the program knows a connection for.</summary>
    public enum TypeComptaMuse { CAIAE }

    /// <summary>The Npgsql connection strings of the MUSE accountings, given by the program at start.</summary>
    public static partial class ComptaMuseSettings
    {
        public static IDictionary<TypeComptaMuse, string> ConnectionStrings { get; } = new Dictionary<TypeComptaMuse, string>();
    }

    /// <summary>
    /// An open connection to a MUSE base and its schema; the token <c>&lt;schema&gt;</c> in a
    /// command stands for that schema.
    /// </summary>
    public sealed partial class ComptaMuseDataWorker : IDisposable
    {
        private const string SchemaToken = "<schema>";
        private readonly NpgsqlConnection _connection;
        private readonly string _schema;

        private ComptaMuseDataWorker(NpgsqlConnection connection, string schema)
        {
            _connection = connection;
            _schema = schema;
        }

        /// <summary>A worker on the accounting's configured connection; null when there is none or it can't be opened.</summary>
        public static ComptaMuseDataWorker NewInstance(TypeComptaMuse typeCompta)
        {
            if (!ComptaMuseSettings.ConnectionStrings.TryGetValue(typeCompta, out var connectionString) || string.IsNullOrWhiteSpace(connectionString))
                return null;
            try
            {
                return Open(new NpgsqlConnectionStringBuilder(connectionString));
            }
            catch (ArgumentException exception)
            {
                MessageLogger.Logger(LogMode.Log, "Connexion MUSE {0} invalide : {1}", typeCompta, exception.Message);
                return null;
            }
        }

        /// <summary>
        /// A worker on a connection given field by field: server (host), service (port, empty for
        /// the default one), user, password, database and schema (search path); null when it can't
        /// be opened.
        /// </summary>
        public static ComptaMuseDataWorker NewInstance(string serveur, string service, string userId, string password, string databaseName, string schema)
        {
            var port = NpgsqlConnection.DefaultPort;
            if (!string.IsNullOrWhiteSpace(service) && !int.TryParse(service.Trim(), out port))
                return null;
            var builder = new NpgsqlConnectionStringBuilder
            {
                Host = serveur?.Trim(),
                Port = port,
                Username = userId?.Trim(),
                Password = password,
                Database = databaseName?.Trim(),
            };
            if (!string.IsNullOrWhiteSpace(schema))
                builder.SearchPath = schema.Trim();
            return Open(builder);
        }

        private static ComptaMuseDataWorker Open(NpgsqlConnectionStringBuilder builder)
        {
            builder.Timeout = 5;
            var connection = new NpgsqlConnection(builder.ConnectionString);
            try
            {
                connection.Open();
            }
            catch (Exception exception) when (exception is NpgsqlException or SocketException or ArgumentException or InvalidOperationException or TimeoutException)
            {
                MessageLogger.Logger(LogMode.Log, "Connexion MUSE impossible ({0}) : {1}", builder.Host, exception.Message);
                connection.Dispose();
                return null;
            }
            var searchPath = builder.SearchPath;
            var schema = string.IsNullOrWhiteSpace(searchPath) ? "public" : searchPath.Split(',')[0].Trim();
            return new ComptaMuseDataWorker(connection, schema);
        }

        /// <summary>Runs the command and returns its rows, in a table of that name (unnamed when null).</summary>
        public DataTable GetDataTable(string tableName, CommandType commandType, string commandText)
        {
            using var command = new NpgsqlCommand(commandText.Replace(SchemaToken, _schema), _connection) { CommandType = commandType };
            using var reader = command.ExecuteReader();
            var table = new DataTable(tableName ?? string.Empty);
            table.Load(reader);
            return table;
        }

        public void Dispose() => _connection.Dispose();
    }
}
