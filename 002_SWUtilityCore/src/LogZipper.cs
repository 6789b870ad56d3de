/*
 * Packs the logger's files into a zip for bug reports, and offers plain zip and unzip helpers.
 * ZipLastLog runs ZipLogInit to check Logger.Folder, delete an earlier zip and leftover ".enc"
 * files, then pauses logging with Logger.BugReportStart. ZipLogStart then picks the log,
 * communication-log and database files, writes an ".enc" copy of each into Logger.Folder and adds
 * those copies as entries, and Logger.BugReportStop restarts logging. The ".enc" copies stay in
 * the folder until Dispose or the next ZipLogInit deletes them. The static Zip and UnZip methods
 * share no state with the rest.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace SW.Utility.Core
{
   public sealed class LogZipper : IDisposable
   {
      #region Zippa file di log

      /// <summary>
      /// Zips the last available log files (by name positioning), or all of them, into the same folder that hosts the logs
      /// First deletes any existing log zip file, then rewrites each log file line by line into a ".enc" copy:
      /// - with 'reverse' = false: each non-empty line is written followed by 0x0D 0x0A
      /// - with 'reverse' = true: every byte of the line and of the line terminator is bitwise inverted (~ operator)
      /// Databases are copied as they are into a ".enc" file.
      /// Then creates a zip archive and adds the resulting files to it.
      /// </summary>
      /// <remarks>
      /// The ".enc" files are created in the logs folder; existing ones are deleted beforehand.
      /// </remarks>
      /// <param name="reverse">Inverts every byte of the log files</param>
      /// <param name="comFile">Includes the communication log files</param>
      /// <param name="allLogs">Includes all log files and databases instead of the last ones</param>
      /// <param name="logFileNamePrefix">Used as prefix for the name of the zip file that will be generated, replacing the existing one</param>
      public string ZipLastLog (bool reverse, bool comFile, bool allLogs, string logFileNamePrefix = "")
      {
         // ZipLogInit returns null both when the folder checks fail and when the prefix is null,
         // so a null prefix makes this overload return null without zipping; an empty prefix gives
         // "log.zip" in Logger.Folder.
         string   zipName  = ZipLogInit (logFileNamePrefix);

         if (string.IsNullOrEmpty (zipName))
         {   return null;   }

         try
         {
            // Logging is paused before the zip is opened. Until BugReportStop runs, Logger calls
            // find no logger and fall back to the console, and that includes the Logger.F on
            // success below.
            Logger.BugReportStart();

            bool     didZip   = false;
            // ZipFile.Open in Create mode fails if the file already exists, which is why
            // ZipLogInit deleted any earlier zip with this name first.
            using (ZipArchive zip = ZipFile.Open (zipName, ZipArchiveMode.Create))
            {
               didZip      =  ZipLogStart (zip, zipName, reverse, comFile, allLogs);
            }

            // The using block has already closed the archive here. didZip is false when no file
            // was found to add, and then null is returned even though an empty archive was
            // written.
            if (didZip == true && File.Exists (zipName))
            {
               Logger.F ("LOG_ZIPPER | Returning {zip}", zipName);
               return zipName;
            }
         }
         catch (Exception ex)
         {   Logger.E ("LOG_ZIPPER | Generic", ex, "ZipLastLog");   }
         finally
         {
            // Runs on every path out of the try, so logging restarts and the log level returns to
            // the default even after a failure.
            Logger.BugReportStop();
         }

         return null;
      }

      /// <summary>
      /// Adds the same ".enc" entries to a zip path the caller chooses. Update mode keeps any
      /// entries already in the archive and creates the file if it is missing. Returns true only
      /// when at least one file was added.
      /// </summary>
      public bool ZipLastLog (string zipFile, bool reverse, bool comFile, bool allLogs)
      {
         try
         {
            // With a null prefix, ZipLogInit deletes no zip and its result is ignored, so zipping
            // goes on even if the folder checks failed; ZipLogStart then throws and the catch
            // returns false. The call still matters because it deletes leftover ".enc" files, and
            // File.Copy in ZipLogStart will not overwrite one.
            this.ZipLogInit (null);
            Logger.BugReportStart();

            bool     didZip   = false;
            using (ZipArchive zip = ZipFile.Open (zipFile, ZipArchiveMode.Update))
            {
               didZip      =  ZipLogStart (zip, zipFile, reverse, comFile, allLogs);
            }

            if (didZip == true && File.Exists (zipFile))
            {
               Logger.F ("LOG_ZIPPER | Returning {zip}", zipFile);
               return true;
            }
         }
         catch (Exception ex)
         {   Logger.E ("LOG_ZIPPER | Generic", ex, "ZipLastLog");   }
         finally
         {
            Logger.BugReportStop();
         }

         return false;
      }

      /// <summary>
      /// Before disposing, attempts at cleaning any existing encrypted log file in the folder
      /// </summary>
      public void   Dispose()
      {
         try
         {
            // Also deletes the database copies, because ZipLogStart puts those in Logger.Folder as
            // well. Errors are logged rather than thrown.
            if (string.IsNullOrWhiteSpace (Logger.Folder))
            {   Logger.E ("LOG_ZIPPER | Logger not inited");   return;   }

            if (!Directory.Exists (Logger.Folder))
            {   Logger.E ("LOG_ZIPPER | Logger folder not exists");   return;   }

            foreach (string logFile in Directory.GetFiles (Logger.Folder, "*.enc"))
            { File.Delete (logFile);   }
         }
         catch (Exception ex)
         {   Logger.E ("LOG_ZIPPER | Failed disposing", ex);   }
      }

      #endregion
      #region Zip funcs

      /// <summary>
      /// Writes the bytes to a temporary file and zips it through the path overload. The temporary
      /// file is removed whether zipping succeeds or fails, and any failure is rethrown to the
      /// caller.
      /// </summary>
      public static void Zip (byte[] contentToZip, string fullZipPath)
      {
         string   tempFile    = null;

         try
         {
            // The temp file is deleted both on success and on failure.
            tempFile = Path.GetTempFileName ();
            File.WriteAllBytes (tempFile, contentToZip);

            Zip (tempFile, fullZipPath);
            File.Delete (tempFile);
         }
         catch (Exception ex)
         {
            if (!string.IsNullOrWhiteSpace (tempFile) && File.Exists (tempFile))
            { File.Delete (tempFile); }

            throw ex;
         }
      }

      public static void Zip (string fullSourcePath, string fullZipPath)
      {
         if (string.IsNullOrEmpty (fullZipPath))
         {   throw new ArgumentNullException ("Zip path missing");   }

         if (string.IsNullOrEmpty (fullSourcePath))
         {   throw new ArgumentNullException ("Source path missing");   }

         // Create mode fails if fullZipPath already exists. The archive gets a single entry named
         // after the zip without its extension, so "report.zip" gets one entry "report" that holds
         // the source file's bytes.
         using (ZipArchive zip = ZipFile.Open (fullZipPath, ZipArchiveMode.Create))
         { zip.CreateEntryFromFile (fullSourcePath, Path.GetFileNameWithoutExtension (fullZipPath), CompressionLevel.Optimal); }
      }

      public static string UnZip (string fullZipPath)
      {
         if (string.IsNullOrEmpty (fullZipPath))
         {   throw new ArgumentNullException ("Zip path missing");   }

         // GetTempFileName creates an empty file with a unique name. Deleting it and creating a
         // directory under the same name gives a fresh, empty folder for extraction. Nothing here
         // deletes the returned folder.
         var      tempUnzipFolder = Path.GetTempFileName ();
         File.Delete (tempUnzipFolder);
         Directory.CreateDirectory (tempUnzipFolder);

         using (ZipArchive zip = ZipFile.Open (fullZipPath, ZipArchiveMode.Read))
         { zip.ExtractToDirectory (tempUnzipFolder); return tempUnzipFolder; }
      }
      #endregion

      #region private

      /// <summary>
      /// Returns the zip path, or null when a folder check fails, the prefix is null, or anything
      /// throws. The file-size warnings below are written before the caller pauses logging, so they
      /// land in the log that is about to be zipped.
      /// </summary>
      private string ZipLogInit (string logZipFileNamePrefix)
      {
         try
         {
            if (string.IsNullOrWhiteSpace (Logger.Folder))
            {   Logger.E ("LOG_ZIPPER | Logger not inited");   return null;   }

            if (!Directory.Exists (Logger.Folder))
            {   Logger.E ("LOG_ZIPPER | Logger folder not exists");   return null;   }

            string   logZipFileName = null;

            if (logZipFileNamePrefix != null)
            {
               logZipFileName = Path.Combine (Logger.Folder, logZipFileNamePrefix + "log.zip");
               if (File.Exists (logZipFileName))
                  File.Delete (logZipFileName);
            }

            foreach (string logFile in Directory.GetFiles (Logger.Folder))
            {
               var   prop  =  new FileInfo (logFile);
               Logger.W ("LOG_ZIPPER | Log files: " + logFile + " " + prop.Length.ToString ("N"), "ZipLogInit");
            }

            // A missing database file or folder is only logged here; ZipLogStart decides what gets
            // added.
            if (!string.IsNullOrWhiteSpace (Logger.DatabaseFullPath))
            {
               if (!File.Exists (Logger.DatabaseFullPath))
               {    Logger.E ("LOG_ZIPPER | Can't zip database '" + Logger.DatabaseFullPath + "'", null, "ZipLogInit");  }

               var      dbFolder = Path.GetDirectoryName (Logger.DatabaseFullPath);
               if (Directory.Exists (dbFolder))
               {
                  Logger.W ("LOG_ZIPPER | DB files in " + dbFolder + ": ", "ZipLogInit");
                  foreach (string dbFile in Directory.GetFiles (dbFolder))
                  {
                     var   prop  =  new FileInfo (dbFile);
                     Logger.W ("LOG_ZIPPER | DB files: " + dbFile + " " + prop.Length.ToString ("N0"), "ZipLogInit");
                  }
               }
               else
               {    Logger.E ("LOG_ZIPPER | DB files not found. Directory not existent", null, "ZipLogInit");  }
            }

            // Deleting old copies is needed for two reasons: File.Copy in ZipLogStart throws when
            // its target exists, and the log copies are opened with OpenOrCreate, which would keep
            // leftover bytes beyond the end of a shorter new copy.
            foreach (string logFile in Directory.GetFiles (Logger.Folder, "*.enc"))
            {
               Logger.W ("LOG_ZIPPER | Logs cleaning: " + logFile, "ZipLogInit");
               File.Delete (logFile);
            }

            return logZipFileName;
         }
         catch (Exception ex)
         {   Logger.E ("LOG_ZIPPER | Failed log zipping checks", ex, "ZipLogInit");   return null;   }
      }

      /// <summary>
      /// Gathers the chosen files into logFiles, then writes an ".enc" copy of each and adds it
      /// under the copy's file name, so "x.log" becomes entry "x.log.enc". Returns true once any
      /// file is added and false when none was found.
      /// </summary>
      private bool ZipLogStart (ZipArchive zip, string zipFile, bool reverse, bool comFile, bool allLogs)
      {
         var      logFiles    = new List<string>();
         bool     ok          = false;

         // Basic log
         if (allLogs)
         {
            foreach (var f in Directory.GetFiles (Logger.Folder, "*.log"))
            {  logFiles.Add (f);   }
         }
         else
         {
            // Without allLogs only the name that sorts last under the default string comparison is
            // taken: of "a.log" and "b.log", only "b.log". An empty folder yields null, and
            // nothing is added.
            string   lastLog  = Directory.GetFiles (Logger.Folder, "*.log").OrderBy (s => s).LastOrDefault ();
            if (!string.IsNullOrWhiteSpace (lastLog))
            {  logFiles.Add (lastLog);   }
         }

         // Com file
         if (comFile == true)
         {
            // Communication logs ("*.logcom") follow the same all-or-last rule as the basic logs,
            // and only when comFile is true.
            if (allLogs)
            {
               foreach (var f in Directory.GetFiles (Logger.Folder, "*.logcom"))
               {    logFiles.Add (f);  }
            }
            else
            {
               string   lastLogCom  = Directory.GetFiles (Logger.Folder, "*.logcom").OrderBy (s => s).LastOrDefault ();
               if (!string.IsNullOrWhiteSpace (lastLogCom))
               {  logFiles.Add (lastLogCom);   }
            }
         }

         // DBs
         if (!string.IsNullOrWhiteSpace (Logger.DatabaseFullPath))
         {
            // add all databases in the same folder
            if (allLogs)
            {
               // With allLogs, every "*.db3" file in the database's folder is taken, not only
               // Logger.DatabaseFullPath. A missing folder adds nothing and logs nothing.
               var      dbFolder = Path.GetDirectoryName (Logger.DatabaseFullPath);
               if (Directory.Exists (dbFolder))
               {
                  foreach (var f in Directory.GetFiles (dbFolder, "*.db3"))
                  {
                     logFiles.Add (f);
                     Logger.I ("LOG_ZIPPER | Added to zip database " + f);
                  }
               }
            }
            // add just this db
            else
            {
               // A missing database is logged and skipped, so the logs are still zipped.
               if (!File.Exists (Logger.DatabaseFullPath))
               {    Logger.E ("LOG_ZIPPER | Can't zip database '" + Logger.DatabaseFullPath + "'", null, "ZipLogStart");  }
               else
               {
                  logFiles.Add (Logger.DatabaseFullPath);
                  Logger.I ("LOG_ZIPPER | Added to zip database " + Logger.DatabaseFullPath);
               }
            }
         }

         foreach (var f in logFiles)
         {
            // Upper-casing makes the test case-insensitive, so ".db3" and ".DB3" both take the
            // copy path.
            var      ext   = Path.GetExtension (f).ToUpperInvariant ();
            if (ext == ".DB3")
            {
               // Just copy database into a copy-enc file
               var   encFileName    = Path.Combine (Logger.Folder, Path.GetFileName (f) + ".enc");
               // The database is copied byte for byte with no line rewrite and no inversion, even
               // when reverse is true.
               File.Copy (f, encFileName);
               zip.CreateEntryFromFile (encFileName, Path.GetFileName (encFileName), CompressionLevel.Optimal);

               Logger.F ("LOG_ZIPPER | Zipped db={Db} into {Zip}", encFileName, zipFile);
               ok = true;
            }
            else
            {
               // Rewrite all other files line by line, optionally inverting their bytes
               var   encFileName    = f + ".enc";
               using (StreamReader stream = File.OpenText (f))
               using (FileStream encStream = new FileStream (encFileName, FileMode.OpenOrCreate))
               {
                  string   line;
                  // Reads until ReadLine returns null. That final null, like blank or
                  // whitespace-only lines, fails the check below, so empty lines disappear from
                  // the copy.
                  do
                  {
                     line = stream.ReadLine ();

                     if (!string.IsNullOrWhiteSpace (line))
                     {
                        byte[]   bb = System.Text.Encoding.UTF8.GetBytes (line);

                        // Every kept line ends with CR LF, whatever terminator the source used.
                        byte     maskEOLByte0D = 0x0D,
                                 maskEOLByte0A = 0x0A;

                        // ~ flips every bit: 'A' (0x41) becomes 0xBE, and CR and LF become 0xF2
                        // and 0xF5. Applying ~ again to each byte restores the text.
                        if (reverse == true)
                        {
                           for (int i = 0; i < bb.Length; i++)
                           {  bb[i] = (byte)(~bb[i]);   }

                           maskEOLByte0D = (byte)(~maskEOLByte0D);
                           maskEOLByte0A = (byte)(~maskEOLByte0A);
                        }

                        encStream.Write (bb, 0, bb.Length);
                        encStream.WriteByte (maskEOLByte0D);
                        encStream.WriteByte (maskEOLByte0A);
                        }
                  } while (line != null);
               }

               // The entry is added only after both using blocks close, so the copy has been
               // flushed and released before it is read.
               zip.CreateEntryFromFile (encFileName, Path.GetFileName (encFileName), CompressionLevel.Optimal);

               Logger.F ("LOG_ZIPPER | Zipped log={Log} into {Zip}", encFileName, zipFile);
               ok = true;
            }
         }

         return ok;
      }

      #endregion
   }
}
