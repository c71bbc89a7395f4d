// Stand-in for the maker's Braroro.Elvovia.TC.Libs.DataModels library: the measurement model.
using System;
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Libs.DataModels
{
    public class Measurement
    {
        /// <summary>The path id.</summary>
        public string AssociatedAsset { get; set; }
        public DateTime MeasurementTime { get; set; }
        public List<Sample> Samples { get; set; }
    }

    public class Sample
    {
        public object Value { get; set; }
        public SampleTypeInfo Type { get; set; }
    }

    public class SampleTypeInfo
    {
        public SampleType Type { get; set; }
    }

    /// <summary>The offline tool's names are aliases of the paths manager's, so one store serves both.</summary>
    public enum SampleType
    {
        Speed,
        TravelTime,
        PathLength,
        CalendricalStep,
        DayType,
        IdTpl,
        Value = Speed,
        Aux_TravelTime = TravelTime,
        Aux_Length = PathLength,
        StepCode = CalendricalStep,
        Aux_State = IdTpl,
    }
}
