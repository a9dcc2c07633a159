/*
 * Builds the page around one record's form: the HTML head and opening body and form tags, the
 * closing hidden fields, the body wrapper, plus helpers that lock every input and reset the
 * record's non-key fields. The host calls RenderHtmlHeaders, RenderHtmlOpenForm, RenderHtmlContent
 * and RenderHtmlCloseForm, and each writes to the shared context in that sequence. Three parallel
 * sets of fields carry the record: A-prefixed fields hold current values, Z-prefixed fields hold
 * the values the page was loaded with, and n-prefixed flags mark a value as null.
 * SendCloseFormHiddens writes the Z values under fixed names, and standaloneStartupServer reads
 * them back under the same names on the next POST.
 */
using System;
using System.Diagnostics;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class pccuentacorrientecontratante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void BeforeValidate057( )
		{
		}

		/// <summary>
		/// Makes the form read-only by setting each control's Enabled value to 0 on the server and
		/// sending that same value to the client through AssignProp, so the rendered markup and the
		/// live browser control agree. It covers every field, the key CuentaCorrienteId included.
		/// </summary>
		protected void DisableAttributes057( )
		{
			edtCuentaCorrienteId_Enabled = 0;
			// LTrimStr with length 5 and no decimals sends the flag as plain text, so 0 goes to
			// the client as "0".
			AssignProp("", false, edtCuentaCorrienteId_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteId_Enabled, 5, 0), true);
			edtcSesionId_Enabled = 0;
			AssignProp("", false, edtcSesionId_Internalname, "Enabled", StringUtil.LTrimStr( edtcSesionId_Enabled, 5, 0), true);
			edtEntidadId_Enabled = 0;
			AssignProp("", false, edtEntidadId_Internalname, "Enabled", StringUtil.LTrimStr( edtEntidadId_Enabled, 5, 0), true);
			edtEntidadCodIdentificador_Enabled = 0;
			AssignProp("", false, edtEntidadCodIdentificador_Internalname, "Enabled", StringUtil.LTrimStr( edtEntidadCodIdentificador_Enabled, 5, 0), true);
			edtEntidadNombreCompleto_Enabled = 0;
			AssignProp("", false, edtEntidadNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( edtEntidadNombreCompleto_Enabled, 5, 0), true);
			edtCuentaCorrienteFecha_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteFecha_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteFecha_Enabled, 5, 0), true);
			// The combo boxes and the checkbox keep Enabled on their control objects instead of in
			// a separate int field, but they are pushed to the client the same way.
			cmbCuentaCorrienteRol.Enabled = 0;
			AssignProp("", false, cmbCuentaCorrienteRol_Internalname, "Enabled", StringUtil.LTrimStr( cmbCuentaCorrienteRol.Enabled, 5, 0), true);
			edtPlanCuentaCodigo_Enabled = 0;
			AssignProp("", false, edtPlanCuentaCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanCuentaCodigo_Enabled, 5, 0), true);
			edtPlanCuentaCodigoExtendido_Enabled = 0;
			AssignProp("", false, edtPlanCuentaCodigoExtendido_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanCuentaCodigoExtendido_Enabled, 5, 0), true);
			edtPlanCuentaDescripcion_Enabled = 0;
			AssignProp("", false, edtPlanCuentaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanCuentaDescripcion_Enabled, 5, 0), true);
			chkPlanCuentaImputable.Enabled = 0;
			AssignProp("", false, chkPlanCuentaImputable_Internalname, "Enabled", StringUtil.LTrimStr( chkPlanCuentaImputable.Enabled, 5, 0), true);
			edtCuentaCorrienteGlosa_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteGlosa_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteGlosa_Enabled, 5, 0), true);
			cmbCuentaCorrienteDebeHaber.Enabled = 0;
			AssignProp("", false, cmbCuentaCorrienteDebeHaber_Internalname, "Enabled", StringUtil.LTrimStr( cmbCuentaCorrienteDebeHaber.Enabled, 5, 0), true);
			edtCuentaCorrienteDebe_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteDebe_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteDebe_Enabled, 5, 0), true);
			edtCuentaCorrienteHaber_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteHaber_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteHaber_Enabled, 5, 0), true);
			edtCuentaCorrienteSaldo_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteSaldo_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteSaldo_Enabled, 5, 0), true);
			edtcPlanPagoId_Enabled = 0;
			AssignProp("", false, edtcPlanPagoId_Internalname, "Enabled", StringUtil.LTrimStr( edtcPlanPagoId_Enabled, 5, 0), true);
			edtcPlanPagoDocumentadoFolio_Enabled = 0;
			AssignProp("", false, edtcPlanPagoDocumentadoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtcPlanPagoDocumentadoFolio_Enabled, 5, 0), true);
			edtcPlanPagoCuotas_Enabled = 0;
			AssignProp("", false, edtcPlanPagoCuotas_Internalname, "Enabled", StringUtil.LTrimStr( edtcPlanPagoCuotas_Enabled, 5, 0), true);
			edtCuentaCorrienteMonto_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteMonto_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteMonto_Enabled, 5, 0), true);
			edtCuentaCorrienteComprobantePago_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteComprobantePago_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteComprobantePago_Enabled, 5, 0), true);
			edtMonedaOrigen_Enabled = 0;
			AssignProp("", false, edtMonedaOrigen_Internalname, "Enabled", StringUtil.LTrimStr( edtMonedaOrigen_Enabled, 5, 0), true);
			edtCuentaCorrienteTipoCambio_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteTipoCambio_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteTipoCambio_Enabled, 5, 0), true);
			edtCuentaCorrienteEntidadPAnio_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteEntidadPAnio_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteEntidadPAnio_Enabled, 5, 0), true);
			edtCuentaCorrienteEntidadPMes_Enabled = 0;
			AssignProp("", false, edtCuentaCorrienteEntidadPMes_Internalname, "Enabled", StringUtil.LTrimStr( edtCuentaCorrienteEntidadPMes_Enabled, 5, 0), true);
			edtPCConsultaContratanteFechaHora_Enabled = 0;
			AssignProp("", false, edtPCConsultaContratanteFechaHora_Internalname, "Enabled", StringUtil.LTrimStr( edtPCConsultaContratanteFechaHora_Enabled, 5, 0), true);
		}

		protected void send_integrity_lvl_hashes057( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues050( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the head's meta and meta-equiv entries from the Form object's collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes everything from the title to the opening form tag, and the order matters: the
		/// title, base URL, styles and scripts must come before CloseHtmlHeader, and the body and
		/// form tags after it.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			// On SPA requests, output is switched on only around the title and again from the
			// calendar scripts through CloseHtmlHeader, and switched off for the parts in between
			// and after.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is written only when sDynURL is non-empty, so relative links resolve
			// against that URL and otherwise against the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when the browser type is 1 or 5 and the reported version is
			// exactly the string "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 142546), false, true);
			}
			// Each script gets a version query string built from the build number, so its URL
			// changes whenever that number does.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20214192359452", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// data-HasEnter="true" on the body matches HasEnterEvent returning true further down.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts at opacity 0, so the page stays invisible until something sets the
			// opacity back.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background is non-blank after trimming
			// trailing spaces.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to pccuentacorrientecontratante.aspx, the same link GetSelfLink
			// returns, so each submit comes back through standaloneStartupServer's POST branch.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("pccuentacorrientecontratante.aspx") + "\">") ;
			// These three hidden fields start empty, as placeholders for an event name, a grid id
			// and a row id.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// toggleJsOutput records whether JavaScript output was on before SPA requests turn it
			// off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Despite its name, this only decrypts the GX_SESSION_ID cookie with the server key and
		/// stores the result in GXKey; it writes no output.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
		}

		/// <summary>
		/// Writes the Z values and the form's state as hidden inputs. Each name and number format
		/// must match what standaloneStartupServer parses on POST, or the old values come back
		/// wrong. For example, Z48CuentaCorrienteDebe is written with 15 digits and 2 decimals and
		/// "," as the first separator argument, and the reader passes the same "," to CToN.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// GXKey is set from the session cookie before any hidden field is written.
			send_integrity_footer_hashes( ) ;
			// The key's Z value is written here and read back on POST, but InitializeNonKey057
			// never resets it.
			GxWebStd.gx_hidden_field( context, "Z36CuentaCorrienteId", StringUtil.LTrim( StringUtil.NToC( Z36CuentaCorrienteId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z57cSesionId", Z57cSesionId);
			GxWebStd.gx_hidden_field( context, "Z37EntidadId", StringUtil.LTrim( StringUtil.NToC( Z37EntidadId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z38EntidadCodIdentificador", Z38EntidadCodIdentificador);
			GxWebStd.gx_hidden_field( context, "Z39EntidadNombreCompleto", Z39EntidadNombreCompleto);
			// The date is written with DToC and "/" as separator, and read back with CToD using
			// format code 0.
			GxWebStd.gx_hidden_field( context, "Z40CuentaCorrienteFecha", context.localUtil.DToC( Z40CuentaCorrienteFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z41CuentaCorrienteRol", StringUtil.LTrim( StringUtil.NToC( Z41CuentaCorrienteRol, 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z42PlanCuentaCodigo", StringUtil.LTrim( StringUtil.NToC( Z42PlanCuentaCodigo, 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z43PlanCuentaCodigoExtendido", StringUtil.RTrim( Z43PlanCuentaCodigoExtendido));
			GxWebStd.gx_hidden_field( context, "Z44PlanCuentaDescripcion", Z44PlanCuentaDescripcion);
			// Booleans go through their own hidden-field helper and are read back with StrToBool.
			GxWebStd.gx_boolean_hidden_field( context, "Z45PlanCuentaImputable", Z45PlanCuentaImputable);
			GxWebStd.gx_hidden_field( context, "Z46CuentaCorrienteGlosa", Z46CuentaCorrienteGlosa);
			GxWebStd.gx_hidden_field( context, "Z47CuentaCorrienteDebeHaber", StringUtil.LTrim( StringUtil.NToC( Z47CuentaCorrienteDebeHaber, 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z48CuentaCorrienteDebe", StringUtil.LTrim( StringUtil.NToC( Z48CuentaCorrienteDebe, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z49CuentaCorrienteHaber", StringUtil.LTrim( StringUtil.NToC( Z49CuentaCorrienteHaber, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z50CuentaCorrienteSaldo", StringUtil.LTrim( StringUtil.NToC( Z50CuentaCorrienteSaldo, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z59cPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z59cPlanPagoId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z60cPlanPagoDocumentadoFolio", Z60cPlanPagoDocumentadoFolio);
			GxWebStd.gx_hidden_field( context, "Z61cPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z61cPlanPagoCuotas, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z51CuentaCorrienteMonto", StringUtil.LTrim( StringUtil.NToC( Z51CuentaCorrienteMonto, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z52CuentaCorrienteComprobantePago", Z52CuentaCorrienteComprobantePago);
			GxWebStd.gx_hidden_field( context, "Z53MonedaOrigen", Z53MonedaOrigen);
			GxWebStd.gx_hidden_field( context, "Z54CuentaCorrienteTipoCambio", StringUtil.LTrim( StringUtil.NToC( Z54CuentaCorrienteTipoCambio, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z55CuentaCorrienteEntidadPAnio", StringUtil.LTrim( StringUtil.NToC( Z55CuentaCorrienteEntidadPAnio, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z56CuentaCorrienteEntidadPMes", StringUtil.LTrim( StringUtil.NToC( Z56CuentaCorrienteEntidadPMes, 4, 0, ",", "")));
			// The timestamp is written with TToC and read back with CToT using format code 0.
			GxWebStd.gx_hidden_field( context, "Z58PCConsultaContratanteFechaHora", context.localUtil.TToC( Z58PCConsultaContratanteFechaHora, 10, 12, 0, 0, "/", ":", " "));
			// IsConfirmed, IsModified and the mode in Gx_mode travel with the page; on POST,
			// "Mode" is read back into Gx_mode.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// The order is fixed: record hidden fields and focus control first, then the Ajax key,
		/// security token, component objects, server commands and state, all inside the form. The
		/// closing tag comes next, and scripts come last, outside it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// On SPA requests the closing form tag is suppressed and output is switched back on,
			// so include_jscripts still emits its scripts.
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the startup sequence, then returns 1 for an Ajax call and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			return (short)(isAjaxCallMode( ) ? 1 : 0) ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The wrapper class is "gx-ct-body" plus the form class with "-fx" appended; for
			// example, a blank Form.Class gives "gx-ct-body form-horizontal Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+( string.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class )+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// All event handling is handed to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		public override bool HasEnterEvent( )
		{
			// Always true, consistent with the data-HasEnter attribute written on the body.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			return formatLink("pccuentacorrientecontratante.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "PCCuentaCorrienteContratante" ;
		}

		public override String GetPgmdesc( )
		{
			return "PCCuenta Corriente Contratante" ;
		}

		/// <summary>
		/// Resets every non-key attribute to its empty value (blank string, 0, DateTime.MinValue or
		/// false), pushes each to the client and clears all Z values; A36 and Z36, the key, are
		/// left as they are. Each null flag is first set false and then recomputed from the value,
		/// and every reset value is exactly the empty value tested, so every n flag ends true. For
		/// example, A48CuentaCorrienteDebe = 0 gives n48CuentaCorrienteDebe = (0 == 0) = true.
		/// </summary>
		protected void InitializeNonKey057( )
		{
			// A57cSesionId has no null flag, so it is only blanked and sent.
			A57cSesionId = "";
			AssignAttri("", false, "A57cSesionId", A57cSesionId);
			A37EntidadId = 0;
			n37EntidadId = false;
			AssignAttri("", false, "A37EntidadId", StringUtil.LTrimStr( A37EntidadId, 10, 0));
			n37EntidadId = (0==A37EntidadId);
			A38EntidadCodIdentificador = "";
			n38EntidadCodIdentificador = false;
			AssignAttri("", false, "A38EntidadCodIdentificador", A38EntidadCodIdentificador);
			n38EntidadCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A38EntidadCodIdentificador));
			A39EntidadNombreCompleto = "";
			n39EntidadNombreCompleto = false;
			AssignAttri("", false, "A39EntidadNombreCompleto", A39EntidadNombreCompleto);
			n39EntidadNombreCompleto = String.IsNullOrEmpty(StringUtil.RTrim( A39EntidadNombreCompleto));
			A40CuentaCorrienteFecha = DateTime.MinValue;
			n40CuentaCorrienteFecha = false;
			// The date goes to the client through the mask "99/99/99", so the two-digit-year
			// format is fixed here.
			AssignAttri("", false, "A40CuentaCorrienteFecha", context.localUtil.Format(A40CuentaCorrienteFecha, "99/99/99"));
			n40CuentaCorrienteFecha = (DateTime.MinValue==A40CuentaCorrienteFecha);
			A41CuentaCorrienteRol = 0;
			n41CuentaCorrienteRol = false;
			AssignAttri("", false, "A41CuentaCorrienteRol", StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
			n41CuentaCorrienteRol = (0==A41CuentaCorrienteRol);
			A42PlanCuentaCodigo = 0;
			n42PlanCuentaCodigo = false;
			AssignAttri("", false, "A42PlanCuentaCodigo", StringUtil.LTrimStr( A42PlanCuentaCodigo, 8, 0));
			n42PlanCuentaCodigo = (0==A42PlanCuentaCodigo);
			A43PlanCuentaCodigoExtendido = "";
			n43PlanCuentaCodigoExtendido = false;
			AssignAttri("", false, "A43PlanCuentaCodigoExtendido", A43PlanCuentaCodigoExtendido);
			n43PlanCuentaCodigoExtendido = String.IsNullOrEmpty(StringUtil.RTrim( A43PlanCuentaCodigoExtendido));
			A44PlanCuentaDescripcion = "";
			n44PlanCuentaDescripcion = false;
			AssignAttri("", false, "A44PlanCuentaDescripcion", A44PlanCuentaDescripcion);
			n44PlanCuentaDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A44PlanCuentaDescripcion));
			A45PlanCuentaImputable = false;
			n45PlanCuentaImputable = false;
			AssignAttri("", false, "A45PlanCuentaImputable", A45PlanCuentaImputable);
			n45PlanCuentaImputable = (false==A45PlanCuentaImputable);
			A46CuentaCorrienteGlosa = "";
			n46CuentaCorrienteGlosa = false;
			AssignAttri("", false, "A46CuentaCorrienteGlosa", A46CuentaCorrienteGlosa);
			n46CuentaCorrienteGlosa = String.IsNullOrEmpty(StringUtil.RTrim( A46CuentaCorrienteGlosa));
			A47CuentaCorrienteDebeHaber = 0;
			n47CuentaCorrienteDebeHaber = false;
			AssignAttri("", false, "A47CuentaCorrienteDebeHaber", StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
			n47CuentaCorrienteDebeHaber = (0==A47CuentaCorrienteDebeHaber);
			A48CuentaCorrienteDebe = 0;
			n48CuentaCorrienteDebe = false;
			AssignAttri("", false, "A48CuentaCorrienteDebe", StringUtil.LTrimStr( A48CuentaCorrienteDebe, 15, 2));
			n48CuentaCorrienteDebe = (0==A48CuentaCorrienteDebe);
			A49CuentaCorrienteHaber = 0;
			n49CuentaCorrienteHaber = false;
			AssignAttri("", false, "A49CuentaCorrienteHaber", StringUtil.LTrimStr( A49CuentaCorrienteHaber, 15, 2));
			n49CuentaCorrienteHaber = (0==A49CuentaCorrienteHaber);
			A50CuentaCorrienteSaldo = 0;
			n50CuentaCorrienteSaldo = false;
			AssignAttri("", false, "A50CuentaCorrienteSaldo", StringUtil.LTrimStr( A50CuentaCorrienteSaldo, 15, 2));
			n50CuentaCorrienteSaldo = (0==A50CuentaCorrienteSaldo);
			A59cPlanPagoId = 0;
			n59cPlanPagoId = false;
			AssignAttri("", false, "A59cPlanPagoId", StringUtil.LTrimStr( A59cPlanPagoId, 10, 0));
			n59cPlanPagoId = (0==A59cPlanPagoId);
			A60cPlanPagoDocumentadoFolio = "";
			n60cPlanPagoDocumentadoFolio = false;
			AssignAttri("", false, "A60cPlanPagoDocumentadoFolio", A60cPlanPagoDocumentadoFolio);
			n60cPlanPagoDocumentadoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A60cPlanPagoDocumentadoFolio));
			A61cPlanPagoCuotas = 0;
			n61cPlanPagoCuotas = false;
			AssignAttri("", false, "A61cPlanPagoCuotas", StringUtil.LTrimStr( A61cPlanPagoCuotas, 4, 0));
			n61cPlanPagoCuotas = (0==A61cPlanPagoCuotas);
			A51CuentaCorrienteMonto = 0;
			n51CuentaCorrienteMonto = false;
			AssignAttri("", false, "A51CuentaCorrienteMonto", StringUtil.LTrimStr( A51CuentaCorrienteMonto, 15, 2));
			n51CuentaCorrienteMonto = (0==A51CuentaCorrienteMonto);
			A52CuentaCorrienteComprobantePago = "";
			n52CuentaCorrienteComprobantePago = false;
			AssignAttri("", false, "A52CuentaCorrienteComprobantePago", A52CuentaCorrienteComprobantePago);
			n52CuentaCorrienteComprobantePago = String.IsNullOrEmpty(StringUtil.RTrim( A52CuentaCorrienteComprobantePago));
			A53MonedaOrigen = "";
			n53MonedaOrigen = false;
			AssignAttri("", false, "A53MonedaOrigen", A53MonedaOrigen);
			n53MonedaOrigen = String.IsNullOrEmpty(StringUtil.RTrim( A53MonedaOrigen));
			A54CuentaCorrienteTipoCambio = 0;
			n54CuentaCorrienteTipoCambio = false;
			AssignAttri("", false, "A54CuentaCorrienteTipoCambio", StringUtil.LTrimStr( A54CuentaCorrienteTipoCambio, 15, 2));
			n54CuentaCorrienteTipoCambio = (0==A54CuentaCorrienteTipoCambio);
			A55CuentaCorrienteEntidadPAnio = 0;
			n55CuentaCorrienteEntidadPAnio = false;
			AssignAttri("", false, "A55CuentaCorrienteEntidadPAnio", StringUtil.LTrimStr( A55CuentaCorrienteEntidadPAnio, 4, 0));
			n55CuentaCorrienteEntidadPAnio = (0==A55CuentaCorrienteEntidadPAnio);
			A56CuentaCorrienteEntidadPMes = 0;
			n56CuentaCorrienteEntidadPMes = false;
			AssignAttri("", false, "A56CuentaCorrienteEntidadPMes", StringUtil.LTrimStr( A56CuentaCorrienteEntidadPMes, 4, 0));
			n56CuentaCorrienteEntidadPMes = (0==A56CuentaCorrienteEntidadPMes);
			// The timestamp has no null flag; it is sent to the client formatted by TToC.
			A58PCConsultaContratanteFechaHora = DateTime.MinValue;
			AssignAttri("", false, "A58PCConsultaContratanteFechaHora", context.localUtil.TToC( A58PCConsultaContratanteFechaHora, 10, 12, 0, 3, "/", ":", " "));
			// Z values are reset on the server only, with no AssignAttri, because they reach the
			// page only through the hidden fields in SendCloseFormHiddens.
			Z57cSesionId = "";
			Z37EntidadId = 0;
			Z38EntidadCodIdentificador = "";
			Z39EntidadNombreCompleto = "";
			Z40CuentaCorrienteFecha = DateTime.MinValue;
			Z41CuentaCorrienteRol = 0;
			Z42PlanCuentaCodigo = 0;
			Z43PlanCuentaCodigoExtendido = "";
			Z44PlanCuentaDescripcion = "";
			Z45PlanCuentaImputable = false;
			Z46CuentaCorrienteGlosa = "";
			Z47CuentaCorrienteDebeHaber = 0;
			Z48CuentaCorrienteDebe = 0;
			Z49CuentaCorrienteHaber = 0;
			Z50CuentaCorrienteSaldo = 0;
			Z59cPlanPagoId = 0;
			Z60cPlanPagoDocumentadoFolio = "";
			Z61cPlanPagoCuotas = 0;
			Z51CuentaCorrienteMonto = 0;
			Z52CuentaCorrienteComprobantePago = "";
			Z53MonedaOrigen = "";
			Z54CuentaCorrienteTipoCambio = 0;
			Z55CuentaCorrienteEntidadPAnio = 0;
			Z56CuentaCorrienteEntidadPMes = 0;
			Z58PCConsultaContratanteFechaHora = DateTime.MinValue;
		}
	}
}
