using System;
using System.Linq;
using GallaTor.Common;
using GallaTor.Domain.Authorization;
using Lordaren.Apps.Core;
using Lordaren.Authentication.Entities;

namespace Lordaren.Progs.GestIpg
{
    /// <summary>What the program knows of itself for the whole session.</summary>
    public sealed class GestIpgApplicationInfo
    {
        public GestIpgApplicationInfo(ProgramInfo exeInfo)
        {
            ExeInfo = exeInfo;
        }

        public ProgramInfo ExeInfo { get; }
    }

    /// <summary>The database server that the session works on.</summary>
    public sealed class DatabaseServerInfo
    {
        public DatabaseServerInfo(string serverFullName)
        {
            ServerFullName = serverFullName;
        }

        public string ServerFullName { get; }
    }

    /// <summary>
    /// Settings of the running session, built once by the start: program, database server,
    /// signed-in user with its rights, execution site.
    /// </summary>
    public sealed class GestIpgRuntimeSettings
    {
        public GestIpgRuntimeSettings(GestIpgApplicationInfo application, DatabaseServerInfo databaseServer, User user, bool isRealUser, SiteExecProg siteExecution)
        {
            Application = application;
            DatabaseServer = databaseServer;
            User = user;
            IsRealUser = isRealUser;
            SiteExecution = siteExecution;
        }

        public GestIpgApplicationInfo Application { get; }

        /// <summary>Null when the settings name no server.</summary>
        public DatabaseServerInfo DatabaseServer { get; }

        public User User { get; }

        /// <summary>False when the session's login matched no known user.</summary>
        public bool IsRealUser { get; }

        public SiteExecProg SiteExecution { get; }

        /// <summary>True when the user holds the right at the given level or above.</summary>
        public bool IsGranted(string codeDroit, TypePermission permission)
            => User?.Droits?.Any(droit => string.Equals(droit.Code, codeDroit, StringComparison.OrdinalIgnoreCase) && droit.Permission >= permission) == true;
    }
}
