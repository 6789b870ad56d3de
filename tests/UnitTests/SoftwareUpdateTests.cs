/*
 * Drives AnalyzerSoftwareUpdate through its IP check and its full update flow, with and without an
 * initialized StandIn, and checks which statuses it reports and in what order. Each test builds
 * its update through NewUpdate, which sends log lines to _Log and status changes to _Statuses.
 * xUnit creates a new class instance for every test, so both collections start empty each time.
 * StartSwUpdate returns before the flow ends, so tests poll with Finish before they assert.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using J1ClientExample;
using mitevex.j1grpc.Core;
using Xunit;

namespace UnitTests
{
   /// <summary>The update flow has fixed waits of its own (about 75 s to Completed).</summary>
   [Collection ("Stand-in")]
   public class SoftwareUpdateTests
   {
      /// <summary>
      /// Collects every log line the update reports; Enqueue is passed directly as the log
      /// callback, with no lock.
      /// </summary>
      readonly ConcurrentQueue<string>          _Log        = new ConcurrentQueue<string> ();
      /// <summary>
      /// Holds status changes in order with repeats removed; it is guarded by locking on itself.
      /// </summary>
      readonly List<e_SwUpdateStatus>           _Statuses   = new List<e_SwUpdateStatus> ();

      AnalyzerSoftwareUpdate NewUpdate () =>
         UpdateCallbacks.Create (StandIn.Host, _Log.Enqueue, u =>
         {
            lock (_Statuses)
            {
               // Adds a status only when it differs from the last one, so Idle, Idle, CheckingIP
               // is stored as Idle, CheckingIP.
               if (_Statuses.Count == 0 || _Statuses[_Statuses.Count - 1] != u.Status)
               {   _Statuses.Add (u.Status);   }
            }
         });

      /// <summary>
      /// Polls every 100 ms, at most 1500 times (about 150 s), and stops on Completed or AnyError.
      /// A timeout does not fail here; the caller's asserts report it.
      /// </summary>
      static async Task Finish (AnalyzerSoftwareUpdate update)
      {
         for (int i = 0; i < 1500 && update.Status != e_SwUpdateStatus.Completed && update.Status != e_SwUpdateStatus.AnyError; i++)
         {   await Task.Delay (100);   }
      }

      static string FirmwareFile (int size)
      {
         var   path  = Path.GetTempFileName ();
         // Fills the file with i * 7 cut to a byte, so i = 40 gives 280 → 24, and the upload
         // comparison can catch bytes that are reordered.
         File.WriteAllBytes (path, Enumerable.Range (0, size).Select (i => (byte)(i * 7)).ToArray ());
         return path;
      }

      [Fact]
      public async Task CheckIPIsIdleWithTheAnalyzerAndIPErrorWithout ()
      {
         var   update   = NewUpdate ();
         // No StandIn is running yet, so the check can only end in IPError.
         await update.StartCheckIPForSwUpdate ();
         Assert.Equal (e_SwUpdateStatus.IPError, update.Status);

         var   standIn  = new StandIn ();
         await standIn.InitializeAsync ();
         try
         {
            await update.StartCheckIPForSwUpdate ();
            Assert.Equal (e_SwUpdateStatus.Idle, update.Status);
            // Both checks pass through CheckingIP; only the second reaches Idle, once a StandIn is
            // up.
            Assert.Equal (new[] { e_SwUpdateStatus.CheckingIP, e_SwUpdateStatus.IPError, e_SwUpdateStatus.CheckingIP, e_SwUpdateStatus.Idle }, _Statuses);
         }
         finally
         {   await standIn.DisposeAsync ();   }
      }

      [Theory]
      [InlineData (false)]
      [InlineData (true)]
      public async Task UpdateUploadsInstallsRebootsAndEndsCompletedAfterTheAutozero (bool closeGracefully)
      {
         var   standIn  = new StandIn ();
         await standIn.InitializeAsync ();
         try
         {
            // Runs the whole flow once with each closing mode of the stub, and expects the same
            // outcome from both.
            standIn.Stub.Update.CloseGracefully = closeGracefully;
            var   file     = FirmwareFile (5000);
            var   update   = NewUpdate ();
            update.FwFile  = file;

            // Not awaited: the flow continues in the background while Finish polls Status.
            update.StartSwUpdate ();
            await Finish (update);

            Assert.Equal (new[] { e_SwUpdateStatus.Idle, e_SwUpdateStatus.CheckingIP, e_SwUpdateStatus.WaitingSw, e_SwUpdateStatus.UploadingSw,
                                  e_SwUpdateStatus.WaitingReboot, e_SwUpdateStatus.Completed }, _Statuses);
            Assert.Equal (100, update.FwUploadingProgress);
            Assert.Equal (File.ReadAllBytes (file), standIn.Stub.Update.Uploaded);
            Assert.Contains (_Log, l => l.Contains ("Autozeroing..."));
            Assert.Contains (_Log, l => l.Contains ("End Autozero"));
            // Once the flow completes, FwFile is cleared.
            Assert.Null (update.FwFile);
         }
         finally
         {   await standIn.DisposeAsync ();   }
      }

      [Fact]
      public async Task RefusedUploadEndsAnyErrorAndNoFileThrows ()
      {
         var   update   = NewUpdate ();
         // With no FwFile set, StartSwUpdate throws before the flow starts.
         Assert.Throws<Exception> (() => update.StartSwUpdate ());
         update.FwFile  = Path.Combine (Path.GetTempPath (), "missing-" + Guid.NewGuid ().ToString ("N"));
         Assert.Throws<Exception> (() => update.StartSwUpdate ());
         // Neither failed start moved the status past Idle, and the deduplication keeps just one
         // entry.
         Assert.Equal (new[] { e_SwUpdateStatus.Idle }, _Statuses);

         var   standIn  = new StandIn ();
         await standIn.InitializeAsync ();
         try
         {
            // The stub refuses the upload, so the flow reaches UploadingSw and then ends in
            // AnyError, with zero progress and nothing stored.
            standIn.Stub.Update.RefuseUpload = true;
            update.FwFile  = FirmwareFile (100);

            update.StartSwUpdate ();
            await Finish (update);

            Assert.Equal (e_SwUpdateStatus.AnyError, update.Status);
            Assert.Contains (e_SwUpdateStatus.UploadingSw, _Statuses);
            Assert.Equal (0, update.FwUploadingProgress);
            Assert.Null (standIn.Stub.Update.Uploaded);
         }
         finally
         {   await standIn.DisposeAsync ();   }
      }
   }
}
