using GallaTor.Hosting;

namespace Lordaren.Apps.JobScheduler.Startup;

/// <summary>
/// Settings for the job scheduler; both values are counts of seconds, read through the application
/// settings contract.
/// </summary>
public class JobSchedulerSettings : IApplicationSettings
{
    /// <summary>
    /// Number of seconds between each read of the jobs scheduled.
    /// </summary>
    public int NbSecondsBeforeUpdateSchedules { get; set; }

    /// <summary>
    /// Number of seconds to wait in case of exception.
    /// </summary>
    public int NbSecondsDelayAfterException { get; set; }
}
