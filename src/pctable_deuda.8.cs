using System.Web.UI;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registra los metadatos de los eventos y validaciones.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event's metadata is split over two calls. The first opens the object with the
         // handler and iparms. The second starts with ",oparms" and closes the brace. The two
         // strings form one definition only when joined, so they must stay adjacent and in this
         // order.
         this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         this.setEventMetadata("ENTER",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         this.setEventMetadata("REFRESH",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         setEventMetadata("VALID_PCTABLE_DEUDASESIONID","{handler:'Valid_Pctable_deudasesionid',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         setEventMetadata("VALID_PCTABLE_DEUDASESIONID",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         // Only this validation reads the key (session id plus sequence) and Gx_mode. Its oparms
         // then refill the whole record, which makes it the lookup step that loads an existing
         // row.
         setEventMetadata("VALID_PCTABLE_DEUDASECUENCIA","{handler:'Valid_Pctable_deudasecuencia',iparms:[{av:'A364PCTable_DeudaSesionId',fld:'PCTABLE_DEUDASESIONID',pic:''},{av:'A365PCTable_DeudaSecuencia',fld:'PCTABLE_DEUDASECUENCIA',pic:'ZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         // The output list pairs each A column with a Z entry. The Z entries have no fld, so they
         // carry state without binding to any form field. A column added to or removed from the A
         // list needs the same change in the Z list, or the old-value state no longer matches the
         // row.
         setEventMetadata("VALID_PCTABLE_DEUDASECUENCIA",",oparms:[{av:'A534PCTable_DeudaTipoPresentacion',fld:'PCTABLE_DEUDATIPOPRESENTACION',pic:''},{av:'A535PCTable_DeudaContratanteRut',fld:'PCTABLE_DEUDACONTRATANTERUT',pic:''},{av:'A536PCTable_DeudaContratanteNombreCompleto',fld:'PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO',pic:''},{av:'A537PCTable_DeudaMonedaPlanPagoCodigo',fld:'PCTABLE_DEUDAMONEDAPLANPAGOCODIGO',pic:''},{av:'A538PCTable_DeudaPlanPagoCantidadCuotas',fld:'PCTABLE_DEUDAPLANPAGOCANTIDADCUOTAS',pic:'ZZZZZZZZ9'},{av:'A539PCTable_DeudaPolizaNumero',fld:'PCTABLE_DEUDAPOLIZANUMERO',pic:''},{av:'A540PCTable_DeudaPlanPagoId',fld:'PCTABLE_DEUDAPLANPAGOID',pic:'ZZZZZZZZ9'},{av:'A541PCTable_DeudaPlanPagoCuotas',fld:'PCTABLE_DEUDAPLANPAGOCUOTAS',pic:'ZZZZZZZZ9'},{av:'A542PCTable_DeudaPlanPagoMonto',fld:'PCTABLE_DEUDAPLANPAGOMONTO',pic:'ZZZZZZZZZZZZZZZ9.99'},{av:'A543PCTable_DeudaPlanPagoDetalleVencimiento',fld:'PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO',pic:''},{av:'A544PCTable_DeudaPlanPagoDetalleFechaPago',fld:'PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO',pic:''},{av:'A545PCTable_DeudaPlanPagoDetalleValor',fld:'PCTABLE_DEUDAPLANPAGODETALLEVALOR',pic:'ZZZZZZZZZZZZZZZ9.99'},{av:'A546PCTable_DeudaFormaPagoPlanCodigo',fld:'PCTABLE_DEUDAFORMAPAGOPLANCODIGO',pic:''},{av:'A547PCTable_DeudaFormaPagoPlanDescripcion',fld:'PCTABLE_DEUDAFORMAPAGOPLANDESCRIPCION',pic:''},{av:'A548PCTable_DeudaTesoreriaPagoFolio',fld:'PCTABLE_DEUDATESORERIAPAGOFOLIO',pic:'ZZZZZZZZ9'},{av:'A549PCTable_DeudaTesoreriaPagoFolioComprobante',fld:'PCTABLE_DEUDATESORERIAPAGOFOLIOCOMPROBANTE',pic:''},{av:'A550PCTable_DeudaFacturaFolioTributario',fld:'PCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO',pic:''},{av:'A551PCTable_DeudaFacturaId',fld:'PCTABLE_DEUDAFACTURAID',pic:'ZZZZZZZZ9'},{av:'A552PCTable_DeudaDocumentoTributarioCodigo',fld:'PCTABLE_DEUDADOCUMENTOTRIBUTARIOCODIGO',pic:''},{av:'A553PCTable_DeudaFechaPago',fld:'PCTABLE_DEUDAFECHAPAGO',pic:''},{av:'A554PCTable_DeudaPlanPagoDocumentadoFolio',fld:'PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO',pic:''},{av:'A555PCTable_DeudaPlanPagoUltimaCuota',fld:'PCTABLE_DEUDAPLANPAGOULTIMACUOTA',pic:''},{av:'A556PCTable_DeudaTipoCambioDiario',fld:'PCTABLE_DEUDATIPOCAMBIODIARIO',pic:'ZZZZZZZZZZZ9.99'},{av:'A557PCTable_DeudaValorPesosHoy',fld:'PCTABLE_DEUDAVALORPESOSHOY',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A558PCTable_DeudaPlanPagoDetalleEstado',fld:'PCTABLE_DEUDAPLANPAGODETALLEESTADO',pic:''},{av:'A559PCTable_DeudaFacturaAnticipada',fld:'PCTABLE_DEUDAFACTURAANTICIPADA',pic:'9'},{av:'A561PCTable_DeudaPolizaVigenciaDesde',fld:'PCTABLE_DEUDAPOLIZAVIGENCIADESDE',pic:''},{av:'A562PCTable_DeudaPolizaVigenciaHasta',fld:'PCTABLE_DEUDAPOLIZAVIGENCIAHASTA',pic:''},{av:'A564PCTable_DeudaPolizaPadre',fld:'PCTABLE_DEUDAPOLIZAPADRE',pic:''},{av:'A566PCTable_DeudaPolizaParticipacion',fld:'PCTABLE_DEUDAPOLIZAPARTICIPACION',pic:''},{av:'A567PCTable_DeudaEstadoComprobantePago',fld:'PCTABLE_DEUDAESTADOCOMPROBANTEPAGO',pic:''},{av:'A568PCTable_DeudaEstado',fld:'PCTABLE_DEUDAESTADO',pic:''},{av:'A569PCTable_DeudaEstadoOrden',fld:'PCTABLE_DEUDAESTADOORDEN',pic:'ZZZZZZZZ9'},{av:'A570PCTable_DeudaCuotasVSTotalCuotas',fld:'PCTABLE_DEUDACUOTASVSTOTALCUOTAS',pic:''},{av:'A571PCTable_DeudaVigenciaPoliza',fld:'PCTABLE_DEUDAVIGENCIAPOLIZA',pic:''},{av:'A572PCTable_DeudaConsultaFechaHora',fld:'PCTABLE_DEUDACONSULTAFECHAHORA',pic:'99/99/99 99:99'},{av:'A366PCTable_DeudaCorredorId',fld:'PCTABLE_DEUDACORREDORID',pic:'ZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z364PCTable_DeudaSesionId'},{av:'Z365PCTable_DeudaSecuencia'},{av:'Z534PCTable_DeudaTipoPresentacion'},{av:'Z535PCTable_DeudaContratanteRut'},{av:'Z536PCTable_DeudaContratanteNombreCompleto'},{av:'Z537PCTable_DeudaMonedaPlanPagoCodigo'},{av:'Z538PCTable_DeudaPlanPagoCantidadCuotas'},{av:'Z539PCTable_DeudaPolizaNumero'},{av:'Z540PCTable_DeudaPlanPagoId'},{av:'Z541PCTable_DeudaPlanPagoCuotas'},{av:'Z542PCTable_DeudaPlanPagoMonto'},{av:'Z543PCTable_DeudaPlanPagoDetalleVencimiento'},{av:'Z544PCTable_DeudaPlanPagoDetalleFechaPago'},{av:'Z545PCTable_DeudaPlanPagoDetalleValor'},{av:'Z546PCTable_DeudaFormaPagoPlanCodigo'},{av:'Z547PCTable_DeudaFormaPagoPlanDescripcion'},{av:'Z548PCTable_DeudaTesoreriaPagoFolio'},{av:'Z549PCTable_DeudaTesoreriaPagoFolioComprobante'},{av:'Z550PCTable_DeudaFacturaFolioTributario'},{av:'Z551PCTable_DeudaFacturaId'},{av:'Z552PCTable_DeudaDocumentoTributarioCodigo'},{av:'Z553PCTable_DeudaFechaPago'},{av:'Z554PCTable_DeudaPlanPagoDocumentadoFolio'},{av:'Z555PCTable_DeudaPlanPagoUltimaCuota'},{av:'Z556PCTable_DeudaTipoCambioDiario'},{av:'Z557PCTable_DeudaValorPesosHoy'},{av:'Z558PCTable_DeudaPlanPagoDetalleEstado'},{av:'Z559PCTable_DeudaFacturaAnticipada'},{av:'Z560PCTable_DeudaPolizaCoaseguro'},{av:'Z561PCTable_DeudaPolizaVigenciaDesde'},{av:'Z562PCTable_DeudaPolizaVigenciaHasta'},{av:'Z563PCTable_DeudaPolizaReaseguroFacultativo'},{av:'Z564PCTable_DeudaPolizaPadre'},{av:'Z565PCTable_DeudaPolizaRenovacion'},{av:'Z566PCTable_DeudaPolizaParticipacion'},{av:'Z567PCTable_DeudaEstadoComprobantePago'},{av:'Z568PCTable_DeudaEstado'},{av:'Z569PCTable_DeudaEstadoOrden'},{av:'Z570PCTable_DeudaCuotasVSTotalCuotas'},{av:'Z571PCTable_DeudaVigenciaPoliza'},{av:'Z572PCTable_DeudaConsultaFechaHora'},{av:'Z366PCTable_DeudaCorredorId'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         // These date validations declare only the three flags as parameters. The date itself is
         // not listed in iparms or oparms.
         setEventMetadata("VALID_PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO","{handler:'Valid_Pctable_deudaplanpagodetallevencimiento',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         setEventMetadata("VALID_PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         setEventMetadata("VALID_PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO","{handler:'Valid_Pctable_deudaplanpagodetallefechapago',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         setEventMetadata("VALID_PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         setEventMetadata("VALID_PCTABLE_DEUDAFECHAPAGO","{handler:'Valid_Pctable_deudafechapago',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         setEventMetadata("VALID_PCTABLE_DEUDAFECHAPAGO",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         setEventMetadata("VALID_PCTABLE_DEUDAPOLIZAVIGENCIADESDE","{handler:'Valid_Pctable_deudapolizavigenciadesde',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         setEventMetadata("VALID_PCTABLE_DEUDAPOLIZAVIGENCIADESDE",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         setEventMetadata("VALID_PCTABLE_DEUDAPOLIZAVIGENCIAHASTA","{handler:'Valid_Pctable_deudapolizavigenciahasta',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         setEventMetadata("VALID_PCTABLE_DEUDAPOLIZAVIGENCIAHASTA",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
         // The consultation timestamp has picture '99/99/99 99:99'. That is two-digit date parts
         // plus hours and minutes, so seconds are not shown on the form.
         setEventMetadata("VALID_PCTABLE_DEUDACONSULTAFECHAHORA","{handler:'Valid_Pctable_deudaconsultafechahora',iparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]");
         setEventMetadata("VALID_PCTABLE_DEUDACONSULTAFECHAHORA",",oparms:[{av:'A560PCTable_DeudaPolizaCoaseguro',fld:'PCTABLE_DEUDAPOLIZACOASEGURO',pic:'9'},{av:'A563PCTable_DeudaPolizaReaseguroFacultativo',fld:'PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO',pic:'9'},{av:'A565PCTable_DeudaPolizaRenovacion',fld:'PCTABLE_DEUDAPOLIZARENOVACION',pic:'9'}]}");
      }

      /// <summary>
      /// Vacía el buffer, cierra cursores y conexiones.
      /// </summary>
      public override void cleanup( )
      {
         // Flush pending output before releasing anything, so that any buffered response is
         // written while the context is still usable.
         flushBuffer();
         // Close cursors before connections. A cursor left open on a closed connection cannot be
         // released cleanly.
         CloseOpenCursors();
         // Connections are closed only when this object is the main program. When it runs nested,
         // the context's connections are left open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 of pr_sc3 is closed here. Any other cursor opened on it would stay open
         // after cleanup.
         pr_sc3.close(1);
      }

      /// <summary>
      /// Z fields keep the values as last read, and A fields keep the current values. Each pair
      /// must keep the same type so the two can be compared.
      /// </summary>
      private short Z559PCTable_DeudaFacturaAnticipada ;
      private short A559PCTable_DeudaFacturaAnticipada ;
      /// <summary>
      /// The flag fields are declared as short to match the single-digit '9' picture used in the
      /// event metadata.
      /// </summary>
      private short Z560PCTable_DeudaPolizaCoaseguro ;
      private short Z563PCTable_DeudaPolizaReaseguroFacultativo ;
      private short Z565PCTable_DeudaPolizaRenovacion ;
      private short A560PCTable_DeudaPolizaCoaseguro ;
      private short A563PCTable_DeudaPolizaReaseguroFacultativo ;
      private short A565PCTable_DeudaPolizaRenovacion ;
   }

}
