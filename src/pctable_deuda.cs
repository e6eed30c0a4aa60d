/*
 * Loads one debt row, keyed by A364PCTable_DeudaSesionId and A365PCTable_DeudaSecuencia, through
 * cursor 2 of pr_sc3. It copies each returned column and its companion n-field into the page's
 * A-fields and passes each value to AssignAttri as formatted text. CheckExtendedTable1445 checks
 * six date and datetime fields, each of which must be empty or no earlier than 1 January 1753.
 * Each failing field queues an "OutOfRange" message, sets AnyError and moves focus. GetKey1445
 * runs cursor 3 with the same two keys only to set RcdFound45, the found flag it shares with
 * Load1445. Both cursor routines read the key fields as they stand, so callers must set them
 * first.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current key pair and fills every A-field from the first element of
		/// the matching T00144 buffer. When no row comes back, all fields keep their earlier values
		/// and nothing is passed to AssignAttri.
		/// </summary>
		protected void Load1445( )
		{
			/* Using cursor T00144 */
			pr_sc3.execute(2, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
			// Any status other than 101 takes the found branch. A status of 101 skips the whole
			// copy block and goes straight to closing the cursor.
			if ( (pr_sc3.getStatus(2) != 101) )
			{
				// Sets the flag only to 1 and never clears it, so after a miss RcdFound45 still
				// holds whatever the caller left there.
				RcdFound45 = 1;
				// Each field comes from element [0] of its buffer, so only the first row the
				// cursor returns is used. Each value is followed by its n-field from the twin
				// buffer, and both are set before AssignAttri sends the value.
				A534PCTable_DeudaTipoPresentacion = T00144_A534PCTable_DeudaTipoPresentacion[0];
				n534PCTable_DeudaTipoPresentacion = T00144_n534PCTable_DeudaTipoPresentacion[0];
				AssignAttri("", false, "A534PCTable_DeudaTipoPresentacion", A534PCTable_DeudaTipoPresentacion);
				A535PCTable_DeudaContratanteRut = T00144_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = T00144_n535PCTable_DeudaContratanteRut[0];
				AssignAttri("", false, "A535PCTable_DeudaContratanteRut", A535PCTable_DeudaContratanteRut);
				A536PCTable_DeudaContratanteNombreCompleto = T00144_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = T00144_n536PCTable_DeudaContratanteNombreCompleto[0];
				AssignAttri("", false, "A536PCTable_DeudaContratanteNombreCompleto", A536PCTable_DeudaContratanteNombreCompleto);
				A537PCTable_DeudaMonedaPlanPagoCodigo = T00144_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = T00144_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				AssignAttri("", false, "A537PCTable_DeudaMonedaPlanPagoCodigo", A537PCTable_DeudaMonedaPlanPagoCodigo);
				A538PCTable_DeudaPlanPagoCantidadCuotas = T00144_A538PCTable_DeudaPlanPagoCantidadCuotas[0];
				n538PCTable_DeudaPlanPagoCantidadCuotas = T00144_n538PCTable_DeudaPlanPagoCantidadCuotas[0];
				// Integer counts and ids go through LTrimStr with length 9 and no decimals, so the
				// text has no leading blanks; a count of 12 is sent as "12".
				AssignAttri("", false, "A538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrimStr( A538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0));
				A539PCTable_DeudaPolizaNumero = T00144_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = T00144_n539PCTable_DeudaPolizaNumero[0];
				AssignAttri("", false, "A539PCTable_DeudaPolizaNumero", A539PCTable_DeudaPolizaNumero);
				A540PCTable_DeudaPlanPagoId = T00144_A540PCTable_DeudaPlanPagoId[0];
				n540PCTable_DeudaPlanPagoId = T00144_n540PCTable_DeudaPlanPagoId[0];
				AssignAttri("", false, "A540PCTable_DeudaPlanPagoId", StringUtil.LTrimStr( A540PCTable_DeudaPlanPagoId, 9, 0));
				A541PCTable_DeudaPlanPagoCuotas = T00144_A541PCTable_DeudaPlanPagoCuotas[0];
				n541PCTable_DeudaPlanPagoCuotas = T00144_n541PCTable_DeudaPlanPagoCuotas[0];
				AssignAttri("", false, "A541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrimStr( A541PCTable_DeudaPlanPagoCuotas, 9, 0));
				A542PCTable_DeudaPlanPagoMonto = T00144_A542PCTable_DeudaPlanPagoMonto[0];
				n542PCTable_DeudaPlanPagoMonto = T00144_n542PCTable_DeudaPlanPagoMonto[0];
				// Money amounts use length 19 with 2 decimals, so a loaded 1500.5 is sent as
				// "1500.50", with the padding trimmed on the left.
				AssignAttri("", false, "A542PCTable_DeudaPlanPagoMonto", StringUtil.LTrimStr( A542PCTable_DeudaPlanPagoMonto, 19, 2));
				A543PCTable_DeudaPlanPagoDetalleVencimiento = T00144_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = T00144_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				// Dates are pushed with the "99/99/99" picture, giving two-digit day and month and
				// a four-digit year as formatted by the local settings.
				AssignAttri("", false, "A543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
				A544PCTable_DeudaPlanPagoDetalleFechaPago = T00144_A544PCTable_DeudaPlanPagoDetalleFechaPago[0];
				n544PCTable_DeudaPlanPagoDetalleFechaPago = T00144_n544PCTable_DeudaPlanPagoDetalleFechaPago[0];
				AssignAttri("", false, "A544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.Format(A544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"));
				A545PCTable_DeudaPlanPagoDetalleValor = T00144_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = T00144_n545PCTable_DeudaPlanPagoDetalleValor[0];
				AssignAttri("", false, "A545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( A545PCTable_DeudaPlanPagoDetalleValor, 19, 2));
				A546PCTable_DeudaFormaPagoPlanCodigo = T00144_A546PCTable_DeudaFormaPagoPlanCodigo[0];
				n546PCTable_DeudaFormaPagoPlanCodigo = T00144_n546PCTable_DeudaFormaPagoPlanCodigo[0];
				AssignAttri("", false, "A546PCTable_DeudaFormaPagoPlanCodigo", A546PCTable_DeudaFormaPagoPlanCodigo);
				A547PCTable_DeudaFormaPagoPlanDescripcion = T00144_A547PCTable_DeudaFormaPagoPlanDescripcion[0];
				n547PCTable_DeudaFormaPagoPlanDescripcion = T00144_n547PCTable_DeudaFormaPagoPlanDescripcion[0];
				AssignAttri("", false, "A547PCTable_DeudaFormaPagoPlanDescripcion", A547PCTable_DeudaFormaPagoPlanDescripcion);
				A548PCTable_DeudaTesoreriaPagoFolio = T00144_A548PCTable_DeudaTesoreriaPagoFolio[0];
				n548PCTable_DeudaTesoreriaPagoFolio = T00144_n548PCTable_DeudaTesoreriaPagoFolio[0];
				AssignAttri("", false, "A548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrimStr( A548PCTable_DeudaTesoreriaPagoFolio, 9, 0));
				A549PCTable_DeudaTesoreriaPagoFolioComprobante = T00144_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
				n549PCTable_DeudaTesoreriaPagoFolioComprobante = T00144_n549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
				AssignAttri("", false, "A549PCTable_DeudaTesoreriaPagoFolioComprobante", A549PCTable_DeudaTesoreriaPagoFolioComprobante);
				A550PCTable_DeudaFacturaFolioTributario = T00144_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = T00144_n550PCTable_DeudaFacturaFolioTributario[0];
				AssignAttri("", false, "A550PCTable_DeudaFacturaFolioTributario", A550PCTable_DeudaFacturaFolioTributario);
				A551PCTable_DeudaFacturaId = T00144_A551PCTable_DeudaFacturaId[0];
				n551PCTable_DeudaFacturaId = T00144_n551PCTable_DeudaFacturaId[0];
				AssignAttri("", false, "A551PCTable_DeudaFacturaId", StringUtil.LTrimStr( A551PCTable_DeudaFacturaId, 9, 0));
				A552PCTable_DeudaDocumentoTributarioCodigo = T00144_A552PCTable_DeudaDocumentoTributarioCodigo[0];
				n552PCTable_DeudaDocumentoTributarioCodigo = T00144_n552PCTable_DeudaDocumentoTributarioCodigo[0];
				AssignAttri("", false, "A552PCTable_DeudaDocumentoTributarioCodigo", A552PCTable_DeudaDocumentoTributarioCodigo);
				A553PCTable_DeudaFechaPago = T00144_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = T00144_n553PCTable_DeudaFechaPago[0];
				AssignAttri("", false, "A553PCTable_DeudaFechaPago", context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"));
				A554PCTable_DeudaPlanPagoDocumentadoFolio = T00144_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = T00144_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				AssignAttri("", false, "A554PCTable_DeudaPlanPagoDocumentadoFolio", A554PCTable_DeudaPlanPagoDocumentadoFolio);
				A555PCTable_DeudaPlanPagoUltimaCuota = T00144_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = T00144_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				AssignAttri("", false, "A555PCTable_DeudaPlanPagoUltimaCuota", A555PCTable_DeudaPlanPagoUltimaCuota);
				A556PCTable_DeudaTipoCambioDiario = T00144_A556PCTable_DeudaTipoCambioDiario[0];
				n556PCTable_DeudaTipoCambioDiario = T00144_n556PCTable_DeudaTipoCambioDiario[0];
				// The exchange rate and the peso value use a narrower length of 15, still with 2
				// decimals; 925.4 becomes "925.40".
				AssignAttri("", false, "A556PCTable_DeudaTipoCambioDiario", StringUtil.LTrimStr( A556PCTable_DeudaTipoCambioDiario, 15, 2));
				A557PCTable_DeudaValorPesosHoy = T00144_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = T00144_n557PCTable_DeudaValorPesosHoy[0];
				AssignAttri("", false, "A557PCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( A557PCTable_DeudaValorPesosHoy, 15, 2));
				A558PCTable_DeudaPlanPagoDetalleEstado = T00144_A558PCTable_DeudaPlanPagoDetalleEstado[0];
				n558PCTable_DeudaPlanPagoDetalleEstado = T00144_n558PCTable_DeudaPlanPagoDetalleEstado[0];
				AssignAttri("", false, "A558PCTable_DeudaPlanPagoDetalleEstado", A558PCTable_DeudaPlanPagoDetalleEstado);
				A559PCTable_DeudaFacturaAnticipada = T00144_A559PCTable_DeudaFacturaAnticipada[0];
				n559PCTable_DeudaFacturaAnticipada = T00144_n559PCTable_DeudaFacturaAnticipada[0];
				// Single-digit fields use Str with width 1 and no decimals and are not trimmed, so
				// a value of 1 is sent as "1". A value needing more than one digit would not fit
				// this width.
				AssignAttri("", false, "A559PCTable_DeudaFacturaAnticipada", StringUtil.Str( A559PCTable_DeudaFacturaAnticipada, 1, 0));
				A560PCTable_DeudaPolizaCoaseguro = T00144_A560PCTable_DeudaPolizaCoaseguro[0];
				n560PCTable_DeudaPolizaCoaseguro = T00144_n560PCTable_DeudaPolizaCoaseguro[0];
				AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.Str( A560PCTable_DeudaPolizaCoaseguro, 1, 0));
				A561PCTable_DeudaPolizaVigenciaDesde = T00144_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = T00144_n561PCTable_DeudaPolizaVigenciaDesde[0];
				AssignAttri("", false, "A561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.Format(A561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"));
				A562PCTable_DeudaPolizaVigenciaHasta = T00144_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = T00144_n562PCTable_DeudaPolizaVigenciaHasta[0];
				AssignAttri("", false, "A562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.Format(A562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"));
				A563PCTable_DeudaPolizaReaseguroFacultativo = T00144_A563PCTable_DeudaPolizaReaseguroFacultativo[0];
				n563PCTable_DeudaPolizaReaseguroFacultativo = T00144_n563PCTable_DeudaPolizaReaseguroFacultativo[0];
				AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.Str( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0));
				A564PCTable_DeudaPolizaPadre = T00144_A564PCTable_DeudaPolizaPadre[0];
				n564PCTable_DeudaPolizaPadre = T00144_n564PCTable_DeudaPolizaPadre[0];
				AssignAttri("", false, "A564PCTable_DeudaPolizaPadre", A564PCTable_DeudaPolizaPadre);
				A565PCTable_DeudaPolizaRenovacion = T00144_A565PCTable_DeudaPolizaRenovacion[0];
				n565PCTable_DeudaPolizaRenovacion = T00144_n565PCTable_DeudaPolizaRenovacion[0];
				AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.Str( A565PCTable_DeudaPolizaRenovacion, 1, 0));
				A566PCTable_DeudaPolizaParticipacion = T00144_A566PCTable_DeudaPolizaParticipacion[0];
				n566PCTable_DeudaPolizaParticipacion = T00144_n566PCTable_DeudaPolizaParticipacion[0];
				AssignAttri("", false, "A566PCTable_DeudaPolizaParticipacion", A566PCTable_DeudaPolizaParticipacion);
				A567PCTable_DeudaEstadoComprobantePago = T00144_A567PCTable_DeudaEstadoComprobantePago[0];
				n567PCTable_DeudaEstadoComprobantePago = T00144_n567PCTable_DeudaEstadoComprobantePago[0];
				AssignAttri("", false, "A567PCTable_DeudaEstadoComprobantePago", A567PCTable_DeudaEstadoComprobantePago);
				A568PCTable_DeudaEstado = T00144_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = T00144_n568PCTable_DeudaEstado[0];
				AssignAttri("", false, "A568PCTable_DeudaEstado", A568PCTable_DeudaEstado);
				A569PCTable_DeudaEstadoOrden = T00144_A569PCTable_DeudaEstadoOrden[0];
				n569PCTable_DeudaEstadoOrden = T00144_n569PCTable_DeudaEstadoOrden[0];
				AssignAttri("", false, "A569PCTable_DeudaEstadoOrden", StringUtil.LTrimStr( A569PCTable_DeudaEstadoOrden, 9, 0));
				A570PCTable_DeudaCuotasVSTotalCuotas = T00144_A570PCTable_DeudaCuotasVSTotalCuotas[0];
				n570PCTable_DeudaCuotasVSTotalCuotas = T00144_n570PCTable_DeudaCuotasVSTotalCuotas[0];
				AssignAttri("", false, "A570PCTable_DeudaCuotasVSTotalCuotas", A570PCTable_DeudaCuotasVSTotalCuotas);
				A571PCTable_DeudaVigenciaPoliza = T00144_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = T00144_n571PCTable_DeudaVigenciaPoliza[0];
				AssignAttri("", false, "A571PCTable_DeudaVigenciaPoliza", A571PCTable_DeudaVigenciaPoliza);
				A572PCTable_DeudaConsultaFechaHora = T00144_A572PCTable_DeudaConsultaFechaHora[0];
				n572PCTable_DeudaConsultaFechaHora = T00144_n572PCTable_DeudaConsultaFechaHora[0];
				// The date-time uses TToC instead of the "99/99/99" picture used for the plain
				// dates. The text has "/" between date parts, ":" between time parts and a space
				// between the date and the time.
				AssignAttri("", false, "A572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( A572PCTable_DeudaConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
				A366PCTable_DeudaCorredorId = T00144_A366PCTable_DeudaCorredorId[0];
				n366PCTable_DeudaCorredorId = T00144_n366PCTable_DeudaCorredorId[0];
				// A366PCTable_DeudaCorredorId is formatted with length 10, one wider than the
				// other integer fields, so its text can hold one more digit.
				AssignAttri("", false, "A366PCTable_DeudaCorredorId", StringUtil.LTrimStr( A366PCTable_DeudaCorredorId, 10, 0));
				// Runs only when a row was found, after every field has been copied and sent, so
				// ZM1445 sees the full set of loaded values.
				ZM1445( -7) ;
			}
			// The cursor is closed on both the found and the not-found path. A later call to
			// execute(2) therefore starts from a closed cursor.
			pr_sc3.close(2);
			// Called whether or not a row was found. OnLoadActions1445 has an empty body, so the
			// call does nothing.
			OnLoadActions1445( ) ;
		}

		protected void OnLoadActions1445( )
		{
		}

		/// <summary>
		/// Checks the range of the six date and datetime fields after clearing nIsDirty_45, setting
		/// Gx_BScreen and running standaloneModal. The checks are independent and do not stop at
		/// the first failure, so every bad field gets its own message.
		/// </summary>
		protected void CheckExtendedTable1445( )
		{
			nIsDirty_45 = 0;
			Gx_BScreen = 1;
			// standaloneModal runs before any range test, so the tests see the fields as they
			// stand after that call.
			standaloneModal( ) ;
			// Passes when the date is DateTime.MinValue, which counts as empty, or is on or after
			// 1753-01-01. For example, 1700-05-10 fails, while 1753-01-01 and an empty date both
			// pass.
			if ( ! ( (DateTime.MinValue==A543PCTable_DeudaPlanPagoDetalleVencimiento) || ( A543PCTable_DeudaPlanPagoDetalleVencimiento >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Plan Pago Detalle Vencimiento fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO");
				// AnyError is only ever set to 1 here, never cleared. A caller must reset it
				// before this method if it relies on the result of this check alone.
				AnyError = 1;
				// Each failure overwrites GX_FocusControl, so focus ends on the last failing field
				// in check order. If both Vencimiento and FechaPago are out of range, two messages
				// are queued and focus lands on FechaPago.
				GX_FocusControl = edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A544PCTable_DeudaPlanPagoDetalleFechaPago) || ( A544PCTable_DeudaPlanPagoDetalleFechaPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Plan Pago Detalle Fecha Pago fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A553PCTable_DeudaFechaPago) || ( A553PCTable_DeudaFechaPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Fecha Pago fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAFECHAPAGO");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaFechaPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A561PCTable_DeudaPolizaVigenciaDesde) || ( A561PCTable_DeudaPolizaVigenciaDesde >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Poliza Vigencia Desde fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaPolizaVigenciaDesde_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A562PCTable_DeudaPolizaVigenciaHasta) || ( A562PCTable_DeudaPolizaVigenciaHasta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Poliza Vigencia Hasta fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaPolizaVigenciaHasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The datetime field uses the same rule with a full timestamp bound of midnight on
			// 1753-01-01. A value of 1753-01-01 00:00:00 passes, and any earlier instant fails
			// unless it equals DateTime.MinValue.
			if ( ! ( (DateTime.MinValue==A572PCTable_DeudaConsultaFechaHora) || ( A572PCTable_DeudaConsultaFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Consulta Fecha Hora fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDACONSULTAFECHAHORA");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaConsultaFechaHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors1445( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the current SesionId and Secuencia pair, using
		/// cursor 3 instead of cursor 2. No column values are copied and no A-fields change.
		/// </summary>
		protected void GetKey1445( )
		{
			pr_sc3.execute(3, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
			// As in Load1445, a status of 101 is the not-found case, and every other status counts
			// as found.
			if ( (pr_sc3.getStatus(3) != 101) )
			{
				RcdFound45 = 1;
			}
			else
			{
				// Unlike Load1445, this method also sets the flag on a miss, so RcdFound45 always
				// reflects this lookup after the call.
				RcdFound45 = 0;
			}
			// Cursor 3 is closed on both outcomes before the method returns.
			pr_sc3.close(3);
		}

	}
}
