// Stand-in for the runtime that the page's files import (GeneXus.Application): the request's context,
// which writes the page's HTML, reads the request, keeps the messages and the data stores, and
// records what an AJAX event assigns so that it can be sent back.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         {"GXM_badnum", "Número inválido"},
         {"GXM_faildate", "{0}: la fecha no es válida"},
         {"GXM_baddatetime", "{0}: la fecha y hora no es válida"},
         {"GXM_getbeforedlt", "Recupere el registro antes de eliminarlo"},
         {"GXM_getbeforeupd", "Recupere el registro antes de modificarlo"},
         {"GXM_keynfound", "No existe un registro con esa clave"},
         {"GXM_lock", "{0}: el registro está bloqueado por otro usuario"},
         {"GXM_norectobrow", "No hay más registros para recorrer"},
         {"GXM_noupdate", "Ya existe un registro con esa clave"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_sucadded", "Registro agregado"},
         {"GXM_sucdeleted", "Registro eliminado"},
         {"GXM_sucupdated", "Registro modificado"},
         {"GXM_unexp", "Error inesperado"},
         {"GXM_waschg", "{0}: el registro fue modificado por otro usuario"},
      };

      public HttpContext HttpContext;
      public readonly LocalUtil localUtil = new LocalUtil( );
      public readonly msglist GX_msglist = new msglist( );
      public int wbGlbDoneStart, wbHandled, nUserReturn;
      public string wjLoc = "";
      public bool isAjaxRequest, OutputEnabled = true, JsOutputEnabled = true;
      public readonly Dictionary<string, string> AjaxAttris = new Dictionary<string, string>( );
      public readonly Dictionary<string, string> AjaxHiddens = new Dictionary<string, string>( );
      public readonly List<string[]> AjaxProps = new List<string[]>( );
      readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>( );
      string theme = "";

      HttpRequest Request
      {
         get { return HttpContext.Request; }
      }

      public GxDataStore GetDataStore( string name)
      {
         GxDataStore dataStore;
         if ( ! dataStores.TryGetValue( name, out dataStore) )
         {
            dataStore = new GxDataStore( name);
            dataStores[name] = dataStore;
         }
         return dataStore;
      }

      public void CommitDataStores( string name, object provider)
      {
         foreach ( GxDataStore dataStore in dataStores.Values )
         {
            dataStore.Commit( );
         }
      }

      public void RollbackDataStores( string name, object provider)
      {
         foreach ( GxDataStore dataStore in dataStores.Values )
         {
            dataStore.Rollback( );
         }
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore dataStore in dataStores.Values )
         {
            dataStore.Close( );
         }
      }

      /// <summary>
      /// This stub always takes the text from the fixed Spanish table above, whatever the user's
      /// language. GeneXus reads its messages from the application's language resources.
      /// </summary>
      public string GetMessage( string code, params object[] args)
      {
         string text;
         return Messages.TryGetValue( code, out text) ? string.Format( text, args) : code;
      }

      public string GetRequestMethod( )
      {
         return Request.HttpMethod;
      }

      public string GetCookie( string name)
      {
         HttpCookie cookie = Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      public bool isSpaRequest( )
      {
         return Request.Headers["X-SPA-REQUEST"] == "1";
      }

      /// 1 for Internet Explorer, 0 for any other browser.
      public int GetBrowserType( )
      {
         string agent = Request.UserAgent ?? "";
         return agent.Contains( "MSIE") || agent.Contains( "Trident") ? 1 : 0;
      }

      public string GetBrowserVersion( )
      {
         System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match( Request.UserAgent ?? "", @"MSIE (\d+\.\d+)");
         return m.Success ? m.Groups[1].Value : "";
      }

      public string GetBuildNumber( int build)
      {
         return build.ToString( );
      }

      public void SetDefaultTheme( string name)
      {
         theme = name;
      }

      public string GetTheme( )
      {
         return theme;
      }

      public string BuildHTMLColor( int color)
      {
         return "#" + (color & 0xFFFFFF).ToString( "X6");
      }

      public string convertURL( string url)
      {
         return url;
      }

      public void WriteHtmlText( string text)
      {
         if ( OutputEnabled )
         {
            HttpContext.Response.Write( text);
         }
      }

      public void WriteHtmlTextNl( string text)
      {
         WriteHtmlText( text + "\n");
      }

      public void SendWebValue( string text)
      {
         WriteHtmlText( HttpUtility.HtmlEncode( text));
      }

      public void skipLines( int lines)
      {
         WriteHtmlText( new string( '\n', lines));
      }

      public void CloseHtmlHeader( )
      {
         WriteHtmlTextNl( "</head>");
      }

      public void AddJavascriptSource( string file, string query, bool isDeferred, bool isInlined)
      {
         if ( JsOutputEnabled )
         {
            WriteHtmlTextNl( "<script src=\"" + HttpUtility.HtmlAttributeEncode( file + query) + "\"></script>");
         }
      }

      public void AddStyleSheet( string file)
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" href=\"" + HttpUtility.HtmlAttributeEncode( file) + "\" />");
      }
   }
}
