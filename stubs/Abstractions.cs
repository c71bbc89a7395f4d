// Stand-in for the maker's Braroro.Elvovia.TC.Libs.Abstractions library: clock, date extensions,
// timers, logging and the config-section attribute, with only the members the programs call.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Libs.Abstractions
{
    public static class Clock
    {
        public static DateTime Now => DateTime.UtcNow;
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Extensions
{
    public static class Extensions
    {
        /// <summary>Minutes since midnight floored to the step: 10:07 gives 600 for 15, 605 for 5.</summary>
        public static int GetStep(this DateTime date, int minutes) => (int)date.TimeOfDay.TotalMinutes / minutes * minutes;

        public static DateTime SubtractSeconds(this DateTime date, double seconds) => date.AddSeconds(-seconds);

        public static DateTime SubtractMilliseconds(this DateTime date, double milliseconds) => date.AddMilliseconds(-milliseconds);

        public static string ToStringLocal(this DateTime date) => date.ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss");

        public static void AddRange<TKey, TValue>(this ConcurrentDictionary<TKey, TValue> dictionary,
            IEnumerable<KeyValuePair<TKey, TValue>> items)
        {
            foreach (var item in items)
            {
                dictionary[item.Key] = item.Value;
            }
        }

        /// <summary>The timer's offset in milliseconds.</summary>
        public static double GetOffSet(this TimerSettings settings) => settings.Offset * 1000;
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Util
{
    /// <summary>Interval and offset in seconds, bound from appsettings.json.</summary>
    public class TimerSettings
    {
        public double Interval { get; set; }
        public double Offset { get; set; }
    }

    public interface ITimer : IDisposable
    {
        void Start();
    }

    public static class TimerFactory
    {
        public static ITimer CreateInstance(TimerCallback callback, object state, TimerSettings settings) =>
            new AlignedTimer(callback, state, settings);

        /// <summary>
        /// Ticks at the multiples of Interval since midnight plus the offset. An exception from the
        /// callback is logged and the timer goes on.
        /// </summary>
        private class AlignedTimer : ITimer
        {
            private readonly Timer timer;
            private readonly TimeSpan interval;
            private readonly double offset;

            public AlignedTimer(TimerCallback callback, object state, TimerSettings settings)
            {
                interval = TimeSpan.FromSeconds(settings.Interval);
                offset = settings.Offset;
                timer = new Timer(_ =>
                {
                    try
                    {
                        callback(state);
                    }
                    catch (Exception e)
                    {
                        Logger.Error(e);
                    }
                });
            }

            public void Start()
            {
                var sinceMidnight = Clock.Now.ToLocalTime().TimeOfDay.TotalSeconds - offset;
                var seconds = interval.TotalSeconds;
                var due = seconds - ((sinceMidnight % seconds) + seconds) % seconds;
                timer.Change(TimeSpan.FromSeconds(due), interval);
            }

            /// <summary>Waits for a tick that is running.</summary>
            public void Dispose()
            {
                using var disposed = new ManualResetEvent(false);
                if (timer.Dispose(disposed))
                {
                    disposed.WaitOne();
                }
            }
        }
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Logging
{
    public enum LogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
    }

    /// <summary>Writes each message as a line to the console; messages below Level are left out.</summary>
    public static class Logger
    {
        internal static LogLevel Level { get; set; } = LogLevel.Info;

        public static bool IsEnabled(LogLevel level) => level >= Level;

        public static void Trace(string message) => Write(LogLevel.Trace, message);

        public static void Debug(string message) => Write(LogLevel.Debug, message);

        public static void Info(string message) => Write(LogLevel.Info, message);

        public static void Warn(string message) => Write(LogLevel.Warn, message);

        public static void Warn(string message, Exception exception) => Write(LogLevel.Warn, $"{message} {exception}");

        public static void Error(Exception exception) => Write(LogLevel.Error, exception.ToString());

        private static void Write(LogLevel level, string message)
        {
            if (IsEnabled(level))
            {
                Console.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {level.ToString().ToUpperInvariant()} {message}");
            }
        }
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Config
{
    /// <summary>Names the appsettings.json section a config class binds from.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigSectionAttribute : Attribute
    {
        public ConfigSectionAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
