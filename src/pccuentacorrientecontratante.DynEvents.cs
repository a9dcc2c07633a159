/*
 * Tells the web-form runtime which server handler answers each client event and which field values
 * travel in and out with it. It also releases data resources once the page is done.
 * InitializeDynEvents registers one entry per event, and every entry carries
 * A45PlanCuentaImputable both as input and as output. cleanup flushes output, closes the open
 * cursor through CloseOpenCursors and, only for the main object, closes the context's connections.
 */
using GeneXus;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class pccuentacorrientecontratante : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Each event is registered by two setEventMetadata calls whose strings form one complete
      /// description only when read in order. The first opens the object with the handler name and
      /// the iparms list; the second starts with a comma, adds oparms and closes the brace, so
      /// reordering or dropping either call leaves an unbalanced fragment.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER is the only event with postForm:true, so it posts the whole form besides the
         // listed field, while the other events send just the values they name.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]}");
         // This validation sends more than A45PlanCuentaImputable: the id itself, Gx_mode, and
         // both combo controls together with their one-digit values (picture '9').
         setEventMetadata("VALID_CUENTACORRIENTEID","{handler:'Valid_Cuentacorrienteid',iparms:[{av:'cmbCuentaCorrienteDebeHaber'},{av:'A47CuentaCorrienteDebeHaber',fld:'CUENTACORRIENTEDEBEHABER',pic:'9'},{av:'cmbCuentaCorrienteRol'},{av:'A41CuentaCorrienteRol',fld:'CUENTACORRIENTEROL',pic:'9'},{av:'A36CuentaCorrienteId',fld:'CUENTACORRIENTEID',pic:'ZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]");
         // The reply refills every record field, the matching Z-prefixed copies and the Enabled
         // property of BTN_DELETE and BTN_ENTER. A change of id therefore drives both the form's
         // contents and which of those two buttons can be used.
         setEventMetadata("VALID_CUENTACORRIENTEID",",oparms:[{av:'A57cSesionId',fld:'CSESIONID',pic:''},{av:'A37EntidadId',fld:'ENTIDADID',pic:'ZZZZZZZZZ9'},{av:'A38EntidadCodIdentificador',fld:'ENTIDADCODIDENTIFICADOR',pic:''},{av:'A39EntidadNombreCompleto',fld:'ENTIDADNOMBRECOMPLETO',pic:''},{av:'A40CuentaCorrienteFecha',fld:'CUENTACORRIENTEFECHA',pic:''},{av:'cmbCuentaCorrienteRol'},{av:'A41CuentaCorrienteRol',fld:'CUENTACORRIENTEROL',pic:'9'},{av:'A42PlanCuentaCodigo',fld:'PLANCUENTACODIGO',pic:'ZZZZZZZ9'},{av:'A43PlanCuentaCodigoExtendido',fld:'PLANCUENTACODIGOEXTENDIDO',pic:''},{av:'A44PlanCuentaDescripcion',fld:'PLANCUENTADESCRIPCION',pic:''},{av:'A46CuentaCorrienteGlosa',fld:'CUENTACORRIENTEGLOSA',pic:''},{av:'cmbCuentaCorrienteDebeHaber'},{av:'A47CuentaCorrienteDebeHaber',fld:'CUENTACORRIENTEDEBEHABER',pic:'9'},{av:'A48CuentaCorrienteDebe',fld:'CUENTACORRIENTEDEBE',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A49CuentaCorrienteHaber',fld:'CUENTACORRIENTEHABER',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A50CuentaCorrienteSaldo',fld:'CUENTACORRIENTESALDO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A59cPlanPagoId',fld:'CPLANPAGOID',pic:'ZZZZZZZZZ9'},{av:'A60cPlanPagoDocumentadoFolio',fld:'CPLANPAGODOCUMENTADOFOLIO',pic:''},{av:'A61cPlanPagoCuotas',fld:'CPLANPAGOCUOTAS',pic:'ZZZ9'},{av:'A51CuentaCorrienteMonto',fld:'CUENTACORRIENTEMONTO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A52CuentaCorrienteComprobantePago',fld:'CUENTACORRIENTECOMPROBANTEPAGO',pic:''},{av:'A53MonedaOrigen',fld:'MONEDAORIGEN',pic:''},{av:'A54CuentaCorrienteTipoCambio',fld:'CUENTACORRIENTETIPOCAMBIO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A55CuentaCorrienteEntidadPAnio',fld:'CUENTACORRIENTEENTIDADPANIO',pic:'ZZZ9'},{av:'A56CuentaCorrienteEntidadPMes',fld:'CUENTACORRIENTEENTIDADPMES',pic:'ZZZ9'},{av:'A58PCConsultaContratanteFechaHora',fld:'PCCONSULTACONTRATANTEFECHAHORA',pic:'99/99/9999 99:99:99.999'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z36CuentaCorrienteId'},{av:'Z57cSesionId'},{av:'Z37EntidadId'},{av:'Z38EntidadCodIdentificador'},{av:'Z39EntidadNombreCompleto'},{av:'Z40CuentaCorrienteFecha'},{av:'Z41CuentaCorrienteRol'},{av:'Z42PlanCuentaCodigo'},{av:'Z43PlanCuentaCodigoExtendido'},{av:'Z44PlanCuentaDescripcion'},{av:'Z45PlanCuentaImputable'},{av:'Z46CuentaCorrienteGlosa'},{av:'Z47CuentaCorrienteDebeHaber'},{av:'Z48CuentaCorrienteDebe'},{av:'Z49CuentaCorrienteHaber'},{av:'Z50CuentaCorrienteSaldo'},{av:'Z59cPlanPagoId'},{av:'Z60cPlanPagoDocumentadoFolio'},{av:'Z61cPlanPagoCuotas'},{av:'Z51CuentaCorrienteMonto'},{av:'Z52CuentaCorrienteComprobantePago'},{av:'Z53MonedaOrigen'},{av:'Z54CuentaCorrienteTipoCambio'},{av:'Z55CuentaCorrienteEntidadPAnio'},{av:'Z56CuentaCorrienteEntidadPMes'},{av:'Z58PCConsultaContratanteFechaHora'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]}");
         // The fecha, rol, debe/haber and fecha-hora validations, like REFRESH, exchange only
         // A45PlanCuentaImputable in both directions.
         setEventMetadata("VALID_CUENTACORRIENTEFECHA","{handler:'Valid_Cuentacorrientefecha',iparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]");
         setEventMetadata("VALID_CUENTACORRIENTEFECHA",",oparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]}");
         setEventMetadata("VALID_CUENTACORRIENTEROL","{handler:'Valid_Cuentacorrienterol',iparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]");
         setEventMetadata("VALID_CUENTACORRIENTEROL",",oparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]}");
         setEventMetadata("VALID_CUENTACORRIENTEDEBEHABER","{handler:'Valid_Cuentacorrientedebehaber',iparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]");
         setEventMetadata("VALID_CUENTACORRIENTEDEBEHABER",",oparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]}");
         setEventMetadata("VALID_PCCONSULTACONTRATANTEFECHAHORA","{handler:'Valid_Pcconsultacontratantefechahora',iparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]");
         setEventMetadata("VALID_PCCONSULTACONTRATANTEFECHAHORA",",oparms:[{av:'A45PlanCuentaImputable',fld:'PLANCUENTAIMPUTABLE',pic:''}]}");
      }

      /// <summary>
      /// Buffered output is written out before cursors are closed, and connections are handled
      /// last, after no cursor still depends on them.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false the context's connections stay open; only the main object closes
         // them here.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes only the cursor with index 1 on pr_default; no other cursor index is closed by
         // this method.
         pr_default.close(1);
      }

   }

}
