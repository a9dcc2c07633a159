/*
 * The page's events and its reads of the table: the start event, the posted event's dispatch to the
 * buttons (confirm, browse, cancel, delete), the drawing of the form, and the loads by key through
 * the cursors of pccuentacorrientecontratante__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pccuentacorrientecontratante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup work is left to standaloneStartupServer.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
      }

      /// <summary>
      /// No attribute takes a default or a formula, in any mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete is offered only for a stored entry and Confirm in every mode but display.
      /// </summary>
      protected void standaloneModal( )
      {
         // Example: in INS mode Delete gets 0 and Confirm gets 1. In UPD mode both get 1. In DSP
         // mode Delete gets 1 and Confirm gets 0. Each value is pushed to the client at once.
         bttBtn_delete_Enabled = (IsIns( ) ? 0 : 1);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         bttBtn_enter_Enabled = (IsDsp( ) ? 0 : 1);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
      }

      /// <summary>
      /// Runs the event that the pressed button posted in _EventName.
      /// </summary>
      protected void Process( )
      {
         // A request other than POST, such as the first GET of the page, runs no event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // _EventName carries the event name that DrawControls gives each button. A name with no
         // branch below does nothing.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            btn_enter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
         {
            btn_first( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
         {
            // When move_previous finds no entry, the id is left unchanged, and ShowMoved057 shows
            // the message key GXM_noprev and reloads the entry.
            move_previous( ) ;
            ShowMoved057( "GXM_noprev") ;
         }
         else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
         {
            move_next( ) ;
            ShowMoved057( "GXM_nonext") ;
         }
         else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
         {
            btn_last( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
         {
            // Cancel zeroes the key, clears the form and switches to insert mode.
            InitAll057( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
         {
            delete( ) ;
         }
      }

      /// <summary>
      /// Confirm: a new id is inserted, the id the form loaded is updated, and any other stored id
      /// is loaded for update without saving.
      /// </summary>
      protected void btn_enter( )
      {
         GetKey057( ) ;
         if ( RcdFound7 == 0 )
         {
            Gx_mode = "INS";
            Insert057( ) ;
            // After a failed insert (AnyError not 0), the entered values stay on the form so they
            // can be corrected. After a clean insert, the form is cleared for the next entry.
            if ( AnyError == 0 )
            {
               InitAll057( ) ;
            }
         }
         else if ( IsUpd( ) && ( A36CuentaCorrienteId == Z36CuentaCorrienteId ) )
         {
            Update057( ) ;
         }
         else
         {
            getByPrimaryKey( ) ;
            Gx_mode = "UPD";
         }
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void btn_first( )
      {
         // ShowMoved057 loads whatever A36CuentaCorrienteId holds after the scan, and reports
         // GXM_nonext when RcdFound7 is 0.
         ScanStart057( ) ;
         ScanEnd057( ) ;
         ShowMoved057( "GXM_nonext") ;
      }

      protected void btn_last( )
      {
         ScanStart057( ) ;
         if ( RcdFound7 == 1 )
         {
            // The loop stops only when a step finds nothing, which leaves RcdFound7 at 0 even
            // though an entry was found. It is set back to 1 so that ShowMoved057 shows the entry
            // reached instead of the message.
            while ( RcdFound7 == 1 )
            {
               ScanNext057( ) ;
            }
            RcdFound7 = 1;
         }
         ScanEnd057( ) ;
         ShowMoved057( "GXM_noprev") ;
      }

      /// <summary>
      /// Shows the entry that a move found, for update. Where the move found none, the message says
      /// so and the entry shown stays; with no entry at all the form stays blank for insert.
      /// </summary>
      protected void ShowMoved057( string sMessage )
      {
         if ( RcdFound7 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( sMessage, ""), 1, "");
         }
         // move_next and move_previous change A36CuentaCorrienteId only on a hit, so after a miss
         // this reloads the entry already shown. RcdFound7 is tested after the reload, so it
         // reflects whether that id is stored. Example: at the last entry, NEXT finds nothing,
         // GXM_nonext is shown, and the same entry reloads in UPD mode.
         getByPrimaryKey( ) ;
         if ( RcdFound7 == 1 )
         {
            Gx_mode = "UPD";
         }
         else if ( IsIns( ) )
         {
            InitAll057( ) ;
         }
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void disable_std_buttons( )
      {
         // Insert mode disables Delete, because nothing is stored yet. Display mode also hides the
         // browse and action buttons.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         }
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>
      /// Display mode offers neither browsing, selection, Confirm nor Delete.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // The browse and select flags are read only when DrawControls draws the buttons. Confirm
         // and Delete are also pushed to the client at once.
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_enter_Visible = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_enter_Visible, 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_delete_Visible, 5, 0), true);
      }

      protected void enableDisable( )
      {
         // DisableAttributes057 is called only in display and delete modes.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes057( ) ;
         }
      }

      /// <summary>
      /// The caption stays the form's title in every mode.
      /// </summary>
      protected void set_caption( )
      {
      }

      protected void ResetCaption050( )
      {
      }

      protected void DrawControls( )
      {
         // Writes the form inside the TABLEMAIN div in a fixed order: the title, the browse and
         // select buttons, one control per attribute, then Confirm, Cancel and Delete. Each
         // control uses its internal name as id and its _Enabled or _Visible field. Confirm and
         // Delete also take their Enabled fields, which standaloneModal sets by mode.
         context.WriteHtmlText( "<div id=\""+divTablemain_Internalname+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, Form.Caption);
         // The event names FIRST, PREVIOUS, NEXT and LAST are the ones Process dispatches on.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "FIRST", "Primero", bttBtn_first_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "PREVIOUS", "Anterior", bttBtn_previous_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "NEXT", "Siguiente", bttBtn_next_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "LAST", "Último", bttBtn_last_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "SELECT", "Seleccionar", bttBtn_select_Visible, 1);
         // Numbers use the same widths as the AJAX reply: ids with 10 digits, amounts with 15
         // digits and 2 decimals, the date as 99/99/99, and the date-time through TToC.
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteId_Internalname, "Cuenta Corriente Id", StringUtil.LTrim( StringUtil.NToC( A36CuentaCorrienteId, 10, 0, ",", "")), edtCuentaCorrienteId_Enabled);
         GxWebStd.gx_single_line_edit( context, edtcSesionId_Internalname, "c Sesion Id", A57cSesionId, edtcSesionId_Enabled);
         GxWebStd.gx_single_line_edit( context, edtEntidadId_Internalname, "Entidad Id", StringUtil.LTrim( StringUtil.NToC( A37EntidadId, 10, 0, ",", "")), edtEntidadId_Enabled);
         GxWebStd.gx_single_line_edit( context, edtEntidadCodIdentificador_Internalname, "Entidad Cod Identificador", A38EntidadCodIdentificador, edtEntidadCodIdentificador_Enabled);
         GxWebStd.gx_single_line_edit( context, edtEntidadNombreCompleto_Internalname, "Entidad Nombre Completo", A39EntidadNombreCompleto, edtEntidadNombreCompleto_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteFecha_Internalname, "Cuenta Corriente Fecha", context.localUtil.Format(A40CuentaCorrienteFecha, "99/99/99"), edtCuentaCorrienteFecha_Enabled);
         // A combo receives its attribute as a one-digit string.
         GxWebStd.gx_combobox_ctrl( context, cmbCuentaCorrienteRol, cmbCuentaCorrienteRol_Internalname, "Cuenta Corriente Rol", StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
         GxWebStd.gx_single_line_edit( context, edtPlanCuentaCodigo_Internalname, "Plan Cuenta Codigo", StringUtil.LTrim( StringUtil.NToC( A42PlanCuentaCodigo, 8, 0, ",", "")), edtPlanCuentaCodigo_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPlanCuentaCodigoExtendido_Internalname, "Plan Cuenta Codigo Extendido", StringUtil.RTrim( A43PlanCuentaCodigoExtendido), edtPlanCuentaCodigoExtendido_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPlanCuentaDescripcion_Internalname, "Plan Cuenta Descripcion", A44PlanCuentaDescripcion, edtPlanCuentaDescripcion_Enabled);
         GxWebStd.gx_checkbox_ctrl( context, chkPlanCuentaImputable, chkPlanCuentaImputable_Internalname, "Plan Cuenta Imputable", A45PlanCuentaImputable);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteGlosa_Internalname, "Cuenta Corriente Glosa", A46CuentaCorrienteGlosa, edtCuentaCorrienteGlosa_Enabled);
         GxWebStd.gx_combobox_ctrl( context, cmbCuentaCorrienteDebeHaber, cmbCuentaCorrienteDebeHaber_Internalname, "Cuenta Corriente Debe Haber", StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteDebe_Internalname, "Cuenta Corriente Debe", StringUtil.LTrim( StringUtil.NToC( A48CuentaCorrienteDebe, 15, 2, ",", "")), edtCuentaCorrienteDebe_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteHaber_Internalname, "Cuenta Corriente Haber", StringUtil.LTrim( StringUtil.NToC( A49CuentaCorrienteHaber, 15, 2, ",", "")), edtCuentaCorrienteHaber_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteSaldo_Internalname, "Cuenta Corriente Saldo", StringUtil.LTrim( StringUtil.NToC( A50CuentaCorrienteSaldo, 15, 2, ",", "")), edtCuentaCorrienteSaldo_Enabled);
         GxWebStd.gx_single_line_edit( context, edtcPlanPagoId_Internalname, "c Plan Pago Id", StringUtil.LTrim( StringUtil.NToC( A59cPlanPagoId, 10, 0, ",", "")), edtcPlanPagoId_Enabled);
         GxWebStd.gx_single_line_edit( context, edtcPlanPagoDocumentadoFolio_Internalname, "c Plan Pago Documentado Folio", A60cPlanPagoDocumentadoFolio, edtcPlanPagoDocumentadoFolio_Enabled);
         GxWebStd.gx_single_line_edit( context, edtcPlanPagoCuotas_Internalname, "c Plan Pago Cuotas", StringUtil.LTrim( StringUtil.NToC( A61cPlanPagoCuotas, 4, 0, ",", "")), edtcPlanPagoCuotas_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteMonto_Internalname, "Cuenta Corriente Monto", StringUtil.LTrim( StringUtil.NToC( A51CuentaCorrienteMonto, 15, 2, ",", "")), edtCuentaCorrienteMonto_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteComprobantePago_Internalname, "Cuenta Corriente Comprobante Pago", A52CuentaCorrienteComprobantePago, edtCuentaCorrienteComprobantePago_Enabled);
         GxWebStd.gx_single_line_edit( context, edtMonedaOrigen_Internalname, "Moneda Origen", A53MonedaOrigen, edtMonedaOrigen_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteTipoCambio_Internalname, "Cuenta Corriente Tipo Cambio", StringUtil.LTrim( StringUtil.NToC( A54CuentaCorrienteTipoCambio, 15, 2, ",", "")), edtCuentaCorrienteTipoCambio_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteEntidadPAnio_Internalname, "Cuenta Corriente Entidad PAnio", StringUtil.LTrim( StringUtil.NToC( A55CuentaCorrienteEntidadPAnio, 4, 0, ",", "")), edtCuentaCorrienteEntidadPAnio_Enabled);
         GxWebStd.gx_single_line_edit( context, edtCuentaCorrienteEntidadPMes_Internalname, "Cuenta Corriente Entidad PMes", StringUtil.LTrim( StringUtil.NToC( A56CuentaCorrienteEntidadPMes, 4, 0, ",", "")), edtCuentaCorrienteEntidadPMes_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCConsultaContratanteFechaHora_Internalname, "PCConsulta Contratante Fecha Hora", context.localUtil.TToC( A58PCConsultaContratanteFechaHora, 10, 12, 0, 3, "/", ":", " "), edtPCConsultaContratanteFechaHora_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "ENTER", "Confirmar", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "CANCEL", "Cancelar", bttBtn_cancel_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "DELETE", "Eliminar", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// With 2 or 0 the Z copies take the values of the A attributes, as loaded or as saved.
      /// </summary>
      protected void ZM057( short GX_JID )
      {
         // Any other GX_JID leaves the Z copies as they are. The key's copy, Z36CuentaCorrienteId,
         // is set in getByPrimaryKey, not here.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            Z57cSesionId = A57cSesionId;
            Z37EntidadId = A37EntidadId;
            Z38EntidadCodIdentificador = A38EntidadCodIdentificador;
            Z39EntidadNombreCompleto = A39EntidadNombreCompleto;
            Z40CuentaCorrienteFecha = A40CuentaCorrienteFecha;
            Z41CuentaCorrienteRol = A41CuentaCorrienteRol;
            Z42PlanCuentaCodigo = A42PlanCuentaCodigo;
            Z43PlanCuentaCodigoExtendido = A43PlanCuentaCodigoExtendido;
            Z44PlanCuentaDescripcion = A44PlanCuentaDescripcion;
            Z45PlanCuentaImputable = A45PlanCuentaImputable;
            Z46CuentaCorrienteGlosa = A46CuentaCorrienteGlosa;
            Z47CuentaCorrienteDebeHaber = A47CuentaCorrienteDebeHaber;
            Z48CuentaCorrienteDebe = A48CuentaCorrienteDebe;
            Z49CuentaCorrienteHaber = A49CuentaCorrienteHaber;
            Z50CuentaCorrienteSaldo = A50CuentaCorrienteSaldo;
            Z59cPlanPagoId = A59cPlanPagoId;
            Z60cPlanPagoDocumentadoFolio = A60cPlanPagoDocumentadoFolio;
            Z61cPlanPagoCuotas = A61cPlanPagoCuotas;
            Z51CuentaCorrienteMonto = A51CuentaCorrienteMonto;
            Z52CuentaCorrienteComprobantePago = A52CuentaCorrienteComprobantePago;
            Z53MonedaOrigen = A53MonedaOrigen;
            Z54CuentaCorrienteTipoCambio = A54CuentaCorrienteTipoCambio;
            Z55CuentaCorrienteEntidadPAnio = A55CuentaCorrienteEntidadPAnio;
            Z56CuentaCorrienteEntidadPMes = A56CuentaCorrienteEntidadPMes;
            Z58PCConsultaContratanteFechaHora = A58PCConsultaContratanteFechaHora;
         }
      }

      /// <summary>
      /// Reads the stored values of entry A36CuentaCorrienteId into the A attributes and their
      /// null flags.
      /// </summary>
      protected void Load057( )
      {
         /* Using cursor T00054 */
         pr_default.execute(2, new Object[] {A36CuentaCorrienteId});
         // Status 101 is the no-row case; any other status counts as a row found, and RcdFound7
         // records which. Cursor 2 is closed on both paths.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound7 = 1;
            A57cSesionId = T00054_A57cSesionId[0];
            A37EntidadId = T00054_A37EntidadId[0];
            n37EntidadId = T00054_n37EntidadId[0];
            A38EntidadCodIdentificador = T00054_A38EntidadCodIdentificador[0];
            n38EntidadCodIdentificador = T00054_n38EntidadCodIdentificador[0];
            A39EntidadNombreCompleto = T00054_A39EntidadNombreCompleto[0];
            n39EntidadNombreCompleto = T00054_n39EntidadNombreCompleto[0];
            A40CuentaCorrienteFecha = T00054_A40CuentaCorrienteFecha[0];
            n40CuentaCorrienteFecha = T00054_n40CuentaCorrienteFecha[0];
            A41CuentaCorrienteRol = T00054_A41CuentaCorrienteRol[0];
            n41CuentaCorrienteRol = T00054_n41CuentaCorrienteRol[0];
            A42PlanCuentaCodigo = T00054_A42PlanCuentaCodigo[0];
            n42PlanCuentaCodigo = T00054_n42PlanCuentaCodigo[0];
            A43PlanCuentaCodigoExtendido = T00054_A43PlanCuentaCodigoExtendido[0];
            n43PlanCuentaCodigoExtendido = T00054_n43PlanCuentaCodigoExtendido[0];
            A44PlanCuentaDescripcion = T00054_A44PlanCuentaDescripcion[0];
            n44PlanCuentaDescripcion = T00054_n44PlanCuentaDescripcion[0];
            A45PlanCuentaImputable = T00054_A45PlanCuentaImputable[0];
            n45PlanCuentaImputable = T00054_n45PlanCuentaImputable[0];
            A46CuentaCorrienteGlosa = T00054_A46CuentaCorrienteGlosa[0];
            n46CuentaCorrienteGlosa = T00054_n46CuentaCorrienteGlosa[0];
            A47CuentaCorrienteDebeHaber = T00054_A47CuentaCorrienteDebeHaber[0];
            n47CuentaCorrienteDebeHaber = T00054_n47CuentaCorrienteDebeHaber[0];
            A48CuentaCorrienteDebe = T00054_A48CuentaCorrienteDebe[0];
            n48CuentaCorrienteDebe = T00054_n48CuentaCorrienteDebe[0];
            A49CuentaCorrienteHaber = T00054_A49CuentaCorrienteHaber[0];
            n49CuentaCorrienteHaber = T00054_n49CuentaCorrienteHaber[0];
            A50CuentaCorrienteSaldo = T00054_A50CuentaCorrienteSaldo[0];
            n50CuentaCorrienteSaldo = T00054_n50CuentaCorrienteSaldo[0];
            A59cPlanPagoId = T00054_A59cPlanPagoId[0];
            n59cPlanPagoId = T00054_n59cPlanPagoId[0];
            A60cPlanPagoDocumentadoFolio = T00054_A60cPlanPagoDocumentadoFolio[0];
            n60cPlanPagoDocumentadoFolio = T00054_n60cPlanPagoDocumentadoFolio[0];
            A61cPlanPagoCuotas = T00054_A61cPlanPagoCuotas[0];
            n61cPlanPagoCuotas = T00054_n61cPlanPagoCuotas[0];
            A51CuentaCorrienteMonto = T00054_A51CuentaCorrienteMonto[0];
            n51CuentaCorrienteMonto = T00054_n51CuentaCorrienteMonto[0];
            A52CuentaCorrienteComprobantePago = T00054_A52CuentaCorrienteComprobantePago[0];
            n52CuentaCorrienteComprobantePago = T00054_n52CuentaCorrienteComprobantePago[0];
            A53MonedaOrigen = T00054_A53MonedaOrigen[0];
            n53MonedaOrigen = T00054_n53MonedaOrigen[0];
            A54CuentaCorrienteTipoCambio = T00054_A54CuentaCorrienteTipoCambio[0];
            n54CuentaCorrienteTipoCambio = T00054_n54CuentaCorrienteTipoCambio[0];
            A55CuentaCorrienteEntidadPAnio = T00054_A55CuentaCorrienteEntidadPAnio[0];
            n55CuentaCorrienteEntidadPAnio = T00054_n55CuentaCorrienteEntidadPAnio[0];
            A56CuentaCorrienteEntidadPMes = T00054_A56CuentaCorrienteEntidadPMes[0];
            n56CuentaCorrienteEntidadPMes = T00054_n56CuentaCorrienteEntidadPMes[0];
            // A58PCConsultaContratanteFechaHora, like A57cSesionId, is read without a null flag.
            A58PCConsultaContratanteFechaHora = T00054_A58PCConsultaContratanteFechaHora[0];
         }
         else
         {
            RcdFound7 = 0;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// The combos take only the values of their items, or none.
      /// </summary>
      protected void CheckExtendedTable057( )
      {
         // A set null flag passes the check. Example: A41CuentaCorrienteRol 6 with n41 false adds
         // GXM_outofrange for Cuenta Corriente Rol, aimed at CUENTACORRIENTEROL, and sets AnyError
         // to 1. Both checks run, so both messages can appear together.
         if ( ! ( n41CuentaCorrienteRol || ( ( A41CuentaCorrienteRol >= 1 ) && ( A41CuentaCorrienteRol <= 5 ) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_outofrange", new   object[]  {"Cuenta Corriente Rol"}), 1, "CUENTACORRIENTEROL");
            AnyError = 1;
         }
         if ( ! ( n47CuentaCorrienteDebeHaber || ( ( A47CuentaCorrienteDebeHaber >= 1 ) && ( A47CuentaCorrienteDebeHaber <= 3 ) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_outofrange", new   object[]  {"Cuenta Corriente Debe Haber"}), 1, "CUENTACORRIENTEDEBEHABER");
            AnyError = 1;
         }
      }

      /// <summary>
      /// The table refers to no other table, so the extended checks leave no cursor open.
      /// </summary>
      protected void CloseExtendedTableCursors057( )
      {
      }

      /// <summary>
      /// Tests only whether A36CuentaCorrienteId is stored, through cursor 3. It sets RcdFound7 to
      /// 1 or 0 without reading any column; btn_enter uses the result to choose insert.
      /// </summary>
      protected void GetKey057( )
      {
         /* Using cursor T00055 */
         pr_default.execute(3, new Object[] {A36CuentaCorrienteId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound7 = 1;
         }
         else
         {
            RcdFound7 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads entry A36CuentaCorrienteId with its Z copies, where it is stored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00053 */
         pr_default.execute(1, new Object[] {A36CuentaCorrienteId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // On a hit, the id is taken from the row, pushed to the client, and copied to
            // Z36CuentaCorrienteId before Load057 reads the other columns and ZM057(2) copies them
            // to the Z fields. On this path RcdFound7 is set by Load057. On a miss it is 0, and
            // the attributes keep their values.
            A36CuentaCorrienteId = T00053_A36CuentaCorrienteId[0];
            AssignAttri("", false, "A36CuentaCorrienteId", StringUtil.LTrimStr( A36CuentaCorrienteId, 10, 0));
            Z36CuentaCorrienteId = A36CuentaCorrienteId;
            Load057( ) ;
            ZM057( 2) ;
         }
         else
         {
            RcdFound7 = 0;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Shows a stored entry for update, or a new id blank for insert; in display mode a missing
      /// entry is reported.
      /// </summary>
      protected void getEqualNoModal( )
      {
         getByPrimaryKey( ) ;
         if ( RcdFound7 == 1 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            if ( IsDsp( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CUENTACORRIENTEID");
               AnyError = 1;
            }
            // Unlike InitAll057, this path does not itself zero A36CuentaCorrienteId before
            // resetting the other attributes for insert.
            InitializeNonKey057( ) ;
            Gx_mode = "INS";
         }
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void move_next( )
      {
         /* Using cursor T00056 */
         pr_default.execute(4, new Object[] {A36CuentaCorrienteId});
         // RcdFound7 is cleared before the test so that a miss reads 0. A36CuentaCorrienteId takes
         // the id from cursor 4 only on a hit and is otherwise left as it was, which ShowMoved057
         // relies on to reload the current entry.
         RcdFound7 = 0;
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound7 = 1;
            A36CuentaCorrienteId = T00056_A36CuentaCorrienteId[0];
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         /* Using cursor T00057 */
         pr_default.execute(5, new Object[] {A36CuentaCorrienteId});
         // Same pattern as move_next, through cursor 5: RcdFound7 is 1 only on a hit, and the id
         // changes only then.
         RcdFound7 = 0;
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound7 = 1;
            A36CuentaCorrienteId = T00057_A36CuentaCorrienteId[0];
         }
         pr_default.close(5);
      }

   }

}
