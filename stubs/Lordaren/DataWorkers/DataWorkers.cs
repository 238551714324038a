// Stand-in for the SQL Server data workers of Lordaren.Data (the maker's business library). SQL
// Server and its T-SQL can't be had here: each command received, with its parameters, is appended
// to a journal file and reported as done. A command fails only when the journal can't be written.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using GallaTor.Data;
using Lordaren.Data.StandIn;
using Microsoft.Data.SqlClient;

namespace Lordaren.Data
{
    /// <summary>The connection strings of the data workers, by name, given by the program at start.</summary>
    public static class DataWorkerSettings
    {
        public static IDictionary<string, string> ConnectionStrings { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private static string _journalFileName;

        /// <summary>The journal of the commands: sqlserver-journal.sql in the stand-in data folder unless set.</summary>
        public static string JournalFileName
        {
            get => _journalFileName ?? Path.Combine(StandInStore.Folder, "sqlserver-journal.sql");
            set => _journalFileName = value;
        }
    }

    /// <summary>A worker on one SQL Server database, named after its connection string.</summary>
    public abstract class NewLordarenDataWorker : IDisposable
    {
        protected NewLordarenDataWorker(string connectionName)
        {
            DataWorkerSettings.ConnectionStrings.TryGetValue(connectionName, out var connectionString);
            var builder = new SqlConnectionStringBuilder(connectionString ?? string.Empty);
            DatabaseName = builder.InitialCatalog;
            Serveur = builder.DataSource;
        }

        public string DatabaseName { get; }

        public string Serveur { get; }

        public int ExecuteNonQuery(CommandType commandType, string commandText, SqlParameter[] parameters = null)
        {
            Journal(new[] { Describe(commandText, parameters) });
            return 1;
        }

        /// <summary>
        /// Writes every command in one block; false, with nothing written, when the journal can't be
        /// written.
        /// </summary>
        public bool ExecuteCommandsInTransaction(bool continueOnError, int timeoutSeconds, bool logErrors, IsolationLevel? isolationLevel, IEnumerable<SqlCommand> commands)
        {
            var lines = new List<string> { "BEGIN TRANSACTION;" };
            lines.AddRange(commands.Select(command => Describe(command.CommandText, command.Parameters.Cast<SqlParameter>())));
            lines.Add("COMMIT TRANSACTION;");
            try
            {
                Journal(lines);
                return true;
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
            {
                if (logErrors)
                    GallaTor.Common.MessageLogger.Logger(GallaTor.Common.LogMode.Log, "Transaction en erreur : {0}", exception.Message);
                return false;
            }
        }

        public void Dispose() { }

        private string Describe(string commandText, IEnumerable<SqlParameter> parameters)
        {
            var text = $"-- [{Serveur}].[{DatabaseName}]{Environment.NewLine}{commandText}";
            foreach (var parameter in parameters ?? Enumerable.Empty<SqlParameter>())
                text += $"{Environment.NewLine}--   {parameter.ParameterName} = {parameter.Value}";
            return text;
        }

        private static void Journal(IEnumerable<string> lines)
        {
            var text = string.Join(Environment.NewLine, lines);
            foreach (var line in lines)
                DataAccessSpy.LogCommand(line);
            var directory = Path.GetDirectoryName(Path.GetFullPath(DataWorkerSettings.JournalFileName));
            Directory.CreateDirectory(directory);
            File.AppendAllText(DataWorkerSettings.JournalFileName, text + Environment.NewLine);
        }
    }

    public sealed class NewElevageDataWorker : NewLordarenDataWorker
    {
        private NewElevageDataWorker() : base("Elevage") { }
        public static NewElevageDataWorker NewInstance() => new();
    }

    public sealed class NewBelterexCpbDataWorker : NewLordarenDataWorker
    {
        private NewBelterexCpbDataWorker() : base("BelterexCpb") { }
        public static NewBelterexCpbDataWorker NewInstance() => new();
    }

    public sealed class NewBelterexIpgDataWorker : NewLordarenDataWorker
    {
        private NewBelterexIpgDataWorker() : base("BelterexIpg") { }
        public static NewBelterexIpgDataWorker NewInstance() => new();
    }

    public sealed class NewBelterexIpg2DataWorker : NewLordarenDataWorker
    {
        private NewBelterexIpg2DataWorker() : base("BelterexIpg2") { }
        public static NewBelterexIpg2DataWorker NewInstance() => new();
    }

    public sealed class NewBelterexPerfDataWorker : NewLordarenDataWorker
    {
        private NewBelterexPerfDataWorker() : base("BelterexPerf") { }
        public static NewBelterexPerfDataWorker NewInstance() => new();
    }

    public sealed class NewEdeDataWorker : NewLordarenDataWorker
    {
        private NewEdeDataWorker() : base("Ede") { }
        public static NewEdeDataWorker NewInstance() => new();
    }

    public sealed class NewInfraElevageDataWorker : NewLordarenDataWorker
    {
        private NewInfraElevageDataWorker() : base("InfraElevage") { }
        public static NewInfraElevageDataWorker NewInstance() => new();
    }

    public sealed class NewInterServicesDataWorker : NewLordarenDataWorker
    {
        private NewInterServicesDataWorker() : base("InterServices") { }
        public static NewInterServicesDataWorker NewInstance() => new();
    }
}
