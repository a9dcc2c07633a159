/*
 * Resets the ledger-entry page to a blank state and allocates the buffers that database reads will
 * fill. Every string field is set to an empty string and every date field to DateTime.MinValue, so
 * no field is null before first use. Each column read from the database gets its own one-element
 * array, so every buffer holds a single row's value. The full-row buffer sets and the id-only
 * buffers are then grouped into lists and handed to three DataStoreProvider instances. The
 * providers are built last because their lists reference array objects that must already exist.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System;

namespace GeneXus.Programs
{
	public partial class pccuentacorrientecontratante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds no HTML and runs no queries; it only assigns starting values. The arrays created
		/// here are the same objects later placed in the provider lists. If a buffer is reassigned
		/// after this method runs, that field and the provider's list no longer point to the same
		/// array.
		/// </summary>
		public override void initialize()
		{
			// Cleared first so later string building on this page starts from an empty prefix
			// rather than leftover text.
			sPrefix = "";
			// Eleven columns are reset under the Z prefix: the text columns to "" and the two
			// date-time columns to DateTime.MinValue. The same eleven names appear again under the
			// A and ZZ prefixes further down, and all three groups start from identical values.
			Z57cSesionId = "";
			Z38EntidadCodIdentificador = "";
			Z39EntidadNombreCompleto = "";
			// DateTime.MinValue is the empty date throughout this method, both in plain fields and
			// as the single element of DateTime buffers.
			Z40CuentaCorrienteFecha = DateTime.MinValue;
			Z43PlanCuentaCodigoExtendido = "";
			Z44PlanCuentaDescripcion = "";
			Z46CuentaCorrienteGlosa = "";
			Z60cPlanPagoDocumentadoFolio = "";
			Z52CuentaCorrienteComprobantePago = "";
			Z53MonedaOrigen = "";
			Z58PCConsultaContratanteFechaHora = DateTime.MinValue;
			// Reset to an empty string so command text is never null.
			scmdbuf = "";
			// Both this field and its backup start empty, so the two are equal before any request
			// parameter is read.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call, so Form never refers to the instance from
			// before the reset.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// The title label and each navigation button (first, previous, next, last, select)
			// have a click field, and all start as "".
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The A group repeats the eleven Z columns with the same starting values: "" for text
			// and DateTime.MinValue for the date and date-time.
			A57cSesionId = "";
			A38EntidadCodIdentificador = "";
			A39EntidadNombreCompleto = "";
			A40CuentaCorrienteFecha = DateTime.MinValue;
			A43PlanCuentaCodigoExtendido = "";
			A44PlanCuentaDescripcion = "";
			A46CuentaCorrienteGlosa = "";
			A60cPlanPagoDocumentadoFolio = "";
			A52CuentaCorrienteComprobantePago = "";
			A53MonedaOrigen = "";
			A58PCConsultaContratanteFechaHora = DateTime.MinValue;
			// The enter, cancel and delete buttons get the same empty click strings as the
			// navigation buttons above.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// The mode string starts empty.
			Gx_mode = "";
			// The event name, grid id, row id and event type all start as "".
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The first full-row buffer set, which is the third entry in the provider list.
			// Numeric arrays are created as new T[1] and keep the default 0. String, DateTime and
			// bool arrays are given an explicit single element of "", DateTime.MinValue or false,
			// so no buffer element starts out null.
			T00054_A36CuentaCorrienteId = new long[1] ;
			T00054_A57cSesionId = new string[] {""} ;
			T00054_A37EntidadId = new long[1] ;
			// Every value buffer except the id, the session column and the final timestamp is
			// followed by a bool buffer under the n prefix with the same column number. All of
			// these start false, and the provider list keeps each pair side by side.
			T00054_n37EntidadId = new bool[] {false} ;
			T00054_A38EntidadCodIdentificador = new string[] {""} ;
			T00054_n38EntidadCodIdentificador = new bool[] {false} ;
			T00054_A39EntidadNombreCompleto = new string[] {""} ;
			T00054_n39EntidadNombreCompleto = new bool[] {false} ;
			T00054_A40CuentaCorrienteFecha = new DateTime[] {DateTime.MinValue} ;
			T00054_n40CuentaCorrienteFecha = new bool[] {false} ;
			T00054_A41CuentaCorrienteRol = new short[1] ;
			T00054_n41CuentaCorrienteRol = new bool[] {false} ;
			T00054_A42PlanCuentaCodigo = new int[1] ;
			T00054_n42PlanCuentaCodigo = new bool[] {false} ;
			T00054_A43PlanCuentaCodigoExtendido = new string[] {""} ;
			T00054_n43PlanCuentaCodigoExtendido = new bool[] {false} ;
			T00054_A44PlanCuentaDescripcion = new string[] {""} ;
			T00054_n44PlanCuentaDescripcion = new bool[] {false} ;
			// This column is itself a bool, so both the value and its n-prefixed partner are
			// bool[] {false}.
			T00054_A45PlanCuentaImputable = new bool[] {false} ;
			T00054_n45PlanCuentaImputable = new bool[] {false} ;
			T00054_A46CuentaCorrienteGlosa = new string[] {""} ;
			T00054_n46CuentaCorrienteGlosa = new bool[] {false} ;
			T00054_A47CuentaCorrienteDebeHaber = new short[1] ;
			T00054_n47CuentaCorrienteDebeHaber = new bool[] {false} ;
			// Monetary columns such as debit, credit, balance, amount and exchange rate use
			// decimal buffers that start at 0.
			T00054_A48CuentaCorrienteDebe = new decimal[1] ;
			T00054_n48CuentaCorrienteDebe = new bool[] {false} ;
			T00054_A49CuentaCorrienteHaber = new decimal[1] ;
			T00054_n49CuentaCorrienteHaber = new bool[] {false} ;
			T00054_A50CuentaCorrienteSaldo = new decimal[1] ;
			T00054_n50CuentaCorrienteSaldo = new bool[] {false} ;
			T00054_A59cPlanPagoId = new long[1] ;
			T00054_n59cPlanPagoId = new bool[] {false} ;
			T00054_A60cPlanPagoDocumentadoFolio = new string[] {""} ;
			T00054_n60cPlanPagoDocumentadoFolio = new bool[] {false} ;
			T00054_A61cPlanPagoCuotas = new short[1] ;
			T00054_n61cPlanPagoCuotas = new bool[] {false} ;
			T00054_A51CuentaCorrienteMonto = new decimal[1] ;
			T00054_n51CuentaCorrienteMonto = new bool[] {false} ;
			T00054_A52CuentaCorrienteComprobantePago = new string[] {""} ;
			T00054_n52CuentaCorrienteComprobantePago = new bool[] {false} ;
			T00054_A53MonedaOrigen = new string[] {""} ;
			T00054_n53MonedaOrigen = new bool[] {false} ;
			T00054_A54CuentaCorrienteTipoCambio = new decimal[1] ;
			T00054_n54CuentaCorrienteTipoCambio = new bool[] {false} ;
			T00054_A55CuentaCorrienteEntidadPAnio = new short[1] ;
			T00054_n55CuentaCorrienteEntidadPAnio = new bool[] {false} ;
			T00054_A56CuentaCorrienteEntidadPMes = new short[1] ;
			T00054_n56CuentaCorrienteEntidadPMes = new bool[] {false} ;
			// The set ends with this timestamp buffer, which has no n-prefixed partner. That makes
			// 49 buffers in total: 23 value/flag pairs plus the id, the session column and this
			// timestamp.
			T00054_A58PCConsultaContratanteFechaHora = new DateTime[] {DateTime.MinValue} ;
			// Holds only the id column and is the fourth entry in the provider list.
			T00055_A36CuentaCorrienteId = new long[1] ;
			// A second set with the same 49 buffers in the same order. It is the second entry in
			// the provider list.
			T00053_A36CuentaCorrienteId = new long[1] ;
			T00053_A57cSesionId = new string[] {""} ;
			T00053_A37EntidadId = new long[1] ;
			T00053_n37EntidadId = new bool[] {false} ;
			T00053_A38EntidadCodIdentificador = new string[] {""} ;
			T00053_n38EntidadCodIdentificador = new bool[] {false} ;
			T00053_A39EntidadNombreCompleto = new string[] {""} ;
			T00053_n39EntidadNombreCompleto = new bool[] {false} ;
			T00053_A40CuentaCorrienteFecha = new DateTime[] {DateTime.MinValue} ;
			T00053_n40CuentaCorrienteFecha = new bool[] {false} ;
			T00053_A41CuentaCorrienteRol = new short[1] ;
			T00053_n41CuentaCorrienteRol = new bool[] {false} ;
			T00053_A42PlanCuentaCodigo = new int[1] ;
			T00053_n42PlanCuentaCodigo = new bool[] {false} ;
			T00053_A43PlanCuentaCodigoExtendido = new string[] {""} ;
			T00053_n43PlanCuentaCodigoExtendido = new bool[] {false} ;
			T00053_A44PlanCuentaDescripcion = new string[] {""} ;
			T00053_n44PlanCuentaDescripcion = new bool[] {false} ;
			T00053_A45PlanCuentaImputable = new bool[] {false} ;
			T00053_n45PlanCuentaImputable = new bool[] {false} ;
			T00053_A46CuentaCorrienteGlosa = new string[] {""} ;
			T00053_n46CuentaCorrienteGlosa = new bool[] {false} ;
			T00053_A47CuentaCorrienteDebeHaber = new short[1] ;
			T00053_n47CuentaCorrienteDebeHaber = new bool[] {false} ;
			T00053_A48CuentaCorrienteDebe = new decimal[1] ;
			T00053_n48CuentaCorrienteDebe = new bool[] {false} ;
			T00053_A49CuentaCorrienteHaber = new decimal[1] ;
			T00053_n49CuentaCorrienteHaber = new bool[] {false} ;
			T00053_A50CuentaCorrienteSaldo = new decimal[1] ;
			T00053_n50CuentaCorrienteSaldo = new bool[] {false} ;
			T00053_A59cPlanPagoId = new long[1] ;
			T00053_n59cPlanPagoId = new bool[] {false} ;
			T00053_A60cPlanPagoDocumentadoFolio = new string[] {""} ;
			T00053_n60cPlanPagoDocumentadoFolio = new bool[] {false} ;
			T00053_A61cPlanPagoCuotas = new short[1] ;
			T00053_n61cPlanPagoCuotas = new bool[] {false} ;
			T00053_A51CuentaCorrienteMonto = new decimal[1] ;
			T00053_n51CuentaCorrienteMonto = new bool[] {false} ;
			T00053_A52CuentaCorrienteComprobantePago = new string[] {""} ;
			T00053_n52CuentaCorrienteComprobantePago = new bool[] {false} ;
			T00053_A53MonedaOrigen = new string[] {""} ;
			T00053_n53MonedaOrigen = new bool[] {false} ;
			T00053_A54CuentaCorrienteTipoCambio = new decimal[1] ;
			T00053_n54CuentaCorrienteTipoCambio = new bool[] {false} ;
			T00053_A55CuentaCorrienteEntidadPAnio = new short[1] ;
			T00053_n55CuentaCorrienteEntidadPAnio = new bool[] {false} ;
			T00053_A56CuentaCorrienteEntidadPMes = new short[1] ;
			T00053_n56CuentaCorrienteEntidadPMes = new bool[] {false} ;
			T00053_A58PCConsultaContratanteFechaHora = new DateTime[] {DateTime.MinValue} ;
			// Cleared so no mode text carries over into the next use of the page.
			sMode7 = "";
			// Two more id-only buffers, the fifth and sixth entries in the provider list.
			T00056_A36CuentaCorrienteId = new long[1] ;
			T00057_A36CuentaCorrienteId = new long[1] ;
			// The third full-row set and the first entry in the provider list. Its layout matches
			// the other two sets, so a change to one column list has to be repeated in all three,
			// both here and in the provider list below.
			T00052_A36CuentaCorrienteId = new long[1] ;
			T00052_A57cSesionId = new string[] {""} ;
			T00052_A37EntidadId = new long[1] ;
			T00052_n37EntidadId = new bool[] {false} ;
			T00052_A38EntidadCodIdentificador = new string[] {""} ;
			T00052_n38EntidadCodIdentificador = new bool[] {false} ;
			T00052_A39EntidadNombreCompleto = new string[] {""} ;
			T00052_n39EntidadNombreCompleto = new bool[] {false} ;
			T00052_A40CuentaCorrienteFecha = new DateTime[] {DateTime.MinValue} ;
			T00052_n40CuentaCorrienteFecha = new bool[] {false} ;
			T00052_A41CuentaCorrienteRol = new short[1] ;
			T00052_n41CuentaCorrienteRol = new bool[] {false} ;
			T00052_A42PlanCuentaCodigo = new int[1] ;
			T00052_n42PlanCuentaCodigo = new bool[] {false} ;
			T00052_A43PlanCuentaCodigoExtendido = new string[] {""} ;
			T00052_n43PlanCuentaCodigoExtendido = new bool[] {false} ;
			T00052_A44PlanCuentaDescripcion = new string[] {""} ;
			T00052_n44PlanCuentaDescripcion = new bool[] {false} ;
			T00052_A45PlanCuentaImputable = new bool[] {false} ;
			T00052_n45PlanCuentaImputable = new bool[] {false} ;
			T00052_A46CuentaCorrienteGlosa = new string[] {""} ;
			T00052_n46CuentaCorrienteGlosa = new bool[] {false} ;
			T00052_A47CuentaCorrienteDebeHaber = new short[1] ;
			T00052_n47CuentaCorrienteDebeHaber = new bool[] {false} ;
			T00052_A48CuentaCorrienteDebe = new decimal[1] ;
			T00052_n48CuentaCorrienteDebe = new bool[] {false} ;
			T00052_A49CuentaCorrienteHaber = new decimal[1] ;
			T00052_n49CuentaCorrienteHaber = new bool[] {false} ;
			T00052_A50CuentaCorrienteSaldo = new decimal[1] ;
			T00052_n50CuentaCorrienteSaldo = new bool[] {false} ;
			T00052_A59cPlanPagoId = new long[1] ;
			T00052_n59cPlanPagoId = new bool[] {false} ;
			T00052_A60cPlanPagoDocumentadoFolio = new string[] {""} ;
			T00052_n60cPlanPagoDocumentadoFolio = new bool[] {false} ;
			T00052_A61cPlanPagoCuotas = new short[1] ;
			T00052_n61cPlanPagoCuotas = new bool[] {false} ;
			T00052_A51CuentaCorrienteMonto = new decimal[1] ;
			T00052_n51CuentaCorrienteMonto = new bool[] {false} ;
			T00052_A52CuentaCorrienteComprobantePago = new string[] {""} ;
			T00052_n52CuentaCorrienteComprobantePago = new bool[] {false} ;
			T00052_A53MonedaOrigen = new string[] {""} ;
			T00052_n53MonedaOrigen = new bool[] {false} ;
			T00052_A54CuentaCorrienteTipoCambio = new decimal[1] ;
			T00052_n54CuentaCorrienteTipoCambio = new bool[] {false} ;
			T00052_A55CuentaCorrienteEntidadPAnio = new short[1] ;
			T00052_n55CuentaCorrienteEntidadPAnio = new bool[] {false} ;
			T00052_A56CuentaCorrienteEntidadPMes = new short[1] ;
			T00052_n56CuentaCorrienteEntidadPMes = new bool[] {false} ;
			T00052_A58PCConsultaContratanteFechaHora = new DateTime[] {DateTime.MinValue} ;
			// The last id-only buffer, placed as the tenth and final entry in the provider list.
			T000511_A36CuentaCorrienteId = new long[1] ;
			// The dynamic URL, form process string and body style all start as "".
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ group matches the Z and A groups: eleven columns set to "" or
			// DateTime.MinValue.
			ZZ57cSesionId = "";
			ZZ38EntidadCodIdentificador = "";
			ZZ39EntidadNombreCompleto = "";
			ZZ40CuentaCorrienteFecha = DateTime.MinValue;
			ZZ43PlanCuentaCodigoExtendido = "";
			ZZ44PlanCuentaDescripcion = "";
			ZZ46CuentaCorrienteGlosa = "";
			ZZ60cPlanPagoDocumentadoFolio = "";
			ZZ52CuentaCorrienteComprobantePago = "";
			ZZ53MonedaOrigen = "";
			ZZ58PCConsultaContratanteFechaHora = DateTime.MinValue;
			// This provider is given an empty list, so no buffers are registered with it.
			pr_sc3 = new DataStoreProvider(context, new pccuentacorrientecontratante__sc3(), new Object[][]{
			});
			// Built the same way with an empty list and no buffers.
			pr_sof = new DataStoreProvider(context, new pccuentacorrientecontratante__sof(), new Object[][]{
			});
			// The list holds ten entries: three full-row sets of 49 buffers (first T00052, then
			// T00053, then T00054), three single-id entries (T00055, T00056, T00057), three empty
			// entries, and T000511 last. Within each full set, the buffers follow the same column
			// order as their declarations above. Buffers are matched by position in this list, so
			// inserting or reordering an entry moves every later entry to a different place.
			this.pr_default = new DataStoreProvider(context, new pccuentacorrientecontratante__default(),
				new Object[][] {
					new Object[] {
					T00052_A36CuentaCorrienteId, T00052_A57cSesionId, T00052_A37EntidadId, T00052_n37EntidadId, T00052_A38EntidadCodIdentificador, T00052_n38EntidadCodIdentificador, T00052_A39EntidadNombreCompleto, T00052_n39EntidadNombreCompleto, T00052_A40CuentaCorrienteFecha, T00052_n40CuentaCorrienteFecha,
					T00052_A41CuentaCorrienteRol, T00052_n41CuentaCorrienteRol, T00052_A42PlanCuentaCodigo, T00052_n42PlanCuentaCodigo, T00052_A43PlanCuentaCodigoExtendido, T00052_n43PlanCuentaCodigoExtendido, T00052_A44PlanCuentaDescripcion, T00052_n44PlanCuentaDescripcion, T00052_A45PlanCuentaImputable, T00052_n45PlanCuentaImputable,
					T00052_A46CuentaCorrienteGlosa, T00052_n46CuentaCorrienteGlosa, T00052_A47CuentaCorrienteDebeHaber, T00052_n47CuentaCorrienteDebeHaber, T00052_A48CuentaCorrienteDebe, T00052_n48CuentaCorrienteDebe, T00052_A49CuentaCorrienteHaber, T00052_n49CuentaCorrienteHaber, T00052_A50CuentaCorrienteSaldo, T00052_n50CuentaCorrienteSaldo,
					T00052_A59cPlanPagoId, T00052_n59cPlanPagoId, T00052_A60cPlanPagoDocumentadoFolio, T00052_n60cPlanPagoDocumentadoFolio, T00052_A61cPlanPagoCuotas, T00052_n61cPlanPagoCuotas, T00052_A51CuentaCorrienteMonto, T00052_n51CuentaCorrienteMonto, T00052_A52CuentaCorrienteComprobantePago, T00052_n52CuentaCorrienteComprobantePago,
					T00052_A53MonedaOrigen, T00052_n53MonedaOrigen, T00052_A54CuentaCorrienteTipoCambio, T00052_n54CuentaCorrienteTipoCambio, T00052_A55CuentaCorrienteEntidadPAnio, T00052_n55CuentaCorrienteEntidadPAnio, T00052_A56CuentaCorrienteEntidadPMes, T00052_n56CuentaCorrienteEntidadPMes, T00052_A58PCConsultaContratanteFechaHora
					}
					, new Object[] {
					T00053_A36CuentaCorrienteId, T00053_A57cSesionId, T00053_A37EntidadId, T00053_n37EntidadId, T00053_A38EntidadCodIdentificador, T00053_n38EntidadCodIdentificador, T00053_A39EntidadNombreCompleto, T00053_n39EntidadNombreCompleto, T00053_A40CuentaCorrienteFecha, T00053_n40CuentaCorrienteFecha,
					T00053_A41CuentaCorrienteRol, T00053_n41CuentaCorrienteRol, T00053_A42PlanCuentaCodigo, T00053_n42PlanCuentaCodigo, T00053_A43PlanCuentaCodigoExtendido, T00053_n43PlanCuentaCodigoExtendido, T00053_A44PlanCuentaDescripcion, T00053_n44PlanCuentaDescripcion, T00053_A45PlanCuentaImputable, T00053_n45PlanCuentaImputable,
					T00053_A46CuentaCorrienteGlosa, T00053_n46CuentaCorrienteGlosa, T00053_A47CuentaCorrienteDebeHaber, T00053_n47CuentaCorrienteDebeHaber, T00053_A48CuentaCorrienteDebe, T00053_n48CuentaCorrienteDebe, T00053_A49CuentaCorrienteHaber, T00053_n49CuentaCorrienteHaber, T00053_A50CuentaCorrienteSaldo, T00053_n50CuentaCorrienteSaldo,
					T00053_A59cPlanPagoId, T00053_n59cPlanPagoId, T00053_A60cPlanPagoDocumentadoFolio, T00053_n60cPlanPagoDocumentadoFolio, T00053_A61cPlanPagoCuotas, T00053_n61cPlanPagoCuotas, T00053_A51CuentaCorrienteMonto, T00053_n51CuentaCorrienteMonto, T00053_A52CuentaCorrienteComprobantePago, T00053_n52CuentaCorrienteComprobantePago,
					T00053_A53MonedaOrigen, T00053_n53MonedaOrigen, T00053_A54CuentaCorrienteTipoCambio, T00053_n54CuentaCorrienteTipoCambio, T00053_A55CuentaCorrienteEntidadPAnio, T00053_n55CuentaCorrienteEntidadPAnio, T00053_A56CuentaCorrienteEntidadPMes, T00053_n56CuentaCorrienteEntidadPMes, T00053_A58PCConsultaContratanteFechaHora
					}
					, new Object[] {
					T00054_A36CuentaCorrienteId, T00054_A57cSesionId, T00054_A37EntidadId, T00054_n37EntidadId, T00054_A38EntidadCodIdentificador, T00054_n38EntidadCodIdentificador, T00054_A39EntidadNombreCompleto, T00054_n39EntidadNombreCompleto, T00054_A40CuentaCorrienteFecha, T00054_n40CuentaCorrienteFecha,
					T00054_A41CuentaCorrienteRol, T00054_n41CuentaCorrienteRol, T00054_A42PlanCuentaCodigo, T00054_n42PlanCuentaCodigo, T00054_A43PlanCuentaCodigoExtendido, T00054_n43PlanCuentaCodigoExtendido, T00054_A44PlanCuentaDescripcion, T00054_n44PlanCuentaDescripcion, T00054_A45PlanCuentaImputable, T00054_n45PlanCuentaImputable,
					T00054_A46CuentaCorrienteGlosa, T00054_n46CuentaCorrienteGlosa, T00054_A47CuentaCorrienteDebeHaber, T00054_n47CuentaCorrienteDebeHaber, T00054_A48CuentaCorrienteDebe, T00054_n48CuentaCorrienteDebe, T00054_A49CuentaCorrienteHaber, T00054_n49CuentaCorrienteHaber, T00054_A50CuentaCorrienteSaldo, T00054_n50CuentaCorrienteSaldo,
					T00054_A59cPlanPagoId, T00054_n59cPlanPagoId, T00054_A60cPlanPagoDocumentadoFolio, T00054_n60cPlanPagoDocumentadoFolio, T00054_A61cPlanPagoCuotas, T00054_n61cPlanPagoCuotas, T00054_A51CuentaCorrienteMonto, T00054_n51CuentaCorrienteMonto, T00054_A52CuentaCorrienteComprobantePago, T00054_n52CuentaCorrienteComprobantePago,
					T00054_A53MonedaOrigen, T00054_n53MonedaOrigen, T00054_A54CuentaCorrienteTipoCambio, T00054_n54CuentaCorrienteTipoCambio, T00054_A55CuentaCorrienteEntidadPAnio, T00054_n55CuentaCorrienteEntidadPAnio, T00054_A56CuentaCorrienteEntidadPMes, T00054_n56CuentaCorrienteEntidadPMes, T00054_A58PCConsultaContratanteFechaHora
					}
					, new Object[] {
					T00055_A36CuentaCorrienteId
					}
					, new Object[] {
					T00056_A36CuentaCorrienteId
					}
					, new Object[] {
					T00057_A36CuentaCorrienteId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000511_A36CuentaCorrienteId
					}
				}
			);
		}

	}

}
