/*
 * Renders an object's fields and/or properties as indented text lines for debugging. Dump reads
 * each member through TryGetValue and hands the value to FormatValue. FormatValue prints strings,
 * byte and char arrays, numbers, bools and enums inline, and calls back into Dump for arrays and
 * other objects while the depth allows. Each nesting level lowers depthCurr by one; below zero,
 * nested objects print as "[OBJECT]" followed by their ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace SW.Utility.Core
{
   /// <summary>
   /// Used for DEBUG only. It dumps a content of an object in a dictionary-like format
   /// It is used rarely, so it has been kept in the Utility project.
   /// </summary>
   public class ObjectDumper
   {
      /// <summary>
      /// The type line gets depthTotal minus depthCurr tabs and each member line one tab more. With
      /// the defaults (1, 1), the object's members get one tab, a nested object is dumped with
      /// depthCurr 0 (one-tab type line, two-tab members), and objects one level further down print
      /// as "[OBJECT]". Nested dumps always include both fields and properties, whatever getFields
      /// and getProps say.
      /// </summary>
      static public string Dump (object o, bool getFields, bool getProps, int depthTotal = 1, int depthCurr = 1)
      {
         string   pad   = "";
         for (int i = 0; i < (depthTotal - depthCurr); i++)
         {   pad += "\t";   }

         StringBuilder           sb       = new StringBuilder();
         Type                    type     = o.GetType();

         // Primitives return early as padded text; this is how primitive array elements print.
         if (type.IsPrimitive)
         {   return pad + (o?.ToString ());   }

         IEnumerable<MemberInfo> fields   = new List<MemberInfo>();
         if (getFields)
         {  fields  = type.GetRuntimeFields();  }

         IEnumerable<MemberInfo> props    = new List<MemberInfo>();
         if (getProps)
         {   props  = type.GetRuntimeProperties();   }

         sb.Append (Environment.NewLine);
         sb.Append (pad + "-" + type.Name + Environment.NewLine);

         foreach (MemberInfo field in fields.Concat (props))
         {
            var   value = field.TryGetValue (o);

            for (int i = 0; i <= (depthTotal - depthCurr); i++)
            {  sb.Append ("\t");   }

            sb.Append (" - " + field.Name);
            sb.Append (": ");

            sb.Append (FormatValue (value, field.Name, getFields, getProps, depthTotal, depthCurr - 1));
            sb.Append (Environment.NewLine);
         }

         return sb.ToString();
      }

      private static string FormatValue (object o, string memberName, bool getFields, bool getProps, int depthTotal, int depthCur)
      {
         if (o == null)                {  return "null";  }
         if (o is string)              {  return (string)o;  }
         // Shows Utility.Stringify of the bytes, then the UTF-8 text up to the first zero byte.
         if (o is byte[])              {  return Utility.Stringify ((byte[])o) + " - " + TextUtils.ToUTF8String ((byte[])o);  }
         if (o is char[])
         {
            // subarrays, they are filled with \0000...
            char[]   cc = (char[]) o;
            // Stops at the first '\0', so {'a','b','\0','x'} prints "ab".
            return new string (cc.TakeWhile (c => c > '\0').ToArray());
         }
         if (o is System.Array)
         {
            var sb = "";
            int i  = 0;
            // Elements print only while depthCur is at least zero; otherwise the array yields an
            // empty string.
            foreach (var ee in ((System.Array)o))
            {
               if (depthCur >= 0)
               {
                  var   ss = ee == null ? "null" : Dump (ee, true, true, depthTotal, depthCur);
                  sb += string.Format ("{0} [{1}] {2}", ss, i++, Environment.NewLine);
               }
            }
            return sb;
         }

         if (o is ushort)              {  var v = (ushort)o;  return string.Format ("{0} [0x{1:X2}]", v, v);  }
         // ushort 10 prints "10 [0x0A]" and uint 10 prints "10 [0x000A]". A uint member named
         // "Timestamp" also gets the result of Utility.DateTimeFromSNTP appended.
         if (o is uint)                {  var v = (uint)o;    return string.Format ("{0} [0x{1:X4}]", v, v) + (memberName == "Timestamp" ? " " + Utility.DateTimeFromSNTP (v, 0) : "");  }
         if (o is float)               {  var v = (float)o;   return string.Format ("{0:F2}", v);  }
         if (o is byte)                {  var v = (byte)o;    return string.Format ("{0}", v);  }
         if (o is ulong)               {  var v = (ulong)o;   return string.Format ("{0}", v);  }
         if (o is bool)                {  var v = (bool)o;    return v.ToString();  }

         try
         {
            if (o.GetType().IsEnum)
            {
               return o.ToString();
            }
         }
         catch (Exception ex)
         {}

         if (depthCur >= 0)
         {
            return Dump (o, true, true, depthTotal, depthCur);
         }

         return "[OBJECT]" + o?.ToString();
      }
   }

   internal static class MemberInfoExtensions
   {
      /// <summary>
      /// Returns the exception message in braces instead of throwing, so a getter that fails shows
      /// as "{...}" and the dump goes on with the remaining members.
      /// </summary>
      internal static object TryGetValue (this MemberInfo member, object element)
      {
         object   value;

         try
         {
            if (member is FieldInfo)
            {   value   = ((FieldInfo)member).GetValue (element); }
            else if (member is PropertyInfo)
            {   value   = ((PropertyInfo)member).GetValue (element); }
            else
            {  throw new Exception ("Nor field neither property");   }
         }
         catch (Exception ex)
         {   value      = "{" + ex.Message + "}";   }

         return value;
      }
   }
}
