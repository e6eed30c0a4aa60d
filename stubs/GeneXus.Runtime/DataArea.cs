// Stand-in for the runtime that the page's files import (GeneXus.Http, GeneXus.Encryption,
// GeneXus.WebControls): the web page base class, an IHttpHandler that runs the page's request
// cycle, serves its AJAX events, and the form, checkbox and key helpers it uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public class GXWebForm
   {
      public string Caption = "", Class = "", Headerrawhtml = "", Background = "", Internalname = "";
      public int Textcolor, Backcolor;
      public readonly GxStringCollection Meta = new GxStringCollection( ), Metaequiv = new GxStringCollection( ), Jscriptsrc = new GxStringCollection( );
   }

   /// The page has no master page: it adds no styles of its own.
   public class GXMasterPage
   {
      public void master_styles( )
      {
      }
   }

   /// Runs a request: initialize, initialize_properties, InitializeDynEvents, ExecuteStartEvent, then
   /// either the AJAX event named in the posted field "gxajaxEvt" or, for a full request, the posted
   /// event (DispatchEvents) and the HTML (headers, open form, content, close form); cleanup last.
   /// An AJAX event sets the page fields of its iparms from the posted controls, runs its handler
   /// and answers JSON: the values that the handler assigned (AssignAttri), by the control id that
   /// its parms give them, the properties (AssignProp), the hidden fields and the messages.
   public abstract class GXDataArea : IHttpHandler
   {
      public GxContext context;
      protected bool IsMain;
      protected readonly GXMasterPage MasterPageObj = new GXMasterPage( );
      readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>( );
      string[] webParms;
      int webParmIndex;

      protected msglist GX_msglist
      {
         get { return context.GX_msglist; }
      }

      public bool IsReusable
      {
         get { return false; }
      }

      public abstract void initialize( );
      public abstract void initialize_properties( );
      public abstract void InitializeDynEvents( );
      public abstract short ExecuteStartEvent( );
      public abstract void DispatchEvents( );
      public abstract void RenderHtmlHeaders( );
      public abstract void RenderHtmlOpenForm( );
      public abstract void RenderHtmlContent( );
      public abstract void RenderHtmlCloseForm( );
      public abstract void cleanup( );
      public abstract bool HasEnterEvent( );
      public abstract bool SupportAjaxEvent( );
      public abstract GXWebForm GetForm( );
      public abstract string GetSelfLink( );
      public abstract string GetPgmname( );
      public abstract string GetPgmdesc( );

      public void ProcessRequest( HttpContext httpContext)
      {
         context.HttpContext = httpContext;
         context.isAjaxRequest = httpContext.Request.HttpMethod == "POST" && ! string.IsNullOrEmpty( httpContext.Request.Form["gxajaxEvt"]);
         httpContext.Response.ContentType = context.isAjaxRequest ? "application/json" : "text/html";
         initialize( );
         initialize_properties( );
         InitializeDynEvents( );
         if ( context.isAjaxRequest )
         {
            disableOutput( );
         }
         if ( ExecuteStartEvent( ) == 1 )
         {
            AjaxEvent( httpContext.Request.Form["gxajaxEvt"]);
         }
         else
         {
            if ( context.GetRequestMethod( ) == "POST" )
            {
               DispatchEvents( );
            }
            RenderHtmlHeaders( );
            RenderHtmlOpenForm( );
            RenderHtmlContent( );
            RenderHtmlCloseForm( );
            context.WriteHtmlTextNl( "</body>");
            context.WriteHtmlTextNl( "</html>");
         }
         cleanup( );
      }

      void AjaxEvent( string eventName)
      {
         string metadata;
         if ( ! SupportAjaxEvent( ) || ! eventMetadata.TryGetValue( eventName, out metadata) )
         {
            throw new HttpException( 400, "Unknown event " + eventName);
         }
         List<string[]> parms = Regex.Matches( metadata, @"av:'(\w+)'(?:,fld:'(\w+)')?").Cast<Match>( ).Select( m => new[] {m.Groups[1].Value, m.Groups[2].Value}).ToList( );
         int inputs = Regex.Matches( metadata.Substring( 0, metadata.IndexOf( ",oparms:")), @"av:'").Count;
         foreach ( string[] parm in parms.Take( inputs) )
         {
            string text = context.HttpContext.Request.Form[parm[1]];
            FieldInfo field = GetType( ).GetField( parm[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if ( parm[1].Length > 0 && text != null && field != null )
            {
               try
               {
                  field.SetValue( this, field.FieldType == typeof( string ) ? (object)text : Convert.ChangeType( context.localUtil.CToN( text, ",", "."), field.FieldType));
               }
               catch ( OverflowException )
               {
                  // Too large for the field: it keeps what the reading of the posted form gave it.
               }
            }
         }
         // The event starts clean: what the reading of the posted form reported (its messages and
         // the page's AnyError) belongs to a full post, not to this event.
         context.AjaxAttris.Clear( );
         context.AjaxProps.Clear( );
         context.GX_msglist.Items.Clear( );
         GetType( ).GetField( "AnyError", BindingFlags.Instance | BindingFlags.NonPublic).SetValue( this, (short)0);
         string handler = Regex.Match( metadata, @"handler:'(\w+)'").Groups[1].Value;
         GetType( ).GetMethod( handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke( this, null);
         Dictionary<string, string> values = new Dictionary<string, string>( );
         foreach ( string[] parm in parms )
         {
            string value;
            if ( parm[1].Length > 0 && context.AjaxAttris.TryGetValue( parm[0], out value) )
            {
               values[parm[1]] = value;
            }
         }
         context.HttpContext.Response.Write( new JavaScriptSerializer( ).Serialize( new
         {
            values,
            props = context.AjaxProps,
            hidden = context.AjaxHiddens,
            messages = context.GX_msglist.Items.Select( m => new {att = m.Att, text = m.Text, type = m.Type})
         }));
      }

      public bool isAjaxCallMode( )
      {
         return context.isAjaxRequest;
      }

      public string cgiGet( string name)
      {
         return context.HttpContext.Request.Form[name] ?? "";
      }

      /// The URL's parameters, comma-separated after "?", one per call; "" when none are left.
      public string GetNextPar( )
      {
         if ( webParms == null )
         {
            string query = context.HttpContext.Request.Url.Query;
            webParms = query.Length > 1 ? query.Substring( 1).Split( ',').Select( HttpUtility.UrlDecode).ToArray( ) : new string[0];
         }
         return webParmIndex < webParms.Length ? webParms[webParmIndex++] : "";
      }

      public void AssignAttri( string prefix, bool sendAlways, string name, string value)
      {
         context.AjaxAttris[name] = value;
      }

      public void AssignProp( string prefix, bool sendAlways, string control, string property, string value, bool sendAjax)
      {
         context.AjaxProps.Add( new[] {control, property, value});
      }

      public void setEventMetadata( string eventName, string metadata)
      {
         string start;
         eventMetadata[eventName] = eventMetadata.TryGetValue( eventName, out start) ? start + metadata : metadata;
      }

      public string formatLink( string link)
      {
         return link;
      }

      public void enableOutput( )
      {
         context.OutputEnabled = true;
      }

      public void disableOutput( )
      {
         context.OutputEnabled = false;
      }

      public bool isOutputEnabled( )
      {
         return context.OutputEnabled;
      }

      public void enableJsOutput( )
      {
         context.JsOutputEnabled = true;
      }

      public void disableJsOutput( )
      {
         context.JsOutputEnabled = false;
      }

      public bool isJsOutputEnabled( )
      {
         return context.JsOutputEnabled;
      }

      public void AddStyleSheetFile( string file, string query, bool isGxCss)
      {
         context.AddStyleSheet( file + query);
      }

      public void AddThemeStyleSheetFile( string prefix, string file, string query)
      {
         context.AddStyleSheet( prefix + file + query);
      }

      /// Changes whenever the page's program is rebuilt, so browsers fetch its files anew.
      public string GetCacheInvalidationToken( )
      {
         return System.IO.File.GetLastWriteTimeUtc( GetType( ).Assembly.Location).Ticks.ToString( );
      }

      public string Decrypt64( string text, string key)
      {
         return Crypto.Decrypt64( text, key);
      }

      // This page has no AJAX encryption, security token, web components, server commands or
      // client state to send.
      public void SendAjaxEncryptionKey( )
      {
      }

      public void SendSecurityToken( string prefix)
      {
      }

      public void SendComponentObjects( )
      {
      }

      public void SendServerCommands( )
      {
      }

      public void SendState( )
      {
      }

      public void flushBuffer( )
      {
         context.HttpContext.Response.Flush( );
      }
   }
}

namespace GeneXus.Encryption
{
   /// AES with a key made when the process starts; Decrypt64 reads Base64 of IV + cipher text and
   /// gives "" for text it cannot decrypt.
   public static class Crypto
   {
      static readonly string serverKey = Convert.ToBase64String( Guid.NewGuid( ).ToByteArray( ));

      public static string GetServerKey( )
      {
         return serverKey;
      }

      public static string Decrypt64( string text, string key)
      {
         try
         {
            byte[] data = Convert.FromBase64String( text ?? "");
            using ( Aes aes = Aes.Create( ) )
            {
               aes.Key = Convert.FromBase64String( key);
               aes.IV = data.Take( 16).ToArray( );
               using ( ICryptoTransform decryptor = aes.CreateDecryptor( ) )
               {
                  return Encoding.UTF8.GetString( decryptor.TransformFinalBlock( data, 16, data.Length - 16));
               }
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }
   }
}

namespace GeneXus.WebControls
{
   public class GXCheckbox
   {
      public string Name = "", WebTags = "", Caption = "", CheckedValue = "";
      public int Enabled;
   }
}
