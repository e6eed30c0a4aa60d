/*
 * Answers the server-side validation events of the pctable_deuda web form, reading and writing the
 * A-prefixed field values and the Z-prefixed copies held by the partial class.
 * Valid_Pctable_deudasecuencia reloads and redraws the screen. It then turns three short flags
 * into 0 or 1 and pushes every field value to the client, with the Z copies written as hidden
 * fields. Six date and datetime validators accept an empty value or one on or after 1 January
 * 1753. On failure they record an error in AnyError and GX_msglist and move focus to the field.
 * All validators except the sequence one end by calling send_validation_outputs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the sequence field is validated. Unlike the other validators it does not check
		/// a value but rebuilds the whole client state of the form from the current record.
		/// </summary>
		public void Valid_Pctable_deudasecuencia( )
		{
			context.wbHandled = 1 ;
			// These four steps run before any value is pushed, so the values assigned below are
			// whatever AfterKeyLoadScreen and Draw leave in the fields.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Turns the flag into a strict 0/1: the value is formatted with one digit and no
			// decimals, trimmed and compared with "1". For example, 1 gives "1" and stays 1, while
			// 0 or 2 give "0" or "2" and become 0. This runs before the AssignAttri calls below,
			// so the client only receives the result.
			A560PCTable_DeudaPolizaCoaseguro = (short)(Math.Round((decimal)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A560PCTable_DeudaPolizaCoaseguro, 1, 0, ".", "")), "1")==0) ? 1 : 0)), 18, MidpointRounding.ToEven));
			// Each paired n-flag is set to false right after its value is assigned; the same
			// pattern follows for the other two flags.
			n560PCTable_DeudaPolizaCoaseguro = false;
			A563PCTable_DeudaPolizaReaseguroFacultativo = (short)(Math.Round((decimal)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0, ".", "")), "1")==0) ? 1 : 0)), 18, MidpointRounding.ToEven));
			n563PCTable_DeudaPolizaReaseguroFacultativo = false;
			A565PCTable_DeudaPolizaRenovacion = (short)(Math.Round((decimal)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A565PCTable_DeudaPolizaRenovacion, 1, 0, ".", "")), "1")==0) ? 1 : 0)), 18, MidpointRounding.ToEven));
			n565PCTable_DeudaPolizaRenovacion = false;
			// Each field is sent under its own A-prefixed name. Text fields go as they are.
			// Numbers go through NToC(value, length, decimals, ".", "") and LTrim, so the padding
			// NToC adds is removed and "." is the decimal separator.
			AssignAttri("", false, "A534PCTable_DeudaTipoPresentacion", A534PCTable_DeudaTipoPresentacion);
			AssignAttri("", false, "A535PCTable_DeudaContratanteRut", A535PCTable_DeudaContratanteRut);
			AssignAttri("", false, "A536PCTable_DeudaContratanteNombreCompleto", A536PCTable_DeudaContratanteNombreCompleto);
			AssignAttri("", false, "A537PCTable_DeudaMonedaPlanPagoCodigo", A537PCTable_DeudaMonedaPlanPagoCodigo);
			// Counts and ids use length 9 with no decimals, so they go out as plain integers.
			AssignAttri("", false, "A538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( A538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0, ".", "")));
			AssignAttri("", false, "A539PCTable_DeudaPolizaNumero", A539PCTable_DeudaPolizaNumero);
			AssignAttri("", false, "A540PCTable_DeudaPlanPagoId", StringUtil.LTrim( StringUtil.NToC( A540PCTable_DeudaPlanPagoId, 9, 0, ".", "")));
			AssignAttri("", false, "A541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( A541PCTable_DeudaPlanPagoCuotas, 9, 0, ".", "")));
			// Amounts use length 19 with two decimals, so 1500.5 is sent as "1500.50".
			AssignAttri("", false, "A542PCTable_DeudaPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( A542PCTable_DeudaPlanPagoMonto, 19, 2, ".", "")));
			// Dates are sent in the "99/99/99" pattern: two digits for day and month, four for the
			// year.
			AssignAttri("", false, "A543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
			AssignAttri("", false, "A544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.Format(A544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"));
			AssignAttri("", false, "A545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrim( StringUtil.NToC( A545PCTable_DeudaPlanPagoDetalleValor, 19, 2, ".", "")));
			AssignAttri("", false, "A546PCTable_DeudaFormaPagoPlanCodigo", A546PCTable_DeudaFormaPagoPlanCodigo);
			AssignAttri("", false, "A547PCTable_DeudaFormaPagoPlanDescripcion", A547PCTable_DeudaFormaPagoPlanDescripcion);
			AssignAttri("", false, "A548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( A548PCTable_DeudaTesoreriaPagoFolio, 9, 0, ".", "")));
			AssignAttri("", false, "A549PCTable_DeudaTesoreriaPagoFolioComprobante", A549PCTable_DeudaTesoreriaPagoFolioComprobante);
			AssignAttri("", false, "A550PCTable_DeudaFacturaFolioTributario", A550PCTable_DeudaFacturaFolioTributario);
			AssignAttri("", false, "A551PCTable_DeudaFacturaId", StringUtil.LTrim( StringUtil.NToC( A551PCTable_DeudaFacturaId, 9, 0, ".", "")));
			AssignAttri("", false, "A552PCTable_DeudaDocumentoTributarioCodigo", A552PCTable_DeudaDocumentoTributarioCodigo);
			AssignAttri("", false, "A553PCTable_DeudaFechaPago", context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"));
			AssignAttri("", false, "A554PCTable_DeudaPlanPagoDocumentadoFolio", A554PCTable_DeudaPlanPagoDocumentadoFolio);
			AssignAttri("", false, "A555PCTable_DeudaPlanPagoUltimaCuota", A555PCTable_DeudaPlanPagoUltimaCuota);
			// The exchange rate and the pesos value use length 15 with two decimals, which is
			// narrower than the length 19 used for plan amounts.
			AssignAttri("", false, "A556PCTable_DeudaTipoCambioDiario", StringUtil.LTrim( StringUtil.NToC( A556PCTable_DeudaTipoCambioDiario, 15, 2, ".", "")));
			AssignAttri("", false, "A557PCTable_DeudaValorPesosHoy", StringUtil.LTrim( StringUtil.NToC( A557PCTable_DeudaValorPesosHoy, 15, 2, ".", "")));
			AssignAttri("", false, "A558PCTable_DeudaPlanPagoDetalleEstado", A558PCTable_DeudaPlanPagoDetalleEstado);
			AssignAttri("", false, "A559PCTable_DeudaFacturaAnticipada", StringUtil.LTrim( StringUtil.NToC( A559PCTable_DeudaFacturaAnticipada, 1, 0, ".", "")));
			// Sends the flag value normalized above, not the raw loaded value.
			AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.LTrim( StringUtil.NToC( A560PCTable_DeudaPolizaCoaseguro, 1, 0, ".", "")));
			AssignAttri("", false, "A561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.Format(A561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"));
			AssignAttri("", false, "A562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.Format(A562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"));
			AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.LTrim( StringUtil.NToC( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0, ".", "")));
			AssignAttri("", false, "A564PCTable_DeudaPolizaPadre", A564PCTable_DeudaPolizaPadre);
			AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.LTrim( StringUtil.NToC( A565PCTable_DeudaPolizaRenovacion, 1, 0, ".", "")));
			AssignAttri("", false, "A566PCTable_DeudaPolizaParticipacion", A566PCTable_DeudaPolizaParticipacion);
			AssignAttri("", false, "A567PCTable_DeudaEstadoComprobantePago", A567PCTable_DeudaEstadoComprobantePago);
			AssignAttri("", false, "A568PCTable_DeudaEstado", A568PCTable_DeudaEstado);
			AssignAttri("", false, "A569PCTable_DeudaEstadoOrden", StringUtil.LTrim( StringUtil.NToC( A569PCTable_DeudaEstadoOrden, 9, 0, ".", "")));
			AssignAttri("", false, "A570PCTable_DeudaCuotasVSTotalCuotas", A570PCTable_DeudaCuotasVSTotalCuotas);
			AssignAttri("", false, "A571PCTable_DeudaVigenciaPoliza", A571PCTable_DeudaVigenciaPoliza);
			// The only datetime field is formatted with TToC using "/" between date parts, ":"
			// between time parts and a space between date and time.
			AssignAttri("", false, "A572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( A572PCTable_DeudaConsultaFechaHora, 10, 8, 0, 3, "/", ":", " "));
			// The broker id is the only integer formatted with length 10 instead of 9.
			AssignAttri("", false, "A366PCTable_DeudaCorredorId", StringUtil.LTrim( StringUtil.NToC( A366PCTable_DeudaCorredorId, 10, 0, ".", "")));
			// The mode string is right-trimmed so trailing padding is not sent to the client.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z copies are written as hidden form fields, each formatted the same way as its A
			// counterpart. The list starts with the key pair of session id and sequence, which
			// have no AssignAttri line above.
			GxWebStd.gx_hidden_field( context, "Z364PCTable_DeudaSesionId", Z364PCTable_DeudaSesionId);
			GxWebStd.gx_hidden_field( context, "Z365PCTable_DeudaSecuencia", StringUtil.LTrim( StringUtil.NToC( Z365PCTable_DeudaSecuencia, 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z534PCTable_DeudaTipoPresentacion", Z534PCTable_DeudaTipoPresentacion);
			GxWebStd.gx_hidden_field( context, "Z535PCTable_DeudaContratanteRut", Z535PCTable_DeudaContratanteRut);
			GxWebStd.gx_hidden_field( context, "Z536PCTable_DeudaContratanteNombreCompleto", Z536PCTable_DeudaContratanteNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z537PCTable_DeudaMonedaPlanPagoCodigo", Z537PCTable_DeudaMonedaPlanPagoCodigo);
			GxWebStd.gx_hidden_field( context, "Z538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z539PCTable_DeudaPolizaNumero", Z539PCTable_DeudaPolizaNumero);
			GxWebStd.gx_hidden_field( context, "Z540PCTable_DeudaPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z540PCTable_DeudaPlanPagoId, 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z541PCTable_DeudaPlanPagoCuotas, 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z542PCTable_DeudaPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z542PCTable_DeudaPlanPagoMonto, 19, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(Z543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.Format(Z544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrim( StringUtil.NToC( Z545PCTable_DeudaPlanPagoDetalleValor, 19, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z546PCTable_DeudaFormaPagoPlanCodigo", Z546PCTable_DeudaFormaPagoPlanCodigo);
			GxWebStd.gx_hidden_field( context, "Z547PCTable_DeudaFormaPagoPlanDescripcion", Z547PCTable_DeudaFormaPagoPlanDescripcion);
			GxWebStd.gx_hidden_field( context, "Z548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( Z548PCTable_DeudaTesoreriaPagoFolio, 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z549PCTable_DeudaTesoreriaPagoFolioComprobante", Z549PCTable_DeudaTesoreriaPagoFolioComprobante);
			GxWebStd.gx_hidden_field( context, "Z550PCTable_DeudaFacturaFolioTributario", Z550PCTable_DeudaFacturaFolioTributario);
			GxWebStd.gx_hidden_field( context, "Z551PCTable_DeudaFacturaId", StringUtil.LTrim( StringUtil.NToC( Z551PCTable_DeudaFacturaId, 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z552PCTable_DeudaDocumentoTributarioCodigo", Z552PCTable_DeudaDocumentoTributarioCodigo);
			GxWebStd.gx_hidden_field( context, "Z553PCTable_DeudaFechaPago", context.localUtil.Format(Z553PCTable_DeudaFechaPago, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z554PCTable_DeudaPlanPagoDocumentadoFolio", Z554PCTable_DeudaPlanPagoDocumentadoFolio);
			GxWebStd.gx_hidden_field( context, "Z555PCTable_DeudaPlanPagoUltimaCuota", Z555PCTable_DeudaPlanPagoUltimaCuota);
			GxWebStd.gx_hidden_field( context, "Z556PCTable_DeudaTipoCambioDiario", StringUtil.LTrim( StringUtil.NToC( Z556PCTable_DeudaTipoCambioDiario, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z557PCTable_DeudaValorPesosHoy", StringUtil.LTrim( StringUtil.NToC( Z557PCTable_DeudaValorPesosHoy, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z558PCTable_DeudaPlanPagoDetalleEstado", Z558PCTable_DeudaPlanPagoDetalleEstado);
			GxWebStd.gx_hidden_field( context, "Z559PCTable_DeudaFacturaAnticipada", StringUtil.LTrim( StringUtil.NToC( Z559PCTable_DeudaFacturaAnticipada, 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z560PCTable_DeudaPolizaCoaseguro", StringUtil.LTrim( StringUtil.NToC( Z560PCTable_DeudaPolizaCoaseguro, 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.Format(Z561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.Format(Z562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.LTrim( StringUtil.NToC( Z563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z564PCTable_DeudaPolizaPadre", Z564PCTable_DeudaPolizaPadre);
			GxWebStd.gx_hidden_field( context, "Z565PCTable_DeudaPolizaRenovacion", StringUtil.LTrim( StringUtil.NToC( Z565PCTable_DeudaPolizaRenovacion, 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z566PCTable_DeudaPolizaParticipacion", Z566PCTable_DeudaPolizaParticipacion);
			GxWebStd.gx_hidden_field( context, "Z567PCTable_DeudaEstadoComprobantePago", Z567PCTable_DeudaEstadoComprobantePago);
			GxWebStd.gx_hidden_field( context, "Z568PCTable_DeudaEstado", Z568PCTable_DeudaEstado);
			GxWebStd.gx_hidden_field( context, "Z569PCTable_DeudaEstadoOrden", StringUtil.LTrim( StringUtil.NToC( Z569PCTable_DeudaEstadoOrden, 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z570PCTable_DeudaCuotasVSTotalCuotas", Z570PCTable_DeudaCuotasVSTotalCuotas);
			GxWebStd.gx_hidden_field( context, "Z571PCTable_DeudaVigenciaPoliza", Z571PCTable_DeudaVigenciaPoliza);
			GxWebStd.gx_hidden_field( context, "Z572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( Z572PCTable_DeudaConsultaFechaHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z366PCTable_DeudaCorredorId", StringUtil.LTrim( StringUtil.NToC( Z366PCTable_DeudaCorredorId, 10, 0, ".", "")));
			// Button enabled states are sent as properties, formatted by LTrimStr with width 5 and
			// no decimals from the current integer values.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
			// Called last, after every hidden field of this response has been written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Performs no check on the session id; it only returns the three flag outputs.
		/// </summary>
		public void Valid_Pctable_deudasesionid( )
		{
			send_validation_outputs( ) ;
		}

		/// <summary>
		/// Accepts DateTime.MinValue as an empty date or any date on or after 1753-01-01. For
		/// example, 1700-05-01 fails because it is neither empty nor in range, while 1753-01-01
		/// itself passes.
		/// </summary>
		public void Valid_Pctable_deudaplanpagodetallevencimiento( )
		{
			if ( ! ( (DateTime.MinValue==A543PCTable_DeudaPlanPagoDetalleVencimiento) || ( A543PCTable_DeudaPlanPagoDetalleVencimiento >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				// The message carries the id "OutOfRange", type 1 and the field name in upper
				// case, which ties it to this control.
				GX_msglist.addItem("Campo PCTable_Deuda Plan Pago Detalle Vencimiento fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO");
				// AnyError is set to 1 so the rest of the form can see that validation failed.
				// Nothing here clears it on success.
				AnyError = 1;
				// Focus is moved to the failing date edit and published through the
				// GX_FocusControl attribute so the client can act on it.
				GX_FocusControl = edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Called whether or not the date failed, so the flag outputs are sent on every
			// response from this event.
			send_validation_outputs( ) ;
		}

		public void Valid_Pctable_deudaplanpagodetallefechapago( )
		{
			// Uses the same empty-or-from-1753 rule as the due date, applied to the detail payment
			// date.
			if ( ! ( (DateTime.MinValue==A544PCTable_DeudaPlanPagoDetalleFechaPago) || ( A544PCTable_DeudaPlanPagoDetalleFechaPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Plan Pago Detalle Fecha Pago fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			send_validation_outputs( ) ;
		}

		/// <summary>
		/// Uses the same range check for the debt payment date, with its own message and focus
		/// target.
		/// </summary>
		public void Valid_Pctable_deudafechapago( )
		{
			if ( ! ( (DateTime.MinValue==A553PCTable_DeudaFechaPago) || ( A553PCTable_DeudaFechaPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Fecha Pago fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAFECHAPAGO");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaFechaPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			send_validation_outputs( ) ;
		}

		/// <summary>
		/// Validates the policy start date with the same lower bound; no check against the end date
		/// is made here.
		/// </summary>
		public void Valid_Pctable_deudapolizavigenciadesde( )
		{
			if ( ! ( (DateTime.MinValue==A561PCTable_DeudaPolizaVigenciaDesde) || ( A561PCTable_DeudaPolizaVigenciaDesde >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Poliza Vigencia Desde fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaPolizaVigenciaDesde_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			send_validation_outputs( ) ;
		}

		/// <summary>
		/// Validates the policy end date on its own with the same lower bound; its order against
		/// the start date is not checked.
		/// </summary>
		public void Valid_Pctable_deudapolizavigenciahasta( )
		{
			if ( ! ( (DateTime.MinValue==A562PCTable_DeudaPolizaVigenciaHasta) || ( A562PCTable_DeudaPolizaVigenciaHasta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Poliza Vigencia Hasta fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaPolizaVigenciaHasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			send_validation_outputs( ) ;
		}

		public void Valid_Pctable_deudaconsultafechahora( )
		{
			// The datetime bound is built with YMDHMSToT at midnight, so any time on 1753-01-01
			// passes, and MinValue still counts as empty.
			if ( ! ( (DateTime.MinValue==A572PCTable_DeudaConsultaFechaHora) || ( A572PCTable_DeudaConsultaFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo PCTable_Deuda Consulta Fecha Hora fuera de rango", "OutOfRange", 1, "PCTABLE_DEUDACONSULTAFECHAHORA");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaConsultaFechaHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			send_validation_outputs( ) ;
		}

		/// <summary>
		/// Sends the three flags that every validation event lists as its outputs.
		/// </summary>
		protected void send_validation_outputs( )
		{
			// Uses StringUtil.Str with width 1 and no decimals, unlike the NToC-and-LTrim
			// formatting that Valid_Pctable_deudasecuencia uses for the same three fields.
			AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.Str( A560PCTable_DeudaPolizaCoaseguro, 1, 0));
			AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.Str( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0));
			AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.Str( A565PCTable_DeudaPolizaRenovacion, 1, 0));
		}

		/// <summary>
		/// Returns true unconditionally, reporting to the GXDataArea base that this form handles
		/// Ajax events such as the validators above.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}

}
