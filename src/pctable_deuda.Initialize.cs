/*
 * Sets up the starting state of the pctable_deuda page object. initialize gives every string
 * attribute field an empty string and every date attribute field DateTime.MinValue, across three
 * parallel sets prefixed Z, A and ZZ. Each set covers the same 26 attributes in the same order. It
 * then allocates one-slot arrays for the columns of each database statement and passes them,
 * grouped by statement, to a DataStoreProvider built over pctable_deuda__sc3, so the page and the
 * provider hold the same array objects. Two more providers, over pctable_deuda__sof and
 * pctable_deuda__default, are built with no buffer groups.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using GeneXus.Data.NTier;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Assigns fields in a fixed sequence: plain attribute and page fields first, then the
      /// one-slot statement buffers, then the three providers. The buffers have to come first
      /// because the provider constructor receives them by reference. If it ran earlier, it would
      /// capture whatever the fields held at that moment, possibly null. No line reads an earlier
      /// value, so a second call produces the same starting values. The arrays, the form and the
      /// providers are new objects each time, and references to the old ones are not updated.
      /// </summary>
      public override void initialize( )
      {
            // sPrefix and the other page strings set further down (scmdbuf, gxfirstwebparm, GXKey
            // and so on) get an empty string rather than being left null. String methods called on
            // them later therefore cannot throw a NullReferenceException.
            sPrefix = "";
            // Z set: 26 fields, one for each string or date attribute, numbered 364 and then 534
            // through 572 with gaps. Numbers skipped here, such as 365, 538, 540 or 542, are not
            // assigned in any of the Z, A or ZZ sets. This method leaves their values unchanged.
            Z364PCTable_DeudaSesionId = "";
            Z534PCTable_DeudaTipoPresentacion = "";
            Z535PCTable_DeudaContratanteRut = "";
            Z536PCTable_DeudaContratanteNombreCompleto = "";
            Z537PCTable_DeudaMonedaPlanPagoCodigo = "";
            Z539PCTable_DeudaPolizaNumero = "";
            // Dates get DateTime.MinValue because DateTime is a value type and cannot hold null.
            // The smallest representable value serves as the reset value. It is also what
            // default(DateTime) yields, so a freshly created DateTime field already equals it.
            Z543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
            Z544PCTable_DeudaPlanPagoDetalleFechaPago = DateTime.MinValue;
            Z546PCTable_DeudaFormaPagoPlanCodigo = "";
            Z547PCTable_DeudaFormaPagoPlanDescripcion = "";
            Z549PCTable_DeudaTesoreriaPagoFolioComprobante = "";
            Z550PCTable_DeudaFacturaFolioTributario = "";
            Z552PCTable_DeudaDocumentoTributarioCodigo = "";
            // 553 is another date attribute reset to DateTime.MinValue. After this method it
            // compares equal to its A and ZZ counterparts, which receive the same value further
            // down.
            Z553PCTable_DeudaFechaPago = DateTime.MinValue;
            Z554PCTable_DeudaPlanPagoDocumentadoFolio = "";
            Z555PCTable_DeudaPlanPagoUltimaCuota = "";
            Z558PCTable_DeudaPlanPagoDetalleEstado = "";
            Z561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
            Z562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
            Z564PCTable_DeudaPolizaPadre = "";
            Z566PCTable_DeudaPolizaParticipacion = "";
            Z567PCTable_DeudaEstadoComprobantePago = "";
            Z568PCTable_DeudaEstado = "";
            Z570PCTable_DeudaCuotasVSTotalCuotas = "";
            Z571PCTable_DeudaVigenciaPoliza = "";
            // 572 is the last attribute of the Z set. The A set and the ZZ set repeat exactly
            // these 26 attributes in the same order. An attribute added to one set should appear
            // in all three to keep them parallel.
            Z572PCTable_DeudaConsultaFechaHora = DateTime.MinValue;
            // scmdbuf starts as an empty string, not null. Appending to it or calling methods on
            // it later begins from a defined, zero-length value.
            scmdbuf = "";
            // gxfirstwebparm and gxfirstwebparm_bkp both start empty, so right after this method
            // they hold equal values. Any later comparison between them only finds a difference
            // once one has been changed.
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            // GXKey is only cleared here, to an empty string. Nothing in this method derives or
            // loads a key value for it.
            GXKey = "";
            // PreviousTooltip and PreviousCaption both start empty. Any later comparison of a
            // current tooltip or caption against these fields sees a difference as soon as the
            // current value is non-empty.
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form is the only page field in this block that gets a new object instead of a
            // literal. Each call replaces it with a fresh GXWebForm, so nothing attached to an
            // earlier form instance carries over.
            Form = new GXWebForm();
            // GX_FocusControl starts as an empty string, so no control name is recorded in it
            // after this method runs.
            GX_FocusControl = "";
            // lblTitle_Jsonclick and the bttBtn_*_Jsonclick fields below all start empty. Five
            // button fields are reset here (first, previous, next, last, select) and three more
            // after the A set (enter, cancel, delete), eight in total.
            lblTitle_Jsonclick = "";
            // TempTags, ClassString and StyleString are reset together to empty strings. Code that
            // builds markup fragments from them starts from zero-length values rather than from
            // text left by earlier use.
            TempTags = "";
            ClassString = "";
            StyleString = "";
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            // A set: the same 26 attributes as the Z set, in the same order and with the same
            // reset values. Right after this method, comparing any A field with its Z partner
            // finds no difference, for strings as well as for dates.
            A364PCTable_DeudaSesionId = "";
            A534PCTable_DeudaTipoPresentacion = "";
            A535PCTable_DeudaContratanteRut = "";
            A536PCTable_DeudaContratanteNombreCompleto = "";
            A537PCTable_DeudaMonedaPlanPagoCodigo = "";
            A539PCTable_DeudaPolizaNumero = "";
            // The A date fields 543 and 544 receive DateTime.MinValue, matching Z543 and Z544 set
            // above, so each pair starts equal.
            A543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
            A544PCTable_DeudaPlanPagoDetalleFechaPago = DateTime.MinValue;
            A546PCTable_DeudaFormaPagoPlanCodigo = "";
            A547PCTable_DeudaFormaPagoPlanDescripcion = "";
            A549PCTable_DeudaTesoreriaPagoFolioComprobante = "";
            A550PCTable_DeudaFacturaFolioTributario = "";
            A552PCTable_DeudaDocumentoTributarioCodigo = "";
            A553PCTable_DeudaFechaPago = DateTime.MinValue;
            A554PCTable_DeudaPlanPagoDocumentadoFolio = "";
            A555PCTable_DeudaPlanPagoUltimaCuota = "";
            A558PCTable_DeudaPlanPagoDetalleEstado = "";
            A561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
            A562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
            A564PCTable_DeudaPolizaPadre = "";
            A566PCTable_DeudaPolizaParticipacion = "";
            A567PCTable_DeudaEstadoComprobantePago = "";
            A568PCTable_DeudaEstado = "";
            A570PCTable_DeudaCuotasVSTotalCuotas = "";
            A571PCTable_DeudaVigenciaPoliza = "";
            // 572 closes the A set. Like Z572 it is a date and receives DateTime.MinValue rather
            // than an empty string.
            A572PCTable_DeudaConsultaFechaHora = DateTime.MinValue;
            // The enter, cancel and delete button strings complete the eight bttBtn Jsonclick
            // fields. Like the other five, they start as empty strings.
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            // Gx_mode starts as an empty string, so this method selects no mode. Any mode the page
            // works in has to be assigned after initialize.
            Gx_mode = "";
            // The four event strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so no
            // event, grid or row identifier survives from an earlier call.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // Buffers for statement T00144, which the provider receives as group index 2. Every
            // buffer is an array of length one. String buffers are written as {""} because new
            // string[1] would hold null in its slot, while new int[1] or new decimal[1] already
            // hold 0.
            T00144_A364PCTable_DeudaSesionId = new string[] {""} ;
            // Key column 365 is an int[] with no bool partner, and so is key column 364 above it.
            // They are the only two columns without a bool array, and together they open every
            // buffer group that is not empty.
            T00144_A365PCTable_DeudaSecuencia = new int[1] ;
            T00144_A534PCTable_DeudaTipoPresentacion = new string[] {""} ;
            // From column 534 on, each column comes as a value array immediately followed by a
            // bool array that starts false. The provider list below keeps that exact
            // value-then-bool order for all 40 such columns.
            T00144_n534PCTable_DeudaTipoPresentacion = new bool[] {false} ;
            T00144_A535PCTable_DeudaContratanteRut = new string[] {""} ;
            T00144_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
            T00144_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
            T00144_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
            T00144_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
            T00144_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
            // Numeric buffers use the array's own default: new int[1] holds 0. No literal is
            // needed, unlike the string buffers.
            T00144_A538PCTable_DeudaPlanPagoCantidadCuotas = new int[1] ;
            T00144_n538PCTable_DeudaPlanPagoCantidadCuotas = new bool[] {false} ;
            T00144_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
            T00144_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
            T00144_A540PCTable_DeudaPlanPagoId = new int[1] ;
            T00144_n540PCTable_DeudaPlanPagoId = new bool[] {false} ;
            T00144_A541PCTable_DeudaPlanPagoCuotas = new int[1] ;
            T00144_n541PCTable_DeudaPlanPagoCuotas = new bool[] {false} ;
            // Column 542 uses decimal[], as do 545, 556 and 557, while 538, 540 and 541 use int[].
            // The array type fixes which kind of value the slot can hold.
            T00144_A542PCTable_DeudaPlanPagoMonto = new decimal[1] ;
            T00144_n542PCTable_DeudaPlanPagoMonto = new bool[] {false} ;
            // A date buffer written as {DateTime.MinValue} has the same content as new
            // DateTime[1], since the default DateTime is MinValue. Both forms start the slot at
            // the smallest date.
            T00144_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
            T00144_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
            T00144_A544PCTable_DeudaPlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
            T00144_n544PCTable_DeudaPlanPagoDetalleFechaPago = new bool[] {false} ;
            T00144_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[1] ;
            T00144_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
            T00144_A546PCTable_DeudaFormaPagoPlanCodigo = new string[] {""} ;
            T00144_n546PCTable_DeudaFormaPagoPlanCodigo = new bool[] {false} ;
            T00144_A547PCTable_DeudaFormaPagoPlanDescripcion = new string[] {""} ;
            T00144_n547PCTable_DeudaFormaPagoPlanDescripcion = new bool[] {false} ;
            T00144_A548PCTable_DeudaTesoreriaPagoFolio = new int[1] ;
            T00144_n548PCTable_DeudaTesoreriaPagoFolio = new bool[] {false} ;
            T00144_A549PCTable_DeudaTesoreriaPagoFolioComprobante = new string[] {""} ;
            T00144_n549PCTable_DeudaTesoreriaPagoFolioComprobante = new bool[] {false} ;
            T00144_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
            T00144_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
            T00144_A551PCTable_DeudaFacturaId = new int[1] ;
            T00144_n551PCTable_DeudaFacturaId = new bool[] {false} ;
            T00144_A552PCTable_DeudaDocumentoTributarioCodigo = new string[] {""} ;
            T00144_n552PCTable_DeudaDocumentoTributarioCodigo = new bool[] {false} ;
            T00144_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
            T00144_n553PCTable_DeudaFechaPago = new bool[] {false} ;
            T00144_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
            T00144_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
            T00144_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
            T00144_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
            T00144_A556PCTable_DeudaTipoCambioDiario = new decimal[1] ;
            T00144_n556PCTable_DeudaTipoCambioDiario = new bool[] {false} ;
            T00144_A557PCTable_DeudaValorPesosHoy = new decimal[1] ;
            T00144_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
            T00144_A558PCTable_DeudaPlanPagoDetalleEstado = new string[] {""} ;
            T00144_n558PCTable_DeudaPlanPagoDetalleEstado = new bool[] {false} ;
            // Columns 559, 560, 563 and 565 use short[] buffers. These are the only short-typed
            // columns in the group, and each slot starts at 0.
            T00144_A559PCTable_DeudaFacturaAnticipada = new short[1] ;
            T00144_n559PCTable_DeudaFacturaAnticipada = new bool[] {false} ;
            T00144_A560PCTable_DeudaPolizaCoaseguro = new short[1] ;
            T00144_n560PCTable_DeudaPolizaCoaseguro = new bool[] {false} ;
            T00144_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
            T00144_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
            T00144_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
            T00144_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
            T00144_A563PCTable_DeudaPolizaReaseguroFacultativo = new short[1] ;
            T00144_n563PCTable_DeudaPolizaReaseguroFacultativo = new bool[] {false} ;
            T00144_A564PCTable_DeudaPolizaPadre = new string[] {""} ;
            T00144_n564PCTable_DeudaPolizaPadre = new bool[] {false} ;
            T00144_A565PCTable_DeudaPolizaRenovacion = new short[1] ;
            T00144_n565PCTable_DeudaPolizaRenovacion = new bool[] {false} ;
            T00144_A566PCTable_DeudaPolizaParticipacion = new string[] {""} ;
            T00144_n566PCTable_DeudaPolizaParticipacion = new bool[] {false} ;
            T00144_A567PCTable_DeudaEstadoComprobantePago = new string[] {""} ;
            T00144_n567PCTable_DeudaEstadoComprobantePago = new bool[] {false} ;
            T00144_A568PCTable_DeudaEstado = new string[] {""} ;
            T00144_n568PCTable_DeudaEstado = new bool[] {false} ;
            T00144_A569PCTable_DeudaEstadoOrden = new int[1] ;
            T00144_n569PCTable_DeudaEstadoOrden = new bool[] {false} ;
            T00144_A570PCTable_DeudaCuotasVSTotalCuotas = new string[] {""} ;
            T00144_n570PCTable_DeudaCuotasVSTotalCuotas = new bool[] {false} ;
            T00144_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
            T00144_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
            T00144_A572PCTable_DeudaConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
            T00144_n572PCTable_DeudaConsultaFechaHora = new bool[] {false} ;
            // Column 366 uses long[] and comes last, after 572, even though its number is lower.
            // It holds the same last position in all three wide groups. The provider receives only
            // positions, not names, so position is what ties a buffer to a column.
            T00144_A366PCTable_DeudaCorredorId = new long[1] ;
            T00144_n366PCTable_DeudaCorredorId = new bool[] {false} ;
            // T00145 has only the two key buffers, 364 and 365, and becomes group index 3 in the
            // provider list.
            T00145_A364PCTable_DeudaSesionId = new string[] {""} ;
            T00145_A365PCTable_DeudaSecuencia = new int[1] ;
            // T00143 repeats T00144's layout exactly: two keys, then 40 value and bool pairs, 82
            // arrays in all. It is passed as group index 1. Each group gets its own arrays, so the
            // three wide groups never share a slot.
            T00143_A364PCTable_DeudaSesionId = new string[] {""} ;
            T00143_A365PCTable_DeudaSecuencia = new int[1] ;
            T00143_A534PCTable_DeudaTipoPresentacion = new string[] {""} ;
            T00143_n534PCTable_DeudaTipoPresentacion = new bool[] {false} ;
            T00143_A535PCTable_DeudaContratanteRut = new string[] {""} ;
            T00143_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
            T00143_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
            T00143_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
            T00143_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
            T00143_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
            T00143_A538PCTable_DeudaPlanPagoCantidadCuotas = new int[1] ;
            T00143_n538PCTable_DeudaPlanPagoCantidadCuotas = new bool[] {false} ;
            T00143_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
            T00143_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
            T00143_A540PCTable_DeudaPlanPagoId = new int[1] ;
            T00143_n540PCTable_DeudaPlanPagoId = new bool[] {false} ;
            T00143_A541PCTable_DeudaPlanPagoCuotas = new int[1] ;
            T00143_n541PCTable_DeudaPlanPagoCuotas = new bool[] {false} ;
            T00143_A542PCTable_DeudaPlanPagoMonto = new decimal[1] ;
            T00143_n542PCTable_DeudaPlanPagoMonto = new bool[] {false} ;
            T00143_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
            T00143_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
            T00143_A544PCTable_DeudaPlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
            T00143_n544PCTable_DeudaPlanPagoDetalleFechaPago = new bool[] {false} ;
            T00143_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[1] ;
            T00143_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
            T00143_A546PCTable_DeudaFormaPagoPlanCodigo = new string[] {""} ;
            T00143_n546PCTable_DeudaFormaPagoPlanCodigo = new bool[] {false} ;
            T00143_A547PCTable_DeudaFormaPagoPlanDescripcion = new string[] {""} ;
            T00143_n547PCTable_DeudaFormaPagoPlanDescripcion = new bool[] {false} ;
            T00143_A548PCTable_DeudaTesoreriaPagoFolio = new int[1] ;
            T00143_n548PCTable_DeudaTesoreriaPagoFolio = new bool[] {false} ;
            T00143_A549PCTable_DeudaTesoreriaPagoFolioComprobante = new string[] {""} ;
            T00143_n549PCTable_DeudaTesoreriaPagoFolioComprobante = new bool[] {false} ;
            T00143_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
            T00143_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
            T00143_A551PCTable_DeudaFacturaId = new int[1] ;
            T00143_n551PCTable_DeudaFacturaId = new bool[] {false} ;
            T00143_A552PCTable_DeudaDocumentoTributarioCodigo = new string[] {""} ;
            T00143_n552PCTable_DeudaDocumentoTributarioCodigo = new bool[] {false} ;
            T00143_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
            T00143_n553PCTable_DeudaFechaPago = new bool[] {false} ;
            T00143_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
            T00143_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
            T00143_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
            T00143_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
            T00143_A556PCTable_DeudaTipoCambioDiario = new decimal[1] ;
            T00143_n556PCTable_DeudaTipoCambioDiario = new bool[] {false} ;
            T00143_A557PCTable_DeudaValorPesosHoy = new decimal[1] ;
            T00143_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
            T00143_A558PCTable_DeudaPlanPagoDetalleEstado = new string[] {""} ;
            T00143_n558PCTable_DeudaPlanPagoDetalleEstado = new bool[] {false} ;
            T00143_A559PCTable_DeudaFacturaAnticipada = new short[1] ;
            T00143_n559PCTable_DeudaFacturaAnticipada = new bool[] {false} ;
            T00143_A560PCTable_DeudaPolizaCoaseguro = new short[1] ;
            T00143_n560PCTable_DeudaPolizaCoaseguro = new bool[] {false} ;
            T00143_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
            T00143_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
            T00143_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
            T00143_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
            T00143_A563PCTable_DeudaPolizaReaseguroFacultativo = new short[1] ;
            T00143_n563PCTable_DeudaPolizaReaseguroFacultativo = new bool[] {false} ;
            T00143_A564PCTable_DeudaPolizaPadre = new string[] {""} ;
            T00143_n564PCTable_DeudaPolizaPadre = new bool[] {false} ;
            T00143_A565PCTable_DeudaPolizaRenovacion = new short[1] ;
            T00143_n565PCTable_DeudaPolizaRenovacion = new bool[] {false} ;
            T00143_A566PCTable_DeudaPolizaParticipacion = new string[] {""} ;
            T00143_n566PCTable_DeudaPolizaParticipacion = new bool[] {false} ;
            T00143_A567PCTable_DeudaEstadoComprobantePago = new string[] {""} ;
            T00143_n567PCTable_DeudaEstadoComprobantePago = new bool[] {false} ;
            T00143_A568PCTable_DeudaEstado = new string[] {""} ;
            T00143_n568PCTable_DeudaEstado = new bool[] {false} ;
            T00143_A569PCTable_DeudaEstadoOrden = new int[1] ;
            T00143_n569PCTable_DeudaEstadoOrden = new bool[] {false} ;
            T00143_A570PCTable_DeudaCuotasVSTotalCuotas = new string[] {""} ;
            T00143_n570PCTable_DeudaCuotasVSTotalCuotas = new bool[] {false} ;
            T00143_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
            T00143_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
            T00143_A572PCTable_DeudaConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
            T00143_n572PCTable_DeudaConsultaFechaHora = new bool[] {false} ;
            T00143_A366PCTable_DeudaCorredorId = new long[1] ;
            T00143_n366PCTable_DeudaCorredorId = new bool[] {false} ;
            // sMode45 is a plain string reset to empty between buffer groups. It is not part of
            // any group passed to the provider.
            sMode45 = "";
            // T00146 holds only the two key buffers and becomes group index 4.
            T00146_A364PCTable_DeudaSesionId = new string[] {""} ;
            T00146_A365PCTable_DeudaSecuencia = new int[1] ;
            // T00147 holds only the two key buffers and becomes group index 5, the last non-empty
            // group before three groups that receive no buffers at all.
            T00147_A364PCTable_DeudaSesionId = new string[] {""} ;
            T00147_A365PCTable_DeudaSecuencia = new int[1] ;
            // T00142 is the third wide group, declared after T00143 and T00144 but passed first,
            // as group index 0. The order of these assignments does not matter; only the order
            // inside the Object[][] below does.
            T00142_A364PCTable_DeudaSesionId = new string[] {""} ;
            T00142_A365PCTable_DeudaSecuencia = new int[1] ;
            T00142_A534PCTable_DeudaTipoPresentacion = new string[] {""} ;
            T00142_n534PCTable_DeudaTipoPresentacion = new bool[] {false} ;
            T00142_A535PCTable_DeudaContratanteRut = new string[] {""} ;
            T00142_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
            T00142_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
            T00142_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
            T00142_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
            T00142_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
            T00142_A538PCTable_DeudaPlanPagoCantidadCuotas = new int[1] ;
            T00142_n538PCTable_DeudaPlanPagoCantidadCuotas = new bool[] {false} ;
            T00142_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
            T00142_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
            T00142_A540PCTable_DeudaPlanPagoId = new int[1] ;
            T00142_n540PCTable_DeudaPlanPagoId = new bool[] {false} ;
            T00142_A541PCTable_DeudaPlanPagoCuotas = new int[1] ;
            T00142_n541PCTable_DeudaPlanPagoCuotas = new bool[] {false} ;
            T00142_A542PCTable_DeudaPlanPagoMonto = new decimal[1] ;
            T00142_n542PCTable_DeudaPlanPagoMonto = new bool[] {false} ;
            T00142_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
            T00142_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
            T00142_A544PCTable_DeudaPlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
            T00142_n544PCTable_DeudaPlanPagoDetalleFechaPago = new bool[] {false} ;
            T00142_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[1] ;
            T00142_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
            T00142_A546PCTable_DeudaFormaPagoPlanCodigo = new string[] {""} ;
            T00142_n546PCTable_DeudaFormaPagoPlanCodigo = new bool[] {false} ;
            T00142_A547PCTable_DeudaFormaPagoPlanDescripcion = new string[] {""} ;
            T00142_n547PCTable_DeudaFormaPagoPlanDescripcion = new bool[] {false} ;
            T00142_A548PCTable_DeudaTesoreriaPagoFolio = new int[1] ;
            T00142_n548PCTable_DeudaTesoreriaPagoFolio = new bool[] {false} ;
            T00142_A549PCTable_DeudaTesoreriaPagoFolioComprobante = new string[] {""} ;
            T00142_n549PCTable_DeudaTesoreriaPagoFolioComprobante = new bool[] {false} ;
            T00142_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
            T00142_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
            T00142_A551PCTable_DeudaFacturaId = new int[1] ;
            T00142_n551PCTable_DeudaFacturaId = new bool[] {false} ;
            T00142_A552PCTable_DeudaDocumentoTributarioCodigo = new string[] {""} ;
            T00142_n552PCTable_DeudaDocumentoTributarioCodigo = new bool[] {false} ;
            T00142_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
            T00142_n553PCTable_DeudaFechaPago = new bool[] {false} ;
            T00142_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
            T00142_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
            T00142_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
            T00142_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
            T00142_A556PCTable_DeudaTipoCambioDiario = new decimal[1] ;
            T00142_n556PCTable_DeudaTipoCambioDiario = new bool[] {false} ;
            T00142_A557PCTable_DeudaValorPesosHoy = new decimal[1] ;
            T00142_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
            T00142_A558PCTable_DeudaPlanPagoDetalleEstado = new string[] {""} ;
            T00142_n558PCTable_DeudaPlanPagoDetalleEstado = new bool[] {false} ;
            T00142_A559PCTable_DeudaFacturaAnticipada = new short[1] ;
            T00142_n559PCTable_DeudaFacturaAnticipada = new bool[] {false} ;
            T00142_A560PCTable_DeudaPolizaCoaseguro = new short[1] ;
            T00142_n560PCTable_DeudaPolizaCoaseguro = new bool[] {false} ;
            T00142_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
            T00142_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
            T00142_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
            T00142_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
            T00142_A563PCTable_DeudaPolizaReaseguroFacultativo = new short[1] ;
            T00142_n563PCTable_DeudaPolizaReaseguroFacultativo = new bool[] {false} ;
            T00142_A564PCTable_DeudaPolizaPadre = new string[] {""} ;
            T00142_n564PCTable_DeudaPolizaPadre = new bool[] {false} ;
            T00142_A565PCTable_DeudaPolizaRenovacion = new short[1] ;
            T00142_n565PCTable_DeudaPolizaRenovacion = new bool[] {false} ;
            T00142_A566PCTable_DeudaPolizaParticipacion = new string[] {""} ;
            T00142_n566PCTable_DeudaPolizaParticipacion = new bool[] {false} ;
            T00142_A567PCTable_DeudaEstadoComprobantePago = new string[] {""} ;
            T00142_n567PCTable_DeudaEstadoComprobantePago = new bool[] {false} ;
            T00142_A568PCTable_DeudaEstado = new string[] {""} ;
            T00142_n568PCTable_DeudaEstado = new bool[] {false} ;
            T00142_A569PCTable_DeudaEstadoOrden = new int[1] ;
            T00142_n569PCTable_DeudaEstadoOrden = new bool[] {false} ;
            T00142_A570PCTable_DeudaCuotasVSTotalCuotas = new string[] {""} ;
            T00142_n570PCTable_DeudaCuotasVSTotalCuotas = new bool[] {false} ;
            T00142_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
            T00142_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
            T00142_A572PCTable_DeudaConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
            T00142_n572PCTable_DeudaConsultaFechaHora = new bool[] {false} ;
            T00142_A366PCTable_DeudaCorredorId = new long[1] ;
            T00142_n366PCTable_DeudaCorredorId = new bool[] {false} ;
            // T001411 holds the two key buffers and is the last group, index 9, after the three
            // empty groups at indexes 6 to 8.
            T001411_A364PCTable_DeudaSesionId = new string[] {""} ;
            T001411_A365PCTable_DeudaSecuencia = new int[1] ;
            // sDynURL, FormProcess and bodyStyle start as empty strings.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // ZZ set: a third copy of the same 26 attributes, in the same order as the Z and A
            // sets. Right after this method, all three copies of each attribute hold the same
            // value.
            ZZ364PCTable_DeudaSesionId = "";
            ZZ534PCTable_DeudaTipoPresentacion = "";
            ZZ535PCTable_DeudaContratanteRut = "";
            ZZ536PCTable_DeudaContratanteNombreCompleto = "";
            ZZ537PCTable_DeudaMonedaPlanPagoCodigo = "";
            ZZ539PCTable_DeudaPolizaNumero = "";
            // ZZ543 and ZZ544 receive DateTime.MinValue, matching their Z and A counterparts.
            ZZ543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
            ZZ544PCTable_DeudaPlanPagoDetalleFechaPago = DateTime.MinValue;
            ZZ546PCTable_DeudaFormaPagoPlanCodigo = "";
            ZZ547PCTable_DeudaFormaPagoPlanDescripcion = "";
            ZZ549PCTable_DeudaTesoreriaPagoFolioComprobante = "";
            ZZ550PCTable_DeudaFacturaFolioTributario = "";
            ZZ552PCTable_DeudaDocumentoTributarioCodigo = "";
            ZZ553PCTable_DeudaFechaPago = DateTime.MinValue;
            ZZ554PCTable_DeudaPlanPagoDocumentadoFolio = "";
            ZZ555PCTable_DeudaPlanPagoUltimaCuota = "";
            ZZ558PCTable_DeudaPlanPagoDetalleEstado = "";
            ZZ561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
            ZZ562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
            ZZ564PCTable_DeudaPolizaPadre = "";
            ZZ566PCTable_DeudaPolizaParticipacion = "";
            ZZ567PCTable_DeudaEstadoComprobantePago = "";
            ZZ568PCTable_DeudaEstado = "";
            ZZ570PCTable_DeudaCuotasVSTotalCuotas = "";
            ZZ571PCTable_DeudaVigenciaPoliza = "";
            ZZ572PCTable_DeudaConsultaFechaHora = DateTime.MinValue;
         // Builds the provider over pctable_deuda__sc3 with ten buffer groups, indexes 0 to 9:
         // T00142, T00143, T00144, T00145, T00146, T00147, three empty groups, then T001411. The
         // empty groups keep later indexes in place. Removing one would shift T001411 from index 9
         // to a lower index. Because the arrays are passed by reference, a value placed in any
         // slot is visible through the matching page field.
         pr_sc3 = new DataStoreProvider(context, new GeneXus.Programs.pctable_deuda__sc3(),
            new Object[][] {
                new Object[] {
               T00142_A364PCTable_DeudaSesionId, T00142_A365PCTable_DeudaSecuencia, T00142_A534PCTable_DeudaTipoPresentacion, T00142_n534PCTable_DeudaTipoPresentacion, T00142_A535PCTable_DeudaContratanteRut, T00142_n535PCTable_DeudaContratanteRut, T00142_A536PCTable_DeudaContratanteNombreCompleto, T00142_n536PCTable_DeudaContratanteNombreCompleto, T00142_A537PCTable_DeudaMonedaPlanPagoCodigo, T00142_n537PCTable_DeudaMonedaPlanPagoCodigo,
               T00142_A538PCTable_DeudaPlanPagoCantidadCuotas, T00142_n538PCTable_DeudaPlanPagoCantidadCuotas, T00142_A539PCTable_DeudaPolizaNumero, T00142_n539PCTable_DeudaPolizaNumero, T00142_A540PCTable_DeudaPlanPagoId, T00142_n540PCTable_DeudaPlanPagoId, T00142_A541PCTable_DeudaPlanPagoCuotas, T00142_n541PCTable_DeudaPlanPagoCuotas, T00142_A542PCTable_DeudaPlanPagoMonto, T00142_n542PCTable_DeudaPlanPagoMonto,
               T00142_A543PCTable_DeudaPlanPagoDetalleVencimiento, T00142_n543PCTable_DeudaPlanPagoDetalleVencimiento, T00142_A544PCTable_DeudaPlanPagoDetalleFechaPago, T00142_n544PCTable_DeudaPlanPagoDetalleFechaPago, T00142_A545PCTable_DeudaPlanPagoDetalleValor, T00142_n545PCTable_DeudaPlanPagoDetalleValor, T00142_A546PCTable_DeudaFormaPagoPlanCodigo, T00142_n546PCTable_DeudaFormaPagoPlanCodigo, T00142_A547PCTable_DeudaFormaPagoPlanDescripcion, T00142_n547PCTable_DeudaFormaPagoPlanDescripcion,
               T00142_A548PCTable_DeudaTesoreriaPagoFolio, T00142_n548PCTable_DeudaTesoreriaPagoFolio, T00142_A549PCTable_DeudaTesoreriaPagoFolioComprobante, T00142_n549PCTable_DeudaTesoreriaPagoFolioComprobante, T00142_A550PCTable_DeudaFacturaFolioTributario, T00142_n550PCTable_DeudaFacturaFolioTributario, T00142_A551PCTable_DeudaFacturaId, T00142_n551PCTable_DeudaFacturaId, T00142_A552PCTable_DeudaDocumentoTributarioCodigo, T00142_n552PCTable_DeudaDocumentoTributarioCodigo,
               T00142_A553PCTable_DeudaFechaPago, T00142_n553PCTable_DeudaFechaPago, T00142_A554PCTable_DeudaPlanPagoDocumentadoFolio, T00142_n554PCTable_DeudaPlanPagoDocumentadoFolio, T00142_A555PCTable_DeudaPlanPagoUltimaCuota, T00142_n555PCTable_DeudaPlanPagoUltimaCuota, T00142_A556PCTable_DeudaTipoCambioDiario, T00142_n556PCTable_DeudaTipoCambioDiario, T00142_A557PCTable_DeudaValorPesosHoy, T00142_n557PCTable_DeudaValorPesosHoy,
               T00142_A558PCTable_DeudaPlanPagoDetalleEstado, T00142_n558PCTable_DeudaPlanPagoDetalleEstado, T00142_A559PCTable_DeudaFacturaAnticipada, T00142_n559PCTable_DeudaFacturaAnticipada, T00142_A560PCTable_DeudaPolizaCoaseguro, T00142_n560PCTable_DeudaPolizaCoaseguro, T00142_A561PCTable_DeudaPolizaVigenciaDesde, T00142_n561PCTable_DeudaPolizaVigenciaDesde, T00142_A562PCTable_DeudaPolizaVigenciaHasta, T00142_n562PCTable_DeudaPolizaVigenciaHasta,
               T00142_A563PCTable_DeudaPolizaReaseguroFacultativo, T00142_n563PCTable_DeudaPolizaReaseguroFacultativo, T00142_A564PCTable_DeudaPolizaPadre, T00142_n564PCTable_DeudaPolizaPadre, T00142_A565PCTable_DeudaPolizaRenovacion, T00142_n565PCTable_DeudaPolizaRenovacion, T00142_A566PCTable_DeudaPolizaParticipacion, T00142_n566PCTable_DeudaPolizaParticipacion, T00142_A567PCTable_DeudaEstadoComprobantePago, T00142_n567PCTable_DeudaEstadoComprobantePago,
               T00142_A568PCTable_DeudaEstado, T00142_n568PCTable_DeudaEstado, T00142_A569PCTable_DeudaEstadoOrden, T00142_n569PCTable_DeudaEstadoOrden, T00142_A570PCTable_DeudaCuotasVSTotalCuotas, T00142_n570PCTable_DeudaCuotasVSTotalCuotas, T00142_A571PCTable_DeudaVigenciaPoliza, T00142_n571PCTable_DeudaVigenciaPoliza, T00142_A572PCTable_DeudaConsultaFechaHora, T00142_n572PCTable_DeudaConsultaFechaHora,
               T00142_A366PCTable_DeudaCorredorId, T00142_n366PCTable_DeudaCorredorId
               }
               , new Object[] {
               T00143_A364PCTable_DeudaSesionId, T00143_A365PCTable_DeudaSecuencia, T00143_A534PCTable_DeudaTipoPresentacion, T00143_n534PCTable_DeudaTipoPresentacion, T00143_A535PCTable_DeudaContratanteRut, T00143_n535PCTable_DeudaContratanteRut, T00143_A536PCTable_DeudaContratanteNombreCompleto, T00143_n536PCTable_DeudaContratanteNombreCompleto, T00143_A537PCTable_DeudaMonedaPlanPagoCodigo, T00143_n537PCTable_DeudaMonedaPlanPagoCodigo,
               T00143_A538PCTable_DeudaPlanPagoCantidadCuotas, T00143_n538PCTable_DeudaPlanPagoCantidadCuotas, T00143_A539PCTable_DeudaPolizaNumero, T00143_n539PCTable_DeudaPolizaNumero, T00143_A540PCTable_DeudaPlanPagoId, T00143_n540PCTable_DeudaPlanPagoId, T00143_A541PCTable_DeudaPlanPagoCuotas, T00143_n541PCTable_DeudaPlanPagoCuotas, T00143_A542PCTable_DeudaPlanPagoMonto, T00143_n542PCTable_DeudaPlanPagoMonto,
               T00143_A543PCTable_DeudaPlanPagoDetalleVencimiento, T00143_n543PCTable_DeudaPlanPagoDetalleVencimiento, T00143_A544PCTable_DeudaPlanPagoDetalleFechaPago, T00143_n544PCTable_DeudaPlanPagoDetalleFechaPago, T00143_A545PCTable_DeudaPlanPagoDetalleValor, T00143_n545PCTable_DeudaPlanPagoDetalleValor, T00143_A546PCTable_DeudaFormaPagoPlanCodigo, T00143_n546PCTable_DeudaFormaPagoPlanCodigo, T00143_A547PCTable_DeudaFormaPagoPlanDescripcion, T00143_n547PCTable_DeudaFormaPagoPlanDescripcion,
               T00143_A548PCTable_DeudaTesoreriaPagoFolio, T00143_n548PCTable_DeudaTesoreriaPagoFolio, T00143_A549PCTable_DeudaTesoreriaPagoFolioComprobante, T00143_n549PCTable_DeudaTesoreriaPagoFolioComprobante, T00143_A550PCTable_DeudaFacturaFolioTributario, T00143_n550PCTable_DeudaFacturaFolioTributario, T00143_A551PCTable_DeudaFacturaId, T00143_n551PCTable_DeudaFacturaId, T00143_A552PCTable_DeudaDocumentoTributarioCodigo, T00143_n552PCTable_DeudaDocumentoTributarioCodigo,
               T00143_A553PCTable_DeudaFechaPago, T00143_n553PCTable_DeudaFechaPago, T00143_A554PCTable_DeudaPlanPagoDocumentadoFolio, T00143_n554PCTable_DeudaPlanPagoDocumentadoFolio, T00143_A555PCTable_DeudaPlanPagoUltimaCuota, T00143_n555PCTable_DeudaPlanPagoUltimaCuota, T00143_A556PCTable_DeudaTipoCambioDiario, T00143_n556PCTable_DeudaTipoCambioDiario, T00143_A557PCTable_DeudaValorPesosHoy, T00143_n557PCTable_DeudaValorPesosHoy,
               T00143_A558PCTable_DeudaPlanPagoDetalleEstado, T00143_n558PCTable_DeudaPlanPagoDetalleEstado, T00143_A559PCTable_DeudaFacturaAnticipada, T00143_n559PCTable_DeudaFacturaAnticipada, T00143_A560PCTable_DeudaPolizaCoaseguro, T00143_n560PCTable_DeudaPolizaCoaseguro, T00143_A561PCTable_DeudaPolizaVigenciaDesde, T00143_n561PCTable_DeudaPolizaVigenciaDesde, T00143_A562PCTable_DeudaPolizaVigenciaHasta, T00143_n562PCTable_DeudaPolizaVigenciaHasta,
               T00143_A563PCTable_DeudaPolizaReaseguroFacultativo, T00143_n563PCTable_DeudaPolizaReaseguroFacultativo, T00143_A564PCTable_DeudaPolizaPadre, T00143_n564PCTable_DeudaPolizaPadre, T00143_A565PCTable_DeudaPolizaRenovacion, T00143_n565PCTable_DeudaPolizaRenovacion, T00143_A566PCTable_DeudaPolizaParticipacion, T00143_n566PCTable_DeudaPolizaParticipacion, T00143_A567PCTable_DeudaEstadoComprobantePago, T00143_n567PCTable_DeudaEstadoComprobantePago,
               T00143_A568PCTable_DeudaEstado, T00143_n568PCTable_DeudaEstado, T00143_A569PCTable_DeudaEstadoOrden, T00143_n569PCTable_DeudaEstadoOrden, T00143_A570PCTable_DeudaCuotasVSTotalCuotas, T00143_n570PCTable_DeudaCuotasVSTotalCuotas, T00143_A571PCTable_DeudaVigenciaPoliza, T00143_n571PCTable_DeudaVigenciaPoliza, T00143_A572PCTable_DeudaConsultaFechaHora, T00143_n572PCTable_DeudaConsultaFechaHora,
               T00143_A366PCTable_DeudaCorredorId, T00143_n366PCTable_DeudaCorredorId
               }
               , new Object[] {
               T00144_A364PCTable_DeudaSesionId, T00144_A365PCTable_DeudaSecuencia, T00144_A534PCTable_DeudaTipoPresentacion, T00144_n534PCTable_DeudaTipoPresentacion, T00144_A535PCTable_DeudaContratanteRut, T00144_n535PCTable_DeudaContratanteRut, T00144_A536PCTable_DeudaContratanteNombreCompleto, T00144_n536PCTable_DeudaContratanteNombreCompleto, T00144_A537PCTable_DeudaMonedaPlanPagoCodigo, T00144_n537PCTable_DeudaMonedaPlanPagoCodigo,
               T00144_A538PCTable_DeudaPlanPagoCantidadCuotas, T00144_n538PCTable_DeudaPlanPagoCantidadCuotas, T00144_A539PCTable_DeudaPolizaNumero, T00144_n539PCTable_DeudaPolizaNumero, T00144_A540PCTable_DeudaPlanPagoId, T00144_n540PCTable_DeudaPlanPagoId, T00144_A541PCTable_DeudaPlanPagoCuotas, T00144_n541PCTable_DeudaPlanPagoCuotas, T00144_A542PCTable_DeudaPlanPagoMonto, T00144_n542PCTable_DeudaPlanPagoMonto,
               T00144_A543PCTable_DeudaPlanPagoDetalleVencimiento, T00144_n543PCTable_DeudaPlanPagoDetalleVencimiento, T00144_A544PCTable_DeudaPlanPagoDetalleFechaPago, T00144_n544PCTable_DeudaPlanPagoDetalleFechaPago, T00144_A545PCTable_DeudaPlanPagoDetalleValor, T00144_n545PCTable_DeudaPlanPagoDetalleValor, T00144_A546PCTable_DeudaFormaPagoPlanCodigo, T00144_n546PCTable_DeudaFormaPagoPlanCodigo, T00144_A547PCTable_DeudaFormaPagoPlanDescripcion, T00144_n547PCTable_DeudaFormaPagoPlanDescripcion,
               T00144_A548PCTable_DeudaTesoreriaPagoFolio, T00144_n548PCTable_DeudaTesoreriaPagoFolio, T00144_A549PCTable_DeudaTesoreriaPagoFolioComprobante, T00144_n549PCTable_DeudaTesoreriaPagoFolioComprobante, T00144_A550PCTable_DeudaFacturaFolioTributario, T00144_n550PCTable_DeudaFacturaFolioTributario, T00144_A551PCTable_DeudaFacturaId, T00144_n551PCTable_DeudaFacturaId, T00144_A552PCTable_DeudaDocumentoTributarioCodigo, T00144_n552PCTable_DeudaDocumentoTributarioCodigo,
               T00144_A553PCTable_DeudaFechaPago, T00144_n553PCTable_DeudaFechaPago, T00144_A554PCTable_DeudaPlanPagoDocumentadoFolio, T00144_n554PCTable_DeudaPlanPagoDocumentadoFolio, T00144_A555PCTable_DeudaPlanPagoUltimaCuota, T00144_n555PCTable_DeudaPlanPagoUltimaCuota, T00144_A556PCTable_DeudaTipoCambioDiario, T00144_n556PCTable_DeudaTipoCambioDiario, T00144_A557PCTable_DeudaValorPesosHoy, T00144_n557PCTable_DeudaValorPesosHoy,
               T00144_A558PCTable_DeudaPlanPagoDetalleEstado, T00144_n558PCTable_DeudaPlanPagoDetalleEstado, T00144_A559PCTable_DeudaFacturaAnticipada, T00144_n559PCTable_DeudaFacturaAnticipada, T00144_A560PCTable_DeudaPolizaCoaseguro, T00144_n560PCTable_DeudaPolizaCoaseguro, T00144_A561PCTable_DeudaPolizaVigenciaDesde, T00144_n561PCTable_DeudaPolizaVigenciaDesde, T00144_A562PCTable_DeudaPolizaVigenciaHasta, T00144_n562PCTable_DeudaPolizaVigenciaHasta,
               T00144_A563PCTable_DeudaPolizaReaseguroFacultativo, T00144_n563PCTable_DeudaPolizaReaseguroFacultativo, T00144_A564PCTable_DeudaPolizaPadre, T00144_n564PCTable_DeudaPolizaPadre, T00144_A565PCTable_DeudaPolizaRenovacion, T00144_n565PCTable_DeudaPolizaRenovacion, T00144_A566PCTable_DeudaPolizaParticipacion, T00144_n566PCTable_DeudaPolizaParticipacion, T00144_A567PCTable_DeudaEstadoComprobantePago, T00144_n567PCTable_DeudaEstadoComprobantePago,
               T00144_A568PCTable_DeudaEstado, T00144_n568PCTable_DeudaEstado, T00144_A569PCTable_DeudaEstadoOrden, T00144_n569PCTable_DeudaEstadoOrden, T00144_A570PCTable_DeudaCuotasVSTotalCuotas, T00144_n570PCTable_DeudaCuotasVSTotalCuotas, T00144_A571PCTable_DeudaVigenciaPoliza, T00144_n571PCTable_DeudaVigenciaPoliza, T00144_A572PCTable_DeudaConsultaFechaHora, T00144_n572PCTable_DeudaConsultaFechaHora,
               T00144_A366PCTable_DeudaCorredorId, T00144_n366PCTable_DeudaCorredorId
               }
               , new Object[] {
               T00145_A364PCTable_DeudaSesionId, T00145_A365PCTable_DeudaSecuencia
               }
               , new Object[] {
               T00146_A364PCTable_DeudaSesionId, T00146_A365PCTable_DeudaSecuencia
               }
               , new Object[] {
               T00147_A364PCTable_DeudaSesionId, T00147_A365PCTable_DeudaSecuencia
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001411_A364PCTable_DeudaSesionId, T001411_A365PCTable_DeudaSecuencia
               }
            }
         );
         // The provider over pctable_deuda__sof receives an empty outer array, so no buffer group
         // is registered with it.
         pr_sof = new DataStoreProvider(context, new GeneXus.Programs.pctable_deuda__sof(),
            new Object[][] {
            }
         );
         // The provider over pctable_deuda__default is likewise built with an empty outer array
         // and holds no buffers from this page.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pctable_deuda__default(),
            new Object[][] {
            }
         );
      }
	}

}
