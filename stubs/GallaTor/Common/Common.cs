// Stand-in for GallaTor.Common (the maker's framework): command line, logging and program information.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Serilog;

namespace GallaTor.Common
{
    /// <summary>Reads the command line: each argument is handed to <see cref="DecodeArgument"/>.</summary>
    public abstract class BaseLigneCommande
    {
        protected BaseLigneCommande(params string[] args)
        {
            Arguments = args ?? Array.Empty<string>();
        }

        public string[] Arguments { get; }

        protected void ProcessArguments(string[] args)
        {
            for (var index = 0; index < args.Length; index++)
            {
                DecodeArgument(index, args[index]);
            }
        }

        protected abstract void DecodeArgument(int index, string argument);
    }

    [Flags]
    public enum LogMode
    {
        None = 0,
        Log = 1,
        LogFormated = 2,
        Debug = 4,
        DebugPlus = 8,
        DebugInfo = 16,
        InformationMessage = 32,
    }

    /// <summary>Writes log lines through Serilog's static logger.</summary>
    public static class MessageLogger
    {
        public static string Logger(LogMode mode, string message, params object[] args)
        {
            var text = args is { Length: > 0 } ? string.Format(System.Globalization.CultureInfo.InvariantCulture, message, args) : message;
            if ((mode & (LogMode.Debug | LogMode.DebugPlus | LogMode.DebugInfo)) != 0)
                Log.Debug("{Texte}", text);
            else
                Log.Information("{Texte}", text);
            return text;
        }
    }

    /// <summary>Facts about the running program, read from its entry assembly.</summary>
    public class ProgramInfo
    {
        private readonly Assembly _assembly;

        public ProgramInfo() : this(Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly()) { }

        public ProgramInfo(Assembly assembly)
        {
            _assembly = assembly;
        }

        public string Name => _assembly.GetName().Name;

        public FileInfo Location => new FileInfo(_assembly.Location);

        public DateTime CompileDateUtc => File.GetLastWriteTimeUtc(_assembly.Location);

        public DateTime CompileDate => CompileDateUtc.ToLocalTime();

        public string ExeSemanticVersion
        {
            get
            {
                var informational = _assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
                if (!string.IsNullOrEmpty(informational))
                    return informational.Split('+')[0];
                var version = _assembly.GetName().Version;
                return $"{version.Major}.{version.Minor}.{version.Build}";
            }
        }

        public string ArchitectureName => Environment.Is64BitProcess ? "x64" : "x86";
    }
}
