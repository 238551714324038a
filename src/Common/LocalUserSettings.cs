using GallaTor.Config;
using System.IO.Abstractions;

namespace Lordaren.Progs.GestIpg.Common;

/// <summary>
/// Static access to per-user settings in an INI file; Initialize must run before any property is
/// used.
/// </summary>
public sealed class LocalUserSettings
{
    private LocalUserSettings() { }

    private const string MODEL_INI_FILENAME = "GestIpg.model.ini";

    private static IniFile _iniFile;

    public static void Initialize(string iniFileName)
    {
        var fs = new FileSystem();

        // Marks the file as new when missing so the INI reader can create it.
        var fileNewCreated = !fs.File.Exists(iniFileName);

        _iniFile = new IniFile(iniFileName, fileNewCreated);

        // Merges entries from the model file next to it into the user file.
        _iniFile.MergeFile(MODEL_INI_FILENAME);
    }

    /// <summary>
    /// Obtient ou définit si le programme est en mode pré-production.
    /// </summary>
    /// <returns>True si le programme est en mode pré-prod.</returns>
    public static bool PreProduction
    {
        // Missing or unset key reads as false.
        get => _iniFile.GetBoolean("Application", "PreProd", false);
        set => _iniFile.SetBoolean("Application", "PreProd", value);
    }

    /// <summary>
    /// Obtient ou définit si le programme doit mettre à jour automatiquement.
    /// </summary>
    /// <returns>True si la mise à jour automatique est désactivée.</returns>
    public static bool DisableAutoUpdate
    {
        get => _iniFile.GetBoolean("Application", "DisableAutoUpdate", false);
        set => _iniFile.SetBoolean("Application", "DisableAutoUpdate", value);
    }
}
