/*
 * Converts between strings and fixed-size, zero-terminated byte buffers in UTF-8 or ASCII.
 * GetString decodes up to the first zero byte. GetBytes encodes into a zeroed buffer, dropping
 * trailing characters until the bytes plus one terminator fit. Only the UTF-8 direction is public.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace SW.Utility.Core
{
    public static class  TextUtils
    {
        private static void InitEmptyString(byte[] buffer)
        {
            if (buffer == null || buffer.Length == 0)
                return;
            for (int k = 0; k < buffer.Length; k++)
                buffer[k] = 0;
        }

        /// <summary>
        /// Decodes only the bytes before the first zero: in a 6-byte buffer whose fourth byte is
        /// zero, only the first three are decoded. A null or empty buffer, or one that starts with
        /// zero, returns fallback.
        /// </summary>
        private static string GetString(byte[] buf, bool utf8_or_ascii, string fallback = "")
        {
            if (buf != null && buf.Length > 0)
            {
                int     usedBufferLen   = buf.Length;
                for (int k = 0; k < buf.Length; k++)
                {
                    if (buf[k] != 0)
                    {  continue; }
                    usedBufferLen = k;
                    break;
                }
                if (usedBufferLen > 0)
                    return !utf8_or_ascii ? System.Text.Encoding.ASCII.GetString (buf, 0, usedBufferLen) : System.Text.Encoding.UTF8.GetString (buf, 0, usedBufferLen);
            }
            return fallback;
        }

        /// <summary>
        /// Trace of ("Hello World", 6, 5): the string is cut to "Hello", whose 5 bytes fit in 6 -
        /// 1, so the result is those 5 bytes followed by a zero. With bufferLength 0 the loop
        /// strips every character and an empty array is returned.
        /// </summary>
        private static byte[] GetBytes(string s, int bufferLength, int maxStringLength, bool utf8_or_ascii)
        {
            var   buf = new byte[bufferLength];
            InitEmptyString (buf);
            if (String.IsNullOrEmpty(s))
                return buf;

            if (s.Length > maxStringLength)
                s = s.Substring(0, maxStringLength);

            byte[] b    = utf8_or_ascii ? System.Text.Encoding.UTF8.GetBytes (s) : System.Text.Encoding.ASCII.GetBytes (s);
            // Shortens by whole characters, so multi-byte UTF-8 characters are never split, and
            // one byte is always left for the terminator.
            while (b.Length > buf.Length - 1 && !String.IsNullOrEmpty(s))
            {
                s = s.Remove(s.Length - 1);
                b = utf8_or_ascii ? System.Text.Encoding.UTF8.GetBytes (s) : System.Text.Encoding.ASCII.GetBytes (s);
            }
            if (String.IsNullOrEmpty(s))
               return buf;

            Array.Copy(b, 0, buf, 0, b.Length);
            buf[b.Length] = 0;
            return buf;
        }

        public static string ToUTF8String(this byte[] buf, string fallback = "")
        {
            return GetString(buf, true, fallback);
        }

        public static byte[] ToUTF8Bytes (this string s, int bufferLength, int maxStringLength)
        {
            return GetBytes (s, bufferLength, maxStringLength, true);
        }

        public static void TestGetBytes()
        {
            var         tt = "Hello World";
            TextUtils.GetBytes(tt, 6, 5, true);

            var         ddd = new byte[] { 72, 101, 108, 108, 111, 00 };
        }
    }
}
