/*
 * Stand-in for the runtime that the page's files name (namespaces GeneXus.Utils and
 * GeneXus.Encryption): text, number and date conversions, the log and the encryption. Numbers are
 * shown the Spanish way the page asks for (decimal comma), dates day/month/year, and a value shown
 * and read back unchanged comes back equal.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string RTrim( string s )
      {
         return s == null ? "" : s.TrimEnd(' ');
      }

      public static string LTrim( string s )
      {
         return s == null ? "" : s.TrimStart(' ');
      }

      public static string Trim( string s )
      {
         return s == null ? "" : s.Trim(' ');
      }

      public static int Len( string s )
      {
         return s == null ? 0 : s.Length;
      }

      /* Trailing blanks do not count, as in fixed-length character data. */
      public static int StrCmp( string a, string b )
      {
         return string.CompareOrdinal(RTrim(a), RTrim(b));
      }

      /* The number with dec decimals and a point, right-aligned in len characters. */
      public static string Str( decimal value, int len, int dec )
      {
         return NToC(value, len, dec, ".", "");
      }

      public static string LTrimStr( decimal value, int len, int dec )
      {
         return LTrim(Str(value, len, dec));
      }

      public static string NToC( decimal value, int len, int dec, string decSep, string thousandSep )
      {
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decSep, NumberGroupSeparator = thousandSep, NegativeSign = "-" };
         string text = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString((thousandSep.Length > 0 ? "N" : "F") + dec, format);
         return text.PadLeft(len);
      }

      public static bool StrToBool( string s )
      {
         s = Trim(s).ToLowerInvariant();
         return s == "true" || s == "1";
      }

      public static string BoolToStr( bool b )
      {
         return b ? "true" : "false";
      }
   }

   public static class NumberUtil
   {
      /* The number at the start of s, with decimalPoint as its decimal point; 0 where there is none. */
      public static decimal Val( string s, string decimalPoint )
      {
         s = StringUtil.Trim(s);
         int end = 0;
         while ( end < s.Length && (char.IsDigit(s[end]) || s[end] == decimalPoint[0] || (end == 0 && (s[0] == '-' || s[0] == '+'))) )
            end++;
         decimal value;
         string number = s.Substring(0, end).Replace(decimalPoint, ".");
         return decimal.TryParse(number, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
      }
   }

   public static class GXUtil
   {
      public static void WriteLog( string message )
      {
         Console.Error.WriteLine(message);
      }

      public static void WriteLogRaw( string message, object value )
      {
         Console.Error.WriteLine(message + Convert.ToString(value, CultureInfo.InvariantCulture));
      }
   }

   public class LocalUtil
   {
      static readonly CultureInfo culture = TwoDigitYears();

      static CultureInfo TwoDigitYears( )
      {
         CultureInfo c = (CultureInfo)CultureInfo.InvariantCulture.Clone();
         c.DateTimeFormat.Calendar.TwoDigitYearMax = 2049;
         return c;
      }

      static readonly string[] dateFormats = { "d/M/yyyy", "d/M/yy" };
      static readonly string[] dateTimeFormats = {
         "d/M/yyyy H:m:s.fff", "d/M/yyyy H:m:s", "d/M/yyyy H:m", "d/M/yyyy",
         "d/M/yy H:m:s.fff", "d/M/yy H:m:s", "d/M/yy H:m", "d/M/yy" };

      /* A number typed with decSep as its decimal separator and thousandSep between thousands.
         Text that is no number gives decimal.MinValue, below any range the page accepts. */
      public decimal CToN( string s, string decSep, string thousandSep )
      {
         s = StringUtil.Trim(s);
         if ( s.Length == 0 )
            return 0;
         s = s.Replace(thousandSep, "").Replace(decSep, ".");
         decimal value;
         return decimal.TryParse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value) ? value : decimal.MinValue;
      }

      static bool Parse( string s, string[] formats, out DateTime value )
      {
         s = StringUtil.Trim(s);
         value = DateTime.MinValue;
         return s.Length == 0 || DateTime.TryParseExact(s, formats, culture, DateTimeStyles.None, out value);
      }

      /* 1 where s is a date (or empty), 0 where it is not. */
      public int VCDate( string s, int dateFormat )
      {
         DateTime d;
         return Parse(s, dateFormats, out d) ? 1 : 0;
      }

      public int VCDateTime( string s, int dateFormat, int timeFormat )
      {
         DateTime d;
         return Parse(s, dateTimeFormats, out d) ? 1 : 0;
      }

      public DateTime CToD( string s, int dateFormat )
      {
         DateTime d;
         Parse(s, dateFormats, out d);
         return d.Date;
      }

      public DateTime CToT( string s )
      {
         DateTime d;
         Parse(s, dateTimeFormats, out d);
         return d;
      }

      public DateTime CToT( string s, int dateFormat )
      {
         return CToT(s);
      }

      public string DToC( DateTime d, int dateFormat, string sep )
      {
         return d == DateTime.MinValue ? "" : d.ToString("dd" + sep + "MM" + sep + "yyyy", culture);
      }

      /* A date shown through a picture of 9s: "99/99/99" has a two-digit year, "99/99/9999" four. */
      public string Format( DateTime d, string picture )
      {
         if ( d == DateTime.MinValue )
            return "";
         return d.ToString(picture.Length == 8 ? "dd/MM/yy" : "dd/MM/yyyy", culture);
      }

      /* dateLen 8 or 10 shows a two- or four-digit year; timeLen 5, 8 or 12 shows minutes, seconds or
         milliseconds, and 0 no time at all. */
      public string TToC( DateTime d, int dateLen, int timeLen, int timeFormat, int dateFormat, string dateSep, string timeSep, string sep )
      {
         if ( d == DateTime.MinValue )
            return "";
         string format = "dd'" + dateSep + "'MM'" + dateSep + "'" + (dateLen == 8 ? "yy" : "yyyy");
         if ( timeLen > 0 )
            format += "'" + sep + "'HH'" + timeSep + "'mm" + (timeLen >= 8 ? "'" + timeSep + "'ss" : "") + (timeLen >= 12 ? ".fff" : "");
         return d.ToString(format, culture);
      }
   }
}

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      /* A new random key, one for each session. */
      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create() )
            rng.GetBytes(key);
         return BitConverter.ToString(key).Replace("-", "");
      }

      /* The server's own key, from the setting ServerKey. */
      public static string GetServerKey( )
      {
         return ConfigurationManager.AppSettings["ServerKey"] ?? "";
      }

      static Aes Cipher( string key )
      {
         Aes aes = Aes.Create();
         using ( SHA256 sha = SHA256.Create() )
            aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
         return aes;
      }

      /* AES under a key drawn from the text key; the random IV goes first; Base64 out. */
      public static string Encrypt64( string value, string key )
      {
         using ( Aes aes = Cipher(key) )
         using ( MemoryStream output = new MemoryStream() )
         {
            aes.GenerateIV();
            output.Write(aes.IV, 0, aes.IV.Length);
            using ( CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write) )
            {
               byte[] data = Encoding.UTF8.GetBytes(value ?? "");
               crypto.Write(data, 0, data.Length);
            }
            return Convert.ToBase64String(output.ToArray());
         }
      }

      /* The value that Encrypt64 took, or "" where the text was not encrypted under this key. */
      public static string Decrypt64( string value, string key )
      {
         try
         {
            byte[] data = Convert.FromBase64String(value ?? "");
            using ( Aes aes = Cipher(key) )
            {
               byte[] iv = new byte[16];
               Array.Copy(data, iv, iv.Length);
               aes.IV = iv;
               using ( ICryptoTransform decryptor = aes.CreateDecryptor() )
                  return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length));
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }
   }
}
