/*
 * Sets up the pccuentacorrientecontratante page and answers the AJAX validation of its key field.
 * initialize_properties names each control through init_default_properties and then makes every
 * control visible and enabled. init_web_controls fills the two combos and the checkbox and coerces
 * their attributes to listed values, while define_styles and include_jscripts register the style
 * sheets and scripts. Valid_Cuentacorrienteid reads the combos, runs AfterKeyLoadScreen to load
 * the entry by key and set the mode and button states, and sends every A attribute and its Z copy
 * back to the client. The mode string Gx_mode, read through IsIns, IsDlt, IsUpd and IsDsp, is
 * shared with the event handlers and decides which buttons are enabled.
 */
using System ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class pccuentacorrientecontratante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears the form for a new entry. The key is set to 0 and pushed to the client before
		/// InitializeNonKey057 handles the other attributes. Process calls this on CANCEL,
		/// btn_enter calls it after an insert with no error, and ShowMoved057 calls it when a move
		/// in insert mode finds nothing.
		/// </summary>
		protected void InitAll057( )
		{
			A36CuentaCorrienteId = 0;
			AssignAttri("", false, "A36CuentaCorrienteId", StringUtil.LTrimStr( A36CuentaCorrienteId, 10, 0));
			InitializeNonKey057( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar style sheet, the current theme's sheet with a cache-busting
		/// token, and each script source the form lists.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// During an SPA request, output is switched on so the script sources below are
			// written. The state saved here is restored afterwards: if output was off on entry, it
			// is switched off again.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Form.Jscriptsrc is walked with a 1-based index up to Count inclusive. With an empty
			// list the loop body never runs.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))),"?202141923594517", true, true);
				idxLst = idxLst+1;
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the message script, with the cache token, and the page's own script.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("pccuentacorrientecontratante.js", "?202141923594517", false, true);
		}

		/// <summary>
		/// These internal names are the HTML ids that DrawControls writes and the keys that
		/// AssignProp and the error messages target. CheckExtendedTable057 points its range errors
		/// at CUENTACORRIENTEROL and CUENTACORRIENTEDEBEHABER, so renaming either control here
		/// means matching those strings there.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE" ;
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			edtCuentaCorrienteId_Internalname = "CUENTACORRIENTEID" ;
			edtcSesionId_Internalname = "CSESIONID" ;
			edtEntidadId_Internalname = "ENTIDADID" ;
			edtEntidadCodIdentificador_Internalname = "ENTIDADCODIDENTIFICADOR" ;
			edtEntidadNombreCompleto_Internalname = "ENTIDADNOMBRECOMPLETO" ;
			edtCuentaCorrienteFecha_Internalname = "CUENTACORRIENTEFECHA" ;
			cmbCuentaCorrienteRol_Internalname = "CUENTACORRIENTEROL" ;
			edtPlanCuentaCodigo_Internalname = "PLANCUENTACODIGO" ;
			edtPlanCuentaCodigoExtendido_Internalname = "PLANCUENTACODIGOEXTENDIDO" ;
			edtPlanCuentaDescripcion_Internalname = "PLANCUENTADESCRIPCION" ;
			chkPlanCuentaImputable_Internalname = "PLANCUENTAIMPUTABLE" ;
			edtCuentaCorrienteGlosa_Internalname = "CUENTACORRIENTEGLOSA" ;
			cmbCuentaCorrienteDebeHaber_Internalname = "CUENTACORRIENTEDEBEHABER" ;
			edtCuentaCorrienteDebe_Internalname = "CUENTACORRIENTEDEBE" ;
			edtCuentaCorrienteHaber_Internalname = "CUENTACORRIENTEHABER" ;
			edtCuentaCorrienteSaldo_Internalname = "CUENTACORRIENTESALDO" ;
			edtcPlanPagoId_Internalname = "CPLANPAGOID" ;
			edtcPlanPagoDocumentadoFolio_Internalname = "CPLANPAGODOCUMENTADOFOLIO" ;
			edtcPlanPagoCuotas_Internalname = "CPLANPAGOCUOTAS" ;
			edtCuentaCorrienteMonto_Internalname = "CUENTACORRIENTEMONTO" ;
			edtCuentaCorrienteComprobantePago_Internalname = "CUENTACORRIENTECOMPROBANTEPAGO" ;
			edtMonedaOrigen_Internalname = "MONEDAORIGEN" ;
			edtCuentaCorrienteTipoCambio_Internalname = "CUENTACORRIENTETIPOCAMBIO" ;
			edtCuentaCorrienteEntidadPAnio_Internalname = "CUENTACORRIENTEENTIDADPANIO" ;
			edtCuentaCorrienteEntidadPMes_Internalname = "CUENTACORRIENTEENTIDADPMES" ;
			edtPCConsultaContratanteFechaHora_Internalname = "PCCONSULTACONTRATANTEFECHAHORA" ;
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			divTablemain_Internalname = "TABLEMAIN" ;
			// The form's own name is set last. The title label drawn by DrawControls shows
			// Form.Caption, which initialize_properties sets.
			Form.Internalname = "FORM" ;
		}

		/// <summary>
		/// Runs init_default_properties first, because the Internalname fields must hold their
		/// values before any property is assigned to a control. It then gives every button and
		/// field its default state.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// JavaScript output is held off during an SPA request while the defaults below are
			// set. It is switched back on at the end of the method.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 0xFFFFFF ;
			Form.Caption = "PCCuenta Corriente Contratante";
			// Every button starts enabled and visible. standaloneModal and disable_std_buttons
			// later turn Delete and Confirm off according to the mode.
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtPCConsultaContratanteFechaHora_Jsonclick = "";
			edtPCConsultaContratanteFechaHora_Enabled = 1;
			edtCuentaCorrienteEntidadPMes_Jsonclick = "";
			edtCuentaCorrienteEntidadPMes_Enabled = 1;
			edtCuentaCorrienteEntidadPAnio_Jsonclick = "";
			edtCuentaCorrienteEntidadPAnio_Enabled = 1;
			edtCuentaCorrienteTipoCambio_Jsonclick = "";
			edtCuentaCorrienteTipoCambio_Enabled = 1;
			edtMonedaOrigen_Jsonclick = "";
			edtMonedaOrigen_Enabled = 1;
			edtCuentaCorrienteComprobantePago_Jsonclick = "";
			edtCuentaCorrienteComprobantePago_Enabled = 1;
			edtCuentaCorrienteMonto_Jsonclick = "";
			edtCuentaCorrienteMonto_Enabled = 1;
			edtcPlanPagoCuotas_Jsonclick = "";
			edtcPlanPagoCuotas_Enabled = 1;
			edtcPlanPagoDocumentadoFolio_Jsonclick = "";
			edtcPlanPagoDocumentadoFolio_Enabled = 1;
			edtcPlanPagoId_Jsonclick = "";
			edtcPlanPagoId_Enabled = 1;
			edtCuentaCorrienteSaldo_Jsonclick = "";
			edtCuentaCorrienteSaldo_Enabled = 1;
			edtCuentaCorrienteHaber_Jsonclick = "";
			edtCuentaCorrienteHaber_Enabled = 1;
			edtCuentaCorrienteDebe_Jsonclick = "";
			edtCuentaCorrienteDebe_Enabled = 1;
			cmbCuentaCorrienteDebeHaber_Jsonclick = "";
			cmbCuentaCorrienteDebeHaber.Enabled = 1;
			edtCuentaCorrienteGlosa_Enabled = 1;
			chkPlanCuentaImputable.Enabled = 1;
			edtPlanCuentaDescripcion_Jsonclick = "";
			edtPlanCuentaDescripcion_Enabled = 1;
			edtPlanCuentaCodigoExtendido_Jsonclick = "";
			edtPlanCuentaCodigoExtendido_Enabled = 1;
			edtPlanCuentaCodigo_Jsonclick = "";
			edtPlanCuentaCodigo_Enabled = 1;
			cmbCuentaCorrienteRol_Jsonclick = "";
			cmbCuentaCorrienteRol.Enabled = 1;
			edtCuentaCorrienteFecha_Jsonclick = "";
			edtCuentaCorrienteFecha_Enabled = 1;
			edtEntidadNombreCompleto_Enabled = 1;
			edtEntidadCodIdentificador_Jsonclick = "";
			edtEntidadCodIdentificador_Enabled = 1;
			edtEntidadId_Jsonclick = "";
			edtEntidadId_Enabled = 1;
			edtcSesionId_Jsonclick = "";
			edtcSesionId_Enabled = 1;
			edtCuentaCorrienteId_Jsonclick = "";
			edtCuentaCorrienteId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Builds the two combos and the checkbox and brings their attributes in line with them.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbCuentaCorrienteRol.Name = "CUENTACORRIENTEROL";
			cmbCuentaCorrienteRol.WebTags = "";
			// Item values 1 to 5 are the range that CheckExtendedTable057 accepts for
			// A41CuentaCorrienteRol.
			cmbCuentaCorrienteRol.addItem("1", "Contratante", 0);
			cmbCuentaCorrienteRol.addItem("2", "Coaseguro", 0);
			cmbCuentaCorrienteRol.addItem("3", "Reaseguro", 0);
			cmbCuentaCorrienteRol.addItem("4", "Corredor", 0);
			cmbCuentaCorrienteRol.addItem("5", "Reasegurador", 0);
			if ( cmbCuentaCorrienteRol.ItemCount > 0 )
			{
				// The attribute is written as a one-digit string, passed through getValidValue
				// against the items, and parsed back to short. For example, 3 becomes "3", which
				// is an item, and stays 3. The null flag is then cleared, so the attribute counts
				// as holding a value.
				A41CuentaCorrienteRol = (short)(NumberUtil.Val( cmbCuentaCorrienteRol.getValidValue(StringUtil.Trim( StringUtil.Str( A41CuentaCorrienteRol, 1, 0))), "."));
				n41CuentaCorrienteRol = false;
				AssignAttri("", false, "A41CuentaCorrienteRol", StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
			}
			chkPlanCuentaImputable.Name = "PLANCUENTAIMPUTABLE";
			chkPlanCuentaImputable.WebTags = "";
			chkPlanCuentaImputable.Caption = "";
			AssignProp("", false, chkPlanCuentaImputable_Internalname, "TitleCaption", chkPlanCuentaImputable.Caption, true);
			chkPlanCuentaImputable.CheckedValue = "false";
			// The checkbox attribute goes through BoolToStr and back through StrToBool, and its
			// null flag is cleared before it is pushed to the client.
			A45PlanCuentaImputable = StringUtil.StrToBool( StringUtil.BoolToStr( A45PlanCuentaImputable));
			n45PlanCuentaImputable = false;
			AssignAttri("", false, "A45PlanCuentaImputable", A45PlanCuentaImputable);
			cmbCuentaCorrienteDebeHaber.Name = "CUENTACORRIENTEDEBEHABER";
			cmbCuentaCorrienteDebeHaber.WebTags = "";
			// Values 1 to 3 match the range that CheckExtendedTable057 checks for
			// A47CuentaCorrienteDebeHaber.
			cmbCuentaCorrienteDebeHaber.addItem("1", "Debe", 0);
			cmbCuentaCorrienteDebeHaber.addItem("2", "Haber", 0);
			cmbCuentaCorrienteDebeHaber.addItem("3", "No Aplica", 0);
			if ( cmbCuentaCorrienteDebeHaber.ItemCount > 0 )
			{
				A47CuentaCorrienteDebeHaber = (short)(NumberUtil.Val( cmbCuentaCorrienteDebeHaber.getValidValue(StringUtil.Trim( StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0))), "."));
				n47CuentaCorrienteDebeHaber = false;
				AssignAttri("", false, "A47CuentaCorrienteDebeHaber", StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
			}
		}

		/// <summary>
		/// Runs once the key is known: it loads the entry, then applies the resulting mode to the
		/// buttons.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			// getEqualNoModal must run before standaloneModal, because it sets Gx_mode to UPD or
			// INS and standaloneModal enables Delete and Confirm from that mode. For example, a
			// stored id gives UPD and leaves Delete enabled.
			getEqualNoModal( ) ;
			// Focus goes to the session id field rather than to the key field.
			GX_FocusControl = edtcSesionId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The four mode tests compare Gx_mode with the codes INS, DLT, UPD and DSP. Process,
		/// btn_enter, ShowMoved057 and getEqualNoModal set it to INS or UPD.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Answers the AJAX validation of the key field. It reloads the form for the id entered and
		/// sends back every attribute, its Z copy and the button states.
		/// </summary>
		public void Valid_Cuentacorrienteid( )
		{
			n47CuentaCorrienteDebeHaber = false;
			// The combos' posted values are read into A47 and A41 first. When the id is stored,
			// Load057, reached through AfterKeyLoadScreen, replaces them with the stored values.
			A47CuentaCorrienteDebeHaber = (short)(NumberUtil.Val( cmbCuentaCorrienteDebeHaber.CurrentValue, "."));
			n47CuentaCorrienteDebeHaber = false;
			cmbCuentaCorrienteDebeHaber.CurrentValue = StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0);
			n41CuentaCorrienteRol = false;
			A41CuentaCorrienteRol = (short)(NumberUtil.Val( cmbCuentaCorrienteRol.CurrentValue, "."));
			n41CuentaCorrienteRol = false;
			cmbCuentaCorrienteRol.CurrentValue = StringUtil.Str( A41CuentaCorrienteRol, 1, 0);
			// The request is marked as handled before the form is reloaded and drawn.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// After the load, the combo attributes are coerced again to listed values, as in
			// init_web_controls, and the combos' current values follow. On an AJAX request the
			// value is also trimmed.
			if ( cmbCuentaCorrienteRol.ItemCount > 0 )
			{
				A41CuentaCorrienteRol = (short)(NumberUtil.Val( cmbCuentaCorrienteRol.getValidValue(StringUtil.Trim( StringUtil.Str( A41CuentaCorrienteRol, 1, 0))), "."));
				n41CuentaCorrienteRol = false;
				cmbCuentaCorrienteRol.CurrentValue = StringUtil.Str( A41CuentaCorrienteRol, 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCuentaCorrienteRol.CurrentValue = StringUtil.Trim( StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
			}
			// The checkbox attribute gets the same bool round trip, and its null flag is cleared.
			A45PlanCuentaImputable = StringUtil.StrToBool( StringUtil.BoolToStr( A45PlanCuentaImputable));
			n45PlanCuentaImputable = false;
			if ( cmbCuentaCorrienteDebeHaber.ItemCount > 0 )
			{
				A47CuentaCorrienteDebeHaber = (short)(NumberUtil.Val( cmbCuentaCorrienteDebeHaber.getValidValue(StringUtil.Trim( StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0))), "."));
				n47CuentaCorrienteDebeHaber = false;
				cmbCuentaCorrienteDebeHaber.CurrentValue = StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCuentaCorrienteDebeHaber.CurrentValue = StringUtil.Trim( StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
			}
			// Each A attribute is sent back in the format DrawControls uses: ids with 10 digits
			// and no decimals, amounts with 15 digits and 2 decimals, and the date as 99/99/99.
			AssignAttri("", false, "A57cSesionId", A57cSesionId);
			AssignAttri("", false, "A37EntidadId", StringUtil.LTrim( StringUtil.NToC( A37EntidadId, 10, 0, ".", "")));
			AssignAttri("", false, "A38EntidadCodIdentificador", A38EntidadCodIdentificador);
			AssignAttri("", false, "A39EntidadNombreCompleto", A39EntidadNombreCompleto);
			AssignAttri("", false, "A40CuentaCorrienteFecha", context.localUtil.Format(A40CuentaCorrienteFecha, "99/99/99"));
			AssignAttri("", false, "A41CuentaCorrienteRol", StringUtil.LTrim( StringUtil.NToC( A41CuentaCorrienteRol, 1, 0, ".", "")));
			cmbCuentaCorrienteRol.CurrentValue = StringUtil.Trim( StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
			// The combos are re-sent with their item lists as well as their values.
			AssignProp("", false, cmbCuentaCorrienteRol_Internalname, "Values", cmbCuentaCorrienteRol.ToJavascriptSource(), true);
			AssignAttri("", false, "A42PlanCuentaCodigo", StringUtil.LTrim( StringUtil.NToC( A42PlanCuentaCodigo, 8, 0, ".", "")));
			AssignAttri("", false, "A43PlanCuentaCodigoExtendido", StringUtil.RTrim( A43PlanCuentaCodigoExtendido));
			AssignAttri("", false, "A44PlanCuentaDescripcion", A44PlanCuentaDescripcion);
			AssignAttri("", false, "A45PlanCuentaImputable", A45PlanCuentaImputable);
			AssignAttri("", false, "A46CuentaCorrienteGlosa", A46CuentaCorrienteGlosa);
			AssignAttri("", false, "A47CuentaCorrienteDebeHaber", StringUtil.LTrim( StringUtil.NToC( A47CuentaCorrienteDebeHaber, 1, 0, ".", "")));
			cmbCuentaCorrienteDebeHaber.CurrentValue = StringUtil.Trim( StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
			AssignProp("", false, cmbCuentaCorrienteDebeHaber_Internalname, "Values", cmbCuentaCorrienteDebeHaber.ToJavascriptSource(), true);
			AssignAttri("", false, "A48CuentaCorrienteDebe", StringUtil.LTrim( StringUtil.NToC( A48CuentaCorrienteDebe, 15, 2, ".", "")));
			AssignAttri("", false, "A49CuentaCorrienteHaber", StringUtil.LTrim( StringUtil.NToC( A49CuentaCorrienteHaber, 15, 2, ".", "")));
			AssignAttri("", false, "A50CuentaCorrienteSaldo", StringUtil.LTrim( StringUtil.NToC( A50CuentaCorrienteSaldo, 15, 2, ".", "")));
			AssignAttri("", false, "A59cPlanPagoId", StringUtil.LTrim( StringUtil.NToC( A59cPlanPagoId, 10, 0, ".", "")));
			AssignAttri("", false, "A60cPlanPagoDocumentadoFolio", A60cPlanPagoDocumentadoFolio);
			AssignAttri("", false, "A61cPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( A61cPlanPagoCuotas, 4, 0, ".", "")));
			AssignAttri("", false, "A51CuentaCorrienteMonto", StringUtil.LTrim( StringUtil.NToC( A51CuentaCorrienteMonto, 15, 2, ".", "")));
			AssignAttri("", false, "A52CuentaCorrienteComprobantePago", A52CuentaCorrienteComprobantePago);
			AssignAttri("", false, "A53MonedaOrigen", A53MonedaOrigen);
			AssignAttri("", false, "A54CuentaCorrienteTipoCambio", StringUtil.LTrim( StringUtil.NToC( A54CuentaCorrienteTipoCambio, 15, 2, ".", "")));
			AssignAttri("", false, "A55CuentaCorrienteEntidadPAnio", StringUtil.LTrim( StringUtil.NToC( A55CuentaCorrienteEntidadPAnio, 4, 0, ".", "")));
			AssignAttri("", false, "A56CuentaCorrienteEntidadPMes", StringUtil.LTrim( StringUtil.NToC( A56CuentaCorrienteEntidadPMes, 4, 0, ".", "")));
			AssignAttri("", false, "A58PCConsultaContratanteFechaHora", context.localUtil.TToC( A58PCConsultaContratanteFechaHora, 10, 12, 0, 3, "/", ":", " "));
			// Gx_mode is sent back after AfterKeyLoadScreen may have changed it to UPD or INS.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z copies go out as hidden fields. Z36CuentaCorrienteId holds the id last loaded,
			// which btn_enter compares with A36CuentaCorrienteId to choose between update and
			// load. The others are the values copied by ZM057 when getByPrimaryKey found the
			// entry.
			GxWebStd.gx_hidden_field( context, "Z36CuentaCorrienteId", StringUtil.LTrim( StringUtil.NToC( Z36CuentaCorrienteId, 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z57cSesionId", Z57cSesionId);
			GxWebStd.gx_hidden_field( context, "Z37EntidadId", StringUtil.LTrim( StringUtil.NToC( Z37EntidadId, 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z38EntidadCodIdentificador", Z38EntidadCodIdentificador);
			GxWebStd.gx_hidden_field( context, "Z39EntidadNombreCompleto", Z39EntidadNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z40CuentaCorrienteFecha", context.localUtil.Format(Z40CuentaCorrienteFecha, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z41CuentaCorrienteRol", StringUtil.LTrim( StringUtil.NToC( Z41CuentaCorrienteRol, 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z42PlanCuentaCodigo", StringUtil.LTrim( StringUtil.NToC( Z42PlanCuentaCodigo, 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z43PlanCuentaCodigoExtendido", StringUtil.RTrim( Z43PlanCuentaCodigoExtendido));
			GxWebStd.gx_hidden_field( context, "Z44PlanCuentaDescripcion", Z44PlanCuentaDescripcion);
			GxWebStd.gx_hidden_field( context, "Z45PlanCuentaImputable", StringUtil.BoolToStr( Z45PlanCuentaImputable));
			GxWebStd.gx_hidden_field( context, "Z46CuentaCorrienteGlosa", Z46CuentaCorrienteGlosa);
			GxWebStd.gx_hidden_field( context, "Z47CuentaCorrienteDebeHaber", StringUtil.LTrim( StringUtil.NToC( Z47CuentaCorrienteDebeHaber, 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z48CuentaCorrienteDebe", StringUtil.LTrim( StringUtil.NToC( Z48CuentaCorrienteDebe, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z49CuentaCorrienteHaber", StringUtil.LTrim( StringUtil.NToC( Z49CuentaCorrienteHaber, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z50CuentaCorrienteSaldo", StringUtil.LTrim( StringUtil.NToC( Z50CuentaCorrienteSaldo, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z59cPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z59cPlanPagoId, 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z60cPlanPagoDocumentadoFolio", Z60cPlanPagoDocumentadoFolio);
			GxWebStd.gx_hidden_field( context, "Z61cPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z61cPlanPagoCuotas, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z51CuentaCorrienteMonto", StringUtil.LTrim( StringUtil.NToC( Z51CuentaCorrienteMonto, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z52CuentaCorrienteComprobantePago", Z52CuentaCorrienteComprobantePago);
			GxWebStd.gx_hidden_field( context, "Z53MonedaOrigen", Z53MonedaOrigen);
			GxWebStd.gx_hidden_field( context, "Z54CuentaCorrienteTipoCambio", StringUtil.LTrim( StringUtil.NToC( Z54CuentaCorrienteTipoCambio, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z55CuentaCorrienteEntidadPAnio", StringUtil.LTrim( StringUtil.NToC( Z55CuentaCorrienteEntidadPAnio, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z56CuentaCorrienteEntidadPMes", StringUtil.LTrim( StringUtil.NToC( Z56CuentaCorrienteEntidadPMes, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z58PCConsultaContratanteFechaHora", context.localUtil.TToC( Z58PCConsultaContratanteFechaHora, 10, 12, 0, 3, "/", ":", " "));
			// The button states set by standaloneModal are sent last, so the client shows Delete
			// and Confirm for the new mode.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Reports to the base page that this page serves AJAX events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
