/*
 * Checks every concrete protobuf message type in the generated assembly by reflection.
 * MessageTypes supplies each type to one theory, which builds an instance with Filled, giving each
 * field a non-default value from Sample. The theory then checks size, serialization, parsing,
 * equality, hashing, Clone, both MergeFrom forms, and that ToString yields a JSON object. Two
 * facts cover specific behaviour: messages whose enum default is not written or whose default
 * survives a merge, and the extension methods that classify MeasureStatus and e_CODEf values.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using WrappersReflection = Google.Protobuf.WellKnownTypes.WrappersReflection;
using mitevex.j1grpc;
using mitevex.j1grpc.Extensions;
using Newtonsoft.Json.Linq;
using Xunit;
using MeasureStatus = mitevex.j1grpc.Extensions.MeasureStatus;

namespace UnitTests
{
   public class MessagesTests
   {
      /// <summary>A value other than the default for each field, so that each is written.</summary>
      static object Sample (FieldDescriptor f)
      {
         // Each value depends on the field number, so fields of the same type in one message
         // differ and a swapped field would break equality after the round trip. For example,
         // string field 3 gets "s3" and double field 3 gets 4.5.
         switch (f.FieldType)
         {
            case FieldType.Bool:       return true;
            case FieldType.String:     return "s" + f.FieldNumber;
            case FieldType.Bytes:      return ByteString.CopyFrom (1, (byte)f.FieldNumber);
            case FieldType.Double:     return 1.5 + f.FieldNumber;
            case FieldType.Float:      return 2.5f + f.FieldNumber;
            // Negative 64-bit values exercise the signed and ZigZag encodings: field 2 gets -3 - 2
            // = -5.
            case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return -3L - f.FieldNumber;
            case FieldType.UInt64: case FieldType.Fixed64: return 3UL + (ulong)f.FieldNumber;
            case FieldType.UInt32: case FieldType.Fixed32: return 4U + (uint)f.FieldNumber;
            case FieldType.Enum:
               // Takes the first member with a non-zero number, since zero is the default and
               // would not be written. An enum with only a zero member gives null, and Filled then
               // skips that field.
               var   v  = f.EnumType.Values.FirstOrDefault (e => e.Number != 0);
               return v == null ? null : Enum.ToObject (f.EnumType.ClrType, v.Number);
            case FieldType.Message:    // wrapper types are set through their unwrapped value
               // For a wrapper type such as Int32Value, the generated property takes the plain
               // value, so the sample comes from the wrapper's field 1.
               return f.MessageType.File == WrappersReflection.Descriptor ? Sample (f.MessageType.FindFieldByNumber (1)) : Filled (f.MessageType, 1);
            // Covers the remaining 32-bit signed kinds with an int: field 1 gets -6.
            default:                   return -5 - f.FieldNumber;
         }
      }

      static IMessage Filled (MessageDescriptor d, int depth)
      {
         var   m  = (IMessage)Activator.CreateInstance (d.ClrType);
         // Caps recursion for messages that contain themselves. Depths 0, 1 and 2 are filled, and
         // any message at depth 3 is left empty.
         if (depth > 2)
         {   return m;   }
         foreach (var f in d.Fields.InFieldNumberOrder ())
         {
            var   value = f.FieldType == FieldType.Message && f.MessageType.File != WrappersReflection.Descriptor ? Filled (f.MessageType, depth + 1) : Sample (f);
            // Map fields are skipped because their accessor returns a map, not an IList. Enums
            // without a non-zero member are skipped too.
            if (value == null || f.IsMap)
            {   continue;   }
            // Repeated fields get one element added. Singular fields are set in field-number
            // order, so within a oneof only the highest-numbered member stays set, since setting a
            // member clears the others.
            if (f.IsRepeated)
            {   ((System.Collections.IList)f.Accessor.GetValue (m)).Add (value);   }
            else
            {   f.Accessor.SetValue (m, value);   }
         }
         return m;
      }

      public static TheoryData<Type> MessageTypes ()
      {
         var   data  = new TheoryData<Type> ();
         // Sorting by full name keeps the theory cases in a stable order from run to run.
         foreach (var t in typeof (AnalyzerReflection).Assembly.GetTypes ()
                                .Where (t => typeof (IMessage).IsAssignableFrom (t) && !t.IsAbstract).OrderBy (t => t.FullName))
         {   data.Add (t);   }
         return data;
      }

      [Theory]
      [MemberData (nameof (MessageTypes))]
      public void EachMessageRoundTripsThroughItsOwnDescriptor (Type type)
      {
         // The descriptor comes from the static Descriptor property that every generated message
         // has, and it must point back to this very type.
         var   descriptor  = (MessageDescriptor)type.GetProperty ("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue (null);
         Assert.Same (type, descriptor.ClrType);

         var   message  = Filled (descriptor, 0);
         Assert.Same (descriptor, message.Descriptor);

         var   bytes    = message.ToByteArray ();
         // CalculateSize must agree with the number of bytes actually written.
         Assert.Equal (message.CalculateSize (), bytes.Length);
         var   back     = descriptor.Parser.ParseFrom (bytes);
         Assert.Equal (message, back);
         Assert.Equal (message.GetHashCode (), back.GetHashCode ());
         // The parameterless Clone is found by reflection, and the clone must equal the original.
         Assert.Equal (message, (IMessage)type.GetMethod ("Clone", Type.EmptyTypes).Invoke (message, null));

         // Merging the bytes into an empty instance and merging the typed message, whose MergeFrom
         // overload is chosen by parameter type, must each rebuild an equal message.
         var   merged   = (IMessage)Activator.CreateInstance (type);
         merged.MergeFrom (bytes);
         Assert.Equal (message, merged);
         merged   = (IMessage)Activator.CreateInstance (type);
         type.GetMethod ("MergeFrom", new[] { type }).Invoke (merged, new object[] { message });
         Assert.Equal (message, merged);

         Assert.IsType<JObject> (JToken.Parse (message.ToString ()));
      }

      [Fact]
      public void MendedDefaultsAreNotWrittenAndReadBackAsTheZeroMember ()
      {
         // For FuelTransState, NoTranslation behaves as the unwritten default: an empty message
         // writes nothing, and both an empty input and an explicit NoTranslation read back as
         // NoTranslation. Any other value is written.
         Assert.Empty (new FuelTransState ().ToByteArray ());
         Assert.Equal (FuelTrans.NoTranslation, FuelTransState.Parser.ParseFrom (new byte[0]).Value);
         Assert.Equal (FuelTrans.NoTranslation, FuelTransState.Parser.ParseFrom (new FuelTransState { Value = FuelTrans.NoTranslation }.ToByteArray ()).Value);
         Assert.NotEmpty (new FuelTransState { Value = FuelTrans.StrNaturalGas }.ToByteArray ());

         Assert.Empty (new VelocityMeasure ().ToByteArray ());
         Assert.Equal (VelocityGas.Unspecified, VelocityMeasure.Parser.ParseFrom (new byte[0]).Gas);
         Assert.NotEmpty (new VelocityMeasure { Gas = VelocityGas.Flue }.ToByteArray ());

         // For InternalConfig, DebugMode is the default that is not written even when set
         // explicitly. Merging an empty message keeps the (WorkingMode)1 already held, because a
         // default value never overwrites on merge.
         Assert.Empty (new InternalConfig { DebugMode = WorkingMode.DebugMode }.ToByteArray ());
         Assert.Equal (WorkingMode.DebugMode, InternalConfig.Parser.ParseFrom (new byte[0]).DebugMode);
         var   other = new InternalConfig { DebugMode = (WorkingMode)1 };
         other.MergeFrom (new InternalConfig ());
         Assert.Equal ((WorkingMode)1, other.DebugMode);
      }

      [Fact]
      public void MeasuresExtensionsClassifyOnlyTheirMembers ()
      {
         // Every defined MeasureStatus counts as ok, and the undefined value 99 does not.
         Assert.All (Enum.GetValues<MeasureStatus> (), s => Assert.True (s.IsOk ()));
         Assert.False (((MeasureStatus)99).IsOk ());

         // Lists the expected members. The loop requires that each defined e_CODEf value is
         // classified exactly by membership in these lists, so Acmt080001Se counts only as Fis and
         // Acmt0101 only as ACMT.
         var   acmt     = new[] { e_CODEf.Acmt0101, e_CODEf.Acmt0801, e_CODEf.Acmt0802, e_CODEf.Acmt0803, e_CODEf.Acmt0901, e_CODEf.Acmt0902,
                                  e_CODEf.Acmt1001, e_CODEf.Acmt1002, e_CODEf.Acmt1003, e_CODEf.Acmt1011, e_CODEf.Acmt1101 };
         var   fis      = new[] { e_CODEf.Acmt0801, e_CODEf.Acmt0802, e_CODEf.Acmt0803, e_CODEf.Acmt0901, e_CODEf.Acmt0902, e_CODEf.Acmt080001Se };
         foreach (var code in Enum.GetValues<e_CODEf> ())
         {
            Assert.Equal (acmt.Contains (code), code.IsACMT ());
            Assert.Equal (fis.Contains (code), code.IsACMTFis ());
         }
         Assert.False (((e_CODEf)99).IsACMT ());
         Assert.False (((e_CODEf)99).IsACMTFis ());
      }
   }
}
