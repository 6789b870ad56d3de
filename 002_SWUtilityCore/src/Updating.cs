/*
 * Release lists read with Newtonsoft.Json. Updater creates its FW and SW lists empty, so a list
 * missing from the JSON stays empty instead of null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;

namespace SW.Utility.Core
{
   public class Updater
   {
      public List<Release>    FW  { get; set; }
      public List<Release>    SW  { get; set; }

      public Updater()
      {
         this.FW = new List<Release> ();
         this.SW = new List<Release> ();
      }
   }

   public class Release
   {
      [JsonProperty("type")]
      public string           ProductCode { get; set; }
      [JsonProperty("currentVersion")]
      public string           CurrentVersion  { get; set; }
      [JsonProperty("currentProtocol")]
      public string           CurrentProtocol  { get; set; }

      /// <summary>
      /// Has no JsonProperty, so it maps to the key "URL"; Newtonsoft matches it case-insensitively
      /// when reading.
      /// </summary>
      public string           URL { get; set; }

      public int      CurrentProtocolParsed
      {
         get
         {
            // "12" gives 12; null, empty or non-numeric text such as "1.2" gives 0.
            if (int.TryParse (CurrentProtocol, out int i))
            {  return i;  }
            return 0;
         }
      }
   }
}
