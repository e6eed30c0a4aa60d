// Stand-in for the runtime that the page's files import (GeneXus.Utils): text and number formatting,
// the local date and number reader, the message list, the log file and the HTML writer of the page's
// controls. Written from the page's calls; only what the page calls is here.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static int StrCmp( string left, string right)
      {
         return Math.Sign( string.CompareOrdinal( left ?? "", right ?? ""));
      }

      public static string LTrim( string text)
      {
         return (text ?? "").TrimStart( ' ');
      }

      public static string RTrim( string text)
      {
         return (text ?? "").TrimEnd( ' ');
      }

      public static int Len( string text)
      {
         return (text ?? "").Length;
      }

      public static string Left( string text, int length)
      {
         text = text ?? "";
         return text.Substring( 0, Math.Max( 0, Math.Min( length, text.Length)));
      }

      public static string Right( string text, int length)
      {
         text = text ?? "";
         return text.Substring( text.Length - Math.Max( 0, Math.Min( length, text.Length)));
      }

      /// Formats value with the given decimals, decimal point and thousands separator (none when
      /// empty), right-aligned to length.
      public static string NToC( decimal value, int length, int decimals, string decimalPoint, string thousandsSeparator)
      {
         string digits = Math.Round( Math.Abs( value), decimals, MidpointRounding.AwayFromZero).ToString( "F" + decimals, CultureInfo.InvariantCulture);
         string whole = decimals > 0 ? digits.Substring( 0, digits.Length - decimals - 1) : digits;
         if ( thousandsSeparator.Length > 0 )
         {
            for ( int i = whole.Length - 3; i > 0; i -= 3 )
            {
               whole = whole.Insert( i, thousandsSeparator);
            }
         }
         string text = (value < 0 ? "-" : "") + whole + (decimals > 0 ? decimalPoint + digits.Substring( digits.Length - decimals) : "");
         return text.PadLeft( length);
      }

      public static string Str( decimal value, int length, int decimals)
      {
         return NToC( value, length, decimals, ".", "");
      }

      public static string LTrimStr( decimal value, int length, int decimals)
      {
         return LTrim( Str( value, length, decimals));
      }
   }

   public static class NumberUtil
   {
      public static decimal Val( string text, string decimalPoint)
      {
         decimal value;
         decimal.TryParse( (text ?? "").Trim( ).Replace( decimalPoint, "."), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value);
         return value;
      }
   }

   /// Reads and writes numbers, dates and date-times as the page shows them: dates day/month/year
   /// with a four-digit year, times hours:minutes[:seconds]. The empty date is DateTime.MinValue.
   public class LocalUtil
   {
      static readonly Regex DateTimeText = new Regex( @"^(\d{1,2})/(\d{1,2})/(\d{4}|\d{2})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2}))?)?$");

      /// A thousands separator counts only before a group of three digits; one before fewer digits,
      /// as in "1500.50" with "." for thousands, is read as the decimal point.
      public decimal CToN( string text, string decimalPoint, string thousandsSeparator)
      {
         string number = (text ?? "").Trim( );
         if ( thousandsSeparator.Length > 0 )
         {
            number = Regex.Replace( number, Regex.Escape( thousandsSeparator) + @"(?=\d{3}(\D|$))", "").Replace( thousandsSeparator, ".");
         }
         decimal value;
         decimal.TryParse( number.Replace( decimalPoint, "."), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value);
         return value;
      }

      static bool Parse( string text, bool withTime, out DateTime value)
      {
         value = DateTime.MinValue;
         string trimmed = (text ?? "").Trim( );
         if ( trimmed.Length == 0 )
         {
            return true;
         }
         Match m = DateTimeText.Match( trimmed);
         if ( ! m.Success || ( ! withTime && m.Groups[4].Success ) )
         {
            return false;
         }
         int year = int.Parse( m.Groups[3].Value);
         if ( m.Groups[3].Length == 2 )
         {
            year += year < 50 ? 2000 : 1900;
         }
         int hour = m.Groups[4].Success ? int.Parse( m.Groups[4].Value) : 0;
         int minute = m.Groups[5].Success ? int.Parse( m.Groups[5].Value) : 0;
         int second = m.Groups[6].Success ? int.Parse( m.Groups[6].Value) : 0;
         int month = int.Parse( m.Groups[2].Value);
         int day = int.Parse( m.Groups[1].Value);
         if ( year < 1 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth( year, month) || hour > 23 || minute > 59 || second > 59 )
         {
            return false;
         }
         value = new DateTime( year, month, day, hour, minute, second);
         return true;
      }

      public DateTime CToD( string text, int dateFormat)
      {
         DateTime value;
         Parse( text, false, out value);
         return value;
      }

      public int VCDate( string text, int dateFormat)
      {
         DateTime value;
         return Parse( text, false, out value) ? 1 : 0;
      }

      public DateTime CToT( string text, int dateFormat = 0)
      {
         DateTime value;
         Parse( text, true, out value);
         return value;
      }

      public int VCDateTime( string text, int dateFormat, int timeFormat)
      {
         DateTime value;
         return Parse( text, true, out value) ? 1 : 0;
      }

      public string DToC( DateTime date, int dateFormat, string separator)
      {
         return date == DateTime.MinValue ? "" : date.ToString( "dd'" + separator + "'MM'" + separator + "'yyyy", CultureInfo.InvariantCulture);
      }

      /// The page's date picture "99/99/99" is written day/month/year with a four-digit year, so that
      /// every year reads back as it was.
      public string Format( DateTime date, string picture)
      {
         return DToC( date, 0, "/");
      }

      /// timeLength 5 writes hours:minutes, 8 adds the seconds; seconds that the value has are
      /// written with either, so that every date-time reads back as it was.
      public string TToC( DateTime dateTime, int dateLength, int timeLength, int timeFormat, int dateFormat, string dateSeparator, string timeSeparator, string separator)
      {
         if ( dateTime == DateTime.MinValue )
         {
            return "";
         }
         string time = dateTime.ToString( timeLength >= 8 || dateTime.Second != 0 ? "HH':'mm':'ss" : "HH':'mm", CultureInfo.InvariantCulture).Replace( ":", timeSeparator);
         return DToC( dateTime, dateFormat, dateSeparator) + separator + time;
      }

      public DateTime YMDToD( int year, int month, int day)
      {
         return new DateTime( year, month, day);
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second)
      {
         return new DateTime( year, month, day, hour, minute, second);
      }
   }

   public class GxMessage
   {
      public string Text, Id, Att;
      public int Type;
   }

   /// The messages of one request; Type 1 is an error, 0 a notice; Att names the control it belongs to.
   public class msglist
   {
      public int DisplayMode;
      public readonly List<GxMessage> Items = new List<GxMessage>( );

      public void addItem( string text, int type, string att)
      {
         addItem( text, "", type, att);
      }

      public void addItem( string text, int type, string att, bool isNotice)
      {
         addItem( text, "", type, att);
      }

      public void addItem( string text, string id, int type, string att, bool isNotice)
      {
         addItem( text, id, type, att);
      }

      public void addItem( string text, string id, int type, string att)
      {
         Items.Add( new GxMessage { Text = text, Id = id, Type = type, Att = att });
      }
   }

   /// Appends to the log file named by the LogFile setting (relative to the web root).
   public static class GXUtil
   {
      static readonly object fileLock = new object( );

      public static void WriteLog( string message)
      {
         Append( DateTime.Now.ToString( "yyyy-MM-dd HH:mm:ss ", CultureInfo.InvariantCulture) + message);
      }

      public static void WriteLogRaw( string prefix, object value)
      {
         Append( prefix + (value is DateTime ? ((DateTime)value).ToString( "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString( value, CultureInfo.InvariantCulture)));
      }

      static void Append( string line)
      {
         string path = ConfigurationManager.AppSettings["LogFile"];
         if ( ! string.IsNullOrEmpty( path) )
         {
            lock ( fileLock )
            {
               File.AppendAllText( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, path), line + Environment.NewLine);
            }
         }
      }
   }

   /// Writes the HTML of the page's head, hidden fields and controls. Each control's messages are
   /// written beside it, in a span that the client script also fills after an AJAX event.
   public static class GxWebStd
   {
      static string Enc( string text)
      {
         return HttpUtility.HtmlAttributeEncode( text ?? "");
      }

      public static void gx_html_headers( GxContext context, int bodyType, string title, string baseUrl, GxStringCollection meta, GxStringCollection metaEquiv, bool charset)
      {
         context.WriteHtmlTextNl( "<!DOCTYPE html>");
         context.WriteHtmlTextNl( "<html>");
         context.WriteHtmlTextNl( "<head>");
         context.WriteHtmlTextNl( "<meta charset=\"utf-8\" />");
      }

      public static void ClassAttribute( GxContext context, string cssClass)
      {
         context.WriteHtmlText( " class=\"" + Enc( cssClass) + "\"");
      }

      public static void gx_hidden_field( GxContext context, string name, string value)
      {
         if ( context.isAjaxRequest )
         {
            context.AjaxHiddens[name] = value;
         }
         else
         {
            context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"" + Enc( name) + "\" id=\"" + Enc( name) + "\" value=\"" + Enc( value) + "\" />");
         }
      }

      public static void gx_msg_list( GxContext context, string att)
      {
         StringBuilder html = new StringBuilder( );
         foreach ( GxMessage message in context.GX_msglist.Items )
         {
            if ( message.Att == att )
            {
               html.Append( "<span class=\"" + (message.Type == 1 ? "gx-error" : "gx-notice") + "\">" + HttpUtility.HtmlEncode( message.Text) + "</span>");
            }
         }
         context.WriteHtmlText( "<span class=\"gx-msgs\" data-gx-msgs=\"" + Enc( att) + "\">" + html + "</span>");
      }

      public static void gx_label_ctrl( GxContext context, string id, string caption, string cssClass)
      {
         context.WriteHtmlTextNl( "<span id=\"" + Enc( id) + "\" class=\"" + Enc( cssClass) + "\">" + HttpUtility.HtmlEncode( caption) + "</span>");
      }

      /// eventName is what a click posts in _EventName, such as "EENTER.".
      public static void gx_button_ctrl( GxContext context, string id, string caption, string eventName, int visible, int enabled)
      {
         if ( visible != 0 )
         {
            context.WriteHtmlTextNl( "<input type=\"button\" id=\"" + Enc( id) + "\" name=\"" + Enc( id) + "\" value=\"" + Enc( caption) + "\" data-gx-evt=\"" + Enc( eventName) + "\"" + (enabled == 0 ? " disabled" : "") + " />");
         }
      }

      static void Field( GxContext context, string id, string label, string input)
      {
         context.WriteHtmlText( "<div class=\"form-group\"><label for=\"" + Enc( id) + "\">" + HttpUtility.HtmlEncode( label) + "</label>" + input);
         gx_msg_list( context, id);
         context.WriteHtmlTextNl( "</div>");
      }

      public static void gx_single_line_edit( GxContext context, string id, string value, string label, int enabled)
      {
         Field( context, id, label, "<input type=\"text\" id=\"" + Enc( id) + "\" name=\"" + Enc( id) + "\" value=\"" + Enc( value) + "\"" + (enabled == 0 ? " disabled" : "") + " />");
      }

      /// A ticked checkbox posts "1".
      public static void gx_checkbox_ctrl( GxContext context, string id, bool isChecked, string label, int enabled)
      {
         Field( context, id, label, "<input type=\"checkbox\" id=\"" + Enc( id) + "\" name=\"" + Enc( id) + "\" value=\"1\"" + (isChecked ? " checked" : "") + (enabled == 0 ? " disabled" : "") + " />");
      }
   }

   /// A 1-based list of texts.
   public class GxStringCollection
   {
      readonly List<string> items = new List<string>( );

      public int Count
      {
         get { return items.Count; }
      }

      public string Item( int index)
      {
         return items[index - 1];
      }
   }
}
