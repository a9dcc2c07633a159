/*
 * Rebuilds the form's state at the start of a request. On POST, it restores the old Z values,
 * confirmation flags and mode from the hidden fields that SendCloseFormHiddens wrote, then parses
 * each visible input into its A field. Numbers, dates and timestamps are range or format checked;
 * a failure queues a message, sets AnyError and wbErr, moves focus and stores zero. Parsing goes
 * on after an error, so several messages can pile up and focus ends on the last failing field. On
 * GET, a first parameter of "viewer" loads a record by key in display mode ("DSP"), and any other
 * request starts in insert mode ("INS").
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pccuentacorrientecontratante : GXDataArea, IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is set to 1 and the default properties applied before the request method
         // is checked, so both branches start from the same state.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z field is read under the exact name SendCloseFormHiddens wrote, converted back
            // to its numeric, date or boolean type.
            Z36CuentaCorrienteId = (long)(context.localUtil.CToN( cgiGet( "Z36CuentaCorrienteId"), ",", "."));
            Z57cSesionId = cgiGet( "Z57cSesionId");
            Z37EntidadId = (long)(context.localUtil.CToN( cgiGet( "Z37EntidadId"), ",", "."));
            // These null flags are computed from the A values held before the visible inputs are
            // parsed; each one is computed again from the freshly parsed value further down.
            n37EntidadId = (0==A37EntidadId);
            Z38EntidadCodIdentificador = cgiGet( "Z38EntidadCodIdentificador");
            n38EntidadCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A38EntidadCodIdentificador));
            Z39EntidadNombreCompleto = cgiGet( "Z39EntidadNombreCompleto");
            n39EntidadNombreCompleto = String.IsNullOrEmpty(StringUtil.RTrim( A39EntidadNombreCompleto));
            Z40CuentaCorrienteFecha = context.localUtil.CToD( cgiGet( "Z40CuentaCorrienteFecha"), 0);
            n40CuentaCorrienteFecha = (DateTime.MinValue==A40CuentaCorrienteFecha);
            Z41CuentaCorrienteRol = (short)(context.localUtil.CToN( cgiGet( "Z41CuentaCorrienteRol"), ",", "."));
            n41CuentaCorrienteRol = (0==A41CuentaCorrienteRol);
            Z42PlanCuentaCodigo = (int)(context.localUtil.CToN( cgiGet( "Z42PlanCuentaCodigo"), ",", "."));
            n42PlanCuentaCodigo = (0==A42PlanCuentaCodigo);
            Z43PlanCuentaCodigoExtendido = cgiGet( "Z43PlanCuentaCodigoExtendido");
            n43PlanCuentaCodigoExtendido = String.IsNullOrEmpty(StringUtil.RTrim( A43PlanCuentaCodigoExtendido));
            Z44PlanCuentaDescripcion = cgiGet( "Z44PlanCuentaDescripcion");
            n44PlanCuentaDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A44PlanCuentaDescripcion));
            Z45PlanCuentaImputable = StringUtil.StrToBool( cgiGet( "Z45PlanCuentaImputable"));
            n45PlanCuentaImputable = (false==A45PlanCuentaImputable);
            Z46CuentaCorrienteGlosa = cgiGet( "Z46CuentaCorrienteGlosa");
            n46CuentaCorrienteGlosa = String.IsNullOrEmpty(StringUtil.RTrim( A46CuentaCorrienteGlosa));
            Z47CuentaCorrienteDebeHaber = (short)(context.localUtil.CToN( cgiGet( "Z47CuentaCorrienteDebeHaber"), ",", "."));
            n47CuentaCorrienteDebeHaber = (0==A47CuentaCorrienteDebeHaber);
            Z48CuentaCorrienteDebe = context.localUtil.CToN( cgiGet( "Z48CuentaCorrienteDebe"), ",", ".");
            n48CuentaCorrienteDebe = (0==A48CuentaCorrienteDebe);
            Z49CuentaCorrienteHaber = context.localUtil.CToN( cgiGet( "Z49CuentaCorrienteHaber"), ",", ".");
            n49CuentaCorrienteHaber = (0==A49CuentaCorrienteHaber);
            Z50CuentaCorrienteSaldo = context.localUtil.CToN( cgiGet( "Z50CuentaCorrienteSaldo"), ",", ".");
            n50CuentaCorrienteSaldo = (0==A50CuentaCorrienteSaldo);
            Z59cPlanPagoId = (long)(context.localUtil.CToN( cgiGet( "Z59cPlanPagoId"), ",", "."));
            n59cPlanPagoId = (0==A59cPlanPagoId);
            Z60cPlanPagoDocumentadoFolio = cgiGet( "Z60cPlanPagoDocumentadoFolio");
            n60cPlanPagoDocumentadoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A60cPlanPagoDocumentadoFolio));
            Z61cPlanPagoCuotas = (short)(context.localUtil.CToN( cgiGet( "Z61cPlanPagoCuotas"), ",", "."));
            n61cPlanPagoCuotas = (0==A61cPlanPagoCuotas);
            Z51CuentaCorrienteMonto = context.localUtil.CToN( cgiGet( "Z51CuentaCorrienteMonto"), ",", ".");
            n51CuentaCorrienteMonto = (0==A51CuentaCorrienteMonto);
            Z52CuentaCorrienteComprobantePago = cgiGet( "Z52CuentaCorrienteComprobantePago");
            n52CuentaCorrienteComprobantePago = String.IsNullOrEmpty(StringUtil.RTrim( A52CuentaCorrienteComprobantePago));
            Z53MonedaOrigen = cgiGet( "Z53MonedaOrigen");
            n53MonedaOrigen = String.IsNullOrEmpty(StringUtil.RTrim( A53MonedaOrigen));
            Z54CuentaCorrienteTipoCambio = context.localUtil.CToN( cgiGet( "Z54CuentaCorrienteTipoCambio"), ",", ".");
            n54CuentaCorrienteTipoCambio = (0==A54CuentaCorrienteTipoCambio);
            Z55CuentaCorrienteEntidadPAnio = (short)(context.localUtil.CToN( cgiGet( "Z55CuentaCorrienteEntidadPAnio"), ",", "."));
            n55CuentaCorrienteEntidadPAnio = (0==A55CuentaCorrienteEntidadPAnio);
            Z56CuentaCorrienteEntidadPMes = (short)(context.localUtil.CToN( cgiGet( "Z56CuentaCorrienteEntidadPMes"), ",", "."));
            n56CuentaCorrienteEntidadPMes = (0==A56CuentaCorrienteEntidadPMes);
            Z58PCConsultaContratanteFechaHora = context.localUtil.CToT( cgiGet( "Z58PCConsultaContratanteFechaHora"), 0);
            // IsConfirmed, IsModified and Mode come back from the hidden fields, so the mode
            // chosen on the earlier render carries into this POST.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The input is parsed twice and must lie between 0 and 9999999999 (ten digits). For
            // example, "-5" or "12345678901" queues the badnum message for CUENTACORRIENTEID, sets
            // AnyError and wbErr, moves focus here and stores 0.
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteId_Internalname), ",", ".") > 9999999999L ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTEID");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A36CuentaCorrienteId = 0;
               AssignAttri("", false, "A36CuentaCorrienteId", StringUtil.LTrimStr( A36CuentaCorrienteId, 10, 0));
            }
            else
            {
               // Reached only for values inside the checked range, so the cast to long keeps the
               // value.
               A36CuentaCorrienteId = (long)(context.localUtil.CToN( cgiGet( edtCuentaCorrienteId_Internalname), ",", "."));
               AssignAttri("", false, "A36CuentaCorrienteId", StringUtil.LTrimStr( A36CuentaCorrienteId, 10, 0));
            }
            // Text inputs are copied without validation; an empty input just gives an empty
            // string.
            A57cSesionId = cgiGet( edtcSesionId_Internalname);
            AssignAttri("", false, "A57cSesionId", A57cSesionId);
            if ( (context.localUtil.CToN( cgiGet( edtEntidadId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtEntidadId_Internalname), ",", ".") > 9999999999L ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTIDADID");
               AnyError = 1;
               GX_FocusControl = edtEntidadId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A37EntidadId = 0;
               // The flag is set false in both branches and then recomputed, so an EntidadId of 0,
               // whether typed or forced by an error, ends flagged null.
               n37EntidadId = false;
               AssignAttri("", false, "A37EntidadId", StringUtil.LTrimStr( A37EntidadId, 10, 0));
            }
            else
            {
               A37EntidadId = (long)(context.localUtil.CToN( cgiGet( edtEntidadId_Internalname), ",", "."));
               n37EntidadId = false;
               AssignAttri("", false, "A37EntidadId", StringUtil.LTrimStr( A37EntidadId, 10, 0));
            }
            n37EntidadId = (0==A37EntidadId);
            A38EntidadCodIdentificador = cgiGet( edtEntidadCodIdentificador_Internalname);
            n38EntidadCodIdentificador = false;
            AssignAttri("", false, "A38EntidadCodIdentificador", A38EntidadCodIdentificador);
            n38EntidadCodIdentificador = String.IsNullOrEmpty(StringUtil.RTrim( A38EntidadCodIdentificador));
            A39EntidadNombreCompleto = cgiGet( edtEntidadNombreCompleto_Internalname);
            n39EntidadNombreCompleto = false;
            AssignAttri("", false, "A39EntidadNombreCompleto", A39EntidadNombreCompleto);
            n39EntidadNombreCompleto = String.IsNullOrEmpty(StringUtil.RTrim( A39EntidadNombreCompleto));
            // VCDate with format code 2 checks the text; if it fails, the faildate message names
            // the "Cuenta Corriente Fecha" field and the date becomes DateTime.MinValue, which the
            // flag computed after this block treats as null.
            if ( context.localUtil.VCDate( cgiGet( edtCuentaCorrienteFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cuenta Corriente Fecha"}), 1, "CUENTACORRIENTEFECHA");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A40CuentaCorrienteFecha = DateTime.MinValue;
               n40CuentaCorrienteFecha = false;
               AssignAttri("", false, "A40CuentaCorrienteFecha", context.localUtil.Format(A40CuentaCorrienteFecha, "99/99/99"));
            }
            else
            {
               // CToD uses the same format code 2 as the check above, so text that passed
               // validation parses under the same rules.
               A40CuentaCorrienteFecha = context.localUtil.CToD( cgiGet( edtCuentaCorrienteFecha_Internalname), 2);
               n40CuentaCorrienteFecha = false;
               AssignAttri("", false, "A40CuentaCorrienteFecha", context.localUtil.Format(A40CuentaCorrienteFecha, "99/99/99"));
            }
            n40CuentaCorrienteFecha = (DateTime.MinValue==A40CuentaCorrienteFecha);
            // Each combo's CurrentValue gets the raw posted text, and the A field gets
            // NumberUtil.Val of that text with "." as separator; there is no range check, and the
            // result is stored as a short.
            cmbCuentaCorrienteRol.CurrentValue = cgiGet( cmbCuentaCorrienteRol_Internalname);
            A41CuentaCorrienteRol = (short)(NumberUtil.Val( cgiGet( cmbCuentaCorrienteRol_Internalname), "."));
            n41CuentaCorrienteRol = false;
            AssignAttri("", false, "A41CuentaCorrienteRol", StringUtil.Str( A41CuentaCorrienteRol, 1, 0));
            n41CuentaCorrienteRol = (0==A41CuentaCorrienteRol);
            // The upper limit 99999999 matches the 8-digit width used when PlanCuentaCodigo is
            // formatted and written back.
            if ( (context.localUtil.CToN( cgiGet( edtPlanCuentaCodigo_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanCuentaCodigo_Internalname), ",", ".") > 99999999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANCUENTACODIGO");
               AnyError = 1;
               GX_FocusControl = edtPlanCuentaCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A42PlanCuentaCodigo = 0;
               n42PlanCuentaCodigo = false;
               AssignAttri("", false, "A42PlanCuentaCodigo", StringUtil.LTrimStr( A42PlanCuentaCodigo, 8, 0));
            }
            else
            {
               A42PlanCuentaCodigo = (int)(context.localUtil.CToN( cgiGet( edtPlanCuentaCodigo_Internalname), ",", "."));
               n42PlanCuentaCodigo = false;
               AssignAttri("", false, "A42PlanCuentaCodigo", StringUtil.LTrimStr( A42PlanCuentaCodigo, 8, 0));
            }
            n42PlanCuentaCodigo = (0==A42PlanCuentaCodigo);
            A43PlanCuentaCodigoExtendido = cgiGet( edtPlanCuentaCodigoExtendido_Internalname);
            n43PlanCuentaCodigoExtendido = false;
            AssignAttri("", false, "A43PlanCuentaCodigoExtendido", A43PlanCuentaCodigoExtendido);
            n43PlanCuentaCodigoExtendido = String.IsNullOrEmpty(StringUtil.RTrim( A43PlanCuentaCodigoExtendido));
            A44PlanCuentaDescripcion = cgiGet( edtPlanCuentaDescripcion_Internalname);
            n44PlanCuentaDescripcion = false;
            AssignAttri("", false, "A44PlanCuentaDescripcion", A44PlanCuentaDescripcion);
            n44PlanCuentaDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A44PlanCuentaDescripcion));
            // The checkbox is read with StrToBool, and false counts as null through the flag
            // computed below.
            A45PlanCuentaImputable = StringUtil.StrToBool( cgiGet( chkPlanCuentaImputable_Internalname));
            n45PlanCuentaImputable = false;
            AssignAttri("", false, "A45PlanCuentaImputable", A45PlanCuentaImputable);
            n45PlanCuentaImputable = (false==A45PlanCuentaImputable);
            A46CuentaCorrienteGlosa = cgiGet( edtCuentaCorrienteGlosa_Internalname);
            n46CuentaCorrienteGlosa = false;
            AssignAttri("", false, "A46CuentaCorrienteGlosa", A46CuentaCorrienteGlosa);
            n46CuentaCorrienteGlosa = String.IsNullOrEmpty(StringUtil.RTrim( A46CuentaCorrienteGlosa));
            cmbCuentaCorrienteDebeHaber.CurrentValue = cgiGet( cmbCuentaCorrienteDebeHaber_Internalname);
            A47CuentaCorrienteDebeHaber = (short)(NumberUtil.Val( cgiGet( cmbCuentaCorrienteDebeHaber_Internalname), "."));
            n47CuentaCorrienteDebeHaber = false;
            AssignAttri("", false, "A47CuentaCorrienteDebeHaber", StringUtil.Str( A47CuentaCorrienteDebeHaber, 1, 0));
            n47CuentaCorrienteDebeHaber = (0==A47CuentaCorrienteDebeHaber);
            // The limit 9999999999999.99 allows 13 integer digits and 2 decimals, 15 digits in
            // all, matching the 15,2 format used when writing. For example, "10000000000000"
            // queues a badnum error for CUENTACORRIENTEDEBE and stores 0.
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteDebe_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteDebe_Internalname), ",", ".") > 9999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTEDEBE");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteDebe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A48CuentaCorrienteDebe = 0;
               n48CuentaCorrienteDebe = false;
               AssignAttri("", false, "A48CuentaCorrienteDebe", StringUtil.LTrimStr( A48CuentaCorrienteDebe, 15, 2));
            }
            else
            {
               A48CuentaCorrienteDebe = context.localUtil.CToN( cgiGet( edtCuentaCorrienteDebe_Internalname), ",", ".");
               n48CuentaCorrienteDebe = false;
               AssignAttri("", false, "A48CuentaCorrienteDebe", StringUtil.LTrimStr( A48CuentaCorrienteDebe, 15, 2));
            }
            n48CuentaCorrienteDebe = (0==A48CuentaCorrienteDebe);
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteHaber_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteHaber_Internalname), ",", ".") > 9999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTEHABER");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteHaber_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A49CuentaCorrienteHaber = 0;
               n49CuentaCorrienteHaber = false;
               AssignAttri("", false, "A49CuentaCorrienteHaber", StringUtil.LTrimStr( A49CuentaCorrienteHaber, 15, 2));
            }
            else
            {
               A49CuentaCorrienteHaber = context.localUtil.CToN( cgiGet( edtCuentaCorrienteHaber_Internalname), ",", ".");
               n49CuentaCorrienteHaber = false;
               AssignAttri("", false, "A49CuentaCorrienteHaber", StringUtil.LTrimStr( A49CuentaCorrienteHaber, 15, 2));
            }
            n49CuentaCorrienteHaber = (0==A49CuentaCorrienteHaber);
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteSaldo_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteSaldo_Internalname), ",", ".") > 9999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTESALDO");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteSaldo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A50CuentaCorrienteSaldo = 0;
               n50CuentaCorrienteSaldo = false;
               AssignAttri("", false, "A50CuentaCorrienteSaldo", StringUtil.LTrimStr( A50CuentaCorrienteSaldo, 15, 2));
            }
            else
            {
               A50CuentaCorrienteSaldo = context.localUtil.CToN( cgiGet( edtCuentaCorrienteSaldo_Internalname), ",", ".");
               n50CuentaCorrienteSaldo = false;
               AssignAttri("", false, "A50CuentaCorrienteSaldo", StringUtil.LTrimStr( A50CuentaCorrienteSaldo, 15, 2));
            }
            n50CuentaCorrienteSaldo = (0==A50CuentaCorrienteSaldo);
            // cPlanPagoId uses the same ten-digit range as the key and EntidadId before being cast
            // to long.
            if ( (context.localUtil.CToN( cgiGet( edtcPlanPagoId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtcPlanPagoId_Internalname), ",", ".") > 9999999999L ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CPLANPAGOID");
               AnyError = 1;
               GX_FocusControl = edtcPlanPagoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A59cPlanPagoId = 0;
               n59cPlanPagoId = false;
               AssignAttri("", false, "A59cPlanPagoId", StringUtil.LTrimStr( A59cPlanPagoId, 10, 0));
            }
            else
            {
               A59cPlanPagoId = (long)(context.localUtil.CToN( cgiGet( edtcPlanPagoId_Internalname), ",", "."));
               n59cPlanPagoId = false;
               AssignAttri("", false, "A59cPlanPagoId", StringUtil.LTrimStr( A59cPlanPagoId, 10, 0));
            }
            n59cPlanPagoId = (0==A59cPlanPagoId);
            A60cPlanPagoDocumentadoFolio = cgiGet( edtcPlanPagoDocumentadoFolio_Internalname);
            n60cPlanPagoDocumentadoFolio = false;
            AssignAttri("", false, "A60cPlanPagoDocumentadoFolio", A60cPlanPagoDocumentadoFolio);
            n60cPlanPagoDocumentadoFolio = String.IsNullOrEmpty(StringUtil.RTrim( A60cPlanPagoDocumentadoFolio));
            // The 0 to 9999 range keeps the parsed value within a short before the cast.
            if ( (context.localUtil.CToN( cgiGet( edtcPlanPagoCuotas_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtcPlanPagoCuotas_Internalname), ",", ".") > 9999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CPLANPAGOCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtcPlanPagoCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A61cPlanPagoCuotas = 0;
               n61cPlanPagoCuotas = false;
               AssignAttri("", false, "A61cPlanPagoCuotas", StringUtil.LTrimStr( A61cPlanPagoCuotas, 4, 0));
            }
            else
            {
               A61cPlanPagoCuotas = (short)(context.localUtil.CToN( cgiGet( edtcPlanPagoCuotas_Internalname), ",", "."));
               n61cPlanPagoCuotas = false;
               AssignAttri("", false, "A61cPlanPagoCuotas", StringUtil.LTrimStr( A61cPlanPagoCuotas, 4, 0));
            }
            n61cPlanPagoCuotas = (0==A61cPlanPagoCuotas);
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteMonto_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteMonto_Internalname), ",", ".") > 9999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTEMONTO");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteMonto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A51CuentaCorrienteMonto = 0;
               n51CuentaCorrienteMonto = false;
               AssignAttri("", false, "A51CuentaCorrienteMonto", StringUtil.LTrimStr( A51CuentaCorrienteMonto, 15, 2));
            }
            else
            {
               A51CuentaCorrienteMonto = context.localUtil.CToN( cgiGet( edtCuentaCorrienteMonto_Internalname), ",", ".");
               n51CuentaCorrienteMonto = false;
               AssignAttri("", false, "A51CuentaCorrienteMonto", StringUtil.LTrimStr( A51CuentaCorrienteMonto, 15, 2));
            }
            n51CuentaCorrienteMonto = (0==A51CuentaCorrienteMonto);
            A52CuentaCorrienteComprobantePago = cgiGet( edtCuentaCorrienteComprobantePago_Internalname);
            n52CuentaCorrienteComprobantePago = false;
            AssignAttri("", false, "A52CuentaCorrienteComprobantePago", A52CuentaCorrienteComprobantePago);
            n52CuentaCorrienteComprobantePago = String.IsNullOrEmpty(StringUtil.RTrim( A52CuentaCorrienteComprobantePago));
            A53MonedaOrigen = cgiGet( edtMonedaOrigen_Internalname);
            n53MonedaOrigen = false;
            AssignAttri("", false, "A53MonedaOrigen", A53MonedaOrigen);
            n53MonedaOrigen = String.IsNullOrEmpty(StringUtil.RTrim( A53MonedaOrigen));
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteTipoCambio_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteTipoCambio_Internalname), ",", ".") > 9999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTETIPOCAMBIO");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteTipoCambio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A54CuentaCorrienteTipoCambio = 0;
               n54CuentaCorrienteTipoCambio = false;
               AssignAttri("", false, "A54CuentaCorrienteTipoCambio", StringUtil.LTrimStr( A54CuentaCorrienteTipoCambio, 15, 2));
            }
            else
            {
               A54CuentaCorrienteTipoCambio = context.localUtil.CToN( cgiGet( edtCuentaCorrienteTipoCambio_Internalname), ",", ".");
               n54CuentaCorrienteTipoCambio = false;
               AssignAttri("", false, "A54CuentaCorrienteTipoCambio", StringUtil.LTrimStr( A54CuentaCorrienteTipoCambio, 15, 2));
            }
            n54CuentaCorrienteTipoCambio = (0==A54CuentaCorrienteTipoCambio);
            // The year and the month are each accepted anywhere from 0 to 9999 and stored as
            // shorts.
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteEntidadPAnio_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteEntidadPAnio_Internalname), ",", ".") > 9999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTEENTIDADPANIO");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteEntidadPAnio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A55CuentaCorrienteEntidadPAnio = 0;
               n55CuentaCorrienteEntidadPAnio = false;
               AssignAttri("", false, "A55CuentaCorrienteEntidadPAnio", StringUtil.LTrimStr( A55CuentaCorrienteEntidadPAnio, 4, 0));
            }
            else
            {
               A55CuentaCorrienteEntidadPAnio = (short)(context.localUtil.CToN( cgiGet( edtCuentaCorrienteEntidadPAnio_Internalname), ",", "."));
               n55CuentaCorrienteEntidadPAnio = false;
               AssignAttri("", false, "A55CuentaCorrienteEntidadPAnio", StringUtil.LTrimStr( A55CuentaCorrienteEntidadPAnio, 4, 0));
            }
            n55CuentaCorrienteEntidadPAnio = (0==A55CuentaCorrienteEntidadPAnio);
            if ( (context.localUtil.CToN( cgiGet( edtCuentaCorrienteEntidadPMes_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtCuentaCorrienteEntidadPMes_Internalname), ",", ".") > 9999 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUENTACORRIENTEENTIDADPMES");
               AnyError = 1;
               GX_FocusControl = edtCuentaCorrienteEntidadPMes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A56CuentaCorrienteEntidadPMes = 0;
               n56CuentaCorrienteEntidadPMes = false;
               AssignAttri("", false, "A56CuentaCorrienteEntidadPMes", StringUtil.LTrimStr( A56CuentaCorrienteEntidadPMes, 4, 0));
            }
            else
            {
               A56CuentaCorrienteEntidadPMes = (short)(context.localUtil.CToN( cgiGet( edtCuentaCorrienteEntidadPMes_Internalname), ",", "."));
               n56CuentaCorrienteEntidadPMes = false;
               AssignAttri("", false, "A56CuentaCorrienteEntidadPMes", StringUtil.LTrimStr( A56CuentaCorrienteEntidadPMes, 4, 0));
            }
            n56CuentaCorrienteEntidadPMes = (0==A56CuentaCorrienteEntidadPMes);
            // VCDateTime with codes 2 and 0 checks the timestamp; if it fails, the baddatetime
            // message names the field and the value becomes DateTime.MinValue, with no null flag
            // to update.
            if ( context.localUtil.VCDateTime( cgiGet( edtPCConsultaContratanteFechaHora_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"PCConsulta Contratante Fecha Hora"}), 1, "PCCONSULTACONTRATANTEFECHAHORA");
               AnyError = 1;
               GX_FocusControl = edtPCConsultaContratanteFechaHora_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A58PCConsultaContratanteFechaHora = DateTime.MinValue;
               AssignAttri("", false, "A58PCConsultaContratanteFechaHora", context.localUtil.TToC( A58PCConsultaContratanteFechaHora, 10, 12, 0, 3, "/", ":", " "));
            }
            else
            {
               // CToT is called here without a format argument, unlike the Z value, which is read
               // with code 0.
               A58PCConsultaContratanteFechaHora = context.localUtil.CToT( cgiGet( edtPCConsultaContratanteFechaHora_Internalname));
               AssignAttri("", false, "A58PCConsultaContratanteFechaHora", context.localUtil.TToC( A58PCConsultaContratanteFechaHora, 10, 12, 0, 3, "/", ":", " "));
            }
            // GXKey is decrypted again from the GX_SESSION_ID cookie with the server key, the same
            // way send_integrity_footer_hashes does when rendering.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs after every field is parsed, even when errors were recorded.
            standaloneNotModal( ) ;
         }
         else
         {
            // On GET, standaloneNotModal runs before the mode is chosen, the reverse of the POST
            // branch.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens an existing record read-only; the key is taken
            // from the next URL parameter and parsed with "." as separator.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A36CuentaCorrienteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A36CuentaCorrienteId", StringUtil.LTrimStr( A36CuentaCorrienteId, 10, 0));
               // The lookup runs with the key already in A36CuentaCorrienteId, and "DSP" is set
               // again afterwards, so the page stays in display mode whatever the lookup left in
               // Gx_mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET starts in insert mode, with no key read from the URL.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

   }

}
