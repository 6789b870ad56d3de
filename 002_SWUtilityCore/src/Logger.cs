/*
 * Static front end for Serilog, shared by the whole process. Init stores the ISerilogCreator that
 * supplies the folder and file paths and builds the loggers. Each logging method calls Create,
 * which lazily builds the main logger and the communication logger unless a bug report is in
 * progress. BugReportStart clears both loggers, so calls fall back to Console.WriteLine and the
 * byte-dump methods write nothing; BugReportStop rebuilds them and restores the default level.
 * InitASP adopts Serilog's global logger instead, and Create keeps it because _Log is no longer
 * null.
 */
using Serilog;
using Serilog.Events;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

namespace SW.Utility.Core
{
   public class Logger
   {
      #region CONFIG 

      public static SerilogConfig.e_RollingInterval RollingInterval  = SerilogConfig.e_RollingInterval.Day;
      public static string OutputTemplate = "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] ({Caller}) {Message:lj}{NewLine}{Exception}";
      /// <summary>
      /// CallerLogger attaches the caller under this property name, which matches the {Caller} hole
      /// in OutputTemplate. The short-form methods below use a separate "Callerz" property instead.
      /// </summary>
      public static string PropertyNameCaller = "Caller";

      public static string pippo;

      #endregion

      #region STATICS

      /// <summary>
      /// These read straight through _LogCreator, so Init must run before any of them, or they
      /// throw a NullReferenceException.
      /// </summary>
      public static string Folder      => _LogCreator.Folder;
      public static string File        => _LogCreator.File;
      public static string FileCom     => _LogCreator.FileCom;
      public static string FullPath    => _LogCreator.FullPath;
      public static string FullPathCom => _LogCreator.FullPathCom;
      public static string Prefix      => _LogCreator.Prefix;
      public static string DatabaseFullPath   => _LogCreator.DatabaseFullPath;

      #endregion

      #region INSTANCED

      static ISerilogCreator  _LogCreator;

      static Serilog.ILogger  _Log;
      static Serilog.ILogger  _LogComm;

      static bool             _ToDebugConsoleWriteLine;
      static bool             _Reporting;

      /// <summary>
      /// Both are false when no logger has been built yet or logging is paused for a bug report.
      /// </summary>
      public static bool Verbose    => _Log?.IsEnabled (LogEventLevel.Verbose) ?? false;

      public static bool VerboseCom => _LogComm?.IsEnabled (LogEventLevel.Verbose) ?? false;

      public static void Init (ISerilogCreator logCreator, bool toDebugConsoleWriteLine = false)
      {
         _LogCreator  = logCreator;

         _ToDebugConsoleWriteLine = toDebugConsoleWriteLine;
      }

      /// <summary>
      /// Both fields point at the same global logger, so communication entries do not get the COM
      /// property here.
      /// </summary>
      public static void InitASP ()
      {
         _Log     = Serilog.Log.Logger;
         _LogComm = Serilog.Log.Logger;
      }

      /// <summary>
      /// Raises both creator log levels to Verbose, or returns them to the creator's default, then
      /// logs the resulting level at Fatal.
      /// </summary>
      public static void BugReportLogLevel (bool activate = true)
      {
         if (activate == true)
         {
            _LogCreator.ChangeLogLevel    (LogEventLevel.Verbose);
            _LogCreator.ChangeLogLevelCom (LogEventLevel.Verbose);
            F ("Activated log level {FullLog}", _LogCreator.LogLevel);
         }
         else
         {
            _LogCreator.DefaultLogLevel();
            F ("Activated log level {FullLog}", _LogCreator.LogLevel);
         }
      }
      public static bool FullLog => _LogCreator.LogLevel == LogEventLevel.Verbose;

      public static void BugReportStart()
      {
         // The notice is logged before the loggers are cleared, so it still reaches the log.
         F ("LOG_ZIPPER | Pausing logging for bug report creation");

         _Reporting     = true;
         // With both loggers null and _Reporting set, Create builds nothing, so every call goes to
         // the console until BugReportStop.
         _Log           = null;
         _LogComm       = null;
      }

      public static void BugReportStop ()
      {
         _Reporting  = false;

         // Must come after _Reporting is cleared, or Create would return without building the
         // loggers.
         Create ();

         F ("LOG_ZIPPER | Restarted logging after bug report creation");

         BugReportLogLevel ( false);
      }

      public static Serilog.ILogger CallerLogger (string caller)
      {
         return _Log?.ForContext (PropertyNameCaller, caller);
      }

      /// <summary>
      /// Returns at once while a report is running or when _Log already exists. With SingleFileFlat
      /// the communication logger is the main logger itself; otherwise it is the main logger with
      /// COM=true attached. If the creator is null, both stay null.
      /// </summary>
      static void Create()
      {
         if (_Reporting)
         {   return;  }

         if (_Log == null)
         {
            _Log = _LogCreator?.Create();

            if (_LogCreator?.SingleFileFlat == true)
               _LogComm = _Log;
            else
               _LogComm = _Log?.ForContext ("COM", true);
         }
      }

