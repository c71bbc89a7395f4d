/*
 * Settings for the service, bound from the "PathsManager" section. The container registers this
 * class behind the read-only interface, so consumers can read the values but not change them.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.PathsManager.Config
{
    /// <summary>
    /// Properties bind from the "PathsManager" section.
    /// </summary>
    [ConfigSection("PathsManager")]
    public class PathsManagerConfig : IPathsManagerConfig
    {
        public TimerSettings TimerCurrent { get; set; }
        public TimerSettings TimerPrediction { get; set; }
        public TimerSettings TimerConfiguration { get; set; }
        public bool EnablePrediction { get; set; }
        /// <summary>
        /// Defaults to 0 when the section leaves this key out.
        /// </summary>
        public int OffsetMidnightCurrentPath { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null when the section omits the list.
        /// </summary>
        public List<int> IdPathsToReport { get; set; }
    }
}
