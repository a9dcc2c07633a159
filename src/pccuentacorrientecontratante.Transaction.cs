/*
 * Saves rows of the PCCuentaCorrienteContratante table, keyed by A36CuentaCorrienteId, for a web
 * form: insert, update and delete each run hook methods, an optimistic-concurrency check against
 * the stored row, their own cursor on pr_default, and then EndLevel057, which commits or rolls
 * back. Every step shares the AnyError flag, and each later step runs only while it is still 0, so
 * one failure skips the rest and leads EndLevel057 to roll back. Cursors are chosen by number: 0
 * re-reads the row, 6 inserts, 7 updates, 8 deletes and 9 scans keys. Gx_mode holds the current
 * mode and RcdFound7 tells whether the last read found a row.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class pccuentacorrientecontratante : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the values read when the form loaded the row (the Z fields) with the row as it is
      /// now in the table (the T00052 buffers filled by cursor 0 for key A36CuentaCorrienteId). If
      /// the row is locked or has changed, it queues a message and sets AnyError to 1. In insert
      /// mode it does nothing, because there is no stored row to compare. Cursor 0 stays open here,
      /// and EndLevel057 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency057( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00052 */
            pr_default.execute(0, new Object[] {A36CuentaCorrienteId});
            // Status 103 is the one the code reports as a locked record. The field comparison is
            // then skipped, so a lock and a change are never both reported.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PCCuentaCorrienteContratante"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of every attribute group below. It is reset first so
               // that a value left over from an earlier call cannot count as a change.
               Gx_longc = false;
               // Status 101 (no row came back) counts as a change, as does any differing field.
               // For example, a session id read as "A" that is now "B" in the table sets Gx_longc.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z57cSesionId, T00052_A57cSesionId[0]) != 0 ) || ( Z37EntidadId != T00052_A37EntidadId[0] ) || ( StringUtil.StrCmp(Z38EntidadCodIdentificador, T00052_A38EntidadCodIdentificador[0]) != 0 ) || ( StringUtil.StrCmp(Z39EntidadNombreCompleto, T00052_A39EntidadNombreCompleto[0]) != 0 ) || ( Z40CuentaCorrienteFecha != T00052_A40CuentaCorrienteFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // The attributes are split over several conditions that all feed the same flag. A
               // true result from any of them marks the row as changed.
               if ( ! Gx_longc && ( Z41CuentaCorrienteRol != T00052_A41CuentaCorrienteRol[0] ) || ( Z42PlanCuentaCodigo != T00052_A42PlanCuentaCodigo[0] ) || ( StringUtil.StrCmp(Z43PlanCuentaCodigoExtendido, T00052_A43PlanCuentaCodigoExtendido[0]) != 0 ) || ( StringUtil.StrCmp(Z44PlanCuentaDescripcion, T00052_A44PlanCuentaDescripcion[0]) != 0 ) || ( Z45PlanCuentaImputable != T00052_A45PlanCuentaImputable[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z46CuentaCorrienteGlosa, T00052_A46CuentaCorrienteGlosa[0]) != 0 ) || ( Z47CuentaCorrienteDebeHaber != T00052_A47CuentaCorrienteDebeHaber[0] ) || ( Z48CuentaCorrienteDebe != T00052_A48CuentaCorrienteDebe[0] ) || ( Z49CuentaCorrienteHaber != T00052_A49CuentaCorrienteHaber[0] ) || ( Z50CuentaCorrienteSaldo != T00052_A50CuentaCorrienteSaldo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z59cPlanPagoId != T00052_A59cPlanPagoId[0] ) || ( StringUtil.StrCmp(Z60cPlanPagoDocumentadoFolio, T00052_A60cPlanPagoDocumentadoFolio[0]) != 0 ) || ( Z61cPlanPagoCuotas != T00052_A61cPlanPagoCuotas[0] ) || ( Z51CuentaCorrienteMonto != T00052_A51CuentaCorrienteMonto[0] ) || ( StringUtil.StrCmp(Z52CuentaCorrienteComprobantePago, T00052_A52CuentaCorrienteComprobantePago[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z53MonedaOrigen, T00052_A53MonedaOrigen[0]) != 0 ) || ( Z54CuentaCorrienteTipoCambio != T00052_A54CuentaCorrienteTipoCambio[0] ) || ( Z55CuentaCorrienteEntidadPAnio != T00052_A55CuentaCorrienteEntidadPAnio[0] ) || ( Z56CuentaCorrienteEntidadPMes != T00052_A56CuentaCorrienteEntidadPMes[0] ) || ( Z58PCConsultaContratanteFechaHora != T00052_A58PCConsultaContratanteFechaHora[0] ) )
               {
                  Gx_longc = true;
               }
               // Once a change is found, each attribute is checked again one by one. Only the ones
               // that differ are logged, with their old and current values, before the whole save
               // is refused.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z57cSesionId, T00052_A57cSesionId[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"cSesionId");
                     GXUtil.WriteLogRaw("Old: ",Z57cSesionId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A57cSesionId[0]);
                  }
                  // Numeric and date attributes are compared with != and string attributes with
                  // StringUtil.StrCmp. For example, Z48CuentaCorrienteDebe 100 against a stored
                  // 150 writes "Old: 100" and "Current: 150" to the log.
                  if ( Z37EntidadId != T00052_A37EntidadId[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"EntidadId");
                     GXUtil.WriteLogRaw("Old: ",Z37EntidadId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A37EntidadId[0]);
                  }
                  if ( StringUtil.StrCmp(Z38EntidadCodIdentificador, T00052_A38EntidadCodIdentificador[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"EntidadCodIdentificador");
                     GXUtil.WriteLogRaw("Old: ",Z38EntidadCodIdentificador);
                     GXUtil.WriteLogRaw("Current: ",T00052_A38EntidadCodIdentificador[0]);
                  }
                  if ( StringUtil.StrCmp(Z39EntidadNombreCompleto, T00052_A39EntidadNombreCompleto[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"EntidadNombreCompleto");
                     GXUtil.WriteLogRaw("Old: ",Z39EntidadNombreCompleto);
                     GXUtil.WriteLogRaw("Current: ",T00052_A39EntidadNombreCompleto[0]);
                  }
                  if ( Z40CuentaCorrienteFecha != T00052_A40CuentaCorrienteFecha[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteFecha");
                     GXUtil.WriteLogRaw("Old: ",Z40CuentaCorrienteFecha);
                     GXUtil.WriteLogRaw("Current: ",T00052_A40CuentaCorrienteFecha[0]);
                  }
                  if ( Z41CuentaCorrienteRol != T00052_A41CuentaCorrienteRol[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteRol");
                     GXUtil.WriteLogRaw("Old: ",Z41CuentaCorrienteRol);
                     GXUtil.WriteLogRaw("Current: ",T00052_A41CuentaCorrienteRol[0]);
                  }
                  if ( Z42PlanCuentaCodigo != T00052_A42PlanCuentaCodigo[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"PlanCuentaCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z42PlanCuentaCodigo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A42PlanCuentaCodigo[0]);
                  }
                  if ( StringUtil.StrCmp(Z43PlanCuentaCodigoExtendido, T00052_A43PlanCuentaCodigoExtendido[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"PlanCuentaCodigoExtendido");
                     GXUtil.WriteLogRaw("Old: ",Z43PlanCuentaCodigoExtendido);
                     GXUtil.WriteLogRaw("Current: ",T00052_A43PlanCuentaCodigoExtendido[0]);
                  }
                  if ( StringUtil.StrCmp(Z44PlanCuentaDescripcion, T00052_A44PlanCuentaDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"PlanCuentaDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z44PlanCuentaDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00052_A44PlanCuentaDescripcion[0]);
                  }
                  if ( Z45PlanCuentaImputable != T00052_A45PlanCuentaImputable[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"PlanCuentaImputable");
                     GXUtil.WriteLogRaw("Old: ",Z45PlanCuentaImputable);
                     GXUtil.WriteLogRaw("Current: ",T00052_A45PlanCuentaImputable[0]);
                  }
                  if ( StringUtil.StrCmp(Z46CuentaCorrienteGlosa, T00052_A46CuentaCorrienteGlosa[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteGlosa");
                     GXUtil.WriteLogRaw("Old: ",Z46CuentaCorrienteGlosa);
                     GXUtil.WriteLogRaw("Current: ",T00052_A46CuentaCorrienteGlosa[0]);
                  }
                  if ( Z47CuentaCorrienteDebeHaber != T00052_A47CuentaCorrienteDebeHaber[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteDebeHaber");
                     GXUtil.WriteLogRaw("Old: ",Z47CuentaCorrienteDebeHaber);
                     GXUtil.WriteLogRaw("Current: ",T00052_A47CuentaCorrienteDebeHaber[0]);
                  }
                  if ( Z48CuentaCorrienteDebe != T00052_A48CuentaCorrienteDebe[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteDebe");
                     GXUtil.WriteLogRaw("Old: ",Z48CuentaCorrienteDebe);
                     GXUtil.WriteLogRaw("Current: ",T00052_A48CuentaCorrienteDebe[0]);
                  }
                  if ( Z49CuentaCorrienteHaber != T00052_A49CuentaCorrienteHaber[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteHaber");
                     GXUtil.WriteLogRaw("Old: ",Z49CuentaCorrienteHaber);
                     GXUtil.WriteLogRaw("Current: ",T00052_A49CuentaCorrienteHaber[0]);
                  }
                  if ( Z50CuentaCorrienteSaldo != T00052_A50CuentaCorrienteSaldo[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteSaldo");
                     GXUtil.WriteLogRaw("Old: ",Z50CuentaCorrienteSaldo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A50CuentaCorrienteSaldo[0]);
                  }
                  if ( Z59cPlanPagoId != T00052_A59cPlanPagoId[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"cPlanPagoId");
                     GXUtil.WriteLogRaw("Old: ",Z59cPlanPagoId);
                     GXUtil.WriteLogRaw("Current: ",T00052_A59cPlanPagoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z60cPlanPagoDocumentadoFolio, T00052_A60cPlanPagoDocumentadoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"cPlanPagoDocumentadoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z60cPlanPagoDocumentadoFolio);
                     GXUtil.WriteLogRaw("Current: ",T00052_A60cPlanPagoDocumentadoFolio[0]);
                  }
                  if ( Z61cPlanPagoCuotas != T00052_A61cPlanPagoCuotas[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"cPlanPagoCuotas");
                     GXUtil.WriteLogRaw("Old: ",Z61cPlanPagoCuotas);
                     GXUtil.WriteLogRaw("Current: ",T00052_A61cPlanPagoCuotas[0]);
                  }
                  if ( Z51CuentaCorrienteMonto != T00052_A51CuentaCorrienteMonto[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteMonto");
                     GXUtil.WriteLogRaw("Old: ",Z51CuentaCorrienteMonto);
                     GXUtil.WriteLogRaw("Current: ",T00052_A51CuentaCorrienteMonto[0]);
                  }
                  if ( StringUtil.StrCmp(Z52CuentaCorrienteComprobantePago, T00052_A52CuentaCorrienteComprobantePago[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteComprobantePago");
                     GXUtil.WriteLogRaw("Old: ",Z52CuentaCorrienteComprobantePago);
                     GXUtil.WriteLogRaw("Current: ",T00052_A52CuentaCorrienteComprobantePago[0]);
                  }
                  if ( StringUtil.StrCmp(Z53MonedaOrigen, T00052_A53MonedaOrigen[0]) != 0 )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"MonedaOrigen");
                     GXUtil.WriteLogRaw("Old: ",Z53MonedaOrigen);
                     GXUtil.WriteLogRaw("Current: ",T00052_A53MonedaOrigen[0]);
                  }
                  if ( Z54CuentaCorrienteTipoCambio != T00052_A54CuentaCorrienteTipoCambio[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteTipoCambio");
                     GXUtil.WriteLogRaw("Old: ",Z54CuentaCorrienteTipoCambio);
                     GXUtil.WriteLogRaw("Current: ",T00052_A54CuentaCorrienteTipoCambio[0]);
                  }
                  if ( Z55CuentaCorrienteEntidadPAnio != T00052_A55CuentaCorrienteEntidadPAnio[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteEntidadPAnio");
                     GXUtil.WriteLogRaw("Old: ",Z55CuentaCorrienteEntidadPAnio);
                     GXUtil.WriteLogRaw("Current: ",T00052_A55CuentaCorrienteEntidadPAnio[0]);
                  }
                  if ( Z56CuentaCorrienteEntidadPMes != T00052_A56CuentaCorrienteEntidadPMes[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"CuentaCorrienteEntidadPMes");
                     GXUtil.WriteLogRaw("Old: ",Z56CuentaCorrienteEntidadPMes);
                     GXUtil.WriteLogRaw("Current: ",T00052_A56CuentaCorrienteEntidadPMes[0]);
                  }
                  if ( Z58PCConsultaContratanteFechaHora != T00052_A58PCConsultaContratanteFechaHora[0] )
                  {
                     GXUtil.WriteLog("pccuentacorrientecontratante:[seudo value changed for attri]"+"PCConsultaContratanteFechaHora");
                     GXUtil.WriteLogRaw("Old: ",Z58PCConsultaContratanteFechaHora);
                     GXUtil.WriteLogRaw("Current: ",T00052_A58PCConsultaContratanteFechaHora[0]);
                  }
                  // A single "was changed" message is queued however many attributes differ.
                  // AnyError = 1 then stops Insert057, Update057 or delete before their write
                  // cursor runs.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PCCuentaCorrienteContratante"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert path in this order: validation, extended-table checks, concurrency, the
      /// insert cursor, then EndLevel057 to commit or roll back. The extended-table cursors are
      /// closed at the end whatever the outcome.
      /// </summary>
      protected void Insert057( )
      {
         BeforeValidate057( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable057( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM057 is called with 0 before the concurrency check. In insert mode that check
            // returns at once, because IsIns() is true.
            ZM057( 0) ;
            CheckOptimisticConcurrency057( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm057( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert057( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00058 */
                     pr_default.execute(6, new Object[] {A36CuentaCorrienteId, A57cSesionId, n37EntidadId, A37EntidadId, n38EntidadCodIdentificador, A38EntidadCodIdentificador, n39EntidadNombreCompleto, A39EntidadNombreCompleto, n40CuentaCorrienteFecha, A40CuentaCorrienteFecha, n41CuentaCorrienteRol, A41CuentaCorrienteRol, n42PlanCuentaCodigo, A42PlanCuentaCodigo, n43PlanCuentaCodigoExtendido, A43PlanCuentaCodigoExtendido, n44PlanCuentaDescripcion, A44PlanCuentaDescripcion, n45PlanCuentaImputable, A45PlanCuentaImputable, n46CuentaCorrienteGlosa, A46CuentaCorrienteGlosa, n47CuentaCorrienteDebeHaber, A47CuentaCorrienteDebeHaber, n48CuentaCorrienteDebe, A48CuentaCorrienteDebe, n49CuentaCorrienteHaber, A49CuentaCorrienteHaber, n50CuentaCorrienteSaldo, A50CuentaCorrienteSaldo, n59cPlanPagoId, A59cPlanPagoId, n60cPlanPagoDocumentadoFolio, A60cPlanPagoDocumentadoFolio, n61cPlanPagoCuotas, A61cPlanPagoCuotas, n51CuentaCorrienteMonto, A51CuentaCorrienteMonto, n52CuentaCorrienteComprobantePago, A52CuentaCorrienteComprobantePago, n53MonedaOrigen, A53MonedaOrigen, n54CuentaCorrienteTipoCambio, A54CuentaCorrienteTipoCambio, n55CuentaCorrienteEntidadPAnio, A55CuentaCorrienteEntidadPAnio, n56CuentaCorrienteEntidadPMes, A56CuentaCorrienteEntidadPMes, A58PCConsultaContratanteFechaHora});
                     pr_default.close(6);
                     // Marks the table as updated in the data store's smart cache so that cached
                     // reads of it are refreshed. This happens right after the statement, before
                     // its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("PCCuentaCorrienteContratante");
                     // Status 1 from the insert cursor is reported as a duplicate primary key. It
                     // sets AnyError, so EndLevel057 rolls back.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption050( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert057 has set an error. The generic
                     // unexpected-error message is queued and the insert is skipped.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check has set AnyError. Load057 is called so the form
               // shows data again.
               Load057( ) ;
            }
            // Runs after any outcome past validation, so the transaction is always committed or
            // rolled back here.
            EndLevel057( ) ;
         }
         CloseExtendedTableCursors057( ) ;
      }

      /// <summary>
      /// Runs the update path: the same checks as insert, then the update cursor keyed by
      /// A36CuentaCorrienteId (passed last, as the statement's key parameter), then EndLevel057.
      /// </summary>
      protected void Update057( )
      {
         BeforeValidate057( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable057( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency057( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm057( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate057( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00059 */
                     pr_default.execute(7, new Object[] {A57cSesionId, n37EntidadId, A37EntidadId, n38EntidadCodIdentificador, A38EntidadCodIdentificador, n39EntidadNombreCompleto, A39EntidadNombreCompleto, n40CuentaCorrienteFecha, A40CuentaCorrienteFecha, n41CuentaCorrienteRol, A41CuentaCorrienteRol, n42PlanCuentaCodigo, A42PlanCuentaCodigo, n43PlanCuentaCodigoExtendido, A43PlanCuentaCodigoExtendido, n44PlanCuentaDescripcion, A44PlanCuentaDescripcion, n45PlanCuentaImputable, A45PlanCuentaImputable, n46CuentaCorrienteGlosa, A46CuentaCorrienteGlosa, n47CuentaCorrienteDebeHaber, A47CuentaCorrienteDebeHaber, n48CuentaCorrienteDebe, A48CuentaCorrienteDebe, n49CuentaCorrienteHaber, A49CuentaCorrienteHaber, n50CuentaCorrienteSaldo, A50CuentaCorrienteSaldo, n59cPlanPagoId, A59cPlanPagoId, n60cPlanPagoDocumentadoFolio, A60cPlanPagoDocumentadoFolio, n61cPlanPagoCuotas, A61cPlanPagoCuotas, n51CuentaCorrienteMonto, A51CuentaCorrienteMonto, n52CuentaCorrienteComprobantePago, A52CuentaCorrienteComprobantePago, n53MonedaOrigen, A53MonedaOrigen, n54CuentaCorrienteTipoCambio, A54CuentaCorrienteTipoCambio, n55CuentaCorrienteEntidadPAnio, A55CuentaCorrienteEntidadPAnio, n56CuentaCorrienteEntidadPMes, A56CuentaCorrienteEntidadPMes, A58PCConsultaContratanteFechaHora, A36CuentaCorrienteId});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("PCCuentaCorrienteContratante");
                     // A lock reported by the update cursor (status 103) sets AnyError.
                     // EndLevel057 then rolls back.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PCCuentaCorrienteContratante"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate057 is called before the error check. An error at this point,
                     // including the lock above, also queues the generic unexpected-error message.
                     DeferredUpdate057( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey runs before the success message is queued, and only
                           // when no error was raised.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption050( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel057( ) ;
         }
         CloseExtendedTableCursors057( ) ;
      }

      /// <summary>
      /// Empty hook. Update057 calls it right after the update statement.
      /// </summary>
      protected void DeferredUpdate057( )
      {
      }

      /// <summary>
      /// Deletes the current row. It sets Gx_mode to "DLT" first so that IsIns() is false and the
      /// concurrency check compares the stored row before the delete cursor runs.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate057( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency057( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls057 runs only on this delete path, after the concurrency check
            // passed and before AfterConfirm057.
            OnDeleteControls057( ) ;
            AfterConfirm057( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete057( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000510 */
                  pr_default.execute(8, new Object[] {A36CuentaCorrienteId});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("PCCuentaCorrienteContratante");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next record. If none is found
                        // (RcdFound7 == 0), the fields are cleared and the form switches to insert
                        // mode. Otherwise that record is loaded and the form switches to update
                        // mode.
                        move_next( ) ;
                        if ( RcdFound7 == 0 )
                        {
                           InitAll057( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption050( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above is saved in sMode7 and "DLT" is forced while EndLevel057 runs, so
         // that EndLevel057 sees a non-insert mode and closes cursor 0. The saved mode is then
         // restored and sent to the client.
         sMode7 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel057( ) ;
         Gx_mode = sMode7;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal before a delete is confirmed.
      /// </summary>
      protected void OnDeleteControls057( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Finishes a transaction level. It closes cursor 0 when it was opened (any mode but insert),
      /// then commits when AnyError is 0 and rolls back otherwise. Cursor 1 is closed in both cases
      /// before the data stores are touched.
      /// </summary>
      protected void EndLevel057( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete057( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit runs only if BeforeComplete057 left AnyError at 0. ConfirmValues050 runs
            // only if the commit left it at 0 too.
            context.CommitDataStores("pccuentacorrientecontratante",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues050( ) ;
            }
            // trnEnded is set only on the commit path. A rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("pccuentacorrientecontratante",pr_default);
         }
         // IsModified is cleared on success and failure alike.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, wjLoc is cleared and nUserReturn is reset to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens key scan cursor 9 and reads its first row. Call ScanNext057 while RcdFound7 is 1,
      /// then ScanEnd057 to close the cursor.
      /// </summary>
      public void ScanStart057( )
      {
         /* Scan By routine */
         /* Using cursor T000511 */
         pr_default.execute(9);
         RcdFound7 = 0;
         // Any status other than 101 counts as a row found. The key is copied into
         // A36CuentaCorrienteId and sent to the client, formatted by LTrimStr with length 10 and
         // no decimals, so 42 becomes "42".
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound7 = 1;
            A36CuentaCorrienteId = T000511_A36CuentaCorrienteId[0];
            AssignAttri("", false, "A36CuentaCorrienteId", StringUtil.LTrimStr( A36CuentaCorrienteId, 10, 0));
         }
      }

      /// <summary>
      /// Reads the next row from cursor 9, which ScanStart057 must have opened. RcdFound7 falls to
      /// 0 once status 101 comes back.
      /// </summary>
      protected void ScanNext057( )
      {
         /* Scan next routine */
         pr_default.readNext(9);
         RcdFound7 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound7 = 1;
            A36CuentaCorrienteId = T000511_A36CuentaCorrienteId[0];
            AssignAttri("", false, "A36CuentaCorrienteId", StringUtil.LTrimStr( A36CuentaCorrienteId, 10, 0));
         }
      }

      /// <summary>
      /// Closes cursor 9. It must run after a scan, or the cursor stays open.
      /// </summary>
      protected void ScanEnd057( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hook. Insert057, Update057 and delete call it only after the concurrency check
      /// passed, so rules placed here can stop the save by setting AnyError.
      /// </summary>
      protected void AfterConfirm057( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook. It is called just before the insert cursor; setting AnyError here skips the
      /// insert and queues the unexpected-error message.
      /// </summary>
      protected void BeforeInsert057( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook. It is called just before the update cursor; setting AnyError here skips the
      /// update.
      /// </summary>
      protected void BeforeUpdate057( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook. It is called just before the delete cursor; setting AnyError here skips the
      /// delete.
      /// </summary>
      protected void BeforeDelete057( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook. EndLevel057 calls it while AnyError is 0, and setting AnyError here turns the
      /// commit into a rollback.
      /// </summary>
      protected void BeforeComplete057( )
      {
         /* Before Complete Rules */
      }

   }

}
