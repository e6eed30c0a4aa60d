/*
 * Checks that a stored row has not changed since it was loaded before the form's data is written
 * back, using a per-column comparison that guards against concurrent updates. The single method
 * re-reads the row by its two-part key and compares every non-key column against the matching
 * Z-prefixed field. It sets AnyError to 1 and posts a user message when the row reports a locked
 * status or when any difference is found. On a difference it also writes one log entry per
 * differing column, with the Z value shown as old and the fetched value as current. The method
 * reads and writes shared instance state only: the key fields, the Z fields, the fetched arrays,
 * Gx_longc, AnyError and the message list.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class pctable_deuda : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Leaves AnyError untouched when the row matches, so the caller sees no failure from this
		/// step unless a lock or a change was detected. It reports through GX_msglist and AnyError
		/// only and returns nothing.
		/// </summary>
		protected void CheckOptimisticConcurrency1445( )
		{
			// Inserts skip the check entirely, because a new row has no earlier stored state to
			// compare against.
			if ( ! ( IsIns( ) ) )
			{
				// Re-reads the row on cursor 0, keyed by session id and sequence, so the checks
				// below compare against current database contents. They take the fetched values
				// from index 0 of the T00142_ arrays.
				pr_sc3.execute(0, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
				// A status of 103 is treated as a locked row. Only the lock message is posted and
				// AnyError is set, and none of the column comparisons or change logging run in
				// that case.
				if ( (pr_sc3.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"PCTABLE_DEUDA"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of the whole comparison and must start false. A
					// true value carried over from an earlier call would make every later check
					// report a change.
					Gx_longc = false;
					// The first group marks a change when the cursor status is 101 or any of the
					// first five columns differs. Text columns use StrCmp, where any non-zero
					// result counts as different. The numeric instalment count uses a plain
					// inequality.
					if ( (pr_sc3.getStatus(0) == 101) || ( StringUtil.StrCmp(Z534PCTable_DeudaTipoPresentacion, T00142_A534PCTable_DeudaTipoPresentacion[0]) != 0 ) || ( StringUtil.StrCmp(Z535PCTable_DeudaContratanteRut, T00142_A535PCTable_DeudaContratanteRut[0]) != 0 ) || ( StringUtil.StrCmp(Z536PCTable_DeudaContratanteNombreCompleto, T00142_A536PCTable_DeudaContratanteNombreCompleto[0]) != 0 ) || ( StringUtil.StrCmp(Z537PCTable_DeudaMonedaPlanPagoCodigo, T00142_A537PCTable_DeudaMonedaPlanPagoCodigo[0]) != 0 ) || ( Z538PCTable_DeudaPlanPagoCantidadCuotas != T00142_A538PCTable_DeudaPlanPagoCantidadCuotas[0] ) )
					{
						Gx_longc = true;
					}
					// Each later group has the form not(not Gx_longc and all-equal). Once Gx_longc
					// is true, the test stays true no matter what, so the flag can only go from
					// false to true. For example, if only PlanPagoMonto differs, this group sets
					// it true and every later group keeps it true.
					if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z539PCTable_DeudaPolizaNumero, T00142_A539PCTable_DeudaPolizaNumero[0]) == 0 ) && ( Z540PCTable_DeudaPlanPagoId == T00142_A540PCTable_DeudaPlanPagoId[0] ) && ( Z541PCTable_DeudaPlanPagoCuotas == T00142_A541PCTable_DeudaPlanPagoCuotas[0] ) && ( Z542PCTable_DeudaPlanPagoMonto == T00142_A542PCTable_DeudaPlanPagoMonto[0] ) && ( Z543PCTable_DeudaPlanPagoDetalleVencimiento == T00142_A543PCTable_DeudaPlanPagoDetalleVencimiento[0] ) ) )
					{
						Gx_longc = true;
					}
					// Next five columns, covering the payment detail date and value, the
					// payment-plan form code and description, and the treasury folio. Dates and
					// numbers are compared with the equality operator, and text is compared with
					// StrCmp.
					if ( ! ( ! Gx_longc && ( Z544PCTable_DeudaPlanPagoDetalleFechaPago == T00142_A544PCTable_DeudaPlanPagoDetalleFechaPago[0] ) && ( Z545PCTable_DeudaPlanPagoDetalleValor == T00142_A545PCTable_DeudaPlanPagoDetalleValor[0] ) && ( StringUtil.StrCmp(Z546PCTable_DeudaFormaPagoPlanCodigo, T00142_A546PCTable_DeudaFormaPagoPlanCodigo[0]) == 0 ) && ( StringUtil.StrCmp(Z547PCTable_DeudaFormaPagoPlanDescripcion, T00142_A547PCTable_DeudaFormaPagoPlanDescripcion[0]) == 0 ) && ( Z548PCTable_DeudaTesoreriaPagoFolio == T00142_A548PCTable_DeudaTesoreriaPagoFolio[0] ) ) )
					{
						Gx_longc = true;
					}
					// Covers the receipt folio, tax folio, invoice id, tax document code and
					// payment date. The same rule applies: any single mismatch sets the flag for
					// good.
					if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z549PCTable_DeudaTesoreriaPagoFolioComprobante, T00142_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0]) == 0 ) && ( StringUtil.StrCmp(Z550PCTable_DeudaFacturaFolioTributario, T00142_A550PCTable_DeudaFacturaFolioTributario[0]) == 0 ) && ( Z551PCTable_DeudaFacturaId == T00142_A551PCTable_DeudaFacturaId[0] ) && ( StringUtil.StrCmp(Z552PCTable_DeudaDocumentoTributarioCodigo, T00142_A552PCTable_DeudaDocumentoTributarioCodigo[0]) == 0 ) && ( Z553PCTable_DeudaFechaPago == T00142_A553PCTable_DeudaFechaPago[0] ) ) )
					{
						Gx_longc = true;
					}
					// Covers the documented folio, the last instalment, the daily exchange rate,
					// the peso value and the detail status. Exchange rate and peso value are
					// compared exactly, so any difference at all, however small, counts as a
					// change.
					if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z554PCTable_DeudaPlanPagoDocumentadoFolio, T00142_A554PCTable_DeudaPlanPagoDocumentadoFolio[0]) == 0 ) && ( StringUtil.StrCmp(Z555PCTable_DeudaPlanPagoUltimaCuota, T00142_A555PCTable_DeudaPlanPagoUltimaCuota[0]) == 0 ) && ( Z556PCTable_DeudaTipoCambioDiario == T00142_A556PCTable_DeudaTipoCambioDiario[0] ) && ( Z557PCTable_DeudaValorPesosHoy == T00142_A557PCTable_DeudaValorPesosHoy[0] ) && ( StringUtil.StrCmp(Z558PCTable_DeudaPlanPagoDetalleEstado, T00142_A558PCTable_DeudaPlanPagoDetalleEstado[0]) == 0 ) ) )
					{
						Gx_longc = true;
					}
					// Covers the advance-invoice and coinsurance fields, the policy validity dates
					// and the facultative reinsurance field. All are compared with the equality
					// operator.
					if ( ! ( ! Gx_longc && ( Z559PCTable_DeudaFacturaAnticipada == T00142_A559PCTable_DeudaFacturaAnticipada[0] ) && ( Z560PCTable_DeudaPolizaCoaseguro == T00142_A560PCTable_DeudaPolizaCoaseguro[0] ) && ( Z561PCTable_DeudaPolizaVigenciaDesde == T00142_A561PCTable_DeudaPolizaVigenciaDesde[0] ) && ( Z562PCTable_DeudaPolizaVigenciaHasta == T00142_A562PCTable_DeudaPolizaVigenciaHasta[0] ) && ( Z563PCTable_DeudaPolizaReaseguroFacultativo == T00142_A563PCTable_DeudaPolizaReaseguroFacultativo[0] ) ) )
					{
						Gx_longc = true;
					}
					// Covers the parent policy, renewal, participation, payment-receipt status and
					// overall status. Of these, only renewal is compared with the equality
					// operator rather than StrCmp.
					if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z564PCTable_DeudaPolizaPadre, T00142_A564PCTable_DeudaPolizaPadre[0]) == 0 ) && ( Z565PCTable_DeudaPolizaRenovacion == T00142_A565PCTable_DeudaPolizaRenovacion[0] ) && ( StringUtil.StrCmp(Z566PCTable_DeudaPolizaParticipacion, T00142_A566PCTable_DeudaPolizaParticipacion[0]) == 0 ) && ( StringUtil.StrCmp(Z567PCTable_DeudaEstadoComprobantePago, T00142_A567PCTable_DeudaEstadoComprobantePago[0]) == 0 ) && ( StringUtil.StrCmp(Z568PCTable_DeudaEstado, T00142_A568PCTable_DeudaEstado[0]) == 0 ) ) )
					{
						Gx_longc = true;
					}
					// The last group is written the other way round: the empty then-branch is the
					// no-change outcome, where the flag is still false and the final five columns,
					// CorredorId included, all match. Every other outcome takes the else branch,
					// which logs and fails.
					if ( ! Gx_longc && ( Z569PCTable_DeudaEstadoOrden == T00142_A569PCTable_DeudaEstadoOrden[0] ) && ( StringUtil.StrCmp(Z570PCTable_DeudaCuotasVSTotalCuotas, T00142_A570PCTable_DeudaCuotasVSTotalCuotas[0]) == 0 ) && ( StringUtil.StrCmp(Z571PCTable_DeudaVigenciaPoliza, T00142_A571PCTable_DeudaVigenciaPoliza[0]) == 0 ) && ( Z572PCTable_DeudaConsultaFechaHora == T00142_A572PCTable_DeudaConsultaFechaHora[0] ) && ( Z366PCTable_DeudaCorredorId == T00142_A366PCTable_DeudaCorredorId[0] ) )
					{
					}
					else
					{
						// From here on, every column is re-compared one by one, so the log names
						// exactly the columns that differ. A status of 101 with no column
						// differences reaches this branch but writes no column entries, and the
						// failure message is still posted.
						if ( StringUtil.StrCmp(Z534PCTable_DeudaTipoPresentacion, T00142_A534PCTable_DeudaTipoPresentacion[0]) != 0 )
						{
							// Each differing column gets three log writes: a fixed prefix followed
							// by the column name, then the Z value labelled "Old: ", then the
							// fetched value labelled "Current: ".
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaTipoPresentacion");
							GXUtil.WriteLogRaw("Old: ",Z534PCTable_DeudaTipoPresentacion);
							GXUtil.WriteLogRaw("Current: ",T00142_A534PCTable_DeudaTipoPresentacion[0]);
						}
						if ( StringUtil.StrCmp(Z535PCTable_DeudaContratanteRut, T00142_A535PCTable_DeudaContratanteRut[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaContratanteRut");
							GXUtil.WriteLogRaw("Old: ",Z535PCTable_DeudaContratanteRut);
							GXUtil.WriteLogRaw("Current: ",T00142_A535PCTable_DeudaContratanteRut[0]);
						}
						if ( StringUtil.StrCmp(Z536PCTable_DeudaContratanteNombreCompleto, T00142_A536PCTable_DeudaContratanteNombreCompleto[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaContratanteNombreCompleto");
							GXUtil.WriteLogRaw("Old: ",Z536PCTable_DeudaContratanteNombreCompleto);
							GXUtil.WriteLogRaw("Current: ",T00142_A536PCTable_DeudaContratanteNombreCompleto[0]);
						}
						if ( StringUtil.StrCmp(Z537PCTable_DeudaMonedaPlanPagoCodigo, T00142_A537PCTable_DeudaMonedaPlanPagoCodigo[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaMonedaPlanPagoCodigo");
							GXUtil.WriteLogRaw("Old: ",Z537PCTable_DeudaMonedaPlanPagoCodigo);
							GXUtil.WriteLogRaw("Current: ",T00142_A537PCTable_DeudaMonedaPlanPagoCodigo[0]);
						}
						// The instalment count is compared with the inequality operator rather
						// than StrCmp, matching the test used for it in the first group above.
						if ( Z538PCTable_DeudaPlanPagoCantidadCuotas != T00142_A538PCTable_DeudaPlanPagoCantidadCuotas[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoCantidadCuotas");
							GXUtil.WriteLogRaw("Old: ",Z538PCTable_DeudaPlanPagoCantidadCuotas);
							GXUtil.WriteLogRaw("Current: ",T00142_A538PCTable_DeudaPlanPagoCantidadCuotas[0]);
						}
						if ( StringUtil.StrCmp(Z539PCTable_DeudaPolizaNumero, T00142_A539PCTable_DeudaPolizaNumero[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaNumero");
							GXUtil.WriteLogRaw("Old: ",Z539PCTable_DeudaPolizaNumero);
							GXUtil.WriteLogRaw("Current: ",T00142_A539PCTable_DeudaPolizaNumero[0]);
						}
						// The plan id is numeric, so it is compared directly. This logging check
						// uses the same column and operator as the group test, so it cannot
						// disagree with it.
						if ( Z540PCTable_DeudaPlanPagoId != T00142_A540PCTable_DeudaPlanPagoId[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoId");
							GXUtil.WriteLogRaw("Old: ",Z540PCTable_DeudaPlanPagoId);
							GXUtil.WriteLogRaw("Current: ",T00142_A540PCTable_DeudaPlanPagoId[0]);
						}
						if ( Z541PCTable_DeudaPlanPagoCuotas != T00142_A541PCTable_DeudaPlanPagoCuotas[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoCuotas");
							GXUtil.WriteLogRaw("Old: ",Z541PCTable_DeudaPlanPagoCuotas);
							GXUtil.WriteLogRaw("Current: ",T00142_A541PCTable_DeudaPlanPagoCuotas[0]);
						}
						if ( Z542PCTable_DeudaPlanPagoMonto != T00142_A542PCTable_DeudaPlanPagoMonto[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoMonto");
							GXUtil.WriteLogRaw("Old: ",Z542PCTable_DeudaPlanPagoMonto);
							GXUtil.WriteLogRaw("Current: ",T00142_A542PCTable_DeudaPlanPagoMonto[0]);
						}
						// Date-valued columns such as the due date are compared with the
						// inequality operator, the same comparison the group tests use.
						if ( Z543PCTable_DeudaPlanPagoDetalleVencimiento != T00142_A543PCTable_DeudaPlanPagoDetalleVencimiento[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoDetalleVencimiento");
							GXUtil.WriteLogRaw("Old: ",Z543PCTable_DeudaPlanPagoDetalleVencimiento);
							GXUtil.WriteLogRaw("Current: ",T00142_A543PCTable_DeudaPlanPagoDetalleVencimiento[0]);
						}
						if ( Z544PCTable_DeudaPlanPagoDetalleFechaPago != T00142_A544PCTable_DeudaPlanPagoDetalleFechaPago[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoDetalleFechaPago");
							GXUtil.WriteLogRaw("Old: ",Z544PCTable_DeudaPlanPagoDetalleFechaPago);
							GXUtil.WriteLogRaw("Current: ",T00142_A544PCTable_DeudaPlanPagoDetalleFechaPago[0]);
						}
						if ( Z545PCTable_DeudaPlanPagoDetalleValor != T00142_A545PCTable_DeudaPlanPagoDetalleValor[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoDetalleValor");
							GXUtil.WriteLogRaw("Old: ",Z545PCTable_DeudaPlanPagoDetalleValor);
							GXUtil.WriteLogRaw("Current: ",T00142_A545PCTable_DeudaPlanPagoDetalleValor[0]);
						}
						if ( StringUtil.StrCmp(Z546PCTable_DeudaFormaPagoPlanCodigo, T00142_A546PCTable_DeudaFormaPagoPlanCodigo[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaFormaPagoPlanCodigo");
							GXUtil.WriteLogRaw("Old: ",Z546PCTable_DeudaFormaPagoPlanCodigo);
							GXUtil.WriteLogRaw("Current: ",T00142_A546PCTable_DeudaFormaPagoPlanCodigo[0]);
						}
						if ( StringUtil.StrCmp(Z547PCTable_DeudaFormaPagoPlanDescripcion, T00142_A547PCTable_DeudaFormaPagoPlanDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaFormaPagoPlanDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z547PCTable_DeudaFormaPagoPlanDescripcion);
							GXUtil.WriteLogRaw("Current: ",T00142_A547PCTable_DeudaFormaPagoPlanDescripcion[0]);
						}
						// The treasury folio is compared as a number, while the receipt folio
						// below is compared as text with StrCmp.
						if ( Z548PCTable_DeudaTesoreriaPagoFolio != T00142_A548PCTable_DeudaTesoreriaPagoFolio[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaTesoreriaPagoFolio");
							GXUtil.WriteLogRaw("Old: ",Z548PCTable_DeudaTesoreriaPagoFolio);
							GXUtil.WriteLogRaw("Current: ",T00142_A548PCTable_DeudaTesoreriaPagoFolio[0]);
						}
						if ( StringUtil.StrCmp(Z549PCTable_DeudaTesoreriaPagoFolioComprobante, T00142_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaTesoreriaPagoFolioComprobante");
							GXUtil.WriteLogRaw("Old: ",Z549PCTable_DeudaTesoreriaPagoFolioComprobante);
							GXUtil.WriteLogRaw("Current: ",T00142_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0]);
						}
						if ( StringUtil.StrCmp(Z550PCTable_DeudaFacturaFolioTributario, T00142_A550PCTable_DeudaFacturaFolioTributario[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaFacturaFolioTributario");
							GXUtil.WriteLogRaw("Old: ",Z550PCTable_DeudaFacturaFolioTributario);
							GXUtil.WriteLogRaw("Current: ",T00142_A550PCTable_DeudaFacturaFolioTributario[0]);
						}
						if ( Z551PCTable_DeudaFacturaId != T00142_A551PCTable_DeudaFacturaId[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaFacturaId");
							GXUtil.WriteLogRaw("Old: ",Z551PCTable_DeudaFacturaId);
							GXUtil.WriteLogRaw("Current: ",T00142_A551PCTable_DeudaFacturaId[0]);
						}
						if ( StringUtil.StrCmp(Z552PCTable_DeudaDocumentoTributarioCodigo, T00142_A552PCTable_DeudaDocumentoTributarioCodigo[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaDocumentoTributarioCodigo");
							GXUtil.WriteLogRaw("Old: ",Z552PCTable_DeudaDocumentoTributarioCodigo);
							GXUtil.WriteLogRaw("Current: ",T00142_A552PCTable_DeudaDocumentoTributarioCodigo[0]);
						}
						if ( Z553PCTable_DeudaFechaPago != T00142_A553PCTable_DeudaFechaPago[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaFechaPago");
							GXUtil.WriteLogRaw("Old: ",Z553PCTable_DeudaFechaPago);
							GXUtil.WriteLogRaw("Current: ",T00142_A553PCTable_DeudaFechaPago[0]);
						}
						if ( StringUtil.StrCmp(Z554PCTable_DeudaPlanPagoDocumentadoFolio, T00142_A554PCTable_DeudaPlanPagoDocumentadoFolio[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoDocumentadoFolio");
							GXUtil.WriteLogRaw("Old: ",Z554PCTable_DeudaPlanPagoDocumentadoFolio);
							GXUtil.WriteLogRaw("Current: ",T00142_A554PCTable_DeudaPlanPagoDocumentadoFolio[0]);
						}
						if ( StringUtil.StrCmp(Z555PCTable_DeudaPlanPagoUltimaCuota, T00142_A555PCTable_DeudaPlanPagoUltimaCuota[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoUltimaCuota");
							GXUtil.WriteLogRaw("Old: ",Z555PCTable_DeudaPlanPagoUltimaCuota);
							GXUtil.WriteLogRaw("Current: ",T00142_A555PCTable_DeudaPlanPagoUltimaCuota[0]);
						}
						// Exchange rate and peso value are logged on any exact inequality,
						// matching the strict equality used in the group test.
						if ( Z556PCTable_DeudaTipoCambioDiario != T00142_A556PCTable_DeudaTipoCambioDiario[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaTipoCambioDiario");
							GXUtil.WriteLogRaw("Old: ",Z556PCTable_DeudaTipoCambioDiario);
							GXUtil.WriteLogRaw("Current: ",T00142_A556PCTable_DeudaTipoCambioDiario[0]);
						}
						if ( Z557PCTable_DeudaValorPesosHoy != T00142_A557PCTable_DeudaValorPesosHoy[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaValorPesosHoy");
							GXUtil.WriteLogRaw("Old: ",Z557PCTable_DeudaValorPesosHoy);
							GXUtil.WriteLogRaw("Current: ",T00142_A557PCTable_DeudaValorPesosHoy[0]);
						}
						if ( StringUtil.StrCmp(Z558PCTable_DeudaPlanPagoDetalleEstado, T00142_A558PCTable_DeudaPlanPagoDetalleEstado[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPlanPagoDetalleEstado");
							GXUtil.WriteLogRaw("Old: ",Z558PCTable_DeudaPlanPagoDetalleEstado);
							GXUtil.WriteLogRaw("Current: ",T00142_A558PCTable_DeudaPlanPagoDetalleEstado[0]);
						}
						// The advance-invoice and coinsurance fields are compared with the
						// inequality operator, as in their group test.
						if ( Z559PCTable_DeudaFacturaAnticipada != T00142_A559PCTable_DeudaFacturaAnticipada[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaFacturaAnticipada");
							GXUtil.WriteLogRaw("Old: ",Z559PCTable_DeudaFacturaAnticipada);
							GXUtil.WriteLogRaw("Current: ",T00142_A559PCTable_DeudaFacturaAnticipada[0]);
						}
						if ( Z560PCTable_DeudaPolizaCoaseguro != T00142_A560PCTable_DeudaPolizaCoaseguro[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaCoaseguro");
							GXUtil.WriteLogRaw("Old: ",Z560PCTable_DeudaPolizaCoaseguro);
							GXUtil.WriteLogRaw("Current: ",T00142_A560PCTable_DeudaPolizaCoaseguro[0]);
						}
						// Both validity-date columns are checked separately, so a change to only
						// one of them produces a single log entry.
						if ( Z561PCTable_DeudaPolizaVigenciaDesde != T00142_A561PCTable_DeudaPolizaVigenciaDesde[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaVigenciaDesde");
							GXUtil.WriteLogRaw("Old: ",Z561PCTable_DeudaPolizaVigenciaDesde);
							GXUtil.WriteLogRaw("Current: ",T00142_A561PCTable_DeudaPolizaVigenciaDesde[0]);
						}
						if ( Z562PCTable_DeudaPolizaVigenciaHasta != T00142_A562PCTable_DeudaPolizaVigenciaHasta[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaVigenciaHasta");
							GXUtil.WriteLogRaw("Old: ",Z562PCTable_DeudaPolizaVigenciaHasta);
							GXUtil.WriteLogRaw("Current: ",T00142_A562PCTable_DeudaPolizaVigenciaHasta[0]);
						}
						if ( Z563PCTable_DeudaPolizaReaseguroFacultativo != T00142_A563PCTable_DeudaPolizaReaseguroFacultativo[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaReaseguroFacultativo");
							GXUtil.WriteLogRaw("Old: ",Z563PCTable_DeudaPolizaReaseguroFacultativo);
							GXUtil.WriteLogRaw("Current: ",T00142_A563PCTable_DeudaPolizaReaseguroFacultativo[0]);
						}
						if ( StringUtil.StrCmp(Z564PCTable_DeudaPolizaPadre, T00142_A564PCTable_DeudaPolizaPadre[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaPadre");
							GXUtil.WriteLogRaw("Old: ",Z564PCTable_DeudaPolizaPadre);
							GXUtil.WriteLogRaw("Current: ",T00142_A564PCTable_DeudaPolizaPadre[0]);
						}
						if ( Z565PCTable_DeudaPolizaRenovacion != T00142_A565PCTable_DeudaPolizaRenovacion[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaRenovacion");
							GXUtil.WriteLogRaw("Old: ",Z565PCTable_DeudaPolizaRenovacion);
							GXUtil.WriteLogRaw("Current: ",T00142_A565PCTable_DeudaPolizaRenovacion[0]);
						}
						if ( StringUtil.StrCmp(Z566PCTable_DeudaPolizaParticipacion, T00142_A566PCTable_DeudaPolizaParticipacion[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaPolizaParticipacion");
							GXUtil.WriteLogRaw("Old: ",Z566PCTable_DeudaPolizaParticipacion);
							GXUtil.WriteLogRaw("Current: ",T00142_A566PCTable_DeudaPolizaParticipacion[0]);
						}
						if ( StringUtil.StrCmp(Z567PCTable_DeudaEstadoComprobantePago, T00142_A567PCTable_DeudaEstadoComprobantePago[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaEstadoComprobantePago");
							GXUtil.WriteLogRaw("Old: ",Z567PCTable_DeudaEstadoComprobantePago);
							GXUtil.WriteLogRaw("Current: ",T00142_A567PCTable_DeudaEstadoComprobantePago[0]);
						}
						if ( StringUtil.StrCmp(Z568PCTable_DeudaEstado, T00142_A568PCTable_DeudaEstado[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaEstado");
							GXUtil.WriteLogRaw("Old: ",Z568PCTable_DeudaEstado);
							GXUtil.WriteLogRaw("Current: ",T00142_A568PCTable_DeudaEstado[0]);
						}
						// EstadoOrden is compared numerically, while its neighbours
						// EstadoComprobantePago and Estado are compared as text.
						if ( Z569PCTable_DeudaEstadoOrden != T00142_A569PCTable_DeudaEstadoOrden[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaEstadoOrden");
							GXUtil.WriteLogRaw("Old: ",Z569PCTable_DeudaEstadoOrden);
							GXUtil.WriteLogRaw("Current: ",T00142_A569PCTable_DeudaEstadoOrden[0]);
						}
						if ( StringUtil.StrCmp(Z570PCTable_DeudaCuotasVSTotalCuotas, T00142_A570PCTable_DeudaCuotasVSTotalCuotas[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaCuotasVSTotalCuotas");
							GXUtil.WriteLogRaw("Old: ",Z570PCTable_DeudaCuotasVSTotalCuotas);
							GXUtil.WriteLogRaw("Current: ",T00142_A570PCTable_DeudaCuotasVSTotalCuotas[0]);
						}
						if ( StringUtil.StrCmp(Z571PCTable_DeudaVigenciaPoliza, T00142_A571PCTable_DeudaVigenciaPoliza[0]) != 0 )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaVigenciaPoliza");
							GXUtil.WriteLogRaw("Old: ",Z571PCTable_DeudaVigenciaPoliza);
							GXUtil.WriteLogRaw("Current: ",T00142_A571PCTable_DeudaVigenciaPoliza[0]);
						}
						// The query timestamp is compared with the inequality operator, so any
						// difference in its value counts as a change and is logged.
						if ( Z572PCTable_DeudaConsultaFechaHora != T00142_A572PCTable_DeudaConsultaFechaHora[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaConsultaFechaHora");
							GXUtil.WriteLogRaw("Old: ",Z572PCTable_DeudaConsultaFechaHora);
							GXUtil.WriteLogRaw("Current: ",T00142_A572PCTable_DeudaConsultaFechaHora[0]);
						}
						// CorredorId is the last column checked, and it is the only one here
						// outside the 534–572 numbering range. It is still part of the comparison
						// in the final group test.
						if ( Z366PCTable_DeudaCorredorId != T00142_A366PCTable_DeudaCorredorId[0] )
						{
							GXUtil.WriteLog("pctable_deuda:[seudo value changed for attri]"+"PCTable_DeudaCorredorId");
							GXUtil.WriteLogRaw("Old: ",Z366PCTable_DeudaCorredorId);
							GXUtil.WriteLogRaw("Current: ",T00142_A366PCTable_DeudaCorredorId[0]);
						}
						// The changed-record message is posted once for the whole row, after all
						// per-column log entries, no matter how many columns differ.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"PCTABLE_DEUDA"}), "RecordWasChanged", 1, "");
						// AnyError set to 1 is the failure signal the caller reads. It is set here
						// and in the lock branch, and nowhere else in this method.
						AnyError = 1;
						// Returns right away after a change is found. Since this is the method's
						// last statement, the effect is the same as reaching the end of the
						// method.
						return  ;
					}
				}
			}
		}

	}
}
