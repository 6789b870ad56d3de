using System;
using System.Text;

namespace SW.Utility.Core
{
   public static class Utility
   {
      static readonly DateTime   SNTPEpoch   = new DateTime (1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

      /// <summary>
      /// Renders bytes as hex pairs separated by spaces, e.g. "48 65 6C". With cut, only the first
      /// cut bytes are shown, followed by "...". withLength prefixes the total count, e.g. "[3] ".
      /// </summary>
      public static string Stringify (byte[] data, int? cut = null, bool withLength = true)
      {
         if (data == null)
         {   return "null";   }

         int            shown = (cut.HasValue && cut.Value < data.Length) ? Math.Max (0, cut.Value) : data.Length;
         StringBuilder  sb    = new StringBuilder ();

         if (withLength)
         {   sb.Append ("[" + data.Length + "] ");   }

         for (int i = 0; i < shown; i++)
         {
            if (i > 0)
            {   sb.Append (' ');   }
            sb.Append (data[i].ToString ("X2"));
         }

         if (shown < data.Length)
         {   sb.Append ("...");   }

         return sb.ToString ();
      }

      /// <summary>
      /// SNTP timestamp: seconds since 1900-01-01 UTC, fraction in units of 2^-32 seconds.
      /// </summary>
      public static DateTime DateTimeFromSNTP (uint seconds, uint fraction)
      {
         long  ticks = (long)(((ulong)fraction * TimeSpan.TicksPerSecond) >> 32);
         return SNTPEpoch.AddSeconds (seconds).AddTicks (ticks);
      }
   }
}
