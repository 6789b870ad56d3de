/*
 * Tests the static Logger with a FileSerilogCreator writing into a new temporary folder. Fresh,
 * which LogZipperTests also uses, gives Logger the creator and then runs one bug-report start and
 * stop so that the file loggers exist. The tests read the log files with ReadShared while the
 * logger still holds them open. They check that main-log calls and com calls reach separate files,
 * how bytes are printed and cut, how the bug-report level changes what is written, the console
 * fallback during a bug report, and the two trim helpers.
 */
using System;
using System.IO;
using System.Linq;
using SW.Utility.Core;
using UtilityCoreExample;
using Xunit;

namespace UnitTests
{
   /// <summary>Logger is static: the tests that use it run one at a time.</summary>
   [CollectionDefinition ("Logger", DisableParallelization = true)]
   public class LoggerCollection { }

   [Collection ("Logger")]
   public class LoggerTests
   {
      /// <summary>Hands Logger a new creator and has it build its loggers, as after a bug report.</summary>
      internal static FileSerilogCreator Fresh (string dbPath = null)
      {
         // A GUID folder keeps each test's files apart from every other run.
         var   folder   = Path.Combine (Path.GetTempPath (), "j1log-" + Guid.NewGuid ().ToString ("N"));
         Directory.CreateDirectory (folder);
         var   creator  = new FileSerilogCreator (folder, "", dbPath);
         Logger.Init (creator);
         // This must end with Stop: the console test shows that calls made between Start and Stop
         // go to the console instead of the files.
         Logger.BugReportStart ();
         Logger.BugReportStop ();
         return creator;
      }

      internal static string ReadShared (string path)
      {
         // FileShare.ReadWrite lets the open succeed while the logger keeps the file open for
         // writing, where a read that allows only read sharing could fail.
         using (var s = new FileStream (path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
         using (var r = new StreamReader (s))
         {   return r.ReadToEnd ();   }
      }

      /// <summary>
      /// Every file matching the pattern is joined, so the checks do not depend on the dated file
      /// name.
      /// </summary>
      static string LogText (string folder, string pattern) =>
         string.Join ("\n", Directory.GetFiles (folder, pattern).Select (ReadShared));

      [Fact]
      public void LogCallsReachMainFileAndComCallsTheComFileWithTheirBytes ()
      {
         var   creator  = Fresh ();

         Logger.I ("main line");
         Logger.IS ("frame", new byte[] { 0x02, 0x41, 0xFF });
         // D is below the default level, so this line must not reach any file.
         Logger.D ("hidden at the default level");

         var   main  = LogText (creator.Folder, "*.log");
         var   com   = LogText (creator.Folder, "*.logcom");
         // The main-log line is expected to carry the calling method's name and a dot before the
         // text.
         Assert.Contains ("LogCallsReachMainFileAndComCallsTheComFileWithTheirBytes.main line", main);
         Assert.DoesNotContain ("frame", main);
         Assert.DoesNotContain ("hidden", main);
         // Bytes are printed after "frame: " as two-digit uppercase hex separated by spaces, and
         // only into the com file.
         Assert.Contains ("frame: 02 41 FF", com);
         Assert.DoesNotContain ("main line", com);
      }

      [Fact]
      public void ComCallsCutTheirBytesAndSingleFileFlatKeepsThemInTheMainFile ()
      {
         // The folder is not created beforehand here. SingleFileFlat puts com calls into the main
         // log, so no .logcom file may appear.
         var   creator  = new FileSerilogCreator (Path.Combine (Path.GetTempPath (), "j1log-" + Guid.NewGuid ().ToString ("N"))) { SingleFileFlat = true };
         Logger.Init (creator);
         Logger.BugReportStart ();
         Logger.BugReportStop ();

         // The last argument 2 limits the bytes shown: four bytes print as "01 02...".
         Logger.WS ("cut", new byte[] { 1, 2, 3, 4 }, 2);

         Assert.Contains ("cut: 01 02...", LogText (creator.Folder, "*.log"));
         Assert.Empty (Directory.GetFiles (creator.Folder, "*.logcom"));
      }

      [Fact]
      public void BugReportLevelTurnsVerboseOnAndStopRestoresTheDefault ()
      {
         var   creator  = Fresh ();

         // The default argument turns FullLog on so V lines are written, and false turns it back
         // off so V lines are dropped again.
         Logger.BugReportLogLevel ();
         Assert.True (Logger.FullLog);
         Logger.V ("verbose now");

         Logger.BugReportLogLevel (false);
         Assert.False (Logger.FullLog);
         Logger.V ("verbose gone");

         var   main  = LogText (creator.Folder, "*.log");
         Assert.Contains ("verbose now", main);
         Assert.DoesNotContain ("verbose gone", main);
      }

      [Fact]
      public void WhileABugReportRunsLogCallsFallBackToTheConsole ()
      {
         var   creator  = Fresh ();
         var   console  = new StringWriter ();
         var   before   = Console.Out;

         Logger.BugReportStart ();
         Console.SetOut (console);
         try
         {
            Logger.I ("to console");
            Logger.IS ("com dropped", new byte[] { 1 });
         }
         finally
         {
            // Restoring the console and stopping the report in finally keeps a failed assertion
            // from leaving the static Logger in bug-report mode for later tests.
            Console.SetOut (before);
            Logger.BugReportStop ();
         }

         // During the report, the main-log call is printed to the console with the "AASWXX.I: "
         // prefix and the method name. The com call is dropped entirely, and nothing reaches the
         // file.
         Assert.Contains ("AASWXX.I: WhileABugReportRunsLogCallsFallBackToTheConsole: to console", console.ToString ());
         Assert.DoesNotContain ("com dropped", console.ToString ());
         Assert.DoesNotContain ("to console", LogText (creator.Folder, "*.log"));
      }

      [Fact]
      public void TrimTokenAndTrimCutLongTextOnly ()
      {
         // TrimToken keeps the first 10 of 14 characters and adds "...", passes short text through
         // and returns null for null. Trim keeps 15 characters by default (a to o out of 17) or
         // the given count, then adds a single ellipsis character.
         Assert.Equal ("abcdefghij...", Logger.TrimToken ("abcdefghijklmn"));
         Assert.Equal ("short", Logger.TrimToken ("short"));
         Assert.Null (Logger.TrimToken (null));
         Assert.Equal ("abcdefghijklmno…", Logger.Trim ("abcdefghijklmnopq"));
         Assert.Equal ("ab…", Logger.Trim ("abc", 2));
      }
   }
}