      public static void V (string template, params object[] propertyValues)
      {
         Create ();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.V: " + template + ((propertyValues != null) ? string.Join (",", propertyValues) : ""));  }
         else
         {    _Log.Verbose (template, propertyValues);   }
      }

      public static void i (string template, params object[] propertyValues)
      {
         Create();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.i: " + template + ((propertyValues != null) ? string.Join (",", propertyValues) : ""));  }
         else
         {    _Log.Information (template, propertyValues);   }
      }

      public static void E (Exception ex, string template, params object[] propertyValues)
      {
         Create();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.E: " + template + ((propertyValues != null) ? string.Join (",", propertyValues) : ""));  }
         else
         {    _Log.Error (ex, template, propertyValues);   }
      }

      /// <summary>
      /// The message is appended to the template after "{Callerz}." and the compiler fills in
      /// caller, so I("started") called from Run logs the template "{Callerz}.started" with Callerz
      /// set to "Run".
      /// </summary>
      static public void I (string message, [CallerMemberName] string caller = "")
      {
         Create();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.I: " + caller + ": " + message);  }
         else
         {   _Log.Information ("{Callerz}." + message, caller);   }
      }

      static public void D (string message, [CallerMemberName] string caller = "")
      {
         Create();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.D: " + caller + ": " + message);  }
         else
         {   _Log.Debug ("{Callerz}." + message, caller);   }
      }

      static public void W (string message, [CallerMemberName] string caller = "")
      {
         Create();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.W: " + caller + ": " + message);  }
         else
         {   _Log.Warning ("{Callerz}." + message, caller);   }
      }

      static public void E (string message, Exception ex = null, [CallerMemberName] string caller = "")
      {
         Create();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.E: " + caller + ": " + message + ". " + ex?.ToString ());  }
         else
         {   _Log.Error (ex, "{Callerz}." + message, caller);   }
      }

      static public void F (string template, params object[] propertyValues)
      {
         Create ();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.F: " + template + ((propertyValues != null) ? string.Join (",", propertyValues) : ""));  }
         else
         {    _Log.Fatal (template, propertyValues);   }
      }

      /// <summary>
      /// The byte-dump methods pass comm and cut to Utility.Stringify and write only to the
      /// communication logger. When that logger is null, as during a bug report, they write nothing
      /// at all.
      /// </summary>
      static public void IS (string msg, byte[] comm, int? cut = null, [CallerMemberName] string caller = "")
      {
         Create ();

         _LogComm?.Information ("{Callerz}." + msg + ": {Raw}", caller, Utility.Stringify (comm, cut, false));
      }

      static public void DS (string msg, byte[] comm, int? cut = null, [CallerMemberName] string caller = "")
      {
         Create ();

         _LogComm?.Debug ("{Callerz}." + msg + ": {Raw}", caller, Utility.Stringify (comm, cut, false));
      }

      static public void VS (string msg, byte[] comm, int? cut = null, [CallerMemberName] string caller = "")
      {
         Create ();

         _LogComm?.Verbose ("{Callerz}." + msg + ": {Raw}", caller, Utility.Stringify (comm, cut, false));
      }

      static public void WS (string msg, byte[] comm, int? cut = null, [CallerMemberName] string caller = "")
      {
         Create ();

         _LogComm?.Warning ("{Callerz}." + msg + ": {Raw}", caller, Utility.Stringify (comm, cut, false));
      }

      /// <summary>
      /// Checks _Log for the console fallback but writes through _LogComm, and passes no cut, so
      /// Stringify receives the whole buffer.
      /// </summary>
      static public void ES (string msg, byte[] comm, Exception ex = null, [CallerMemberName] string caller = "")
      {
         Create ();

         if (_Log == null)
         {   Console.WriteLine ("AASWXX.ES: " + caller + ": " + msg + ". " + ex?.ToString ());  }
         else
         {   _LogComm?.Error (ex,"{Callerz}." + msg + ": {Raw}", caller, Utility.Stringify (comm, null, false)); }
      }

      /// <summary>
      /// Keeps the first cut characters and appends "...": with cut 10, "abcdefghijkl" becomes
      /// "abcdefghij...". A null token, or one no longer than cut, comes back unchanged.
      /// </summary>
      public static string TrimToken (string token, int cut = 10)
      {
         var  cc  = token;

         if (token?.Length > cut)
         {   cc = token.Remove (cut) + "...";   }

         return cc;
      }

      /// <summary>
      /// Same as TrimToken, but with a default cut of 15 and a single ellipsis character appended.
      /// </summary>
      public static string Trim (string msg, int cut = 15)
      {
         var  cc  = msg;

         if (msg?.Length > cut)
         {   cc = msg.Remove (cut) + "…";   }

         return cc;
      }

      #endregion
   }

   public class SerilogConfig
   {
      public enum e_RollingInterval
      {
         Infinite,
         Year,
         Month,
         Day,
         Hour,
         Minute
      }
   }
}
