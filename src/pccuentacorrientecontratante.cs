/*
 * Serves a web form for viewing and maintaining one current-account entry, whose fields are listed
 * in the field declarations below. Either constructor binds the SC3, SOF and Default data stores
 * from a context. webExecute then runs each request: it builds controls once, classifies the
 * request from its first parameter in INITTRN, and establishes the session key. For non-callback
 * requests it hands rendering to the master page, and answers Ajax calls with JSON or a redirect.
 * Draw prepares buttons and controls and then normalizes the combo and checkbox values. The A, Z
 * and ZZ fields hold parallel copies of each attribute, and the n flags mark attributes as null.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Attributes;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class pccuentacorrientecontratante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry point of the request. It creates its own context, loads
      /// every data store into it before resolving the three named ones, and marks itself as main
      /// so the request is treated as a top-level page.
      /// </summary>
      public pccuentacorrientecontratante( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already owns the context. The page reuses that context's data stores
      /// without loading them again and is marked as not main. No theme is set here, because
      /// INITTRN sets the theme for both constructors.
      /// </summary>
      public pccuentacorrientecontratante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         this.dsSC3 = context.GetDataStore("SC3");
         this.dsSOF = context.GetDataStore("SOF");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It routes through executePrivate so that isStatic is cleared before
      /// webExecute runs.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbCuentaCorrienteRol = new GXCombobox();
         chkPlanCuentaImputable = new GXCheckbox();
         cmbCuentaCorrienteDebeHaber = new GXCombobox();
      }

      /// <summary>
      /// Drives one request from start to finish. Controls and state are built only while
      /// initialized is zero. INITENV and INITTRN then classify the request and may set GxWebError.
      /// Rendering through the master page happens only for error-free requests that are not in
      /// Ajax call mode.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // A dyncall sets Ajax call mode in INITTRN and has already been dispatched there, so it
         // skips the master page entirely. Any request that failed validation also skips
         // rendering.
         if ( ! ( ( GxWebError != 0 ) || isAjaxCallMode( ) ) )
         {
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            // The page must be registered as the master page's data area before the master page
            // executes, because the master page renders it in place.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only Ajax requests get a direct response from this point. Full page requests have
            // already been written by the master page.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the accumulated JSON response is written. Otherwise
               // headers are rendered and the client is redirected to wjLoc, which INITTRN clears
               // and later steps may set.
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path, including errors and dyncalls, so any resources the request
         // acquired are released.
         cleanup();
      }

      /// <summary>
      /// Has no effect beyond returning early when GxWebError is already set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads and validates the request's first parameter, decides the request mode, sets up the
      /// session key and controls, and resets per-request navigation state. Any validation failure
      /// sets GxWebError to 1 and returns at once, which stops webExecute from rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept in gxfirstwebparm_bkp because the decrypted value is only
         // meaningful for Ajax markers. A plain page request later restores the raw value.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output is suppressed while the parameter is classified for single-page-app
         // requests, and it is re-enabled after the branch.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall is validated and then dispatched with the next parameter. It returns before
         // the cookie, controls and focus are set up, so the dispatched call runs without them.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are validated with false rather than true. The undecrypted parameter
            // is then restored so that later parameter reads see what the client sent.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp ;
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // The session cookie is created only when it is missing or blank. Its value is an
         // encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", System.DateTime.MinValue, "", 0);
         }
         // GXKey is always taken from the cookie by decrypting with the server key, so it matches
         // the value stored when the cookie was created.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The current JavaScript output state is captured so that init_web_controls can run with
         // output suppressed for single-page-app requests. Output is re-enabled afterwards only if
         // it was enabled before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Page meta items are added only for full page requests. The description item is always
         // added there, and the extra item only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "PCCuenta Corriente Contratante", 0) ;
         }
         // Clears the redirect target and the return and handled flags so that nothing from
         // earlier processing leaks into this request.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // Initial focus goes to the entry id field, and the choice is also sent to the client.
         GX_FocusControl = edtCuentaCorrienteId_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage support the current URL is pushed onto the context's stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Brings the two combos and the checkbox back into agreement with their attribute values,
      /// and clears the matching null flags. Each combo value is formatted as a one-digit string,
      /// checked with getValidValue, and parsed back. For example, a role of 2 becomes "2", is
      /// checked against the list, and parses back to 2. A combo with no items is left untouched,
      /// and its null flag stays as it was.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCuentaCorrienteRol.ItemCount > 0 )
         {
            A41CuentaCorrienteRol = (short)(NumberUtil.Val( cmbCuentaCorrienteRol.getValidValue(StringUtil.Trim( StringUtil.Str( A41CuentaCorrienteRol, 1, 0))), "."));
            n41CuentaCorrienteRol = false;
            AssignAttri("", false, "A41CuentaCorrienteRol", StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
         }
         // On Ajax requests the combo's selected value and its full item list are sent to the
         // client, so the browser shows the normalized value.
         if ( context.isAjaxRequest( ) )
         {
            cmbCuentaCorrienteRol.CurrentValue = StringUtil.Trim( StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
            AssignProp("", false, cmbCuentaCorrienteRol_Internalname, "Values", cmbCuentaCorrienteRol.ToJavascriptSource(), true);
         }
         // Converting the boolean to a string and back leaves it unchanged. Its effect is to clear
         // the null flag and send the value to the client even when it was never set.
         A45PlanCuentaImputable = StringUtil.StrToBool( StringUtil.BoolToStr( A45PlanCuentaImputable));
         n45PlanCuentaImputable = false;
         AssignAttri("", false, "A45PlanCuentaImputable", A45PlanCuentaImputable);
         // The debit or credit selector follows the same one-digit check and parse as the role
         // combo.
         if ( cmbCuentaCorrienteDebeHaber.ItemCount > 0 )
         {
            A47CuentaCorrienteDebeHaber = (short)(NumberUtil.Val( cmbCuentaCorrienteDebeHaber.getValidValue(StringUtil.Trim( StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0))), "."));
            n47CuentaCorrienteDebeHaber = false;
            AssignAttri("", false, "A47CuentaCorrienteDebeHaber", StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCuentaCorrienteDebeHaber.CurrentValue = StringUtil.Trim( StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
            AssignProp("", false, cmbCuentaCorrienteDebeHaber_Internalname, "Values", cmbCuentaCorrienteDebeHaber.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Builds the visible state of the form. Ajax requests get no HTML output. When a redirect is
      /// pending the drawing steps are skipped entirely.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states, enabled flags and the caption are set before DrawControls so that it
            // draws with them. fix_multi_value_controls comes last, so the client receives the
            // normalized combo and checkbox values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Execute Draw method */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Z-prefixed fields are parallel copies of the A-prefixed attribute with the same number.
      /// </summary>
      private short Z41CuentaCorrienteRol ;
      private short Z47CuentaCorrienteDebeHaber ;
      private short Z61cPlanPagoCuotas ;
      private short Z55CuentaCorrienteEntidadPAnio ;
      private short Z56CuentaCorrienteEntidadPMes ;
      /// <summary>
      /// Nonzero stops INITENV, the rest of INITTRN and rendering in webExecute. INITTRN sets it to
      /// 1 when Ajax validation fails.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is zero, webExecute calls createObjects and initialize before handling the
      /// request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Role code shown in cmbCuentaCorrienteRol. fix_multi_value_controls formats it with one
      /// digit before checking it against the combo's items.
      /// </summary>
      private short A41CuentaCorrienteRol ;
      /// <summary>
      /// Debit or credit selector code, formatted and checked the same way as the role.
      /// </summary>
      private short A47CuentaCorrienteDebeHaber ;
      private short A61cPlanPagoCuotas ;
      private short A55CuentaCorrienteEntidadPAnio ;
      private short A56CuentaCorrienteEntidadPMes ;
      private short GX_JID ;
      private short RcdFound7 ;
      private short nIsDirty_7 ;
      private short Gx_BScreen ;
      /// <summary>
      /// ZZ-prefixed fields are a third copy of the same attributes, alongside the A and Z copies.
      /// </summary>
      private short ZZ41CuentaCorrienteRol ;
      private short ZZ47CuentaCorrienteDebeHaber ;
      private short ZZ61cPlanPagoCuotas ;
      private short ZZ55CuentaCorrienteEntidadPAnio ;
      private short ZZ56CuentaCorrienteEntidadPMes ;
      private int Z42PlanCuentaCodigo ;
      private int trnEnded ;
      /// <summary>
      /// Visibility of the first, previous, next, last and select navigation buttons.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Enabled state of each edit control on the form, one field per control.
      /// </summary>
      private int edtCuentaCorrienteId_Enabled ;
      private int edtcSesionId_Enabled ;
      private int edtEntidadId_Enabled ;
      private int edtEntidadCodIdentificador_Enabled ;
      private int edtEntidadNombreCompleto_Enabled ;
      private int edtCuentaCorrienteFecha_Enabled ;
      /// <summary>
      /// Account plan code stored as an int, while the entry and entity ids below are longs.
      /// </summary>
      private int A42PlanCuentaCodigo ;
      private int edtPlanCuentaCodigo_Enabled ;
      private int edtPlanCuentaCodigoExtendido_Enabled ;
      private int edtPlanCuentaDescripcion_Enabled ;
      private int edtCuentaCorrienteGlosa_Enabled ;
      private int edtCuentaCorrienteDebe_Enabled ;
      private int edtCuentaCorrienteHaber_Enabled ;
      private int edtCuentaCorrienteSaldo_Enabled ;
      private int edtcPlanPagoId_Enabled ;
      private int edtcPlanPagoDocumentadoFolio_Enabled ;
      private int edtcPlanPagoCuotas_Enabled ;
      private int edtCuentaCorrienteMonto_Enabled ;
      private int edtCuentaCorrienteComprobantePago_Enabled ;
      private int edtMonedaOrigen_Enabled ;
      private int edtCuentaCorrienteTipoCambio_Enabled ;
      private int edtCuentaCorrienteEntidadPAnio_Enabled ;
      private int edtCuentaCorrienteEntidadPMes_Enabled ;
      private int edtPCConsultaContratanteFechaHora_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ42PlanCuentaCodigo ;
      /// <summary>
      /// Entry, entity and payment plan ids are 64-bit. Their Z and ZZ copies use the same width.
      /// </summary>
      private long Z36CuentaCorrienteId ;
      private long Z37EntidadId ;
      private long Z59cPlanPagoId ;
      private long A36CuentaCorrienteId ;
      private long A37EntidadId ;
      private long A59cPlanPagoId ;
      private long ZZ36CuentaCorrienteId ;
      private long ZZ37EntidadId ;
      private long ZZ59cPlanPagoId ;
      /// <summary>
      /// Debit, credit, balance, amount and exchange rate are held as decimal values.
      /// </summary>
      private decimal Z48CuentaCorrienteDebe ;
      private decimal Z49CuentaCorrienteHaber ;
      private decimal Z50CuentaCorrienteSaldo ;
      private decimal Z51CuentaCorrienteMonto ;
      private decimal Z54CuentaCorrienteTipoCambio ;
      private decimal A48CuentaCorrienteDebe ;
      private decimal A49CuentaCorrienteHaber ;
      private decimal A50CuentaCorrienteSaldo ;
      private decimal A51CuentaCorrienteMonto ;
      private decimal A54CuentaCorrienteTipoCambio ;
      private decimal ZZ48CuentaCorrienteDebe ;
      private decimal ZZ49CuentaCorrienteHaber ;
      private decimal ZZ50CuentaCorrienteSaldo ;
      private decimal ZZ51CuentaCorrienteMonto ;
      private decimal ZZ54CuentaCorrienteTipoCambio ;
      private string sPrefix ;
      private string Z43PlanCuentaCodigoExtendido ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first request parameter, or the raw one restored for plain requests.
      /// For Ajax events it holds the argument after the marker.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The raw first parameter, kept in INITTRN so the undecrypted value can be restored.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Decrypted from the session cookie in INITTRN on every request that passes validation.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that gets focus. INITTRN sets it to the entry id field.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal names identify controls when values and properties are assigned to the client, as
      /// in fix_multi_value_controls.
      /// </summary>
      private string edtCuentaCorrienteId_Internalname ;
      private string cmbCuentaCorrienteRol_Internalname ;
      private string cmbCuentaCorrienteDebeHaber_Internalname ;
      private string divTablemain_Internalname ;
      private string lblTitle_Internalname ;
      /// <summary>
      /// Jsonclick strings hold the client click handlers for the matching controls.
      /// </summary>
      private string lblTitle_Jsonclick ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtCuentaCorrienteId_Jsonclick ;
      private string edtcSesionId_Internalname ;
      private string edtcSesionId_Jsonclick ;
      private string edtEntidadId_Internalname ;
      private string edtEntidadId_Jsonclick ;
      private string edtEntidadCodIdentificador_Internalname ;
      private string edtEntidadCodIdentificador_Jsonclick ;
      private string edtEntidadNombreCompleto_Internalname ;
      private string edtCuentaCorrienteFecha_Internalname ;
      private string edtCuentaCorrienteFecha_Jsonclick ;
      private string cmbCuentaCorrienteRol_Jsonclick ;
      private string edtPlanCuentaCodigo_Internalname ;
      private string edtPlanCuentaCodigo_Jsonclick ;
      private string edtPlanCuentaCodigoExtendido_Internalname ;
      private string A43PlanCuentaCodigoExtendido ;
      private string edtPlanCuentaCodigoExtendido_Jsonclick ;
      private string edtPlanCuentaDescripcion_Internalname ;
      private string edtPlanCuentaDescripcion_Jsonclick ;
      private string chkPlanCuentaImputable_Internalname ;
      private string edtCuentaCorrienteGlosa_Internalname ;
      private string cmbCuentaCorrienteDebeHaber_Jsonclick ;
      private string edtCuentaCorrienteDebe_Internalname ;
      private string edtCuentaCorrienteDebe_Jsonclick ;
      private string edtCuentaCorrienteHaber_Internalname ;
      private string edtCuentaCorrienteHaber_Jsonclick ;
      private string edtCuentaCorrienteSaldo_Internalname ;
      private string edtCuentaCorrienteSaldo_Jsonclick ;
      private string edtcPlanPagoId_Internalname ;
      private string edtcPlanPagoId_Jsonclick ;
      private string edtcPlanPagoDocumentadoFolio_Internalname ;
      private string edtcPlanPagoDocumentadoFolio_Jsonclick ;
      private string edtcPlanPagoCuotas_Internalname ;
      private string edtcPlanPagoCuotas_Jsonclick ;
      private string edtCuentaCorrienteMonto_Internalname ;
      private string edtCuentaCorrienteMonto_Jsonclick ;
      private string edtCuentaCorrienteComprobantePago_Internalname ;
      private string edtCuentaCorrienteComprobantePago_Jsonclick ;
      private string edtMonedaOrigen_Internalname ;
      private string edtMonedaOrigen_Jsonclick ;
      private string edtCuentaCorrienteTipoCambio_Internalname ;
      private string edtCuentaCorrienteTipoCambio_Jsonclick ;
      private string edtCuentaCorrienteEntidadPAnio_Internalname ;
      private string edtCuentaCorrienteEntidadPAnio_Jsonclick ;
      private string edtCuentaCorrienteEntidadPMes_Internalname ;
      private string edtCuentaCorrienteEntidadPMes_Jsonclick ;
      private string edtPCConsultaContratanteFechaHora_Internalname ;
      private string edtPCConsultaContratanteFechaHora_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode7 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ43PlanCuentaCodigoExtendido ;
      private DateTime Z58PCConsultaContratanteFechaHora ;
      private DateTime A58PCConsultaContratanteFechaHora ;
      private DateTime ZZ58PCConsultaContratanteFechaHora ;
      private DateTime Z40CuentaCorrienteFecha ;
      private DateTime A40CuentaCorrienteFecha ;
      private DateTime ZZ40CuentaCorrienteFecha ;
      private bool Z45PlanCuentaImputable ;
      /// <summary>
      /// Cleared at the start of INITTRN on every request.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether JavaScript output was enabled before init_web_controls, so it can be
      /// restored afterwards.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// The n-prefixed flags mark the attribute with the same number as null.
      /// fix_multi_value_controls clears the flags for role, imputable and debit or credit whenever
      /// it normalizes them.
      /// </summary>
      private bool n41CuentaCorrienteRol ;
      /// <summary>
      /// Whether the account plan entry is imputable, bound to chkPlanCuentaImputable.
      /// </summary>
      private bool A45PlanCuentaImputable ;
      private bool n45PlanCuentaImputable ;
      private bool n47CuentaCorrienteDebeHaber ;
      private bool n37EntidadId ;
      private bool n38EntidadCodIdentificador ;
      private bool n39EntidadNombreCompleto ;
      private bool n40CuentaCorrienteFecha ;
      private bool n42PlanCuentaCodigo ;
      private bool n43PlanCuentaCodigoExtendido ;
      private bool n44PlanCuentaDescripcion ;
      private bool n46CuentaCorrienteGlosa ;
      private bool n48CuentaCorrienteDebe ;
      private bool n49CuentaCorrienteHaber ;
      private bool n50CuentaCorrienteSaldo ;
      private bool n59cPlanPagoId ;
      private bool n60cPlanPagoDocumentadoFolio ;
      private bool n61cPlanPagoCuotas ;
      private bool n51CuentaCorrienteMonto ;
      private bool n52CuentaCorrienteComprobantePago ;
      private bool n53MonedaOrigen ;
      private bool n54CuentaCorrienteTipoCambio ;
      private bool n55CuentaCorrienteEntidadPAnio ;
      private bool n56CuentaCorrienteEntidadPMes ;
      private bool Gx_longc ;
      private bool ZZ45PlanCuentaImputable ;
      /// <summary>
      /// Text attributes of the entry, including session id, entity code and name, gloss, folio,
      /// receipt and source currency, each with Z and ZZ copies.
      /// </summary>
      private string Z57cSesionId ;
      private string Z38EntidadCodIdentificador ;
      private string Z39EntidadNombreCompleto ;
      private string Z44PlanCuentaDescripcion ;
      private string Z46CuentaCorrienteGlosa ;
      private string Z60cPlanPagoDocumentadoFolio ;
      private string Z52CuentaCorrienteComprobantePago ;
      private string Z53MonedaOrigen ;
      private string A57cSesionId ;
      private string A38EntidadCodIdentificador ;
      private string A39EntidadNombreCompleto ;
      private string A44PlanCuentaDescripcion ;
      private string A46CuentaCorrienteGlosa ;
      private string A60cPlanPagoDocumentadoFolio ;
      private string A52CuentaCorrienteComprobantePago ;
      private string A53MonedaOrigen ;
      private string ZZ57cSesionId ;
      private string ZZ38EntidadCodIdentificador ;
      private string ZZ39EntidadNombreCompleto ;
      private string ZZ44PlanCuentaDescripcion ;
      private string ZZ46CuentaCorrienteGlosa ;
      private string ZZ60cPlanPagoDocumentadoFolio ;
      private string ZZ52CuentaCorrienteComprobantePago ;
      private string ZZ53MonedaOrigen ;
      /// <summary>
      /// Bound by the constructors to the data stores named SC3, SOF and Default in the context.
      /// </summary>
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects, which webExecute calls only while initialized is zero.
      /// </summary>
      private GXCombobox cmbCuentaCorrienteRol ;
      private GXCheckbox chkPlanCuentaImputable ;
      private GXCombobox cmbCuentaCorrienteDebeHaber ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for one entry row, one array per column with a companion n array per
      /// nullable column. The same column set appears again under the T00053 and T00052 prefixes.
      /// </summary>
      private long[] T00054_A36CuentaCorrienteId ;
      private string[] T00054_A57cSesionId ;
      private long[] T00054_A37EntidadId ;
      private bool[] T00054_n37EntidadId ;
      private string[] T00054_A38EntidadCodIdentificador ;
      private bool[] T00054_n38EntidadCodIdentificador ;
      private string[] T00054_A39EntidadNombreCompleto ;
      private bool[] T00054_n39EntidadNombreCompleto ;
      private DateTime[] T00054_A40CuentaCorrienteFecha ;
      private bool[] T00054_n40CuentaCorrienteFecha ;
      private short[] T00054_A41CuentaCorrienteRol ;
      private bool[] T00054_n41CuentaCorrienteRol ;
      private int[] T00054_A42PlanCuentaCodigo ;
      private bool[] T00054_n42PlanCuentaCodigo ;
      private string[] T00054_A43PlanCuentaCodigoExtendido ;
      private bool[] T00054_n43PlanCuentaCodigoExtendido ;
      private string[] T00054_A44PlanCuentaDescripcion ;
      private bool[] T00054_n44PlanCuentaDescripcion ;
      private bool[] T00054_A45PlanCuentaImputable ;
      private bool[] T00054_n45PlanCuentaImputable ;
      private string[] T00054_A46CuentaCorrienteGlosa ;
      private bool[] T00054_n46CuentaCorrienteGlosa ;
      private short[] T00054_A47CuentaCorrienteDebeHaber ;
      private bool[] T00054_n47CuentaCorrienteDebeHaber ;
      private decimal[] T00054_A48CuentaCorrienteDebe ;
      private bool[] T00054_n48CuentaCorrienteDebe ;
      private decimal[] T00054_A49CuentaCorrienteHaber ;
      private bool[] T00054_n49CuentaCorrienteHaber ;
      private decimal[] T00054_A50CuentaCorrienteSaldo ;
      private bool[] T00054_n50CuentaCorrienteSaldo ;
      private long[] T00054_A59cPlanPagoId ;
      private bool[] T00054_n59cPlanPagoId ;
      private string[] T00054_A60cPlanPagoDocumentadoFolio ;
      private bool[] T00054_n60cPlanPagoDocumentadoFolio ;
      private short[] T00054_A61cPlanPagoCuotas ;
      private bool[] T00054_n61cPlanPagoCuotas ;
      private decimal[] T00054_A51CuentaCorrienteMonto ;
      private bool[] T00054_n51CuentaCorrienteMonto ;
      private string[] T00054_A52CuentaCorrienteComprobantePago ;
      private bool[] T00054_n52CuentaCorrienteComprobantePago ;
      private string[] T00054_A53MonedaOrigen ;
      private bool[] T00054_n53MonedaOrigen ;
      private decimal[] T00054_A54CuentaCorrienteTipoCambio ;
      private bool[] T00054_n54CuentaCorrienteTipoCambio ;
      private short[] T00054_A55CuentaCorrienteEntidadPAnio ;
      private bool[] T00054_n55CuentaCorrienteEntidadPAnio ;
      private short[] T00054_A56CuentaCorrienteEntidadPMes ;
      private bool[] T00054_n56CuentaCorrienteEntidadPMes ;
      private DateTime[] T00054_A58PCConsultaContratanteFechaHora ;
      /// <summary>
      /// Buffer carrying only an entry id, as do the T00056, T00057 and T000511 buffers.
      /// </summary>
      private long[] T00055_A36CuentaCorrienteId ;
      private long[] T00053_A36CuentaCorrienteId ;
      private string[] T00053_A57cSesionId ;
      private long[] T00053_A37EntidadId ;
      private bool[] T00053_n37EntidadId ;
      private string[] T00053_A38EntidadCodIdentificador ;
      private bool[] T00053_n38EntidadCodIdentificador ;
      private string[] T00053_A39EntidadNombreCompleto ;
      private bool[] T00053_n39EntidadNombreCompleto ;
      private DateTime[] T00053_A40CuentaCorrienteFecha ;
      private bool[] T00053_n40CuentaCorrienteFecha ;
      private short[] T00053_A41CuentaCorrienteRol ;
      private bool[] T00053_n41CuentaCorrienteRol ;
      private int[] T00053_A42PlanCuentaCodigo ;
      private bool[] T00053_n42PlanCuentaCodigo ;
      private string[] T00053_A43PlanCuentaCodigoExtendido ;
      private bool[] T00053_n43PlanCuentaCodigoExtendido ;
      private string[] T00053_A44PlanCuentaDescripcion ;
      private bool[] T00053_n44PlanCuentaDescripcion ;
      private bool[] T00053_A45PlanCuentaImputable ;
      private bool[] T00053_n45PlanCuentaImputable ;
      private string[] T00053_A46CuentaCorrienteGlosa ;
      private bool[] T00053_n46CuentaCorrienteGlosa ;
      private short[] T00053_A47CuentaCorrienteDebeHaber ;
      private bool[] T00053_n47CuentaCorrienteDebeHaber ;
      private decimal[] T00053_A48CuentaCorrienteDebe ;
      private bool[] T00053_n48CuentaCorrienteDebe ;
      private decimal[] T00053_A49CuentaCorrienteHaber ;
      private bool[] T00053_n49CuentaCorrienteHaber ;
      private decimal[] T00053_A50CuentaCorrienteSaldo ;
      private bool[] T00053_n50CuentaCorrienteSaldo ;
      private long[] T00053_A59cPlanPagoId ;
      private bool[] T00053_n59cPlanPagoId ;
      private string[] T00053_A60cPlanPagoDocumentadoFolio ;
      private bool[] T00053_n60cPlanPagoDocumentadoFolio ;
      private short[] T00053_A61cPlanPagoCuotas ;
      private bool[] T00053_n61cPlanPagoCuotas ;
      private decimal[] T00053_A51CuentaCorrienteMonto ;
      private bool[] T00053_n51CuentaCorrienteMonto ;
      private string[] T00053_A52CuentaCorrienteComprobantePago ;
      private bool[] T00053_n52CuentaCorrienteComprobantePago ;
      private string[] T00053_A53MonedaOrigen ;
      private bool[] T00053_n53MonedaOrigen ;
      private decimal[] T00053_A54CuentaCorrienteTipoCambio ;
      private bool[] T00053_n54CuentaCorrienteTipoCambio ;
      private short[] T00053_A55CuentaCorrienteEntidadPAnio ;
      private bool[] T00053_n55CuentaCorrienteEntidadPAnio ;
      private short[] T00053_A56CuentaCorrienteEntidadPMes ;
      private bool[] T00053_n56CuentaCorrienteEntidadPMes ;
      private DateTime[] T00053_A58PCConsultaContratanteFechaHora ;
      private long[] T00056_A36CuentaCorrienteId ;
      private long[] T00057_A36CuentaCorrienteId ;
      /// <summary>
      /// Full row buffer with the same columns and null companions as the T00054 set.
      /// </summary>
      private long[] T00052_A36CuentaCorrienteId ;
      private string[] T00052_A57cSesionId ;
      private long[] T00052_A37EntidadId ;
      private bool[] T00052_n37EntidadId ;
      private string[] T00052_A38EntidadCodIdentificador ;
      private bool[] T00052_n38EntidadCodIdentificador ;
      private string[] T00052_A39EntidadNombreCompleto ;
      private bool[] T00052_n39EntidadNombreCompleto ;
      private DateTime[] T00052_A40CuentaCorrienteFecha ;
      private bool[] T00052_n40CuentaCorrienteFecha ;
      private short[] T00052_A41CuentaCorrienteRol ;
      private bool[] T00052_n41CuentaCorrienteRol ;
      private int[] T00052_A42PlanCuentaCodigo ;
      private bool[] T00052_n42PlanCuentaCodigo ;
      private string[] T00052_A43PlanCuentaCodigoExtendido ;
      private bool[] T00052_n43PlanCuentaCodigoExtendido ;
      private string[] T00052_A44PlanCuentaDescripcion ;
      private bool[] T00052_n44PlanCuentaDescripcion ;
      private bool[] T00052_A45PlanCuentaImputable ;
      private bool[] T00052_n45PlanCuentaImputable ;
      private string[] T00052_A46CuentaCorrienteGlosa ;
      private bool[] T00052_n46CuentaCorrienteGlosa ;
      private short[] T00052_A47CuentaCorrienteDebeHaber ;
      private bool[] T00052_n47CuentaCorrienteDebeHaber ;
      private decimal[] T00052_A48CuentaCorrienteDebe ;
      private bool[] T00052_n48CuentaCorrienteDebe ;
      private decimal[] T00052_A49CuentaCorrienteHaber ;
      private bool[] T00052_n49CuentaCorrienteHaber ;
      private decimal[] T00052_A50CuentaCorrienteSaldo ;
      private bool[] T00052_n50CuentaCorrienteSaldo ;
      private long[] T00052_A59cPlanPagoId ;
      private bool[] T00052_n59cPlanPagoId ;
      private string[] T00052_A60cPlanPagoDocumentadoFolio ;
      private bool[] T00052_n60cPlanPagoDocumentadoFolio ;
      private short[] T00052_A61cPlanPagoCuotas ;
      private bool[] T00052_n61cPlanPagoCuotas ;
      private decimal[] T00052_A51CuentaCorrienteMonto ;
      private bool[] T00052_n51CuentaCorrienteMonto ;
      private string[] T00052_A52CuentaCorrienteComprobantePago ;
      private bool[] T00052_n52CuentaCorrienteComprobantePago ;
      private string[] T00052_A53MonedaOrigen ;
      private bool[] T00052_n53MonedaOrigen ;
      private decimal[] T00052_A54CuentaCorrienteTipoCambio ;
      private bool[] T00052_n54CuentaCorrienteTipoCambio ;
      private short[] T00052_A55CuentaCorrienteEntidadPAnio ;
      private bool[] T00052_n55CuentaCorrienteEntidadPAnio ;
      private short[] T00052_A56CuentaCorrienteEntidadPMes ;
      private bool[] T00052_n56CuentaCorrienteEntidadPMes ;
      private DateTime[] T00052_A58PCConsultaContratanteFechaHora ;
      private long[] T000511_A36CuentaCorrienteId ;
      /// <summary>
      /// Providers for the SC3 and SOF data stores, alongside pr_default.
      /// </summary>
      private IDataStoreProvider pr_sc3 ;
      private IDataStoreProvider pr_sof ;
      /// <summary>
      /// Page form. INITTRN adds its meta items only for requests that are not single-page-app
      /// requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
