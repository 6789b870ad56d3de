using System;
using SW.Utility.Core;

namespace UtilityCoreExample
{
   /// <summary>
   /// Usage: UtilityCore FOLDER. Logs a few lines into FOLDER, zips the last logs, prints the zip's path.
   /// </summary>
   public static class Program
   {
      public static int Main (string[] args)
      {
         if (args.Length < 1)
         {
            Console.Error.WriteLine ("usage: UtilityCore FOLDER");
            return 2;
         }

         Logger.Init (new FileSerilogCreator (args[0]));

         Logger.I ("Example started");
         Logger.W ("A warning line");
         Logger.IS ("Sent frame", new byte[] { 0x02, 0x48, 0x69, 0x03 });

         using (var zipper = new LogZipper ())
         {
            var   zip   = zipper.ZipLastLog (false, true, false);
            Console.WriteLine (zip ?? "no zip written");
            return zip == null ? 1 : 0;
         }
      }
   }
}
