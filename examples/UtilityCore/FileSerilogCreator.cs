/*
 * Builds a Serilog logger with two file sinks, split on whether an event carries the COM property.
 * Each sink's level comes from a LoggingLevelSwitch, so ChangeLogLevel and ChangeLogLevelCom act
 * on the live logger without a rebuild. The root minimum follows _Level, so a COM event must pass
 * both switches: with _Level at Information and _LevelCom at Debug, COM Debug events are still
 * dropped. Create disposes the previous logger before building the next one, and it picks the
 * rolling interval by matching the member name of Logger.RollingInterval.
 */
using System;
using System.IO;
using Serilog;
using LoggingLevelSwitch = Serilog.Core.LoggingLevelSwitch;
using Serilog.Events;
using Serilog.Filters;
using SW.Utility.Core;

namespace UtilityCoreExample
{
   /// <summary>
   /// The caller's creator for Logger: main events go to Prefix + "log.log", events carrying the COM
   /// property to Prefix + "log.logcom", both in Folder and rolled as Logger.RollingInterval says.
   /// </summary>
   public class FileSerilogCreator : ISerilogCreator
   {
      public const LogEventLevel Default = LogEventLevel.Information;

      readonly LoggingLevelSwitch   _Level     = new LoggingLevelSwitch (Default);
      readonly LoggingLevelSwitch   _LevelCom  = new LoggingLevelSwitch (Default);
      /// <summary>
      /// Kept so that the next Create can dispose it and close its open files.
      /// </summary>
      Serilog.Core.Logger           _Current;

      public FileSerilogCreator (string folder, string prefix = "", string databaseFullPath = null)
      {
         Folder            = folder;
         Prefix            = prefix;
         DatabaseFullPath  = databaseFullPath;
      }

      public string  Folder            { get; }
      public string  Prefix            { get; }
      public string  DatabaseFullPath  { get; }
      /// <summary>
      /// With the default empty prefix the names are log.log and log.logcom; with the prefix "dev_"
      /// they become dev_log.log and dev_log.logcom.
      /// </summary>
      public string  File              => Prefix + "log.log";
      public string  FileCom           => Prefix + "log.logcom";
      public string  FullPath          => Path.Combine (Folder, File);
      public string  FullPathCom       => Path.Combine (Folder, FileCom);
      public bool    SingleFileFlat    { get; set; }

      /// <summary>
      /// Reports only the main switch; the COM switch can differ after ChangeLogLevelCom.
      /// </summary>
      public LogEventLevel LogLevel    => _Level.MinimumLevel;

      public void ChangeLogLevel    (LogEventLevel level) => _Level.MinimumLevel    = level;
      public void ChangeLogLevelCom (LogEventLevel level) => _LevelCom.MinimumLevel = level;
      public void DefaultLogLevel   ()
      {
         _Level.MinimumLevel     = Default;
         _LevelCom.MinimumLevel  = Default;
      }

      /// <summary>
      /// Logger builds again after a bug report: the files of the earlier logger are closed first.
      /// </summary>
      public Serilog.ILogger Create ()
      {
         _Current?.Dispose ();
         // Creates Folder if it is missing and does nothing if it exists, so the file sinks can
         // open their paths.
         Directory.CreateDirectory (Folder);

         // Matches by member name, so Enum.Parse throws ArgumentException if
         // Logger.RollingInterval has a member that Serilog's RollingInterval lacks.
         var   rolling  = (RollingInterval)Enum.Parse (typeof (RollingInterval), Logger.RollingInterval.ToString ());

         _Current = new LoggerConfiguration ()
            .MinimumLevel.ControlledBy (_Level)
            .WriteTo.Logger (lc => lc.Filter.ByExcluding (Matching.WithProperty ("COM"))
                                     .WriteTo.File (FullPath, outputTemplate: Logger.OutputTemplate, rollingInterval: rolling))
            .WriteTo.Logger (lc => lc.Filter.ByIncludingOnly (Matching.WithProperty ("COM"))
                                     .WriteTo.File (FullPathCom, outputTemplate: Logger.OutputTemplate, rollingInterval: rolling, levelSwitch: _LevelCom))
            .CreateLogger ();

         return _Current;
      }
   }
}
