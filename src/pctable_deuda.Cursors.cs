/*
 * Declares the SQL that the pctable_deuda page runs against the PCTable_Deuda table, grouped by
 * data store name. Each helper pairs a name from getDataStoreName with the cursor array from
 * getCursors. SC3 holds ten statements: reads as ForEachCursor and writes as UpdateCursor. SOF and
 * DEFAULT hold none. Rows are identified by the pair PCTable_DeudaSesionId and
 * PCTable_DeudaSecuencia. The browse statements walk that pair in ascending or descending order,
 * comparing the session id first and the sequence second.
 */
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of data store SC3 for pctable_deuda, by cursor number. Parameters come in the
   /// order the page passes them (a null flag and its value count as one); rows are read in key
   /// order, text keys in byte order.
   /// </summary>
   public class pctable_deuda__sc3 : DataStoreHelperBase
   {
      /// <summary>
      /// The returned name matches the string the page passes to context.GetDataStore when it
      /// builds dsSC3.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "SC3";
      }

      public override Cursor[] getCursors( )
      {
         // In T00146, AND binds tighter than OR, so the filter reads SesionId > @p0 OR (SesionId =
         // @p0 AND Secuencia > @p1). With the key ('B', 5) it returns the smallest sequence above
         // 5 under 'B', such as ('B', 6). If there is none, it returns the first key whose
         // SesionId sorts after 'B'; LIMIT 1 keeps only that one. T00147 mirrors this with < and
         // descending order. At either end of the table both return no row. T001411 has no filter,
         // so its first and last rows are the lowest and highest keys.
         return new Cursor[] {
            // T00142: the row by key, locked for the concurrency check
            new ForEachCursor("SELECT PCTable_DeudaSesionId, PCTable_DeudaSecuencia, PCTable_DeudaTipoPresentacion, PCTable_DeudaContratanteRut, PCTable_DeudaContratanteNombreCompleto, PCTable_DeudaMonedaPlanPagoCodigo, PCTable_DeudaPlanPagoCantidadCuotas, PCTable_DeudaPolizaNumero, PCTable_DeudaPlanPagoId, PCTable_DeudaPlanPagoCuotas, PCTable_DeudaPlanPagoMonto, PCTable_DeudaPlanPagoDetalleVencimiento, PCTable_DeudaPlanPagoDetalleFechaPago, PCTable_DeudaPlanPagoDetalleValor, PCTable_DeudaFormaPagoPlanCodigo, PCTable_DeudaFormaPagoPlanDescripcion, PCTable_DeudaTesoreriaPagoFolio, PCTable_DeudaTesoreriaPagoFolioComprobante, PCTable_DeudaFacturaFolioTributario, PCTable_DeudaFacturaId, PCTable_DeudaDocumentoTributarioCodigo, PCTable_DeudaFechaPago, PCTable_DeudaPlanPagoDocumentadoFolio, PCTable_DeudaPlanPagoUltimaCuota, PCTable_DeudaTipoCambioDiario, PCTable_DeudaValorPesosHoy, PCTable_DeudaPlanPagoDetalleEstado, PCTable_DeudaFacturaAnticipada, PCTable_DeudaPolizaCoaseguro, PCTable_DeudaPolizaVigenciaDesde, PCTable_DeudaPolizaVigenciaHasta, PCTable_DeudaPolizaReaseguroFacultativo, PCTable_DeudaPolizaPadre, PCTable_DeudaPolizaRenovacion, PCTable_DeudaPolizaParticipacion, PCTable_DeudaEstadoComprobantePago, PCTable_DeudaEstado, PCTable_DeudaEstadoOrden, PCTable_DeudaCuotasVSTotalCuotas, PCTable_DeudaVigenciaPoliza, PCTable_DeudaConsultaFechaHora, PCTable_DeudaCorredorId FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = @p0 AND PCTable_DeudaSecuencia = @p1 FOR UPDATE NOWAIT"),
            // T00143: the row by key
            new ForEachCursor("SELECT PCTable_DeudaSesionId, PCTable_DeudaSecuencia, PCTable_DeudaTipoPresentacion, PCTable_DeudaContratanteRut, PCTable_DeudaContratanteNombreCompleto, PCTable_DeudaMonedaPlanPagoCodigo, PCTable_DeudaPlanPagoCantidadCuotas, PCTable_DeudaPolizaNumero, PCTable_DeudaPlanPagoId, PCTable_DeudaPlanPagoCuotas, PCTable_DeudaPlanPagoMonto, PCTable_DeudaPlanPagoDetalleVencimiento, PCTable_DeudaPlanPagoDetalleFechaPago, PCTable_DeudaPlanPagoDetalleValor, PCTable_DeudaFormaPagoPlanCodigo, PCTable_DeudaFormaPagoPlanDescripcion, PCTable_DeudaTesoreriaPagoFolio, PCTable_DeudaTesoreriaPagoFolioComprobante, PCTable_DeudaFacturaFolioTributario, PCTable_DeudaFacturaId, PCTable_DeudaDocumentoTributarioCodigo, PCTable_DeudaFechaPago, PCTable_DeudaPlanPagoDocumentadoFolio, PCTable_DeudaPlanPagoUltimaCuota, PCTable_DeudaTipoCambioDiario, PCTable_DeudaValorPesosHoy, PCTable_DeudaPlanPagoDetalleEstado, PCTable_DeudaFacturaAnticipada, PCTable_DeudaPolizaCoaseguro, PCTable_DeudaPolizaVigenciaDesde, PCTable_DeudaPolizaVigenciaHasta, PCTable_DeudaPolizaReaseguroFacultativo, PCTable_DeudaPolizaPadre, PCTable_DeudaPolizaRenovacion, PCTable_DeudaPolizaParticipacion, PCTable_DeudaEstadoComprobantePago, PCTable_DeudaEstado, PCTable_DeudaEstadoOrden, PCTable_DeudaCuotasVSTotalCuotas, PCTable_DeudaVigenciaPoliza, PCTable_DeudaConsultaFechaHora, PCTable_DeudaCorredorId FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = @p0 AND PCTable_DeudaSecuencia = @p1"),
            // T00144: the row by key, for Load1445
            new ForEachCursor("SELECT PCTable_DeudaSesionId, PCTable_DeudaSecuencia, PCTable_DeudaTipoPresentacion, PCTable_DeudaContratanteRut, PCTable_DeudaContratanteNombreCompleto, PCTable_DeudaMonedaPlanPagoCodigo, PCTable_DeudaPlanPagoCantidadCuotas, PCTable_DeudaPolizaNumero, PCTable_DeudaPlanPagoId, PCTable_DeudaPlanPagoCuotas, PCTable_DeudaPlanPagoMonto, PCTable_DeudaPlanPagoDetalleVencimiento, PCTable_DeudaPlanPagoDetalleFechaPago, PCTable_DeudaPlanPagoDetalleValor, PCTable_DeudaFormaPagoPlanCodigo, PCTable_DeudaFormaPagoPlanDescripcion, PCTable_DeudaTesoreriaPagoFolio, PCTable_DeudaTesoreriaPagoFolioComprobante, PCTable_DeudaFacturaFolioTributario, PCTable_DeudaFacturaId, PCTable_DeudaDocumentoTributarioCodigo, PCTable_DeudaFechaPago, PCTable_DeudaPlanPagoDocumentadoFolio, PCTable_DeudaPlanPagoUltimaCuota, PCTable_DeudaTipoCambioDiario, PCTable_DeudaValorPesosHoy, PCTable_DeudaPlanPagoDetalleEstado, PCTable_DeudaFacturaAnticipada, PCTable_DeudaPolizaCoaseguro, PCTable_DeudaPolizaVigenciaDesde, PCTable_DeudaPolizaVigenciaHasta, PCTable_DeudaPolizaReaseguroFacultativo, PCTable_DeudaPolizaPadre, PCTable_DeudaPolizaRenovacion, PCTable_DeudaPolizaParticipacion, PCTable_DeudaEstadoComprobantePago, PCTable_DeudaEstado, PCTable_DeudaEstadoOrden, PCTable_DeudaCuotasVSTotalCuotas, PCTable_DeudaVigenciaPoliza, PCTable_DeudaConsultaFechaHora, PCTable_DeudaCorredorId FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = @p0 AND PCTable_DeudaSecuencia = @p1"),
            // T00145: does the key exist
            new ForEachCursor("SELECT PCTable_DeudaSesionId, PCTable_DeudaSecuencia FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = @p0 AND PCTable_DeudaSecuencia = @p1"),
            // T00146: the next key
            new ForEachCursor("SELECT PCTable_DeudaSesionId, PCTable_DeudaSecuencia FROM PCTable_Deuda WHERE PCTable_DeudaSesionId > @p0 OR PCTable_DeudaSesionId = @p0 AND PCTable_DeudaSecuencia > @p1 ORDER BY PCTable_DeudaSesionId, PCTable_DeudaSecuencia LIMIT 1"),
            // T00147: the previous key
            new ForEachCursor("SELECT PCTable_DeudaSesionId, PCTable_DeudaSecuencia FROM PCTable_Deuda WHERE PCTable_DeudaSesionId < @p0 OR PCTable_DeudaSesionId = @p0 AND PCTable_DeudaSecuencia < @p1 ORDER BY PCTable_DeudaSesionId DESC, PCTable_DeudaSecuencia DESC LIMIT 1"),
            // T00148: insert
            new UpdateCursor("INSERT INTO PCTable_Deuda(PCTable_DeudaSesionId, PCTable_DeudaSecuencia, PCTable_DeudaTipoPresentacion, PCTable_DeudaContratanteRut, PCTable_DeudaContratanteNombreCompleto, PCTable_DeudaMonedaPlanPagoCodigo, PCTable_DeudaPlanPagoCantidadCuotas, PCTable_DeudaPolizaNumero, PCTable_DeudaPlanPagoId, PCTable_DeudaPlanPagoCuotas, PCTable_DeudaPlanPagoMonto, PCTable_DeudaPlanPagoDetalleVencimiento, PCTable_DeudaPlanPagoDetalleFechaPago, PCTable_DeudaPlanPagoDetalleValor, PCTable_DeudaFormaPagoPlanCodigo, PCTable_DeudaFormaPagoPlanDescripcion, PCTable_DeudaTesoreriaPagoFolio, PCTable_DeudaTesoreriaPagoFolioComprobante, PCTable_DeudaFacturaFolioTributario, PCTable_DeudaFacturaId, PCTable_DeudaDocumentoTributarioCodigo, PCTable_DeudaFechaPago, PCTable_DeudaPlanPagoDocumentadoFolio, PCTable_DeudaPlanPagoUltimaCuota, PCTable_DeudaTipoCambioDiario, PCTable_DeudaValorPesosHoy, PCTable_DeudaPlanPagoDetalleEstado, PCTable_DeudaFacturaAnticipada, PCTable_DeudaPolizaCoaseguro, PCTable_DeudaPolizaVigenciaDesde, PCTable_DeudaPolizaVigenciaHasta, PCTable_DeudaPolizaReaseguroFacultativo, PCTable_DeudaPolizaPadre, PCTable_DeudaPolizaRenovacion, PCTable_DeudaPolizaParticipacion, PCTable_DeudaEstadoComprobantePago, PCTable_DeudaEstado, PCTable_DeudaEstadoOrden, PCTable_DeudaCuotasVSTotalCuotas, PCTable_DeudaVigenciaPoliza, PCTable_DeudaConsultaFechaHora, PCTable_DeudaCorredorId) VALUES(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37, @p38, @p39, @p40, @p41)"),
            // T00149: update
            new UpdateCursor("UPDATE PCTable_Deuda SET PCTable_DeudaTipoPresentacion = @p0, PCTable_DeudaContratanteRut = @p1, PCTable_DeudaContratanteNombreCompleto = @p2, PCTable_DeudaMonedaPlanPagoCodigo = @p3, PCTable_DeudaPlanPagoCantidadCuotas = @p4, PCTable_DeudaPolizaNumero = @p5, PCTable_DeudaPlanPagoId = @p6, PCTable_DeudaPlanPagoCuotas = @p7, PCTable_DeudaPlanPagoMonto = @p8, PCTable_DeudaPlanPagoDetalleVencimiento = @p9, PCTable_DeudaPlanPagoDetalleFechaPago = @p10, PCTable_DeudaPlanPagoDetalleValor = @p11, PCTable_DeudaFormaPagoPlanCodigo = @p12, PCTable_DeudaFormaPagoPlanDescripcion = @p13, PCTable_DeudaTesoreriaPagoFolio = @p14, PCTable_DeudaTesoreriaPagoFolioComprobante = @p15, PCTable_DeudaFacturaFolioTributario = @p16, PCTable_DeudaFacturaId = @p17, PCTable_DeudaDocumentoTributarioCodigo = @p18, PCTable_DeudaFechaPago = @p19, PCTable_DeudaPlanPagoDocumentadoFolio = @p20, PCTable_DeudaPlanPagoUltimaCuota = @p21, PCTable_DeudaTipoCambioDiario = @p22, PCTable_DeudaValorPesosHoy = @p23, PCTable_DeudaPlanPagoDetalleEstado = @p24, PCTable_DeudaFacturaAnticipada = @p25, PCTable_DeudaPolizaCoaseguro = @p26, PCTable_DeudaPolizaVigenciaDesde = @p27, PCTable_DeudaPolizaVigenciaHasta = @p28, PCTable_DeudaPolizaReaseguroFacultativo = @p29, PCTable_DeudaPolizaPadre = @p30, PCTable_DeudaPolizaRenovacion = @p31, PCTable_DeudaPolizaParticipacion = @p32, PCTable_DeudaEstadoComprobantePago = @p33, PCTable_DeudaEstado = @p34, PCTable_DeudaEstadoOrden = @p35, PCTable_DeudaCuotasVSTotalCuotas = @p36, PCTable_DeudaVigenciaPoliza = @p37, PCTable_DeudaConsultaFechaHora = @p38, PCTable_DeudaCorredorId = @p39 WHERE PCTable_DeudaSesionId = @p40 AND PCTable_DeudaSecuencia = @p41"),
            // T001410: delete
            new UpdateCursor("DELETE FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = @p0 AND PCTable_DeudaSecuencia = @p1"),
            // T001411: every key in order
            new ForEachCursor("SELECT PCTable_DeudaSesionId, PCTable_DeudaSecuencia FROM PCTable_Deuda ORDER BY PCTable_DeudaSesionId, PCTable_DeudaSecuencia")
         };
      }
   }

   /// <summary>
   /// A data store named SOF that declares no statements; the statements shown for this page all
   /// sit in SC3.
   /// </summary>
   public class pctable_deuda__sof : DataStoreHelperBase
   {
      public override string getDataStoreName( )
      {
         return "SOF";
      }

      public override Cursor[] getCursors( )
      {
         // The array is empty, so no cursor number is valid on this store.
         return new Cursor[] {
         };
      }
   }

   /// <summary>
   /// Same shape as the SOF helper but named DEFAULT; it carries no statements either.
   /// </summary>
   public class pctable_deuda__default : DataStoreHelperBase
   {
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

      public override Cursor[] getCursors( )
      {
         return new Cursor[] {
         };
      }
   }
}
