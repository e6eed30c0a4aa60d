/*
 * Handles the toolbar actions of an edit form over rows keyed by a session id and a sequence
 * number: confirm, delete, get by key, and first, previous, next and last. Each navigation path
 * finds a key, through a scan or the cursors in move_next and move_previous, and then hands it to
 * getByPrimaryKey. getByPrimaryKey reads the row, copies each column into the form fields and
 * republishes them with AssignAttri. The Z copies of the key hold what was last read, and
 * btn_enter and btn_delete compare the on-screen key against them before writing. Gx_mode carries
 * the form state between calls as INS, UPD or DSP.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.SessionState;


namespace GeneXus.Programs
{
	public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row whose key is in A364 and A365 through cursor 1. On a hit it copies every
		/// column from the cursor arrays, sets RcdFound45 to 1 and saves the key as the Z values.
		/// On a miss it sets RcdFound45 to 0 and clears the non-key fields. On both paths
		/// standaloneModal runs with Gx_mode switched to DSP, the caller's mode is restored
		/// afterwards, and the cursor is closed before returning.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00143 */
			pr_sc3.execute(1, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
			// Status 101 is treated as no row here and in the move methods; any other status means
			// the key matched.
			if ( (pr_sc3.getStatus(1) != 101) )
			{
				ZM1445( 7) ;
				RcdFound45 = 1 ;
				A364PCTable_DeudaSesionId = T00143_A364PCTable_DeudaSesionId[0];
				AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
				A365PCTable_DeudaSecuencia = T00143_A365PCTable_DeudaSecuencia[0];
				// Numbers are published as left-trimmed text of the given length and decimals, so
				// a Secuencia of 42 is sent as "42", not padded to nine places.
				AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
				A534PCTable_DeudaTipoPresentacion = T00143_A534PCTable_DeudaTipoPresentacion[0];
				// Each column comes with a paired n value from the matching cursor array, and both
				// are copied together so the field and its flag stay in step.
				n534PCTable_DeudaTipoPresentacion = T00143_n534PCTable_DeudaTipoPresentacion[0];
				AssignAttri("", false, "A534PCTable_DeudaTipoPresentacion", A534PCTable_DeudaTipoPresentacion);
				A535PCTable_DeudaContratanteRut = T00143_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = T00143_n535PCTable_DeudaContratanteRut[0];
				AssignAttri("", false, "A535PCTable_DeudaContratanteRut", A535PCTable_DeudaContratanteRut);
				A536PCTable_DeudaContratanteNombreCompleto = T00143_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = T00143_n536PCTable_DeudaContratanteNombreCompleto[0];
				AssignAttri("", false, "A536PCTable_DeudaContratanteNombreCompleto", A536PCTable_DeudaContratanteNombreCompleto);
				A537PCTable_DeudaMonedaPlanPagoCodigo = T00143_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = T00143_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				AssignAttri("", false, "A537PCTable_DeudaMonedaPlanPagoCodigo", A537PCTable_DeudaMonedaPlanPagoCodigo);
				A538PCTable_DeudaPlanPagoCantidadCuotas = T00143_A538PCTable_DeudaPlanPagoCantidadCuotas[0];
				n538PCTable_DeudaPlanPagoCantidadCuotas = T00143_n538PCTable_DeudaPlanPagoCantidadCuotas[0];
				AssignAttri("", false, "A538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrimStr( A538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0));
				A539PCTable_DeudaPolizaNumero = T00143_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = T00143_n539PCTable_DeudaPolizaNumero[0];
				AssignAttri("", false, "A539PCTable_DeudaPolizaNumero", A539PCTable_DeudaPolizaNumero);
				A540PCTable_DeudaPlanPagoId = T00143_A540PCTable_DeudaPlanPagoId[0];
				n540PCTable_DeudaPlanPagoId = T00143_n540PCTable_DeudaPlanPagoId[0];
				AssignAttri("", false, "A540PCTable_DeudaPlanPagoId", StringUtil.LTrimStr( A540PCTable_DeudaPlanPagoId, 9, 0));
				A541PCTable_DeudaPlanPagoCuotas = T00143_A541PCTable_DeudaPlanPagoCuotas[0];
				n541PCTable_DeudaPlanPagoCuotas = T00143_n541PCTable_DeudaPlanPagoCuotas[0];
				AssignAttri("", false, "A541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrimStr( A541PCTable_DeudaPlanPagoCuotas, 9, 0));
				A542PCTable_DeudaPlanPagoMonto = T00143_A542PCTable_DeudaPlanPagoMonto[0];
				n542PCTable_DeudaPlanPagoMonto = T00143_n542PCTable_DeudaPlanPagoMonto[0];
				// Amounts use 19 digits with 2 decimals, so a Monto of 1500 is published as
				// "1500.00".
				AssignAttri("", false, "A542PCTable_DeudaPlanPagoMonto", StringUtil.LTrimStr( A542PCTable_DeudaPlanPagoMonto, 19, 2));
				A543PCTable_DeudaPlanPagoDetalleVencimiento = T00143_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = T00143_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				// Dates are published through the local date format with the 99/99/99 picture,
				// which gives two digits per part.
				AssignAttri("", false, "A543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
				A544PCTable_DeudaPlanPagoDetalleFechaPago = T00143_A544PCTable_DeudaPlanPagoDetalleFechaPago[0];
				n544PCTable_DeudaPlanPagoDetalleFechaPago = T00143_n544PCTable_DeudaPlanPagoDetalleFechaPago[0];
				AssignAttri("", false, "A544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.Format(A544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"));
				A545PCTable_DeudaPlanPagoDetalleValor = T00143_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = T00143_n545PCTable_DeudaPlanPagoDetalleValor[0];
				AssignAttri("", false, "A545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( A545PCTable_DeudaPlanPagoDetalleValor, 19, 2));
				A546PCTable_DeudaFormaPagoPlanCodigo = T00143_A546PCTable_DeudaFormaPagoPlanCodigo[0];
				n546PCTable_DeudaFormaPagoPlanCodigo = T00143_n546PCTable_DeudaFormaPagoPlanCodigo[0];
				AssignAttri("", false, "A546PCTable_DeudaFormaPagoPlanCodigo", A546PCTable_DeudaFormaPagoPlanCodigo);
				A547PCTable_DeudaFormaPagoPlanDescripcion = T00143_A547PCTable_DeudaFormaPagoPlanDescripcion[0];
				n547PCTable_DeudaFormaPagoPlanDescripcion = T00143_n547PCTable_DeudaFormaPagoPlanDescripcion[0];
				AssignAttri("", false, "A547PCTable_DeudaFormaPagoPlanDescripcion", A547PCTable_DeudaFormaPagoPlanDescripcion);
				A548PCTable_DeudaTesoreriaPagoFolio = T00143_A548PCTable_DeudaTesoreriaPagoFolio[0];
				n548PCTable_DeudaTesoreriaPagoFolio = T00143_n548PCTable_DeudaTesoreriaPagoFolio[0];
				AssignAttri("", false, "A548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrimStr( A548PCTable_DeudaTesoreriaPagoFolio, 9, 0));
				A549PCTable_DeudaTesoreriaPagoFolioComprobante = T00143_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
				n549PCTable_DeudaTesoreriaPagoFolioComprobante = T00143_n549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
				AssignAttri("", false, "A549PCTable_DeudaTesoreriaPagoFolioComprobante", A549PCTable_DeudaTesoreriaPagoFolioComprobante);
				A550PCTable_DeudaFacturaFolioTributario = T00143_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = T00143_n550PCTable_DeudaFacturaFolioTributario[0];
				AssignAttri("", false, "A550PCTable_DeudaFacturaFolioTributario", A550PCTable_DeudaFacturaFolioTributario);
				A551PCTable_DeudaFacturaId = T00143_A551PCTable_DeudaFacturaId[0];
				n551PCTable_DeudaFacturaId = T00143_n551PCTable_DeudaFacturaId[0];
				AssignAttri("", false, "A551PCTable_DeudaFacturaId", StringUtil.LTrimStr( A551PCTable_DeudaFacturaId, 9, 0));
				A552PCTable_DeudaDocumentoTributarioCodigo = T00143_A552PCTable_DeudaDocumentoTributarioCodigo[0];
				n552PCTable_DeudaDocumentoTributarioCodigo = T00143_n552PCTable_DeudaDocumentoTributarioCodigo[0];
				AssignAttri("", false, "A552PCTable_DeudaDocumentoTributarioCodigo", A552PCTable_DeudaDocumentoTributarioCodigo);
				A553PCTable_DeudaFechaPago = T00143_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = T00143_n553PCTable_DeudaFechaPago[0];
				AssignAttri("", false, "A553PCTable_DeudaFechaPago", context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"));
				A554PCTable_DeudaPlanPagoDocumentadoFolio = T00143_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = T00143_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				AssignAttri("", false, "A554PCTable_DeudaPlanPagoDocumentadoFolio", A554PCTable_DeudaPlanPagoDocumentadoFolio);
				A555PCTable_DeudaPlanPagoUltimaCuota = T00143_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = T00143_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				AssignAttri("", false, "A555PCTable_DeudaPlanPagoUltimaCuota", A555PCTable_DeudaPlanPagoUltimaCuota);
				A556PCTable_DeudaTipoCambioDiario = T00143_A556PCTable_DeudaTipoCambioDiario[0];
				n556PCTable_DeudaTipoCambioDiario = T00143_n556PCTable_DeudaTipoCambioDiario[0];
				// The exchange rate and the peso value use 15 digits with 2 decimals, narrower
				// than the 19 used for the plan amounts.
				AssignAttri("", false, "A556PCTable_DeudaTipoCambioDiario", StringUtil.LTrimStr( A556PCTable_DeudaTipoCambioDiario, 15, 2));
				A557PCTable_DeudaValorPesosHoy = T00143_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = T00143_n557PCTable_DeudaValorPesosHoy[0];
				AssignAttri("", false, "A557PCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( A557PCTable_DeudaValorPesosHoy, 15, 2));
				A558PCTable_DeudaPlanPagoDetalleEstado = T00143_A558PCTable_DeudaPlanPagoDetalleEstado[0];
				n558PCTable_DeudaPlanPagoDetalleEstado = T00143_n558PCTable_DeudaPlanPagoDetalleEstado[0];
				AssignAttri("", false, "A558PCTable_DeudaPlanPagoDetalleEstado", A558PCTable_DeudaPlanPagoDetalleEstado);
				A559PCTable_DeudaFacturaAnticipada = T00143_A559PCTable_DeudaFacturaAnticipada[0];
				n559PCTable_DeudaFacturaAnticipada = T00143_n559PCTable_DeudaFacturaAnticipada[0];
				// Written with Str at length 1 and no decimals, so a value of 1 is sent as the
				// single character "1".
				AssignAttri("", false, "A559PCTable_DeudaFacturaAnticipada", StringUtil.Str( A559PCTable_DeudaFacturaAnticipada, 1, 0));
				A560PCTable_DeudaPolizaCoaseguro = T00143_A560PCTable_DeudaPolizaCoaseguro[0];
				n560PCTable_DeudaPolizaCoaseguro = T00143_n560PCTable_DeudaPolizaCoaseguro[0];
				AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.Str( A560PCTable_DeudaPolizaCoaseguro, 1, 0));
				A561PCTable_DeudaPolizaVigenciaDesde = T00143_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = T00143_n561PCTable_DeudaPolizaVigenciaDesde[0];
				AssignAttri("", false, "A561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.Format(A561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"));
				A562PCTable_DeudaPolizaVigenciaHasta = T00143_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = T00143_n562PCTable_DeudaPolizaVigenciaHasta[0];
				AssignAttri("", false, "A562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.Format(A562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"));
				A563PCTable_DeudaPolizaReaseguroFacultativo = T00143_A563PCTable_DeudaPolizaReaseguroFacultativo[0];
				n563PCTable_DeudaPolizaReaseguroFacultativo = T00143_n563PCTable_DeudaPolizaReaseguroFacultativo[0];
				AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.Str( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0));
				A564PCTable_DeudaPolizaPadre = T00143_A564PCTable_DeudaPolizaPadre[0];
				n564PCTable_DeudaPolizaPadre = T00143_n564PCTable_DeudaPolizaPadre[0];
				AssignAttri("", false, "A564PCTable_DeudaPolizaPadre", A564PCTable_DeudaPolizaPadre);
				A565PCTable_DeudaPolizaRenovacion = T00143_A565PCTable_DeudaPolizaRenovacion[0];
				n565PCTable_DeudaPolizaRenovacion = T00143_n565PCTable_DeudaPolizaRenovacion[0];
				AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.Str( A565PCTable_DeudaPolizaRenovacion, 1, 0));
				A566PCTable_DeudaPolizaParticipacion = T00143_A566PCTable_DeudaPolizaParticipacion[0];
				n566PCTable_DeudaPolizaParticipacion = T00143_n566PCTable_DeudaPolizaParticipacion[0];
				AssignAttri("", false, "A566PCTable_DeudaPolizaParticipacion", A566PCTable_DeudaPolizaParticipacion);
				A567PCTable_DeudaEstadoComprobantePago = T00143_A567PCTable_DeudaEstadoComprobantePago[0];
				n567PCTable_DeudaEstadoComprobantePago = T00143_n567PCTable_DeudaEstadoComprobantePago[0];
				AssignAttri("", false, "A567PCTable_DeudaEstadoComprobantePago", A567PCTable_DeudaEstadoComprobantePago);
				A568PCTable_DeudaEstado = T00143_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = T00143_n568PCTable_DeudaEstado[0];
				AssignAttri("", false, "A568PCTable_DeudaEstado", A568PCTable_DeudaEstado);
				A569PCTable_DeudaEstadoOrden = T00143_A569PCTable_DeudaEstadoOrden[0];
				n569PCTable_DeudaEstadoOrden = T00143_n569PCTable_DeudaEstadoOrden[0];
				AssignAttri("", false, "A569PCTable_DeudaEstadoOrden", StringUtil.LTrimStr( A569PCTable_DeudaEstadoOrden, 9, 0));
				A570PCTable_DeudaCuotasVSTotalCuotas = T00143_A570PCTable_DeudaCuotasVSTotalCuotas[0];
				n570PCTable_DeudaCuotasVSTotalCuotas = T00143_n570PCTable_DeudaCuotasVSTotalCuotas[0];
				AssignAttri("", false, "A570PCTable_DeudaCuotasVSTotalCuotas", A570PCTable_DeudaCuotasVSTotalCuotas);
				A571PCTable_DeudaVigenciaPoliza = T00143_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = T00143_n571PCTable_DeudaVigenciaPoliza[0];
				AssignAttri("", false, "A571PCTable_DeudaVigenciaPoliza", A571PCTable_DeudaVigenciaPoliza);
				A572PCTable_DeudaConsultaFechaHora = T00143_A572PCTable_DeudaConsultaFechaHora[0];
				n572PCTable_DeudaConsultaFechaHora = T00143_n572PCTable_DeudaConsultaFechaHora[0];
				// The timestamp is formatted with an 8-character date and a 5-character time, with
				// seconds only when the value has them. The separators are "/", ":" and a space.
				AssignAttri("", false, "A572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( A572PCTable_DeudaConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
				A366PCTable_DeudaCorredorId = T00143_A366PCTable_DeudaCorredorId[0];
				n366PCTable_DeudaCorredorId = T00143_n366PCTable_DeudaCorredorId[0];
				// CorredorId uses a length of 10, where the other integer columns use 9.
				AssignAttri("", false, "A366PCTable_DeudaCorredorId", StringUtil.LTrimStr( A366PCTable_DeudaCorredorId, 10, 0));
				// The Z copies record the key as it was read. btn_enter and btn_delete compare the
				// on-screen key against them to detect an edited key.
				Z364PCTable_DeudaSesionId = A364PCTable_DeudaSesionId;
				Z365PCTable_DeudaSecuencia = A365PCTable_DeudaSecuencia;
				// The current mode is saved in sMode45, so DSP is in force only while
				// standaloneModal and Load1445 run, and the caller's mode comes back after them.
				sMode45 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1445( ) ;
				// An error raised during the load turns the hit into a miss: RcdFound45 goes back
				// to 0 and the non-key fields are cleared, so a half-loaded row is not left on the
				// form.
				if ( AnyError == 1 )
				{
					RcdFound45 = 0;
					InitializeNonKey1445( ) ;
				}
				Gx_mode = sMode45;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// The key fields are not touched in this branch, so the key the user typed stays
				// on screen.
				RcdFound45 = 0;
				InitializeNonKey1445( ) ;
				sMode45 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode45;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// The cursor is closed on both paths before the method returns.
			pr_sc3.close(1);
		}

		/// <summary>
		/// Sets the mode from whether GetKey1445 found the key: INS when it did not, UPD when it
		/// did. It then loads the row with getByPrimaryKey, which sets RcdFound45 again from its
		/// own read.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1445( ) ;
			if ( RcdFound45 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row that follows the on-screen key in (SesionId, Secuencia) order. SesionId is
		/// compared as a string first, and Secuencia is compared as a number only on a tie.
		/// RcdFound45 becomes 1, and the key fields take the new key, only when such a row exists.
		/// </summary>
		protected void move_next( )
		{
			RcdFound45 = 0;
			/* Using cursor T00146 */
			pr_sc3.execute(4, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
			if ( (pr_sc3.getStatus(4) != 101) )
			{
				// Skips rows that sort before the current key. For key ("S1", 3), a row ("S1", 2)
				// is skipped and a row ("S1", 4) stops the loop.
				while ( (pr_sc3.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00146_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) < 0 ) || ( StringUtil.StrCmp(T00146_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) == 0 ) && ( T00146_A365PCTable_DeudaSecuencia[0] < A365PCTable_DeudaSecuencia ) ) )
				{
					pr_sc3.readNext(4);
				}
				// The row is taken only if it sorts strictly after the key. A row equal to the
				// key, or the end of the cursor, leaves RcdFound45 at 0 and the key unchanged.
				if ( (pr_sc3.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00146_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) > 0 ) || ( StringUtil.StrCmp(T00146_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) == 0 ) && ( T00146_A365PCTable_DeudaSecuencia[0] > A365PCTable_DeudaSecuencia ) ) )
				{
					A364PCTable_DeudaSesionId = T00146_A364PCTable_DeudaSesionId[0];
					AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
					A365PCTable_DeudaSecuencia = T00146_A365PCTable_DeudaSecuencia[0];
					AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
					RcdFound45 = 1;
				}
			}
			pr_sc3.close(4);
		}

		/// <summary>
		/// Mirrors move_next with the comparisons reversed: it finds the row just before the
		/// on-screen key in the same two-part order.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound45 = 0;
			/* Using cursor T00147 */
			pr_sc3.execute(5, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
			if ( (pr_sc3.getStatus(5) != 101) )
			{
				// Skips rows that sort after the key. For key ("S1", 3), a row ("S2", 1) is
				// skipped and a row ("S1", 2) stops the loop.
				while ( (pr_sc3.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00147_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) > 0 ) || ( StringUtil.StrCmp(T00147_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) == 0 ) && ( T00147_A365PCTable_DeudaSecuencia[0] > A365PCTable_DeudaSecuencia ) ) )
				{
					pr_sc3.readNext(5);
				}
				// Only a row strictly before the key is accepted; otherwise RcdFound45 stays 0.
				if ( (pr_sc3.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00147_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) < 0 ) || ( StringUtil.StrCmp(T00147_A364PCTable_DeudaSesionId[0], A364PCTable_DeudaSesionId) == 0 ) && ( T00147_A365PCTable_DeudaSecuencia[0] < A365PCTable_DeudaSecuencia ) ) )
				{
					A364PCTable_DeudaSesionId = T00147_A364PCTable_DeudaSesionId[0];
					AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
					A365PCTable_DeudaSecuencia = T00147_A365PCTable_DeudaSecuencia[0];
					AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
					RcdFound45 = 1;
				}
			}
			pr_sc3.close(5);
		}

		/// <summary>
		/// Confirms the form. In insert mode it goes straight to Insert1445. Otherwise the outcome
		/// depends on whether the key was found and whether it was edited since the last read. A
		/// found row with an unchanged key is deleted or updated, and a found row with an edited
		/// key is refused. A missing row is inserted, unless the form is in UPD with an unchanged
		/// key, which is reported as deleted. AfterTrn runs at the end on every path.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// GetKey1445 runs first, so RcdFound45 reflects the on-screen key before the branches
			// below read it.
			GetKey1445( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1445( ) ;
				// After a failed insert the focus is cleared instead of staying on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound45 == 1 )
				{
					// Changing the key of a loaded row is refused. The key is put back to the Z
					// values and an error is raised on the SesionId field, so no update is made
					// under either key.
					if ( ( StringUtil.StrCmp(A364PCTable_DeudaSesionId, Z364PCTable_DeudaSesionId) != 0 ) || ( A365PCTable_DeudaSecuencia != Z365PCTable_DeudaSecuencia ) )
					{
						A364PCTable_DeudaSesionId = Z364PCTable_DeudaSesionId;
						AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
						A365PCTable_DeudaSecuencia = Z365PCTable_DeudaSecuencia;
						AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PCTABLE_DEUDASESIONID");
						AnyError = 1;
						GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// The mode is forced to UPD before Update1445, because a found row
							// with an unchanged key that is not being deleted can only be updated
							// here.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Update record */
							Update1445( ) ;
							GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists under the on-screen key, and the key differs from the last
					// read, so it is taken as a new row to insert.
					if ( ( StringUtil.StrCmp(A364PCTable_DeudaSesionId, Z364PCTable_DeudaSesionId) != 0 ) || ( A365PCTable_DeudaSecuencia != Z365PCTable_DeudaSecuencia ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1445( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is the same as the last read, but no row was found while in UPD.
						// The row read earlier under this key no longer exists, so an error is
						// reported and no new row is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PCTABLE_DEUDASESIONID");
							AnyError = 1;
							GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// In any other mode the unchanged key is inserted as a new row.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1445( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the row under the key that was last read. If the on-screen key differs from the
		/// Z copies, the key is put back and an error asks for a get first, and nothing is deleted.
		/// With no error the key is read again with getByPrimaryKey, so the form shows what the
		/// table now holds. On any error the mode returns to UPD. Open cursors are closed at the
		/// end on both paths.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A364PCTable_DeudaSesionId, Z364PCTable_DeudaSesionId) != 0 ) || ( A365PCTable_DeudaSecuencia != Z365PCTable_DeudaSecuencia ) )
			{
				A364PCTable_DeudaSesionId = Z364PCTable_DeudaSesionId;
				AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
				A365PCTable_DeudaSecuencia = Z365PCTable_DeudaSecuencia;
				AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PCTABLE_DEUDASESIONID");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the row for the typed key. IsConfirmed is reset to 0 first. A missing key raises
		/// an error, but the focus is assigned again after that branch, so it ends on the
		/// TipoPresentacion field in both cases. standaloneNotModal runs before standaloneModal.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound45 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PCTABLE_DEUDASESIONID");
				AnyError = 1;
				GX_FocusControl = edtPCTable_DeudaSesionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtPCTable_DeudaTipoPresentacion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan and shows its first row. ScanEnd1445 ends the scan before getByPrimaryKey
		/// reads the full row, using whatever key the scan left in the key fields. On a hit the
		/// mode becomes UPD; with no rows the mode is left as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			ScanStart1445( ) ;
			if ( RcdFound45 == 0 )
			{
				// The message is added with 0 where the error paths pass 1, and AnyError is not
				// set, so an empty table is only reported.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPCTable_DeudaTipoPresentacion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1445( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Shows the row before the current key. A miss adds only a message and leaves the mode
		/// unchanged; a hit sets UPD.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			// move_previous keeps the key on screen when there is no such record, so the shown
			// record is read again.
			move_previous( ) ;
			if ( RcdFound45 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPCTable_DeudaTipoPresentacion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Reads the row for the key now on screen: the new key on a hit, or the unchanged key
			// on a miss.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Shows the row after the current key, with the same handling as btn_previous: a miss only
		/// adds a message, and getByPrimaryKey then reads whichever key is on screen.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			// move_next keeps the key on screen when there is no such record, so the shown
			// record is read again.
			move_next( ) ;
			if ( RcdFound45 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPCTable_DeudaTipoPresentacion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Shows the last row by walking the whole scan with ScanNext1445 until RcdFound45 drops to
		/// 0. With no rows, only the message is added.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			// The scan runs to its end; the key of its last row stays on screen.
			ScanStart1445( ) ;
			if ( RcdFound45 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound45 == 1 )
				{
					ScanNext1445( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPCTable_DeudaTipoPresentacion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended before getByPrimaryKey reads the full row by key.
			ScanEnd1445( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}

}
