/*
 * Tests LogZipper, which packs the logger's log files and database files into a zip, each entry
 * named after its file with ".enc" appended. Prepare builds a temporary folder with two databases
 * and resets the static Logger through LoggerTests.Fresh, giving it main.db3 as its database. It
 * then adds an older main and com log pair beside the current ones and writes one line to each
 * current file. The tests open the resulting zip and check the entry names and bytes for each
 * combination of flags, and also check the byte-array Zip and UnZip helpers.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using SW.Utility.Core;
using Xunit;

namespace UnitTests
{
   /// <summary>
   /// Joins the collection defined in LoggerTests, which disables parallel runs, because these
   /// tests re-initialize the static Logger.
   /// </summary>
   [Collection ("Logger")]
   public class LogZipperTests
   {
      /// <summary>
      /// ZipArchive.GetEntry gives null for a name that is not there, so a wrong entry name fails
      /// here with NullReferenceException.
      /// </summary>
      static byte[] Entry (ZipArchive zip, string name)
      {
         using (var s = zip.GetEntry (name).Open ())
         using (var m = new MemoryStream ())
         {
            s.CopyTo (m);
            return m.ToArray ();
         }
      }

      /// <summary>
      /// The names are sorted so they can be compared in order with an expected array. For example,
      /// the log name starting "log" comes before "main.db3.enc".
      /// </summary>
      static string[] Names (string zipPath)
      {
         using (var zip = ZipFile.OpenRead (zipPath))
         {   return zip.Entries.Select (e => e.Name).OrderBy (n => n).ToArray ();   }
      }

      /// <summary>A logger writing into a new folder, an older log beside it, and two databases.</summary>
      static string Prepare ()
      {
         // A new GUID folder for each call keeps the tests from seeing each other's files.
         var   dbFolder = Path.Combine (Path.GetTempPath (), "j1db-" + Guid.NewGuid ().ToString ("N"));
         Directory.CreateDirectory (dbFolder);
         File.WriteAllBytes (Path.Combine (dbFolder, "main.db3"), new byte[] { 1, 2, 3 });
         File.WriteAllBytes (Path.Combine (dbFolder, "other.db3"), new byte[] { 4 });

         var   creator  = LoggerTests.Fresh (Path.Combine (dbFolder, "main.db3"));
         // The file holds a blank second line, but the second test expects the decoded entry to
         // read exactly "old line\r\n". So the blank line must be gone and the line must end in
         // CRLF.
         File.WriteAllText (Path.Combine (creator.Folder, "log20000101.log"), "old line\n\n");
         File.WriteAllText (Path.Combine (creator.Folder, "log20000101.logcom"), "old com\n");
         Logger.I ("current line");
         Logger.IS ("current com", new byte[] { 0x10 });
         return creator.Folder;
      }

      [Fact]
      public void LastLogsWithoutComFilesHoldTheNewestLogAndTheDatabase ()
      {
         var   folder   = Prepare ();
         // Log names carry their date after "log", so the last name in sorted order is the current
         // log, and the older file sorts first.
         var   today    = Path.GetFileName (Directory.GetFiles (folder, "*.log").OrderBy (f => f).Last ());

         string   zipPath;
         using (var zipper = new LogZipper ())
         {   zipPath = zipper.ZipLastLog (false, false, false, "bug");   }

         // The optional last argument is put in front of "log.zip", giving buglog.zip inside the
         // log folder.
         Assert.Equal (Path.Combine (folder, "buglog.zip"), zipPath);
         // With all flags false, only the newest log and main.db3 are packed: no com log and no
         // other.db3.
         Assert.Equal (new[] { today + ".enc", "main.db3.enc" }, Names (zipPath));
         using (var zip = ZipFile.OpenRead (zipPath))
         {
            Assert.Equal (new byte[] { 1, 2, 3 }, Entry (zip, "main.db3.enc"));
            Assert.Contains ("current line\r\n", System.Text.Encoding.UTF8.GetString (Entry (zip, today + ".enc")));
         }
         // No ".enc" working copies may be left in the log folder once the zipper has been used
         // and disposed.
         Assert.Empty (Directory.GetFiles (folder, "*.enc"));
      }

      [Fact]
      public void AllLogsWithComFilesInvertedHoldEveryFileAndDatabasesAsTheyAre ()
      {
         var   folder   = Prepare ();

         string   zipPath;
         using (var zipper = new LogZipper ())
         {   zipPath = zipper.ZipLastLog (true, true, true);   }

         var   names = Names (zipPath);
         // Six entries: two main logs, two com logs and the two databases.
         Assert.Equal (6, names.Length);
         Assert.Contains ("log20000101.logcom.enc", names);
         Assert.Contains ("other.db3.enc", names);
         using (var zip = ZipFile.OpenRead (zipPath))
         {
            var   old   = Entry (zip, "log20000101.log.enc");
            // In this mode each log byte is stored complemented, so ~b restores the text. main.db3
            // still holds 1, 2, 3 exactly as written.
            Assert.Equal ("old line\r\n", System.Text.Encoding.UTF8.GetString (old.Select (b => (byte)~b).ToArray ()));
            Assert.Equal (new byte[] { 1, 2, 3 }, Entry (zip, "main.db3.enc"));
         }
      }

      [Fact]
      public void UpdateModeAddsToAnExistingZip ()
      {
         var   folder   = Prepare ();
         var   zipPath  = Path.Combine (Path.GetTempPath (), "j1zip-" + Guid.NewGuid ().ToString ("N") + ".zip");
         using (var zip = ZipFile.Open (zipPath, ZipArchiveMode.Create))
         {   zip.CreateEntry ("report.txt");   }

         using (var zipper = new LogZipper ())
         {   Assert.True (zipper.ZipLastLog (zipPath, false, true, false));   }

         // Four entries: the existing report.txt plus three entries added by the zipper.
         Assert.Equal (4, Names (zipPath).Length);
         Assert.Contains ("report.txt", Names (zipPath));
      }

      [Fact]
      public void WithoutALoggerFolderNoZipIsWritten ()
      {
         LoggerTests.Fresh ();
         var   missing  = Path.Combine (Path.GetTempPath (), "j1none-" + Guid.NewGuid ().ToString ("N"));

         // The creator points at a folder that does not exist. ZipLastLog must return null both
         // here and with no creator at all, and must not create that folder.
         Logger.Init (new UtilityCoreExample.FileSerilogCreator (missing));
         using (var zipper = new LogZipper ())
         {   Assert.Null (zipper.ZipLastLog (false, true, true));   }

         Logger.Init (null);
         using (var zipper = new LogZipper ())
         {   Assert.Null (zipper.ZipLastLog (false, true, true));   }
         Assert.False (Directory.Exists (missing));
      }

      [Fact]
      public void ZipAndUnZipRoundTripBytes ()
      {
         var   zipPath  = Path.Combine (Path.GetTempPath (), "j1zip-" + Guid.NewGuid ().ToString ("N") + ".zip");

         LogZipper.Zip (new byte[] { 9, 8, 7 }, zipPath);
         var   folder   = LogZipper.UnZip (zipPath);

         // UnZip returns a folder that holds the bytes in a file named after the zip without its
         // extension.
         Assert.Equal (new byte[] { 9, 8, 7 }, File.ReadAllBytes (Path.Combine (folder, Path.GetFileNameWithoutExtension (zipPath))));
         // Zip given an empty string as its content must throw ArgumentNullException.
         Assert.Throws<ArgumentNullException> (() => LogZipper.Zip ("", zipPath));
      }
   }
}
