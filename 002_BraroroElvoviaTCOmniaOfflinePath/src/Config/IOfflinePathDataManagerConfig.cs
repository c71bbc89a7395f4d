/*
 * Exposes read-only settings: start and end dates as strings and a list of integer path ids.
 */
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.OfflinePathDataManager.Config
{
    public interface IOfflinePathDataManagerConfig
    {
        string StartDate { get; }
        string EndDate { get; }
        List<int> IdPaths { get; }
    }
}
