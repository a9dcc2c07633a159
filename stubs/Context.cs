/*
 * Stand-in for the runtime that the page's files name (namespace GeneXus.Application): the request
 * context. It writes the page's HTML to the System.Web response, reads and sets cookies, holds the
 * data stores, the messages and what an Ajax answer carries, and answers that as JSON.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      LocalUtil localUtil { get; }
      msglist GX_msglist { get; }
      GxHttpResponse GX_webresponse { get; }
      string wjLoc { get; set; }
      short nUserReturn { get; set; }
      short wbHandled { get; set; }
      short wbGlbDoneStart { get; set; }
      HttpContext HttpContext { get; }
      StringBuilder Output { get; }
      bool OutputEnabled { get; set; }
      bool AjaxRequest { get; set; }
      Dictionary<string, object> AjaxValues { get; }
      Dictionary<string, Dictionary<string, string>> AjaxProps { get; }
      Dictionary<string, string> AjaxHiddens { get; }
      IGxDataStore GetDataStore( string name );
      void AddDataStore( IGxDataStore ds );
      void CommitDataStores( string callerName, IDataStoreProvider pr );
      void RollbackDataStores( string callerName, IDataStoreProvider pr );
      void CloseConnections( );
      string GetMessage( string id, string arg );
      string GetMessage( string id, object[] args );
      bool isSpaRequest( );
      bool isAjaxRequest( );
      string GetRequestMethod( );
      string GetCookie( string name );
      short SetCookie( string name, string value, string path, DateTime expires, string domain, short secure );
      void SetDefaultTheme( string theme );
      string GetTheme( );
      bool ExposeMetadata( );
      bool IsLocalStorageSupported( );
      void PushCurrentUrl( );
      void WriteHtmlText( string s );
      void WriteHtmlTextNl( string s );
      void SendWebValue( string s );
      void skipLines( int n );
      void CloseHtmlHeader( );
      void AddJavascriptSource( string file, string query, bool userDefined, bool isInlined );
      string GetBuildNumber( int build );
      int GetBrowserType( );
      string GetBrowserVersion( );
      string BuildHTMLColor( int color );
      string convertURL( string url );
      bool WillRedirect( );
      void Redirect( string url );
      void DispatchAjaxCommands( );
      string getJSONResponse( );
   }

   public class GxContext : IGxContext
   {
      Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
      Dictionary<string, string> setCookies = new Dictionary<string, string>();
      string theme = "";
      string redirectUrl;

      public GxContext( )
      {
         HttpContext = HttpContext.Current;
         localUtil = new LocalUtil();
         GX_msglist = new msglist();
         GX_webresponse = new GxHttpResponse(HttpContext);
         Output = new StringBuilder();
         OutputEnabled = true;
         wjLoc = "";
         AjaxValues = new Dictionary<string, object>();
         AjaxProps = new Dictionary<string, Dictionary<string, string>>();
         AjaxHiddens = new Dictionary<string, string>();
      }

      public LocalUtil localUtil { get; private set; }
      public msglist GX_msglist { get; private set; }
      public GxHttpResponse GX_webresponse { get; private set; }
      public string wjLoc { get; set; }
      public short nUserReturn { get; set; }
      public short wbHandled { get; set; }
      public short wbGlbDoneStart { get; set; }
      public HttpContext HttpContext { get; private set; }
      public StringBuilder Output { get; private set; }
      public bool OutputEnabled { get; set; }
      public bool AjaxRequest { get; set; }
      public Dictionary<string, object> AjaxValues { get; private set; }
      public Dictionary<string, Dictionary<string, string>> AjaxProps { get; private set; }
      public Dictionary<string, string> AjaxHiddens { get; private set; }

      public IGxDataStore GetDataStore( string name )
      {
         IGxDataStore ds;
         return dataStores.TryGetValue(name, out ds) ? ds : null;
      }

      public void AddDataStore( IGxDataStore ds )
      {
         dataStores[ds.Name] = ds;
      }

      public void CommitDataStores( string callerName, IDataStoreProvider pr )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Commit();
      }

      public void RollbackDataStores( string callerName, IDataStoreProvider pr )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Rollback();
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Close();
      }

      public string GetMessage( string id, string arg )
      {
         return GetMessage(id, new object[] {arg});
      }

      public string GetMessage( string id, object[] args )
      {
         // Texts come from the fixed Spanish table in Messages whatever the user's language, while
         // GeneXus reads them from the application's language resources. A code that is not in the
         // table comes back as the code itself.
         return Messages.Get(id, args);
      }

      /* This runtime serves no single-page client: every request answers a whole page or JSON. */
      public bool isSpaRequest( )
      {
         return false;
      }

      public bool isAjaxRequest( )
      {
         return AjaxRequest;
      }

      public string GetRequestMethod( )
      {
         return HttpContext.Request.HttpMethod;
      }

      public string GetCookie( string name )
      {
         string value;
         if ( setCookies.TryGetValue(name, out value) )
            return value;
         HttpCookie cookie = HttpContext.Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      public short SetCookie( string name, string value, string path, DateTime expires, string domain, short secure )
      {
         HttpCookie cookie = new HttpCookie(name, value);
         cookie.Path = string.IsNullOrEmpty(path) ? "/" : path;
         cookie.HttpOnly = true;
         if ( expires != DateTime.MinValue )
            cookie.Expires = expires;
         if ( !string.IsNullOrEmpty(domain) )
            cookie.Domain = domain;
         cookie.Secure = secure != 0;
         HttpContext.Response.Cookies.Add(cookie);
         setCookies[name] = value;
         return 0;
      }

      public void SetDefaultTheme( string theme )
      {
         this.theme = theme;
      }

      public string GetTheme( )
      {
         return theme;
      }

      public bool ExposeMetadata( )
      {
         return false;
      }

      /* The pages carry no scripts, so the way back is kept on the server, in the session. */
      public bool IsLocalStorageSupported( )
      {
         return false;
      }

      public void PushCurrentUrl( )
      {
         if ( HttpContext.Session == null )
            return;
         Stack<string> urls = HttpContext.Session["GX_URLS"] as Stack<string> ?? new Stack<string>();
         urls.Push(HttpContext.Request.RawUrl);
         HttpContext.Session["GX_URLS"] = urls;
      }

      /// <summary>
      /// Text only builds up in Output while OutputEnabled is true, and nothing in this stub sends
      /// it to the HTTP response. GeneXus, by contrast, writes page text to the response as it
      /// goes.
      /// </summary>
      public void WriteHtmlText( string s )
      {
         if ( OutputEnabled )
            Output.Append(s);
      }

      public void WriteHtmlTextNl( string s )
      {
         WriteHtmlText(s + "\n");
      }

      public void SendWebValue( string s )
      {
         WriteHtmlText(HttpUtility.HtmlEncode(s));
      }

      public void skipLines( int n )
      {
         for ( int i = 0 ; i < n ; i++ )
            WriteHtmlText("\n");
      }

      public void CloseHtmlHeader( )
      {
         WriteHtmlTextNl("</head>");
      }

      public void AddJavascriptSource( string file, string query, bool userDefined, bool isInlined )
      {
         WriteHtmlTextNl("<script src=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"></script>");
      }

      public string GetBuildNumber( int build )
      {
         return build.ToString();
      }

      /* 0: a browser that this runtime does not tell apart from the others. */
      public int GetBrowserType( )
      {
         return 0;
      }

      public string GetBrowserVersion( )
      {
         HttpBrowserCapabilities browser = HttpContext.Request.Browser;
         return browser == null ? "" : browser.Version;
      }

      public string BuildHTMLColor( int color )
      {
         return "#" + (color & 0xFFFFFF).ToString("X6");
      }

      public string convertURL( string url )
      {
         return VirtualPathUtility.ToAbsolute("~/") + url;
      }

      public bool WillRedirect( )
      {
         return !string.IsNullOrEmpty(redirectUrl) || !string.IsNullOrEmpty(wjLoc);
      }

      public void Redirect( string url )
      {
         redirectUrl = url;
         if ( !AjaxRequest )
            HttpContext.Response.Redirect(url, false);
      }

      public void DispatchAjaxCommands( )
      {
         if ( AjaxRequest )
            Output.Append(new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "redirect", redirectUrl } }));
      }

      public string getJSONResponse( )
      {
         Dictionary<string, object> answer = new Dictionary<string, object>();
         answer["values"] = AjaxValues;
         answer["props"] = AjaxProps;
         answer["hiddens"] = AjaxHiddens;
         answer["messages"] = GX_msglist.Items;
         GX_webresponse.ContentType("application/json");
         return new JavaScriptSerializer().Serialize(answer);
      }
   }

   public class GxHttpResponse
   {
      HttpContext httpContext;

      public GxHttpResponse( HttpContext httpContext )
      {
         this.httpContext = httpContext;
      }

      public void AppendHeader( string name, string value )
      {
         httpContext.Response.AppendHeader(name, value);
      }

      public void ContentType( string type )
      {
         httpContext.Response.ContentType = type;
      }
   }

   /* The messages of one request, shown by the master page or carried by an Ajax answer. */
   public class msglist
   {
      public int DisplayMode;
      public List<Dictionary<string, object>> Items = new List<Dictionary<string, object>>();

      public void addItem( string text, int type, string att )
      {
         addItem(text, "", type, att);
      }

      public void addItem( string text, string id, int type, string att )
      {
         addItem(text, id, type, att, false);
      }

      /* type 1 is an error, 0 a notice. */
      public void addItem( string text, string id, int type, string att, bool gxMessage )
      {
         Items.Add(new Dictionary<string, object> { { "id", id }, { "type", type }, { "text", text }, { "att", att } });
      }

      public string ToHtml( )
      {
         StringBuilder html = new StringBuilder("<div id=\"GX_MSGLIST\">");
         foreach ( Dictionary<string, object> item in Items )
            html.Append("<span class=\"" + ((int)item["type"] == 1 ? "ErrorViewerBullet" : "MessageViewerBullet") + "\">" + HttpUtility.HtmlEncode((string)item["text"]) + "</span>");
         return html.Append("</div>").ToString();
      }
   }

   /* Plain texts of the message codes that the page uses; %1 stands for the first argument. */
   public static class Messages
   {
      static Dictionary<string, string> texts = new Dictionary<string, string> {
         { "GXM_badnum", "Número no válido" },
         { "GXM_faildate", "Fecha no válida en %1" },
         { "GXM_baddatetime", "Fecha y hora no válidas en %1" },
         { "GXM_lock", "%1 está bloqueado por otro usuario" },
         { "GXM_waschg", "%1 fue cambiado por otro usuario" },
         { "GXM_noupdate", "Ya existe un registro con esa clave" },
         { "GXM_sucadded", "Los datos se agregaron" },
         { "GXM_sucupdated", "Los datos se actualizaron" },
         { "GXM_sucdeleted", "Los datos se eliminaron" },
         { "GXM_unexp", "Error inesperado" },
         { "GXM_keynfound", "No existe un registro con esa clave" },
         { "GXM_outofrange", "%1 fuera de rango" },
         { "GXM_noprev", "No hay un registro anterior" },
         { "GXM_nonext", "No hay un registro siguiente" },
      };

      public static string Get( string id, object[] args )
      {
         string text;
         if ( !texts.TryGetValue(id, out text) )
            return id;
         for ( int i = 0 ; args != null && i < args.Length ; i++ )
            text = text.Replace("%" + (i + 1), Convert.ToString(args[i]));
         return text;
      }
   }
}
