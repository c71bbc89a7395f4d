/*
 * Settable implementation of those settings, filled from the configuration section named
 * OfflinePathDataManager; the dates stay unparsed strings.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.OfflinePathDataManager.Config
{
    [ConfigSection("OfflinePathDataManager")]
    public class OfflinePathDataManagerConfig : IOfflinePathDataManagerConfig
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public List<int> IdPaths { get; set; }
    }
}
