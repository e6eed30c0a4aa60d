/*
 * Clears every column of one record held in the page's fields, sends each cleared value to the
 * client, and then registers the style sheets and script files the page loads. Each non-key column
 * has three fields: an A field with the current value, an n flag that marks the value as empty,
 * and a Z field. InitAll1445 resets the two key columns first and then calls InitializeNonKey1445
 * for the rest. define_styles and include_jscripts only queue resources on the context, and they
 * share the idxLst field as a loop counter.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each non-key column goes through the same four steps. Its value is set to the empty
		/// value for its type, its n flag is cleared, the value is sent to the client with
		/// AssignAttri, and then the flag is recomputed from the value. Because every reset value
		/// is the empty one, every n flag ends up true when the method returns.
		/// </summary>
		protected void InitializeNonKey1445( )
		{
			A534PCTable_DeudaTipoPresentacion = "";
			n534PCTable_DeudaTipoPresentacion = false;
			AssignAttri("", false, "A534PCTable_DeudaTipoPresentacion", A534PCTable_DeudaTipoPresentacion);
			// Worked case: "" trims to "" and String.IsNullOrEmpty returns true, so n534 becomes
			// true. After RTrim, a value made only of spaces would count as empty too.
			n534PCTable_DeudaTipoPresentacion = (String.IsNullOrEmpty(StringUtil.RTrim( A534PCTable_DeudaTipoPresentacion)) ? true : false);
			A535PCTable_DeudaContratanteRut = "";
			n535PCTable_DeudaContratanteRut = false;
			AssignAttri("", false, "A535PCTable_DeudaContratanteRut", A535PCTable_DeudaContratanteRut);
			n535PCTable_DeudaContratanteRut = (String.IsNullOrEmpty(StringUtil.RTrim( A535PCTable_DeudaContratanteRut)) ? true : false);
			A536PCTable_DeudaContratanteNombreCompleto = "";
			n536PCTable_DeudaContratanteNombreCompleto = false;
			AssignAttri("", false, "A536PCTable_DeudaContratanteNombreCompleto", A536PCTable_DeudaContratanteNombreCompleto);
			n536PCTable_DeudaContratanteNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A536PCTable_DeudaContratanteNombreCompleto)) ? true : false);
			A537PCTable_DeudaMonedaPlanPagoCodigo = "";
			n537PCTable_DeudaMonedaPlanPagoCodigo = false;
			AssignAttri("", false, "A537PCTable_DeudaMonedaPlanPagoCodigo", A537PCTable_DeudaMonedaPlanPagoCodigo);
			n537PCTable_DeudaMonedaPlanPagoCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A537PCTable_DeudaMonedaPlanPagoCodigo)) ? true : false);
			A538PCTable_DeudaPlanPagoCantidadCuotas = 0;
			n538PCTable_DeudaPlanPagoCantidadCuotas = false;
			// Integer columns are sent as text through LTrimStr with a length of 9 and no
			// decimals, so this zero reaches the client as "0" and not as a padded string.
			AssignAttri("", false, "A538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrimStr( A538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0));
			// For numbers, the empty test is equality with zero. Here 0==0 is true, so n538 is
			// set; any non-zero count would leave it false.
			n538PCTable_DeudaPlanPagoCantidadCuotas = ((0==A538PCTable_DeudaPlanPagoCantidadCuotas) ? true : false);
			A539PCTable_DeudaPolizaNumero = "";
			n539PCTable_DeudaPolizaNumero = false;
			AssignAttri("", false, "A539PCTable_DeudaPolizaNumero", A539PCTable_DeudaPolizaNumero);
			n539PCTable_DeudaPolizaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A539PCTable_DeudaPolizaNumero)) ? true : false);
			A540PCTable_DeudaPlanPagoId = 0;
			n540PCTable_DeudaPlanPagoId = false;
			AssignAttri("", false, "A540PCTable_DeudaPlanPagoId", StringUtil.LTrimStr( A540PCTable_DeudaPlanPagoId, 9, 0));
			n540PCTable_DeudaPlanPagoId = ((0==A540PCTable_DeudaPlanPagoId) ? true : false);
			A541PCTable_DeudaPlanPagoCuotas = 0;
			n541PCTable_DeudaPlanPagoCuotas = false;
			AssignAttri("", false, "A541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrimStr( A541PCTable_DeudaPlanPagoCuotas, 9, 0));
			n541PCTable_DeudaPlanPagoCuotas = ((0==A541PCTable_DeudaPlanPagoCuotas) ? true : false);
			A542PCTable_DeudaPlanPagoMonto = 0;
			n542PCTable_DeudaPlanPagoMonto = false;
			// Decimal columns like this one are sent with a length of 19 and 2 decimals.
			// Convert.ToDecimal(0) makes the test on the next step compare two decimals.
			AssignAttri("", false, "A542PCTable_DeudaPlanPagoMonto", StringUtil.LTrimStr( A542PCTable_DeudaPlanPagoMonto, 19, 2));
			n542PCTable_DeudaPlanPagoMonto = ((Convert.ToDecimal(0)==A542PCTable_DeudaPlanPagoMonto) ? true : false);
			// Dates use DateTime.MinValue as their empty value, and the flag test below compares
			// against the same MinValue. So a reset date is always flagged as empty.
			A543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
			n543PCTable_DeudaPlanPagoDetalleVencimiento = false;
			// Dates are shown with the "99/99/99" picture, the year with four digits.
			AssignAttri("", false, "A543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
			n543PCTable_DeudaPlanPagoDetalleVencimiento = ((DateTime.MinValue==A543PCTable_DeudaPlanPagoDetalleVencimiento) ? true : false);
			A544PCTable_DeudaPlanPagoDetalleFechaPago = DateTime.MinValue;
			n544PCTable_DeudaPlanPagoDetalleFechaPago = false;
			AssignAttri("", false, "A544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.Format(A544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"));
			n544PCTable_DeudaPlanPagoDetalleFechaPago = ((DateTime.MinValue==A544PCTable_DeudaPlanPagoDetalleFechaPago) ? true : false);
			A545PCTable_DeudaPlanPagoDetalleValor = 0;
			n545PCTable_DeudaPlanPagoDetalleValor = false;
			AssignAttri("", false, "A545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( A545PCTable_DeudaPlanPagoDetalleValor, 19, 2));
			n545PCTable_DeudaPlanPagoDetalleValor = ((Convert.ToDecimal(0)==A545PCTable_DeudaPlanPagoDetalleValor) ? true : false);
			A546PCTable_DeudaFormaPagoPlanCodigo = "";
			n546PCTable_DeudaFormaPagoPlanCodigo = false;
			AssignAttri("", false, "A546PCTable_DeudaFormaPagoPlanCodigo", A546PCTable_DeudaFormaPagoPlanCodigo);
			n546PCTable_DeudaFormaPagoPlanCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A546PCTable_DeudaFormaPagoPlanCodigo)) ? true : false);
			A547PCTable_DeudaFormaPagoPlanDescripcion = "";
			n547PCTable_DeudaFormaPagoPlanDescripcion = false;
			AssignAttri("", false, "A547PCTable_DeudaFormaPagoPlanDescripcion", A547PCTable_DeudaFormaPagoPlanDescripcion);
			n547PCTable_DeudaFormaPagoPlanDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A547PCTable_DeudaFormaPagoPlanDescripcion)) ? true : false);
			A548PCTable_DeudaTesoreriaPagoFolio = 0;
			n548PCTable_DeudaTesoreriaPagoFolio = false;
			AssignAttri("", false, "A548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrimStr( A548PCTable_DeudaTesoreriaPagoFolio, 9, 0));
			n548PCTable_DeudaTesoreriaPagoFolio = ((0==A548PCTable_DeudaTesoreriaPagoFolio) ? true : false);
			A549PCTable_DeudaTesoreriaPagoFolioComprobante = "";
			n549PCTable_DeudaTesoreriaPagoFolioComprobante = false;
			AssignAttri("", false, "A549PCTable_DeudaTesoreriaPagoFolioComprobante", A549PCTable_DeudaTesoreriaPagoFolioComprobante);
			n549PCTable_DeudaTesoreriaPagoFolioComprobante = (String.IsNullOrEmpty(StringUtil.RTrim( A549PCTable_DeudaTesoreriaPagoFolioComprobante)) ? true : false);
			A550PCTable_DeudaFacturaFolioTributario = "";
			n550PCTable_DeudaFacturaFolioTributario = false;
			AssignAttri("", false, "A550PCTable_DeudaFacturaFolioTributario", A550PCTable_DeudaFacturaFolioTributario);
			n550PCTable_DeudaFacturaFolioTributario = (String.IsNullOrEmpty(StringUtil.RTrim( A550PCTable_DeudaFacturaFolioTributario)) ? true : false);
			A551PCTable_DeudaFacturaId = 0;
			n551PCTable_DeudaFacturaId = false;
			AssignAttri("", false, "A551PCTable_DeudaFacturaId", StringUtil.LTrimStr( A551PCTable_DeudaFacturaId, 9, 0));
			n551PCTable_DeudaFacturaId = ((0==A551PCTable_DeudaFacturaId) ? true : false);
			A552PCTable_DeudaDocumentoTributarioCodigo = "";
			n552PCTable_DeudaDocumentoTributarioCodigo = false;
			AssignAttri("", false, "A552PCTable_DeudaDocumentoTributarioCodigo", A552PCTable_DeudaDocumentoTributarioCodigo);
			n552PCTable_DeudaDocumentoTributarioCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A552PCTable_DeudaDocumentoTributarioCodigo)) ? true : false);
			A553PCTable_DeudaFechaPago = DateTime.MinValue;
			n553PCTable_DeudaFechaPago = false;
			AssignAttri("", false, "A553PCTable_DeudaFechaPago", context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"));
			n553PCTable_DeudaFechaPago = ((DateTime.MinValue==A553PCTable_DeudaFechaPago) ? true : false);
			A554PCTable_DeudaPlanPagoDocumentadoFolio = "";
			n554PCTable_DeudaPlanPagoDocumentadoFolio = false;
			AssignAttri("", false, "A554PCTable_DeudaPlanPagoDocumentadoFolio", A554PCTable_DeudaPlanPagoDocumentadoFolio);
			n554PCTable_DeudaPlanPagoDocumentadoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A554PCTable_DeudaPlanPagoDocumentadoFolio)) ? true : false);
			A555PCTable_DeudaPlanPagoUltimaCuota = "";
			n555PCTable_DeudaPlanPagoUltimaCuota = false;
			AssignAttri("", false, "A555PCTable_DeudaPlanPagoUltimaCuota", A555PCTable_DeudaPlanPagoUltimaCuota);
			n555PCTable_DeudaPlanPagoUltimaCuota = (String.IsNullOrEmpty(StringUtil.RTrim( A555PCTable_DeudaPlanPagoUltimaCuota)) ? true : false);
			A556PCTable_DeudaTipoCambioDiario = 0;
			n556PCTable_DeudaTipoCambioDiario = false;
			// These two decimal columns are sent with a length of 15 and 2 decimals, narrower than
			// the 19-digit amounts above.
			AssignAttri("", false, "A556PCTable_DeudaTipoCambioDiario", StringUtil.LTrimStr( A556PCTable_DeudaTipoCambioDiario, 15, 2));
			n556PCTable_DeudaTipoCambioDiario = ((Convert.ToDecimal(0)==A556PCTable_DeudaTipoCambioDiario) ? true : false);
			A557PCTable_DeudaValorPesosHoy = 0;
			n557PCTable_DeudaValorPesosHoy = false;
			AssignAttri("", false, "A557PCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( A557PCTable_DeudaValorPesosHoy, 15, 2));
			n557PCTable_DeudaValorPesosHoy = ((Convert.ToDecimal(0)==A557PCTable_DeudaValorPesosHoy) ? true : false);
			A558PCTable_DeudaPlanPagoDetalleEstado = "";
			n558PCTable_DeudaPlanPagoDetalleEstado = false;
			AssignAttri("", false, "A558PCTable_DeudaPlanPagoDetalleEstado", A558PCTable_DeudaPlanPagoDetalleEstado);
			n558PCTable_DeudaPlanPagoDetalleEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A558PCTable_DeudaPlanPagoDetalleEstado)) ? true : false);
			A559PCTable_DeudaFacturaAnticipada = 0;
			n559PCTable_DeudaFacturaAnticipada = false;
			// One-digit columns are formatted with Str at length 1 and no decimals instead of
			// LTrimStr. Their empty test is still a comparison with zero, like the other numbers.
			AssignAttri("", false, "A559PCTable_DeudaFacturaAnticipada", StringUtil.Str( A559PCTable_DeudaFacturaAnticipada, 1, 0));
			n559PCTable_DeudaFacturaAnticipada = ((0==A559PCTable_DeudaFacturaAnticipada) ? true : false);
			A560PCTable_DeudaPolizaCoaseguro = 0;
			n560PCTable_DeudaPolizaCoaseguro = false;
			AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.Str( A560PCTable_DeudaPolizaCoaseguro, 1, 0));
			n560PCTable_DeudaPolizaCoaseguro = ((0==A560PCTable_DeudaPolizaCoaseguro) ? true : false);
			A561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
			n561PCTable_DeudaPolizaVigenciaDesde = false;
			AssignAttri("", false, "A561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.Format(A561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"));
			n561PCTable_DeudaPolizaVigenciaDesde = ((DateTime.MinValue==A561PCTable_DeudaPolizaVigenciaDesde) ? true : false);
			A562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
			n562PCTable_DeudaPolizaVigenciaHasta = false;
			AssignAttri("", false, "A562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.Format(A562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"));
			n562PCTable_DeudaPolizaVigenciaHasta = ((DateTime.MinValue==A562PCTable_DeudaPolizaVigenciaHasta) ? true : false);
			A563PCTable_DeudaPolizaReaseguroFacultativo = 0;
			n563PCTable_DeudaPolizaReaseguroFacultativo = false;
			AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.Str( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0));
			n563PCTable_DeudaPolizaReaseguroFacultativo = ((0==A563PCTable_DeudaPolizaReaseguroFacultativo) ? true : false);
			A564PCTable_DeudaPolizaPadre = "";
			n564PCTable_DeudaPolizaPadre = false;
			AssignAttri("", false, "A564PCTable_DeudaPolizaPadre", A564PCTable_DeudaPolizaPadre);
			n564PCTable_DeudaPolizaPadre = (String.IsNullOrEmpty(StringUtil.RTrim( A564PCTable_DeudaPolizaPadre)) ? true : false);
			A565PCTable_DeudaPolizaRenovacion = 0;
			n565PCTable_DeudaPolizaRenovacion = false;
			AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.Str( A565PCTable_DeudaPolizaRenovacion, 1, 0));
			n565PCTable_DeudaPolizaRenovacion = ((0==A565PCTable_DeudaPolizaRenovacion) ? true : false);
			A566PCTable_DeudaPolizaParticipacion = "";
			n566PCTable_DeudaPolizaParticipacion = false;
			AssignAttri("", false, "A566PCTable_DeudaPolizaParticipacion", A566PCTable_DeudaPolizaParticipacion);
			n566PCTable_DeudaPolizaParticipacion = (String.IsNullOrEmpty(StringUtil.RTrim( A566PCTable_DeudaPolizaParticipacion)) ? true : false);
			A567PCTable_DeudaEstadoComprobantePago = "";
			n567PCTable_DeudaEstadoComprobantePago = false;
			AssignAttri("", false, "A567PCTable_DeudaEstadoComprobantePago", A567PCTable_DeudaEstadoComprobantePago);
			n567PCTable_DeudaEstadoComprobantePago = (String.IsNullOrEmpty(StringUtil.RTrim( A567PCTable_DeudaEstadoComprobantePago)) ? true : false);
			A568PCTable_DeudaEstado = "";
			n568PCTable_DeudaEstado = false;
			AssignAttri("", false, "A568PCTable_DeudaEstado", A568PCTable_DeudaEstado);
			n568PCTable_DeudaEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A568PCTable_DeudaEstado)) ? true : false);
			A569PCTable_DeudaEstadoOrden = 0;
			n569PCTable_DeudaEstadoOrden = false;
			AssignAttri("", false, "A569PCTable_DeudaEstadoOrden", StringUtil.LTrimStr( A569PCTable_DeudaEstadoOrden, 9, 0));
			n569PCTable_DeudaEstadoOrden = ((0==A569PCTable_DeudaEstadoOrden) ? true : false);
			A570PCTable_DeudaCuotasVSTotalCuotas = "";
			n570PCTable_DeudaCuotasVSTotalCuotas = false;
			AssignAttri("", false, "A570PCTable_DeudaCuotasVSTotalCuotas", A570PCTable_DeudaCuotasVSTotalCuotas);
			n570PCTable_DeudaCuotasVSTotalCuotas = (String.IsNullOrEmpty(StringUtil.RTrim( A570PCTable_DeudaCuotasVSTotalCuotas)) ? true : false);
			A571PCTable_DeudaVigenciaPoliza = "";
			n571PCTable_DeudaVigenciaPoliza = false;
			AssignAttri("", false, "A571PCTable_DeudaVigenciaPoliza", A571PCTable_DeudaVigenciaPoliza);
			n571PCTable_DeudaVigenciaPoliza = (String.IsNullOrEmpty(StringUtil.RTrim( A571PCTable_DeudaVigenciaPoliza)) ? true : false);
			A572PCTable_DeudaConsultaFechaHora = DateTime.MinValue;
			n572PCTable_DeudaConsultaFechaHora = false;
			// The date-time column is formatted with TToC instead of the "99/99/99" picture. It
			// uses "/" between date parts, ":" between time parts, and a space between date and
			// time.
			AssignAttri("", false, "A572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( A572PCTable_DeudaConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
			n572PCTable_DeudaConsultaFechaHora = ((DateTime.MinValue==A572PCTable_DeudaConsultaFechaHora) ? true : false);
			A366PCTable_DeudaCorredorId = 0;
			n366PCTable_DeudaCorredorId = false;
			// This column is sent with a length of 10, not the 9 used for the other integer
			// columns. It is reset here along with the non-key columns.
			AssignAttri("", false, "A366PCTable_DeudaCorredorId", StringUtil.LTrimStr( A366PCTable_DeudaCorredorId, 10, 0));
			n366PCTable_DeudaCorredorId = ((0==A366PCTable_DeudaCorredorId) ? true : false);
			// The Z copies get the same empty values as the A fields, but they are not sent to the
			// client and have no n flags. After the reset, A and Z agree for every non-key column.
			Z534PCTable_DeudaTipoPresentacion = "";
			Z535PCTable_DeudaContratanteRut = "";
			Z536PCTable_DeudaContratanteNombreCompleto = "";
			Z537PCTable_DeudaMonedaPlanPagoCodigo = "";
			Z538PCTable_DeudaPlanPagoCantidadCuotas = 0;
			Z539PCTable_DeudaPolizaNumero = "";
			Z540PCTable_DeudaPlanPagoId = 0;
			Z541PCTable_DeudaPlanPagoCuotas = 0;
			Z542PCTable_DeudaPlanPagoMonto = 0;
			Z543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
			Z544PCTable_DeudaPlanPagoDetalleFechaPago = DateTime.MinValue;
			Z545PCTable_DeudaPlanPagoDetalleValor = 0;
			Z546PCTable_DeudaFormaPagoPlanCodigo = "";
			Z547PCTable_DeudaFormaPagoPlanDescripcion = "";
			Z548PCTable_DeudaTesoreriaPagoFolio = 0;
			Z549PCTable_DeudaTesoreriaPagoFolioComprobante = "";
			Z550PCTable_DeudaFacturaFolioTributario = "";
			Z551PCTable_DeudaFacturaId = 0;
			Z552PCTable_DeudaDocumentoTributarioCodigo = "";
			Z553PCTable_DeudaFechaPago = DateTime.MinValue;
			Z554PCTable_DeudaPlanPagoDocumentadoFolio = "";
			Z555PCTable_DeudaPlanPagoUltimaCuota = "";
			Z556PCTable_DeudaTipoCambioDiario = 0;
			Z557PCTable_DeudaValorPesosHoy = 0;
			Z558PCTable_DeudaPlanPagoDetalleEstado = "";
			Z559PCTable_DeudaFacturaAnticipada = 0;
			Z560PCTable_DeudaPolizaCoaseguro = 0;
			Z561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
			Z562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
			Z563PCTable_DeudaPolizaReaseguroFacultativo = 0;
			Z564PCTable_DeudaPolizaPadre = "";
			Z565PCTable_DeudaPolizaRenovacion = 0;
			Z566PCTable_DeudaPolizaParticipacion = "";
			Z567PCTable_DeudaEstadoComprobantePago = "";
			Z568PCTable_DeudaEstado = "";
			Z569PCTable_DeudaEstadoOrden = 0;
			Z570PCTable_DeudaCuotasVSTotalCuotas = "";
			Z571PCTable_DeudaVigenciaPoliza = "";
			Z572PCTable_DeudaConsultaFechaHora = DateTime.MinValue;
			Z366PCTable_DeudaCorredorId = 0;
		}

		/// <summary>
		/// Resets the whole record: the two key columns first, then everything else through
		/// InitializeNonKey1445. A caller needs only this one call to clear both parts.
		/// </summary>
		protected void InitAll1445( )
		{
			// Only the key values are cleared and sent to the client here. No n flag or Z copy is
			// touched for them.
			A364PCTable_DeudaSesionId = "";
			AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
			// The sequence number is sent with a length of 9 and no decimals, so its zero reaches
			// the client as "0".
			A365PCTable_DeudaSecuencia = 0;
			AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
			InitializeNonKey1445( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar style sheet, the theme style sheet and every script listed in
		/// Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme file name is the current theme name plus ".css". The token from
			// GetCacheInvalidationToken is appended as a query string, so the URL changes whenever
			// that token does.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is saved before it may be changed, so it can be put back at the
			// end. Without this, a single-page request would keep output enabled after the method.
			bool outputEnabled = isOutputEnabled( );
			// On a single-page request, output is turned on so that the script sources queued
			// below are written. On other requests it stays as it was.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// idxLst is a class field, not a local, and the list is 1-based. The loop runs from 1
			// up to and including Count, so a list of 3 scripts uses indexes 1, 2 and 3, and an
			// empty list skips the loop.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Trailing spaces are trimmed from each name before it is queued. Every listed
				// script gets the same fixed query string as the page's own script in
				// include_jscripts.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024731541366", true, true);
				idxLst = idxLst+1;
			}
			// Output is disabled again only when it was off on entry and the request is
			// single-page, the same case in which it was turned on above. If output was already
			// on, it is left on.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Queues the three scripts the page itself needs, each with its own query string. The
		/// message script uses the cache token, the second script uses the build number from the
		/// context, and the page script uses a fixed value.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("pctable_deuda.js", "?2024731541366", false, true);
		}

	}

}
