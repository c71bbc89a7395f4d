using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.PathsManager.Config
{
    /// <summary>
    /// Read-only view of the service's timers, prediction switch, midnight offset and the paths
    /// whose rows are dumped at Debug level.
    /// </summary>
    public interface IPathsManagerConfig
    {
        TimerSettings TimerCurrent { get; }
        TimerSettings TimerPrediction { get; }
        TimerSettings TimerConfiguration { get; }
        bool EnablePrediction { get; }
        int OffsetMidnightCurrentPath { get; }
        List<int> IdPathsToReport { get; }
    }
}
