/*
 * Stand-in for the runtime that the page's files name (namespaces GeneXus.Http and
 * GeneXus.WebControls): the System.Web handler that a page and its master page derive from, the
 * form, the controls and the HTML they write. Forms post back by themselves: a button is a submit
 * button that sends its event as _EventName, and where a name is posted twice the later value counts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   /// <summary>
   /// Serves a request by handing it to the page's webExecute, without using the HttpContext passed
   /// in, and leaves the page's own methods to call the helpers. setEventMetadata appends each
   /// event's text under its name; dyncall looks through that text for the named handler, converts
   /// the posted values it lists with FromPosted into the page's fields, invokes the handler,
   /// re-enables output and writes the context's JSON response. AssignAttri and AssignProp only
   /// record values in the context's dictionaries, and SendState later serializes the recorded
   /// attribute values into a hidden field. gx_hidden_field stores the value in the context during
   /// an Ajax request and writes an input tag otherwise. HTML written through the context reaches
   /// the response only when flushBuffer copies the buffered output and clears it.
   /// </summary>
   public abstract class GXHttpHandler : IHttpHandler
   {
      protected IGxContext context;
      protected bool IsMain;
      protected bool isStatic;
      protected GXMasterPage MasterPageObj;
      bool ajaxCallMode;
      bool jsOutput = true;
      string[] webParms;
      int nextWebParm;
      Dictionary<string, string> eventMetadata = new Dictionary<string, string>();

      public bool IsReusable
      {
         get { return false; }
      }

      public void ProcessRequest( HttpContext httpContext )
      {
         webExecute();
      }

      public abstract void webExecute( );

      protected virtual void createObjects( )
      {
      }

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual void InitializeDynEvents( )
      {
      }

      public virtual bool SupportAjaxEvent( )
      {
         return false;
      }

      protected msglist GX_msglist
      {
         get { return context.GX_msglist; }
      }

      /* The query string's comma-separated parts in turn (?viewer,7), "" after the last. */
      protected string GetNextPar( )
      {
         if ( webParms == null )
            webParms = HttpUtility.UrlDecode(context.HttpContext.Request.Url.Query.TrimStart('?')).Split(',');
         return nextWebParm < webParms.Length ? webParms[nextWebParm++] : "";
      }

      /* A marker encrypted under the session's key is opened with it; a plain one stays as it is. */
      protected string DecryptAjaxCall( string parm )
      {
         string decrypted = Crypto.Decrypt64(parm, SessionKey());
         return decrypted.Length > 0 ? decrypted : parm;
      }

      string SessionKey( )
      {
         return Crypto.Decrypt64(context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey());
      }

      protected bool isAjaxCallMode( )
      {
         return ajaxCallMode;
      }

      protected void setAjaxCallMode( )
      {
         ajaxCallMode = true;
         setAjaxEventMode();
      }

      protected void setAjaxEventMode( )
      {
         context.AjaxRequest = true;
         disableOutput();
      }

      /* An Ajax call must carry the session's key in the cookie that the page set; else it is
         refused with status 403. */
      protected bool IsValidAjaxCall( bool insideAjaxCall )
      {
         if ( !insideAjaxCall || SessionKey().Length > 0 )
            return true;
         context.HttpContext.Response.StatusCode = 403;
         return false;
      }

      /* Runs the public handler named in the event metadata: the posted values that its iparms name
         go into its attributes (a combo named with no field takes the next field's value), and the
         answer is the JSON of what it assigned. A handler that the page does not have answers 404. */
      protected void dyncall( string handler )
      {
         InitializeDynEvents();
         foreach ( string metadata in eventMetadata.Values )
         {
            if ( !metadata.Contains("handler:'" + handler + "'") )
               continue;
            MethodInfo method = GetType().GetMethod(handler);
            if ( method == null )
               break;
            string iparms = Regex.Match(metadata, @"iparms:\[(.*?)\]").Groups[1].Value;
            GXCombobox combo = null;
            foreach ( Match parm in Regex.Matches(iparms, @"\{av:'(\w+)'(?:,fld:'(\w+)')?") )
            {
               FieldInfo field = GetType().GetField(parm.Groups[1].Value, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
               if ( field == null )
                  continue;
               if ( !parm.Groups[2].Success )
               {
                  combo = field.GetValue(this) as GXCombobox;
                  continue;
               }
               string posted = cgiGet(parm.Groups[2].Value);
               if ( combo != null )
                  combo.CurrentValue = posted;
               combo = null;
               field.SetValue(this, FromPosted(posted, field.FieldType));
            }
            method.Invoke(this, null);
            enableOutput();
            AddString(context.getJSONResponse());
            return;
         }
         context.HttpContext.Response.StatusCode = 404;
      }

      object FromPosted( string posted, Type type )
      {
         if ( type == typeof(string) )
            return posted;
         if ( type == typeof(bool) )
            return StringUtil.StrToBool(posted);
         if ( type == typeof(DateTime) )
            return context.localUtil.CToT(posted);
         decimal number = context.localUtil.CToN(posted, ",", ".");
         try
         {
            return Convert.ChangeType(number, type);
         }
         catch ( OverflowException )
         {
            return Activator.CreateInstance(type);
         }
      }

      protected void setEventMetadata( string eventName, string metadata )
      {
         string text;
         eventMetadata.TryGetValue(eventName, out text);
         eventMetadata[eventName] = text + metadata;
      }

      protected void disableJsOutput( )
      {
         jsOutput = false;
      }

      protected void enableJsOutput( )
      {
         jsOutput = true;
      }

      protected bool isJsOutputEnabled( )
      {
         return jsOutput;
      }

      protected void disableOutput( )
      {
         context.OutputEnabled = false;
      }

      protected void enableOutput( )
      {
         context.OutputEnabled = true;
      }

      protected bool isOutputEnabled( )
      {
         return context.OutputEnabled;
      }

      protected string Encrypt64( string value, string key )
      {
         return Crypto.Encrypt64(value, key);
      }

      protected string Decrypt64( string value, string key )
      {
         return Crypto.Decrypt64(value, key);
      }

      protected void AssignAttri( string prefix, bool isGrid, string name, string value )
      {
         context.AjaxValues[name] = value;
      }

      protected void AssignAttri( string prefix, bool isGrid, string name, bool value )
      {
         context.AjaxValues[name] = value;
      }

      protected void AssignProp( string prefix, bool isGrid, string control, string property, string value, bool sendAjax )
      {
         if ( !context.AjaxProps.ContainsKey(control) )
            context.AjaxProps[control] = new Dictionary<string, string>();
         context.AjaxProps[control][property] = value;
      }

      /* Only a single-page client has anything to check here, and this runtime serves none. */
      protected void ValidateSpaRequest( )
      {
      }

      protected void AddString( string s )
      {
         context.WriteHtmlText(s);
      }

      protected string cgiGet( string name )
      {
         string[] values = context.HttpContext.Request.Form.GetValues(name);
         return values == null ? "" : values[values.Length - 1];
      }

      protected string formatLink( string url )
      {
         return url;
      }

      protected void AddStyleSheetFile( string file, string query, bool isDeferred )
      {
         context.WriteHtmlTextNl("<link rel=\"stylesheet\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\">");
      }

      protected void AddThemeStyleSheetFile( string prefix, string file, string query )
      {
         AddStyleSheetFile(prefix + file, query, false);
      }

      protected string GetCacheInvalidationToken( )
      {
         return Process.GetCurrentProcess().StartTime.Ticks.ToString();
      }

      /* The session's key, for client code that encrypts its Ajax calls. */
      protected void SendAjaxEncryptionKey( )
      {
         GxWebStd.gx_hidden_field(context, "GX_AJAX_KEY", SessionKey());
      }

      /* No control of this runtime is signed, so there is no token to send. */
      protected void SendSecurityToken( string prefix )
      {
      }

      /* No web components are embedded in the pages of this runtime. */
      protected void SendComponentObjects( )
      {
      }

      /* No commands are queued for the client in this runtime. */
      protected void SendServerCommands( )
      {
      }

      /* The values assigned in this request, for client code. */
      protected void SendState( )
      {
         GxWebStd.gx_hidden_field(context, "GXState", new JavaScriptSerializer().Serialize(context.AjaxValues));
      }

      protected void flushBuffer( )
      {
         context.HttpContext.Response.Write(context.Output.ToString());
         context.Output.Clear();
      }
   }

   public abstract class GXDataArea : GXHttpHandler
   {
      public abstract void RenderHtmlHeaders( );
      public abstract void RenderHtmlOpenForm( );
      public abstract void RenderHtmlCloseForm( );
      public abstract void RenderHtmlContent( );
      public abstract short ExecuteStartEvent( );
      public abstract void DispatchEvents( );
      public abstract bool HasEnterEvent( );
      public abstract GXWebForm GetForm( );
      public abstract String GetSelfLink( );
      public abstract String GetPgmname( );
      public abstract String GetPgmdesc( );
   }

   public abstract class GXMasterPage : GXHttpHandler
   {
      protected GXDataArea dataArea;

      public void setDataArea( GXDataArea dataArea, bool isSpa )
      {
         this.dataArea = dataArea;
      }

      /* Style sheets of the master page's own; none by default. */
      public virtual void master_styles( )
      {
      }
   }

   public class GXMeta
   {
      public List<string[]> Items = new List<string[]>();

      public void addItem( string name, string content, int type )
      {
         Items.Add(new[] { name, content });
      }
   }

   public class GxStringCollection
   {
      List<string> items = new List<string>();

      public int Count
      {
         get { return items.Count; }
      }

      /* 1-based. */
      public object Item( int index )
      {
         return items[index - 1];
      }
   }

   public class GXWebForm
   {
      public GXMeta Meta = new GXMeta();
      public GXMeta Metaequiv = new GXMeta();
      public GxStringCollection Jscriptsrc = new GxStringCollection();
      public string Caption = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public string Internalname = "";
      public string Class = "";
      public int Textcolor;
      public int Backcolor;
   }

   public static class GxWebStd
   {
      static string Attr( string s )
      {
         return HttpUtility.HtmlAttributeEncode(s ?? "");
      }

      public static void gx_hidden_field( IGxContext context, string name, string value )
      {
         if ( context.isAjaxRequest() )
            context.AjaxHiddens[name] = value;
         else
            context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\">");
      }

      public static void gx_boolean_hidden_field( IGxContext context, string name, bool value )
      {
         gx_hidden_field(context, name, StringUtil.BoolToStr(value));
      }

      public static void gx_html_headers( IGxContext context, int type, string lang, string dir, GXMeta meta, GXMeta metaequiv, bool isMain )
      {
         context.WriteHtmlTextNl("<!DOCTYPE html>");
         context.WriteHtmlTextNl("<html>");
         context.WriteHtmlTextNl("<head>");
         context.WriteHtmlTextNl("<meta charset=\"utf-8\">");
         foreach ( string[] item in meta.Items )
            context.WriteHtmlTextNl("<meta name=\"" + Attr(item[0]) + "\" content=\"" + Attr(item[1]) + "\">");
         foreach ( string[] item in metaequiv.Items )
            context.WriteHtmlTextNl("<meta http-equiv=\"" + Attr(item[0]) + "\" content=\"" + Attr(item[1]) + "\">");
      }

      public static bool gx_redirect( IGxContext context )
      {
         return context.WillRedirect();
      }

      public static void ClassAttribute( IGxContext context, string cssClass )
      {
         context.WriteHtmlText(" class=\"" + Attr(cssClass) + "\"");
      }

      public static void gx_label_ctrl( IGxContext context, string name, string caption )
      {
         context.WriteHtmlTextNl("<h1 id=\"" + Attr(name) + "\">" + HttpUtility.HtmlEncode(caption) + "</h1>");
      }

      static void Row( IGxContext context, string name, string caption, string control )
      {
         context.WriteHtmlTextNl("<div class=\"form-group\"><label for=\"" + Attr(name) + "\">" + HttpUtility.HtmlEncode(caption) + "</label>" + control + "</div>");
      }

      static string Disabled( int enabled )
      {
         return enabled == 0 ? " disabled" : "";
      }

      public static void gx_single_line_edit( IGxContext context, string name, string caption, string value, int enabled )
      {
         Row(context, name, caption, "<input type=\"text\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\"" + Disabled(enabled) + ">");
      }

      public static void gx_combobox_ctrl( IGxContext context, GXCombobox cmb, string name, string caption, string value )
      {
         string options = "";
         foreach ( string[] item in cmb.Items )
            options += "<option value=\"" + Attr(item[0]) + "\"" + (item[0] == StringUtil.Trim(value) ? " selected" : "") + ">" + HttpUtility.HtmlEncode(item[1]) + "</option>";
         Row(context, name, caption, "<select name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\"" + Disabled(cmb.Enabled) + ">" + options + "</select>");
      }

      /* A ticked box posts true; an unticked one posts nothing. */
      public static void gx_checkbox_ctrl( IGxContext context, GXCheckbox chk, string name, string caption, bool value )
      {
         Row(context, name, caption, "<input type=\"checkbox\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"true\"" + (value ? " checked" : "") + Disabled(chk.Enabled) + ">");
      }

      public static void gx_button_ctrl( IGxContext context, string name, string eventName, string caption, int visible, int enabled )
      {
         if ( visible != 0 )
            context.WriteHtmlTextNl("<button type=\"submit\" name=\"_EventName\" value=\"" + Attr(eventName) + "\" id=\"" + Attr(name) + "\"" + Disabled(enabled) + ">" + HttpUtility.HtmlEncode(caption) + "</button>");
      }
   }
}

namespace GeneXus.WebControls
{
   public class GXCombobox
   {
      public string Name;
      public string WebTags;
      public string CurrentValue = "";
      public int Enabled = 1;
      public List<string[]> Items = new List<string[]>();

      public int ItemCount
      {
         get { return Items.Count; }
      }

      public void addItem( string value, string text, int order )
      {
         Items.Add(new[] { value, text });
      }

      /* The value where it is one of the items, else the first item's, as a browser would select. */
      public string getValidValue( string value )
      {
         foreach ( string[] item in Items )
            if ( item[0] == value )
               return value;
         return Items.Count > 0 ? Items[0][0] : "";
      }

      public string ToJavascriptSource( )
      {
         return new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "value", CurrentValue }, { "items", Items } });
      }
   }

   public class GXCheckbox
   {
      public string Name;
      public string WebTags;
      public string Caption;
      public string CheckedValue;
      public int Enabled = 1;
   }
}
