/*
 * Checks small utility members: the password-bound round trip of Handy.Do and Undo, the
 * zero-terminated UTF-8 conversions, the text ObjectDumper builds from fields, properties, arrays
 * and nested objects, and how an Updater manifest is read from JSON. Handy.Init is called before
 * Do and Undo are used.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using SW.Utility.Core;
using Xunit;

namespace UnitTests
{
   public class HandyTests
   {
      [Fact]
      public void DoAndUndoRoundTripWithTheSamePasswordOnly ()
      {
         Handy.Init ("salt-of-test");
         var   secret   = Handy.Do ("analyzer ànd text", "pw");

         Assert.NotEqual ("analyzer ànd text", secret);
         Assert.Equal ("analyzer ànd text", Handy.Undo (secret, "pw"));
         // A different password fails with a CryptographicException instead of returning wrong
         // text.
         Assert.ThrowsAny<CryptographicException> (() => Handy.Undo (secret, "other"));
         Assert.Equal ("", Handy.Do ("", "pw"));
         // Empty input and null input both give an empty string and do not throw.
         Assert.Equal ("", Handy.Undo (null, "pw"));
      }
   }

   public class TextUtilsTests
   {
      [Fact]
      public void BytesKeepTheTerminatingZeroAndNeverSplitACharacter ()
      {
         // The first argument is the size of the array, and one byte of it is kept for the
         // terminating zero, so only "Hello" fits in 6.
         Assert.Equal (new byte[] { 72, 101, 108, 108, 111, 0 }, "Hello World".ToUTF8Bytes (6, 20));
         Assert.Equal (new byte[] { 72, 101, 0, 0, 0, 0 }, "Hello".ToUTF8Bytes (6, 2));
         // Each of these characters takes two bytes. ì would need bytes 5 and 6, leaving no room
         // for the terminator, so it is dropped whole and not split.
         Assert.Equal (new byte[] { 0xC3, 0xA0, 0xC3, 0xA8, 0, 0 }, "àèì".ToUTF8Bytes (6, 10));
         // A two-byte character cannot fit beside the terminator in 2 bytes, so the result is all
         // zeros.
         Assert.Equal (new byte[] { 0, 0 }, "à".ToUTF8Bytes (2, 10));
         Assert.Equal (new byte[3], ((string)null).ToUTF8Bytes (3, 3));
      }

      [Fact]
      public void StringStopsAtTheFirstZeroElseGivesTheFallback ()
      {
         // Decoding stops at the first zero, so the 0x63 after it is ignored.
         Assert.Equal ("àb", new byte[] { 0xC3, 0xA0, 0x62, 0, 0x63 }.ToUTF8String ());
         Assert.Equal ("abc", new byte[] { 0x61, 0x62, 0x63 }.ToUTF8String ());
         // A zero in the first byte gives empty text, so the fallback is returned.
         Assert.Equal ("none", new byte[] { 0, 0x61 }.ToUTF8String ("none"));
         Assert.Equal ("none", ((byte[])null).ToUTF8String ("none"));
      }
   }

   public class ObjectDumperTests
   {
      class Inner { public int Deep = 5; }

      class Sample
      {
         public uint    Timestamp   = 3913056000;
         public byte[]  Raw         = { 0x41, 0x42 };
         public char[]  Chars       = { 'a', 'b', '\0', '\0' };
         public Inner   Child       = new Inner ();
         public string[] Names      = { "first", null };
         public string  Name        { get; set; } = "dumped";
      }

      [Fact]
      public void DumpShowsFieldsPropertiesArraysAndStopsAtTheDepth ()
      {
         var   shallow  = ObjectDumper.Dump (new Sample (), true, true, 0, 0);
         var   deep     = ObjectDumper.Dump (new Sample (), true, true, 1, 1);
         // The first flag false leaves out fields such as Raw, while the property Name still
         // appears.
         var   props    = ObjectDumper.Dump (new Sample (), false, true);

         Assert.Contains (" - Raw: [2] 41 42 - AB", shallow);
         // A char array prints as text, and its trailing zeros are dropped.
         Assert.Contains (" - Chars: ab" + System.Environment.NewLine, shallow);
         Assert.Contains ("Timestamp: 3913056000 [0xE93C7F00] ", shallow);
         Assert.Contains ("2024", shallow);
         // At depth 0 the child object is marked but not expanded. Depth 1 in deep shows the Inner
         // type and its Deep field.
         Assert.Contains (" - Child: [OBJECT]", shallow);
         Assert.Contains ("-Inner", deep);
         Assert.Contains (" - Deep: [OBJECT]5", deep);
         Assert.Contains ("null [1] ", deep);
         Assert.Contains (" - Name: dumped", props);
         Assert.DoesNotContain ("Raw", props);
      }
   }

   public class UpdaterTests
   {
      [Fact]
      public void ManifestReadsTypeAndProtocolAndLeavesMissingListsEmpty ()
      {
         // The second entry has no version or URL, and its protocol is not a plain number.
         var   json  = "{\"SW\":[{\"type\":\"J1\",\"currentVersion\":\"1.2.0\",\"currentProtocol\":\"3\",\"URL\":\"u\"}," +
                       "{\"type\":\"J1\",\"currentProtocol\":\"v3\"}]}";
         var   up    = JsonConvert.DeserializeObject<Updater> (json);

         // FW is absent from the JSON, yet it comes back as an empty list, not null.
         Assert.Empty (up.FW);
         Assert.Equal (2, up.SW.Count);
         Assert.Equal ("J1", up.SW[0].ProductCode);
         Assert.Equal ("1.2.0", up.SW[0].CurrentVersion);
         Assert.Equal ("u", up.SW[0].URL);
         Assert.Equal (3, up.SW[0].CurrentProtocolParsed);
         // "v3" does not parse as a number, so the parsed protocol falls back to 0.
         Assert.Equal (0, up.SW[1].CurrentProtocolParsed);
      }
   }
}
