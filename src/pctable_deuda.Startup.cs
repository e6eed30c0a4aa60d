/*
 * Loads the PCTable_Deuda form into the page's fields when the server starts handling a request.
 * On a POST it first reads the Z-prefixed values and the IsConfirmed, IsModified and Mode flags
 * from same-named hidden inputs. It then reads every visible control into its A field, checking
 * numbers against a range and dates for validity, and sets the matching n null flag. Any bad value
 * adds a message, moves focus to that control, sets AnyError and wbErr, and resets the field.
 * Other requests either open one record in display mode, when the first parameter is "viewer", or
 * start insert mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request, before the page is rendered or events are handled. Its results are
      /// kept in class fields that later steps read: the A and Z fields, the n flags, AnyError,
      /// wbErr, GX_FocusControl and Gx_mode. Both branches end in standaloneNotModal. Only the GET
      /// branch calls standaloneModal, and there the mode is already set when it runs. Changing the
      /// order of steps changes which values those calls see.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set first, before defaults are applied or any input is read, so the flag is already 1
         // while the rest of this method runs.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before the request is read, so every value read below overwrites a
         // default and is not overwritten by one.
         assign_properties_default( ) ;
         // An exact string comparison with the request method. Only "POST" reads the form. Any
         // other method, such as GET, takes the else branch and reads its key from URL parameters.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed fields are read from hidden inputs named after the fields themselves,
            // not from the visible controls. Unlike the visible fields further down, they get no
            // range check or error message. Whatever the hidden input holds is stored as it is,
            // after a plain cast for numbers.
            Z364PCTable_DeudaSesionId = cgiGet( "Z364PCTable_DeudaSesionId");
            // CToN is given "," as the decimal point and "." as the thousands separator; a "."
            // before fewer than three digits is read as the decimal point. The cast to int drops
            // any fraction, so "12.7" becomes 12.
            Z365PCTable_DeudaSecuencia = (int)(context.localUtil.CToN( cgiGet( "Z365PCTable_DeudaSecuencia"), ",", "."));
            Z534PCTable_DeudaTipoPresentacion = cgiGet( "Z534PCTable_DeudaTipoPresentacion");
            // For a text field, its n flag is true when the value is empty once trailing spaces
            // are trimmed. A value of "   " therefore counts as null, the same as "".
            n534PCTable_DeudaTipoPresentacion = (String.IsNullOrEmpty(StringUtil.RTrim( A534PCTable_DeudaTipoPresentacion)) ? true : false);
            Z535PCTable_DeudaContratanteRut = cgiGet( "Z535PCTable_DeudaContratanteRut");
            n535PCTable_DeudaContratanteRut = (String.IsNullOrEmpty(StringUtil.RTrim( A535PCTable_DeudaContratanteRut)) ? true : false);
            Z536PCTable_DeudaContratanteNombreCompleto = cgiGet( "Z536PCTable_DeudaContratanteNombreCompleto");
            n536PCTable_DeudaContratanteNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A536PCTable_DeudaContratanteNombreCompleto)) ? true : false);
            Z537PCTable_DeudaMonedaPlanPagoCodigo = cgiGet( "Z537PCTable_DeudaMonedaPlanPagoCodigo");
            n537PCTable_DeudaMonedaPlanPagoCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A537PCTable_DeudaMonedaPlanPagoCodigo)) ? true : false);
            // Integer Z values go through CToN and are then cast to int, which drops any fraction:
            // a parsed 7.9 becomes 7. For the n flags of numeric fields, zero counts as null.
            Z538PCTable_DeudaPlanPagoCantidadCuotas = (int)(context.localUtil.CToN( cgiGet( "Z538PCTable_DeudaPlanPagoCantidadCuotas"), ",", "."));
            n538PCTable_DeudaPlanPagoCantidadCuotas = ((0==A538PCTable_DeudaPlanPagoCantidadCuotas) ? true : false);
            Z539PCTable_DeudaPolizaNumero = cgiGet( "Z539PCTable_DeudaPolizaNumero");
            n539PCTable_DeudaPolizaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A539PCTable_DeudaPolizaNumero)) ? true : false);
            Z540PCTable_DeudaPlanPagoId = (int)(context.localUtil.CToN( cgiGet( "Z540PCTable_DeudaPlanPagoId"), ",", "."));
            n540PCTable_DeudaPlanPagoId = ((0==A540PCTable_DeudaPlanPagoId) ? true : false);
            Z541PCTable_DeudaPlanPagoCuotas = (int)(context.localUtil.CToN( cgiGet( "Z541PCTable_DeudaPlanPagoCuotas"), ",", "."));
            n541PCTable_DeudaPlanPagoCuotas = ((0==A541PCTable_DeudaPlanPagoCuotas) ? true : false);
            // Decimal Z values are not cast, so their fraction is kept. For these fields, a value
            // equal to 0 counts as null.
            Z542PCTable_DeudaPlanPagoMonto = context.localUtil.CToN( cgiGet( "Z542PCTable_DeudaPlanPagoMonto"), ",", ".");
            n542PCTable_DeudaPlanPagoMonto = ((Convert.ToDecimal(0)==A542PCTable_DeudaPlanPagoMonto) ? true : false);
            // Dates are read with CToD and a second argument of 0, not the 2 used for the visible
            // date controls. For date fields, DateTime.MinValue stands for null.
            Z543PCTable_DeudaPlanPagoDetalleVencimiento = context.localUtil.CToD( cgiGet( "Z543PCTable_DeudaPlanPagoDetalleVencimiento"), 0);
            n543PCTable_DeudaPlanPagoDetalleVencimiento = ((DateTime.MinValue==A543PCTable_DeudaPlanPagoDetalleVencimiento) ? true : false);
            Z544PCTable_DeudaPlanPagoDetalleFechaPago = context.localUtil.CToD( cgiGet( "Z544PCTable_DeudaPlanPagoDetalleFechaPago"), 0);
            n544PCTable_DeudaPlanPagoDetalleFechaPago = ((DateTime.MinValue==A544PCTable_DeudaPlanPagoDetalleFechaPago) ? true : false);
            Z545PCTable_DeudaPlanPagoDetalleValor = context.localUtil.CToN( cgiGet( "Z545PCTable_DeudaPlanPagoDetalleValor"), ",", ".");
            n545PCTable_DeudaPlanPagoDetalleValor = ((Convert.ToDecimal(0)==A545PCTable_DeudaPlanPagoDetalleValor) ? true : false);
            Z546PCTable_DeudaFormaPagoPlanCodigo = cgiGet( "Z546PCTable_DeudaFormaPagoPlanCodigo");
            n546PCTable_DeudaFormaPagoPlanCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A546PCTable_DeudaFormaPagoPlanCodigo)) ? true : false);
            Z547PCTable_DeudaFormaPagoPlanDescripcion = cgiGet( "Z547PCTable_DeudaFormaPagoPlanDescripcion");
            n547PCTable_DeudaFormaPagoPlanDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A547PCTable_DeudaFormaPagoPlanDescripcion)) ? true : false);
            Z548PCTable_DeudaTesoreriaPagoFolio = (int)(context.localUtil.CToN( cgiGet( "Z548PCTable_DeudaTesoreriaPagoFolio"), ",", "."));
            n548PCTable_DeudaTesoreriaPagoFolio = ((0==A548PCTable_DeudaTesoreriaPagoFolio) ? true : false);
            Z549PCTable_DeudaTesoreriaPagoFolioComprobante = cgiGet( "Z549PCTable_DeudaTesoreriaPagoFolioComprobante");
            n549PCTable_DeudaTesoreriaPagoFolioComprobante = (String.IsNullOrEmpty(StringUtil.RTrim( A549PCTable_DeudaTesoreriaPagoFolioComprobante)) ? true : false);
            Z550PCTable_DeudaFacturaFolioTributario = cgiGet( "Z550PCTable_DeudaFacturaFolioTributario");
            n550PCTable_DeudaFacturaFolioTributario = (String.IsNullOrEmpty(StringUtil.RTrim( A550PCTable_DeudaFacturaFolioTributario)) ? true : false);
            Z551PCTable_DeudaFacturaId = (int)(context.localUtil.CToN( cgiGet( "Z551PCTable_DeudaFacturaId"), ",", "."));
            n551PCTable_DeudaFacturaId = ((0==A551PCTable_DeudaFacturaId) ? true : false);
            Z552PCTable_DeudaDocumentoTributarioCodigo = cgiGet( "Z552PCTable_DeudaDocumentoTributarioCodigo");
            n552PCTable_DeudaDocumentoTributarioCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A552PCTable_DeudaDocumentoTributarioCodigo)) ? true : false);
            Z553PCTable_DeudaFechaPago = context.localUtil.CToD( cgiGet( "Z553PCTable_DeudaFechaPago"), 0);
            n553PCTable_DeudaFechaPago = ((DateTime.MinValue==A553PCTable_DeudaFechaPago) ? true : false);
            Z554PCTable_DeudaPlanPagoDocumentadoFolio = cgiGet( "Z554PCTable_DeudaPlanPagoDocumentadoFolio");
            n554PCTable_DeudaPlanPagoDocumentadoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A554PCTable_DeudaPlanPagoDocumentadoFolio)) ? true : false);
            Z555PCTable_DeudaPlanPagoUltimaCuota = cgiGet( "Z555PCTable_DeudaPlanPagoUltimaCuota");
            n555PCTable_DeudaPlanPagoUltimaCuota = (String.IsNullOrEmpty(StringUtil.RTrim( A555PCTable_DeudaPlanPagoUltimaCuota)) ? true : false);
            Z556PCTable_DeudaTipoCambioDiario = context.localUtil.CToN( cgiGet( "Z556PCTable_DeudaTipoCambioDiario"), ",", ".");
            n556PCTable_DeudaTipoCambioDiario = ((Convert.ToDecimal(0)==A556PCTable_DeudaTipoCambioDiario) ? true : false);
            Z557PCTable_DeudaValorPesosHoy = context.localUtil.CToN( cgiGet( "Z557PCTable_DeudaValorPesosHoy"), ",", ".");
            n557PCTable_DeudaValorPesosHoy = ((Convert.ToDecimal(0)==A557PCTable_DeudaValorPesosHoy) ? true : false);
            Z558PCTable_DeudaPlanPagoDetalleEstado = cgiGet( "Z558PCTable_DeudaPlanPagoDetalleEstado");
            n558PCTable_DeudaPlanPagoDetalleEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A558PCTable_DeudaPlanPagoDetalleEstado)) ? true : false);
            // Flag-like fields are cast to short. The value is not range-checked here, so this
            // cast is the only step that shapes it.
            Z559PCTable_DeudaFacturaAnticipada = (short)(context.localUtil.CToN( cgiGet( "Z559PCTable_DeudaFacturaAnticipada"), ",", "."));
            n559PCTable_DeudaFacturaAnticipada = ((0==A559PCTable_DeudaFacturaAnticipada) ? true : false);
            Z560PCTable_DeudaPolizaCoaseguro = (short)(context.localUtil.CToN( cgiGet( "Z560PCTable_DeudaPolizaCoaseguro"), ",", "."));
            n560PCTable_DeudaPolizaCoaseguro = ((0==A560PCTable_DeudaPolizaCoaseguro) ? true : false);
            Z561PCTable_DeudaPolizaVigenciaDesde = context.localUtil.CToD( cgiGet( "Z561PCTable_DeudaPolizaVigenciaDesde"), 0);
            n561PCTable_DeudaPolizaVigenciaDesde = ((DateTime.MinValue==A561PCTable_DeudaPolizaVigenciaDesde) ? true : false);
            Z562PCTable_DeudaPolizaVigenciaHasta = context.localUtil.CToD( cgiGet( "Z562PCTable_DeudaPolizaVigenciaHasta"), 0);
            n562PCTable_DeudaPolizaVigenciaHasta = ((DateTime.MinValue==A562PCTable_DeudaPolizaVigenciaHasta) ? true : false);
            Z563PCTable_DeudaPolizaReaseguroFacultativo = (short)(context.localUtil.CToN( cgiGet( "Z563PCTable_DeudaPolizaReaseguroFacultativo"), ",", "."));
            n563PCTable_DeudaPolizaReaseguroFacultativo = ((0==A563PCTable_DeudaPolizaReaseguroFacultativo) ? true : false);
            Z564PCTable_DeudaPolizaPadre = cgiGet( "Z564PCTable_DeudaPolizaPadre");
            n564PCTable_DeudaPolizaPadre = (String.IsNullOrEmpty(StringUtil.RTrim( A564PCTable_DeudaPolizaPadre)) ? true : false);
            Z565PCTable_DeudaPolizaRenovacion = (short)(context.localUtil.CToN( cgiGet( "Z565PCTable_DeudaPolizaRenovacion"), ",", "."));
            n565PCTable_DeudaPolizaRenovacion = ((0==A565PCTable_DeudaPolizaRenovacion) ? true : false);
            Z566PCTable_DeudaPolizaParticipacion = cgiGet( "Z566PCTable_DeudaPolizaParticipacion");
            n566PCTable_DeudaPolizaParticipacion = (String.IsNullOrEmpty(StringUtil.RTrim( A566PCTable_DeudaPolizaParticipacion)) ? true : false);
            Z567PCTable_DeudaEstadoComprobantePago = cgiGet( "Z567PCTable_DeudaEstadoComprobantePago");
            n567PCTable_DeudaEstadoComprobantePago = (String.IsNullOrEmpty(StringUtil.RTrim( A567PCTable_DeudaEstadoComprobantePago)) ? true : false);
            Z568PCTable_DeudaEstado = cgiGet( "Z568PCTable_DeudaEstado");
            n568PCTable_DeudaEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A568PCTable_DeudaEstado)) ? true : false);
            Z569PCTable_DeudaEstadoOrden = (int)(context.localUtil.CToN( cgiGet( "Z569PCTable_DeudaEstadoOrden"), ",", "."));
            n569PCTable_DeudaEstadoOrden = ((0==A569PCTable_DeudaEstadoOrden) ? true : false);
            Z570PCTable_DeudaCuotasVSTotalCuotas = cgiGet( "Z570PCTable_DeudaCuotasVSTotalCuotas");
            n570PCTable_DeudaCuotasVSTotalCuotas = (String.IsNullOrEmpty(StringUtil.RTrim( A570PCTable_DeudaCuotasVSTotalCuotas)) ? true : false);
            Z571PCTable_DeudaVigenciaPoliza = cgiGet( "Z571PCTable_DeudaVigenciaPoliza");
            n571PCTable_DeudaVigenciaPoliza = (String.IsNullOrEmpty(StringUtil.RTrim( A571PCTable_DeudaVigenciaPoliza)) ? true : false);
            // The timestamp Z value is read with CToT and a second argument of 0. As with dates,
            // DateTime.MinValue marks it as null.
            Z572PCTable_DeudaConsultaFechaHora = context.localUtil.CToT( cgiGet( "Z572PCTable_DeudaConsultaFechaHora"), 0);
            n572PCTable_DeudaConsultaFechaHora = ((DateTime.MinValue==A572PCTable_DeudaConsultaFechaHora) ? true : false);
            // The corredor id is cast to long, not int. Its visible control accepts values up to
            // 9999999999, which is above int.MaxValue (2147483647).
            Z366PCTable_DeudaCorredorId = (long)(context.localUtil.CToN( cgiGet( "Z366PCTable_DeudaCorredorId"), ",", "."));
            n366PCTable_DeudaCorredorId = ((0==A366PCTable_DeudaCorredorId) ? true : false);
            // IsConfirmed and IsModified are parsed as numbers and kept as shorts. Like the Z
            // values, they are taken from hidden inputs without validation.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes back from the hidden "Mode" input. On a POST, this is the only place
            // in this method that sets Gx_mode. The GET branch sets it itself to "DSP" or "INS".
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A364PCTable_DeudaSesionId = cgiGet( edtPCTable_DeudaSesionId_Internalname);
            AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
            // The second key part must parse to between 0 and 999999999, nine digits. A parsed -1
            // or 1000000000 is rejected, while 999999999 is accepted. The text is parsed twice for
            // the check and once more to store it.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaSecuencia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaSecuencia_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               // The message uses the GXM_badnum key and is tagged with the field's upper-case
               // attribute name. Later errors in this method add further messages; they do not
               // replace this one.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDASECUENCIA");
               AnyError = 1;
               // Focus moves to the bad control. Every later error overwrites GX_FocusControl, so
               // if both this field and the corredor id are bad, focus ends on the corredor id.
               GX_FocusControl = edtPCTable_DeudaSecuencia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected key is reset to 0, and that 0 is sent back in place of the bad text.
               // Unlike the other numeric fields, the key has no n flag to update.
               A365PCTable_DeudaSecuencia = 0;
               AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
            }
            else
            {
               // Values that pass the range check are parsed again and cast to int, which
               // truncates: a parsed 12.9 is stored as 12. LTrimStr then sends it back with up to
               // 9 digits and no decimals.
               A365PCTable_DeudaSecuencia = (int)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaSecuencia_Internalname), ",", "."));
               AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
            }
            // Each plain text field follows the same four steps. It is read unchecked, its n flag
            // is cleared, its value is published, and the flag is then set again from the trimmed
            // value. The last step overrides the clearing, so an empty or all-space entry still
            // ends up as null.
            A534PCTable_DeudaTipoPresentacion = cgiGet( edtPCTable_DeudaTipoPresentacion_Internalname);
            n534PCTable_DeudaTipoPresentacion = false;
            AssignAttri("", false, "A534PCTable_DeudaTipoPresentacion", A534PCTable_DeudaTipoPresentacion);
            n534PCTable_DeudaTipoPresentacion = (String.IsNullOrEmpty(StringUtil.RTrim( A534PCTable_DeudaTipoPresentacion)) ? true : false);
            A535PCTable_DeudaContratanteRut = cgiGet( edtPCTable_DeudaContratanteRut_Internalname);
            n535PCTable_DeudaContratanteRut = false;
            AssignAttri("", false, "A535PCTable_DeudaContratanteRut", A535PCTable_DeudaContratanteRut);
            n535PCTable_DeudaContratanteRut = (String.IsNullOrEmpty(StringUtil.RTrim( A535PCTable_DeudaContratanteRut)) ? true : false);
            A536PCTable_DeudaContratanteNombreCompleto = cgiGet( edtPCTable_DeudaContratanteNombreCompleto_Internalname);
            n536PCTable_DeudaContratanteNombreCompleto = false;
            AssignAttri("", false, "A536PCTable_DeudaContratanteNombreCompleto", A536PCTable_DeudaContratanteNombreCompleto);
            n536PCTable_DeudaContratanteNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A536PCTable_DeudaContratanteNombreCompleto)) ? true : false);
            A537PCTable_DeudaMonedaPlanPagoCodigo = cgiGet( edtPCTable_DeudaMonedaPlanPagoCodigo_Internalname);
            n537PCTable_DeudaMonedaPlanPagoCodigo = false;
            AssignAttri("", false, "A537PCTable_DeudaMonedaPlanPagoCodigo", A537PCTable_DeudaMonedaPlanPagoCodigo);
            n537PCTable_DeudaMonedaPlanPagoCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A537PCTable_DeudaMonedaPlanPagoCodigo)) ? true : false);
            // The count of instalments has the same nine-digit range as the key. Unlike the key,
            // it also carries an n flag, which is cleared on both paths.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoCantidadCuotas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoCantidadCuotas_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPLANPAGOCANTIDADCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPlanPagoCantidadCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A538PCTable_DeudaPlanPagoCantidadCuotas = 0;
               // Clearing the flag on the error path is temporary. The check after the if/else
               // sets it to true, because the reset value is 0.
               n538PCTable_DeudaPlanPagoCantidadCuotas = false;
               AssignAttri("", false, "A538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrimStr( A538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0));
            }
            else
            {
               A538PCTable_DeudaPlanPagoCantidadCuotas = (int)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoCantidadCuotas_Internalname), ",", "."));
               n538PCTable_DeudaPlanPagoCantidadCuotas = false;
               AssignAttri("", false, "A538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrimStr( A538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0));
            }
            // The null flag is set from the final value, whichever path set it. A valid entry of 0
            // is therefore stored as null, the same as a rejected one: for example, 0 instalments
            // gives a true n flag.
            n538PCTable_DeudaPlanPagoCantidadCuotas = ((0==A538PCTable_DeudaPlanPagoCantidadCuotas) ? true : false);
            // The policy number is free text. It is not checked here, and only its emptiness
            // decides whether it is null.
            A539PCTable_DeudaPolizaNumero = cgiGet( edtPCTable_DeudaPolizaNumero_Internalname);
            n539PCTable_DeudaPolizaNumero = false;
            AssignAttri("", false, "A539PCTable_DeudaPolizaNumero", A539PCTable_DeudaPolizaNumero);
            n539PCTable_DeudaPolizaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A539PCTable_DeudaPolizaNumero)) ? true : false);
            // The payment plan id has the same checks as the other nine-digit integers, so a
            // parsed negative value or anything above 999999999 gives GXM_badnum and a 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPLANPAGOID");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPlanPagoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A540PCTable_DeudaPlanPagoId = 0;
               n540PCTable_DeudaPlanPagoId = false;
               AssignAttri("", false, "A540PCTable_DeudaPlanPagoId", StringUtil.LTrimStr( A540PCTable_DeudaPlanPagoId, 9, 0));
            }
            else
            {
               A540PCTable_DeudaPlanPagoId = (int)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoId_Internalname), ",", "."));
               n540PCTable_DeudaPlanPagoId = false;
               AssignAttri("", false, "A540PCTable_DeudaPlanPagoId", StringUtil.LTrimStr( A540PCTable_DeudaPlanPagoId, 9, 0));
            }
            n540PCTable_DeudaPlanPagoId = ((0==A540PCTable_DeudaPlanPagoId) ? true : false);
            // The plan's instalment value follows the same nine-digit integer pattern. A valid 0
            // still ends up flagged null by the check after the block.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoCuotas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoCuotas_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPLANPAGOCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPlanPagoCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A541PCTable_DeudaPlanPagoCuotas = 0;
               n541PCTable_DeudaPlanPagoCuotas = false;
               AssignAttri("", false, "A541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrimStr( A541PCTable_DeudaPlanPagoCuotas, 9, 0));
            }
            else
            {
               A541PCTable_DeudaPlanPagoCuotas = (int)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoCuotas_Internalname), ",", "."));
               n541PCTable_DeudaPlanPagoCuotas = false;
               AssignAttri("", false, "A541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrimStr( A541PCTable_DeudaPlanPagoCuotas, 9, 0));
            }
            n541PCTable_DeudaPlanPagoCuotas = ((0==A541PCTable_DeudaPlanPagoCuotas) ? true : false);
            // Money amounts are kept as decimals and must lie between 0 and 9999999999999999.99,
            // which is sixteen integer digits and two decimals. A parsed -0.01 is rejected, and so
            // is any value above that bound.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoMonto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoMonto_Internalname), ",", ".") > 9999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPLANPAGOMONTO");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPlanPagoMonto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A542PCTable_DeudaPlanPagoMonto = 0;
               n542PCTable_DeudaPlanPagoMonto = false;
               // The amount goes back with length 19 and 2 decimals: sixteen integer digits, the
               // separator and two decimals make 19 characters. For example, 1500 is shown with
               // two decimal places.
               AssignAttri("", false, "A542PCTable_DeudaPlanPagoMonto", StringUtil.LTrimStr( A542PCTable_DeudaPlanPagoMonto, 19, 2));
            }
            else
            {
               A542PCTable_DeudaPlanPagoMonto = context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoMonto_Internalname), ",", ".");
               n542PCTable_DeudaPlanPagoMonto = false;
               AssignAttri("", false, "A542PCTable_DeudaPlanPagoMonto", StringUtil.LTrimStr( A542PCTable_DeudaPlanPagoMonto, 19, 2));
            }
            // An amount of exactly 0 is treated as null, whether it was typed or came from a
            // rejected entry.
            n542PCTable_DeudaPlanPagoMonto = ((Convert.ToDecimal(0)==A542PCTable_DeudaPlanPagoMonto) ? true : false);
            // VCDate returns 0 when the text is not a valid date under the argument 2. The same
            // argument is later passed to CToD, so the check and the parse read the text in the
            // same way.
            if ( context.localUtil.VCDate( cgiGet( edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname), 2) == 0 )
            {
               // Date errors use the GXM_faildate message, which takes the field's readable name
               // as a parameter, instead of the generic GXM_badnum.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Plan Pago Detalle Vencimiento"}), 1, "PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date is reset to DateTime.MinValue. The check after the if/else then
               // marks it as null, just as an empty date would be.
               A543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
               n543PCTable_DeudaPlanPagoDetalleVencimiento = false;
               // Dates go back to the client in the "99/99/99" picture: two digits each for day
               // and month, four for the year.
               AssignAttri("", false, "A543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
            }
            else
            {
               // A date that passes the check is parsed with the same argument 2 used by VCDate.
               A543PCTable_DeudaPlanPagoDetalleVencimiento = context.localUtil.CToD( cgiGet( edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname), 2);
               n543PCTable_DeudaPlanPagoDetalleVencimiento = false;
               AssignAttri("", false, "A543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
            }
            n543PCTable_DeudaPlanPagoDetalleVencimiento = ((DateTime.MinValue==A543PCTable_DeudaPlanPagoDetalleVencimiento) ? true : false);
            // The payment date of the plan detail repeats the due-date handling. The invalid text
            // is replaced with MinValue and the field ends up null.
            if ( context.localUtil.VCDate( cgiGet( edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Plan Pago Detalle Fecha Pago"}), 1, "PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A544PCTable_DeudaPlanPagoDetalleFechaPago = DateTime.MinValue;
               n544PCTable_DeudaPlanPagoDetalleFechaPago = false;
               AssignAttri("", false, "A544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.Format(A544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"));
            }
            else
            {
               A544PCTable_DeudaPlanPagoDetalleFechaPago = context.localUtil.CToD( cgiGet( edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname), 2);
               n544PCTable_DeudaPlanPagoDetalleFechaPago = false;
               AssignAttri("", false, "A544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.Format(A544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"));
            }
            n544PCTable_DeudaPlanPagoDetalleFechaPago = ((DateTime.MinValue==A544PCTable_DeudaPlanPagoDetalleFechaPago) ? true : false);
            // The detail value has the same bounds, from 0 to 9999999999999999.99, and the same
            // 19-character, two-decimal echo as the plan amount.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoDetalleValor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoDetalleValor_Internalname), ",", ".") > 9999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPLANPAGODETALLEVALOR");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPlanPagoDetalleValor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A545PCTable_DeudaPlanPagoDetalleValor = 0;
               n545PCTable_DeudaPlanPagoDetalleValor = false;
               AssignAttri("", false, "A545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( A545PCTable_DeudaPlanPagoDetalleValor, 19, 2));
            }
            else
            {
               A545PCTable_DeudaPlanPagoDetalleValor = context.localUtil.CToN( cgiGet( edtPCTable_DeudaPlanPagoDetalleValor_Internalname), ",", ".");
               n545PCTable_DeudaPlanPagoDetalleValor = false;
               AssignAttri("", false, "A545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( A545PCTable_DeudaPlanPagoDetalleValor, 19, 2));
            }
            n545PCTable_DeudaPlanPagoDetalleValor = ((Convert.ToDecimal(0)==A545PCTable_DeudaPlanPagoDetalleValor) ? true : false);
            // The payment-form code and its description are text fields with no validation. Each
            // is null only when it is blank after trimming.
            A546PCTable_DeudaFormaPagoPlanCodigo = cgiGet( edtPCTable_DeudaFormaPagoPlanCodigo_Internalname);
            n546PCTable_DeudaFormaPagoPlanCodigo = false;
            AssignAttri("", false, "A546PCTable_DeudaFormaPagoPlanCodigo", A546PCTable_DeudaFormaPagoPlanCodigo);
            n546PCTable_DeudaFormaPagoPlanCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A546PCTable_DeudaFormaPagoPlanCodigo)) ? true : false);
            A547PCTable_DeudaFormaPagoPlanDescripcion = cgiGet( edtPCTable_DeudaFormaPagoPlanDescripcion_Internalname);
            n547PCTable_DeudaFormaPagoPlanDescripcion = false;
            AssignAttri("", false, "A547PCTable_DeudaFormaPagoPlanDescripcion", A547PCTable_DeudaFormaPagoPlanDescripcion);
            n547PCTable_DeudaFormaPagoPlanDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A547PCTable_DeudaFormaPagoPlanDescripcion)) ? true : false);
            // The treasury folio is a nine-digit integer, checked the same way as the key. A
            // parsed 1000000000 gives GXM_badnum, focus on this control and a value of 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaTesoreriaPagoFolio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaTesoreriaPagoFolio_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDATESORERIAPAGOFOLIO");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaTesoreriaPagoFolio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A548PCTable_DeudaTesoreriaPagoFolio = 0;
               n548PCTable_DeudaTesoreriaPagoFolio = false;
               AssignAttri("", false, "A548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrimStr( A548PCTable_DeudaTesoreriaPagoFolio, 9, 0));
            }
            else
            {
               A548PCTable_DeudaTesoreriaPagoFolio = (int)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaTesoreriaPagoFolio_Internalname), ",", "."));
               n548PCTable_DeudaTesoreriaPagoFolio = false;
               AssignAttri("", false, "A548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrimStr( A548PCTable_DeudaTesoreriaPagoFolio, 9, 0));
            }
            n548PCTable_DeudaTesoreriaPagoFolio = ((0==A548PCTable_DeudaTesoreriaPagoFolio) ? true : false);
            // The voucher folio and the tax folio are kept as text, unlike the numeric treasury
            // folio. No digit or length check is made here.
            A549PCTable_DeudaTesoreriaPagoFolioComprobante = cgiGet( edtPCTable_DeudaTesoreriaPagoFolioComprobante_Internalname);
            n549PCTable_DeudaTesoreriaPagoFolioComprobante = false;
            AssignAttri("", false, "A549PCTable_DeudaTesoreriaPagoFolioComprobante", A549PCTable_DeudaTesoreriaPagoFolioComprobante);
            n549PCTable_DeudaTesoreriaPagoFolioComprobante = (String.IsNullOrEmpty(StringUtil.RTrim( A549PCTable_DeudaTesoreriaPagoFolioComprobante)) ? true : false);
            A550PCTable_DeudaFacturaFolioTributario = cgiGet( edtPCTable_DeudaFacturaFolioTributario_Internalname);
            n550PCTable_DeudaFacturaFolioTributario = false;
            AssignAttri("", false, "A550PCTable_DeudaFacturaFolioTributario", A550PCTable_DeudaFacturaFolioTributario);
            n550PCTable_DeudaFacturaFolioTributario = (String.IsNullOrEmpty(StringUtil.RTrim( A550PCTable_DeudaFacturaFolioTributario)) ? true : false);
            // The invoice id is range-checked from 0 to 999999999. Like every integer field with
            // an n flag, a valid 0 is stored as null.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaFacturaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaFacturaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAFACTURAID");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaFacturaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A551PCTable_DeudaFacturaId = 0;
               n551PCTable_DeudaFacturaId = false;
               AssignAttri("", false, "A551PCTable_DeudaFacturaId", StringUtil.LTrimStr( A551PCTable_DeudaFacturaId, 9, 0));
            }
            else
            {
               A551PCTable_DeudaFacturaId = (int)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaFacturaId_Internalname), ",", "."));
               n551PCTable_DeudaFacturaId = false;
               AssignAttri("", false, "A551PCTable_DeudaFacturaId", StringUtil.LTrimStr( A551PCTable_DeudaFacturaId, 9, 0));
            }
            n551PCTable_DeudaFacturaId = ((0==A551PCTable_DeudaFacturaId) ? true : false);
            // The tax document code is text. Its n flag is set only from its trimmed emptiness.
            A552PCTable_DeudaDocumentoTributarioCodigo = cgiGet( edtPCTable_DeudaDocumentoTributarioCodigo_Internalname);
            n552PCTable_DeudaDocumentoTributarioCodigo = false;
            AssignAttri("", false, "A552PCTable_DeudaDocumentoTributarioCodigo", A552PCTable_DeudaDocumentoTributarioCodigo);
            n552PCTable_DeudaDocumentoTributarioCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A552PCTable_DeudaDocumentoTributarioCodigo)) ? true : false);
            // The top-level payment date goes through the same VCDate/CToD pair, with argument 2,
            // as the detail dates.
            if ( context.localUtil.VCDate( cgiGet( edtPCTable_DeudaFechaPago_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Fecha Pago"}), 1, "PCTABLE_DEUDAFECHAPAGO");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaFechaPago_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A553PCTable_DeudaFechaPago = DateTime.MinValue;
               n553PCTable_DeudaFechaPago = false;
               AssignAttri("", false, "A553PCTable_DeudaFechaPago", context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"));
            }
            else
            {
               A553PCTable_DeudaFechaPago = context.localUtil.CToD( cgiGet( edtPCTable_DeudaFechaPago_Internalname), 2);
               n553PCTable_DeudaFechaPago = false;
               AssignAttri("", false, "A553PCTable_DeudaFechaPago", context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"));
            }
            n553PCTable_DeudaFechaPago = ((DateTime.MinValue==A553PCTable_DeudaFechaPago) ? true : false);
            // The documented folio and the last-instalment value are both text fields with no
            // check; each is null when blank.
            A554PCTable_DeudaPlanPagoDocumentadoFolio = cgiGet( edtPCTable_DeudaPlanPagoDocumentadoFolio_Internalname);
            n554PCTable_DeudaPlanPagoDocumentadoFolio = false;
            AssignAttri("", false, "A554PCTable_DeudaPlanPagoDocumentadoFolio", A554PCTable_DeudaPlanPagoDocumentadoFolio);
            n554PCTable_DeudaPlanPagoDocumentadoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A554PCTable_DeudaPlanPagoDocumentadoFolio)) ? true : false);
            A555PCTable_DeudaPlanPagoUltimaCuota = cgiGet( edtPCTable_DeudaPlanPagoUltimaCuota_Internalname);
            n555PCTable_DeudaPlanPagoUltimaCuota = false;
            AssignAttri("", false, "A555PCTable_DeudaPlanPagoUltimaCuota", A555PCTable_DeudaPlanPagoUltimaCuota);
            n555PCTable_DeudaPlanPagoUltimaCuota = (String.IsNullOrEmpty(StringUtil.RTrim( A555PCTable_DeudaPlanPagoUltimaCuota)) ? true : false);
            // The exchange rate allows 0 to 999999999999.99, which is twelve integer digits and
            // two decimals. That is smaller than the money fields, so 1000000000000 is rejected
            // here even though an amount field would accept it.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaTipoCambioDiario_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaTipoCambioDiario_Internalname), ",", ".") > 999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDATIPOCAMBIODIARIO");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaTipoCambioDiario_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A556PCTable_DeudaTipoCambioDiario = 0;
               n556PCTable_DeudaTipoCambioDiario = false;
               // The rate goes back with length 15 and 2 decimals: twelve digits, the separator
               // and two decimals.
               AssignAttri("", false, "A556PCTable_DeudaTipoCambioDiario", StringUtil.LTrimStr( A556PCTable_DeudaTipoCambioDiario, 15, 2));
            }
            else
            {
               A556PCTable_DeudaTipoCambioDiario = context.localUtil.CToN( cgiGet( edtPCTable_DeudaTipoCambioDiario_Internalname), ",", ".");
               n556PCTable_DeudaTipoCambioDiario = false;
               AssignAttri("", false, "A556PCTable_DeudaTipoCambioDiario", StringUtil.LTrimStr( A556PCTable_DeudaTipoCambioDiario, 15, 2));
            }
            n556PCTable_DeudaTipoCambioDiario = ((Convert.ToDecimal(0)==A556PCTable_DeudaTipoCambioDiario) ? true : false);
            // The peso value today has the same twelve-digit range and 15-character echo as the
            // exchange rate. A rate or peso value of 0 is treated as null.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaValorPesosHoy_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaValorPesosHoy_Internalname), ",", ".") > 999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAVALORPESOSHOY");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaValorPesosHoy_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A557PCTable_DeudaValorPesosHoy = 0;
               n557PCTable_DeudaValorPesosHoy = false;
               AssignAttri("", false, "A557PCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( A557PCTable_DeudaValorPesosHoy, 15, 2));
            }
            else
            {
               A557PCTable_DeudaValorPesosHoy = context.localUtil.CToN( cgiGet( edtPCTable_DeudaValorPesosHoy_Internalname), ",", ".");
               n557PCTable_DeudaValorPesosHoy = false;
               AssignAttri("", false, "A557PCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( A557PCTable_DeudaValorPesosHoy, 15, 2));
            }
            n557PCTable_DeudaValorPesosHoy = ((Convert.ToDecimal(0)==A557PCTable_DeudaValorPesosHoy) ? true : false);
            // The plan-detail status is text and is not validated. It is null when it is empty
            // after trimming.
            A558PCTable_DeudaPlanPagoDetalleEstado = cgiGet( edtPCTable_DeudaPlanPagoDetalleEstado_Internalname);
            n558PCTable_DeudaPlanPagoDetalleEstado = false;
            AssignAttri("", false, "A558PCTable_DeudaPlanPagoDetalleEstado", A558PCTable_DeudaPlanPagoDetalleEstado);
            n558PCTable_DeudaPlanPagoDetalleEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A558PCTable_DeudaPlanPagoDetalleEstado)) ? true : false);
            // This flag accepts only a single digit, from 0 to 9. A parsed 10 is rejected, and so
            // is -1. Values that pass are cast to short.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaFacturaAnticipada_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaFacturaAnticipada_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAFACTURAANTICIPADA");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaFacturaAnticipada_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A559PCTable_DeudaFacturaAnticipada = 0;
               n559PCTable_DeudaFacturaAnticipada = false;
               // Str with length 1 and no decimals sends the digit back as one character, such as
               // "0" or "3".
               AssignAttri("", false, "A559PCTable_DeudaFacturaAnticipada", StringUtil.Str( A559PCTable_DeudaFacturaAnticipada, 1, 0));
            }
            else
            {
               A559PCTable_DeudaFacturaAnticipada = (short)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaFacturaAnticipada_Internalname), ",", "."));
               n559PCTable_DeudaFacturaAnticipada = false;
               AssignAttri("", false, "A559PCTable_DeudaFacturaAnticipada", StringUtil.Str( A559PCTable_DeudaFacturaAnticipada, 1, 0));
            }
            n559PCTable_DeudaFacturaAnticipada = ((0==A559PCTable_DeudaFacturaAnticipada) ? true : false);
            // A checkbox counts as 1 only when the posted value is exactly "1"; any other text,
            // such as "0" or "on", gives 0. The range test is then applied to that 0 or 1 result,
            // not to the posted text.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaCoaseguro_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaCoaseguro_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPOLIZACOASEGURO");
               AnyError = 1;
               GX_FocusControl = chkPCTable_DeudaPolizaCoaseguro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A560PCTable_DeudaPolizaCoaseguro = 0;
               n560PCTable_DeudaPolizaCoaseguro = false;
               AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.Str( A560PCTable_DeudaPolizaCoaseguro, 1, 0));
            }
            else
            {
               // The stored value is the same 0-or-1 comparison result, cast to short.
               A560PCTable_DeudaPolizaCoaseguro = (short)(StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaCoaseguro_Internalname), "1")==0 ? 1 : 0);
               n560PCTable_DeudaPolizaCoaseguro = false;
               AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.Str( A560PCTable_DeudaPolizaCoaseguro, 1, 0));
            }
            // An unchecked box gives 0, so an unchecked checkbox is stored as null, not as a false
            // value.
            n560PCTable_DeudaPolizaCoaseguro = ((0==A560PCTable_DeudaPolizaCoaseguro) ? true : false);
            // The policy start date and end date are validated separately. This method does not
            // compare them, so an end date earlier than the start date passes here.
            if ( context.localUtil.VCDate( cgiGet( edtPCTable_DeudaPolizaVigenciaDesde_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Desde"}), 1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPolizaVigenciaDesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
               n561PCTable_DeudaPolizaVigenciaDesde = false;
               AssignAttri("", false, "A561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.Format(A561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"));
            }
            else
            {
               A561PCTable_DeudaPolizaVigenciaDesde = context.localUtil.CToD( cgiGet( edtPCTable_DeudaPolizaVigenciaDesde_Internalname), 2);
               n561PCTable_DeudaPolizaVigenciaDesde = false;
               AssignAttri("", false, "A561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.Format(A561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"));
            }
            n561PCTable_DeudaPolizaVigenciaDesde = ((DateTime.MinValue==A561PCTable_DeudaPolizaVigenciaDesde) ? true : false);
            // The policy end date uses the same check and parse as the start date. An invalid
            // entry becomes MinValue and is marked null.
            if ( context.localUtil.VCDate( cgiGet( edtPCTable_DeudaPolizaVigenciaHasta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Hasta"}), 1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaPolizaVigenciaHasta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
               n562PCTable_DeudaPolizaVigenciaHasta = false;
               AssignAttri("", false, "A562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.Format(A562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"));
            }
            else
            {
               A562PCTable_DeudaPolizaVigenciaHasta = context.localUtil.CToD( cgiGet( edtPCTable_DeudaPolizaVigenciaHasta_Internalname), 2);
               n562PCTable_DeudaPolizaVigenciaHasta = false;
               AssignAttri("", false, "A562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.Format(A562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"));
            }
            n562PCTable_DeudaPolizaVigenciaHasta = ((DateTime.MinValue==A562PCTable_DeudaPolizaVigenciaHasta) ? true : false);
            // The facultative reinsurance checkbox is handled like the coinsurance one. Only an
            // exact "1" counts as checked.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO");
               AnyError = 1;
               GX_FocusControl = chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A563PCTable_DeudaPolizaReaseguroFacultativo = 0;
               n563PCTable_DeudaPolizaReaseguroFacultativo = false;
               AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.Str( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0));
            }
            else
            {
               A563PCTable_DeudaPolizaReaseguroFacultativo = (short)(StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname), "1")==0 ? 1 : 0);
               n563PCTable_DeudaPolizaReaseguroFacultativo = false;
               AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.Str( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0));
            }
            n563PCTable_DeudaPolizaReaseguroFacultativo = ((0==A563PCTable_DeudaPolizaReaseguroFacultativo) ? true : false);
            // The parent policy is text with no check. A blank value makes it null.
            A564PCTable_DeudaPolizaPadre = cgiGet( edtPCTable_DeudaPolizaPadre_Internalname);
            n564PCTable_DeudaPolizaPadre = false;
            AssignAttri("", false, "A564PCTable_DeudaPolizaPadre", A564PCTable_DeudaPolizaPadre);
            n564PCTable_DeudaPolizaPadre = (String.IsNullOrEmpty(StringUtil.RTrim( A564PCTable_DeudaPolizaPadre)) ? true : false);
            // The renewal checkbox follows the same pattern, so an unchecked box leaves the field
            // at 0 and marks it null.
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaRenovacion_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaRenovacion_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAPOLIZARENOVACION");
               AnyError = 1;
               GX_FocusControl = chkPCTable_DeudaPolizaRenovacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A565PCTable_DeudaPolizaRenovacion = 0;
               n565PCTable_DeudaPolizaRenovacion = false;
               AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.Str( A565PCTable_DeudaPolizaRenovacion, 1, 0));
            }
            else
            {
               A565PCTable_DeudaPolizaRenovacion = (short)(StringUtil.StrCmp(cgiGet( chkPCTable_DeudaPolizaRenovacion_Internalname), "1")==0 ? 1 : 0);
               n565PCTable_DeudaPolizaRenovacion = false;
               AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.Str( A565PCTable_DeudaPolizaRenovacion, 1, 0));
            }
            n565PCTable_DeudaPolizaRenovacion = ((0==A565PCTable_DeudaPolizaRenovacion) ? true : false);
            // Participation is read as text, not as a number, so no numeric range applies. Only
            // its emptiness is judged.
            A566PCTable_DeudaPolizaParticipacion = cgiGet( edtPCTable_DeudaPolizaParticipacion_Internalname);
            n566PCTable_DeudaPolizaParticipacion = false;
            AssignAttri("", false, "A566PCTable_DeudaPolizaParticipacion", A566PCTable_DeudaPolizaParticipacion);
            n566PCTable_DeudaPolizaParticipacion = (String.IsNullOrEmpty(StringUtil.RTrim( A566PCTable_DeudaPolizaParticipacion)) ? true : false);
            // The voucher status and the overall status are free text. Each gets the same read,
            // clear, publish and re-flag sequence.
            A567PCTable_DeudaEstadoComprobantePago = cgiGet( edtPCTable_DeudaEstadoComprobantePago_Internalname);
            n567PCTable_DeudaEstadoComprobantePago = false;
            AssignAttri("", false, "A567PCTable_DeudaEstadoComprobantePago", A567PCTable_DeudaEstadoComprobantePago);
            n567PCTable_DeudaEstadoComprobantePago = (String.IsNullOrEmpty(StringUtil.RTrim( A567PCTable_DeudaEstadoComprobantePago)) ? true : false);
            A568PCTable_DeudaEstado = cgiGet( edtPCTable_DeudaEstado_Internalname);
            n568PCTable_DeudaEstado = false;
            AssignAttri("", false, "A568PCTable_DeudaEstado", A568PCTable_DeudaEstado);
            n568PCTable_DeudaEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A568PCTable_DeudaEstado)) ? true : false);
            // The status order is a nine-digit integer. A parsed -1 is rejected and replaced by 0,
            // which then counts as null.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaEstadoOrden_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaEstadoOrden_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDAESTADOORDEN");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaEstadoOrden_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A569PCTable_DeudaEstadoOrden = 0;
               n569PCTable_DeudaEstadoOrden = false;
               AssignAttri("", false, "A569PCTable_DeudaEstadoOrden", StringUtil.LTrimStr( A569PCTable_DeudaEstadoOrden, 9, 0));
            }
            else
            {
               A569PCTable_DeudaEstadoOrden = (int)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaEstadoOrden_Internalname), ",", "."));
               n569PCTable_DeudaEstadoOrden = false;
               AssignAttri("", false, "A569PCTable_DeudaEstadoOrden", StringUtil.LTrimStr( A569PCTable_DeudaEstadoOrden, 9, 0));
            }
            n569PCTable_DeudaEstadoOrden = ((0==A569PCTable_DeudaEstadoOrden) ? true : false);
            // The instalments-versus-total value and the policy validity are text fields, even
            // though they may look like numbers or dates. They are stored unparsed.
            A570PCTable_DeudaCuotasVSTotalCuotas = cgiGet( edtPCTable_DeudaCuotasVSTotalCuotas_Internalname);
            n570PCTable_DeudaCuotasVSTotalCuotas = false;
            AssignAttri("", false, "A570PCTable_DeudaCuotasVSTotalCuotas", A570PCTable_DeudaCuotasVSTotalCuotas);
            n570PCTable_DeudaCuotasVSTotalCuotas = (String.IsNullOrEmpty(StringUtil.RTrim( A570PCTable_DeudaCuotasVSTotalCuotas)) ? true : false);
            A571PCTable_DeudaVigenciaPoliza = cgiGet( edtPCTable_DeudaVigenciaPoliza_Internalname);
            n571PCTable_DeudaVigenciaPoliza = false;
            AssignAttri("", false, "A571PCTable_DeudaVigenciaPoliza", A571PCTable_DeudaVigenciaPoliza);
            n571PCTable_DeudaVigenciaPoliza = (String.IsNullOrEmpty(StringUtil.RTrim( A571PCTable_DeudaVigenciaPoliza)) ? true : false);
            // The query timestamp is checked with VCDateTime, arguments 2 and 0. A failure uses
            // the separate GXM_baddatetime message with the field's readable name.
            if ( context.localUtil.VCDateTime( cgiGet( edtPCTable_DeudaConsultaFechaHora_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"PCTable_Deuda Consulta Fecha Hora"}), 1, "PCTABLE_DEUDACONSULTAFECHAHORA");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaConsultaFechaHora_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A572PCTable_DeudaConsultaFechaHora = DateTime.MinValue;
               n572PCTable_DeudaConsultaFechaHora = false;
               // The timestamp is sent back with TToC, using "/" between date parts, ":" between
               // time parts and a space between date and time.
               AssignAttri("", false, "A572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( A572PCTable_DeudaConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // Here CToT is called with only the text. This differs from the hidden Z value
               // above, which passes 0 as a second argument.
               A572PCTable_DeudaConsultaFechaHora = context.localUtil.CToT( cgiGet( edtPCTable_DeudaConsultaFechaHora_Internalname));
               n572PCTable_DeudaConsultaFechaHora = false;
               AssignAttri("", false, "A572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( A572PCTable_DeudaConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "));
            }
            n572PCTable_DeudaConsultaFechaHora = ((DateTime.MinValue==A572PCTable_DeudaConsultaFechaHora) ? true : false);
            // The corredor id allows 0 to 9999999999, ten digits. A parsed 10000000000 is
            // rejected, while 9999999999 passes and is stored as a long.
            if ( ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaCorredorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPCTable_DeudaCorredorId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCTABLE_DEUDACORREDORID");
               AnyError = 1;
               GX_FocusControl = edtPCTable_DeudaCorredorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A366PCTable_DeudaCorredorId = 0;
               n366PCTable_DeudaCorredorId = false;
               AssignAttri("", false, "A366PCTable_DeudaCorredorId", StringUtil.LTrimStr( A366PCTable_DeudaCorredorId, 10, 0));
            }
            else
            {
               // The accepted value is cast to long and sent back with LTrimStr at length 10. For
               // example, 9876543210 is shown in full and not cut.
               A366PCTable_DeudaCorredorId = (long)(context.localUtil.CToN( cgiGet( edtPCTable_DeudaCorredorId_Internalname), ",", "."));
               n366PCTable_DeudaCorredorId = false;
               AssignAttri("", false, "A366PCTable_DeudaCorredorId", StringUtil.LTrimStr( A366PCTable_DeudaCorredorId, 10, 0));
            }
            // As with the other numeric fields, a corredor id of 0 is marked null, whether it was
            // entered or set after a rejected entry.
            n366PCTable_DeudaCorredorId = ((0==A366PCTable_DeudaCorredorId) ? true : false);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // This runs only after every field, the error state and the decrypted session key have
            // been set. Code inside it therefore sees the fully read form, including AnyError for
            // any bad input.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request this runs before the mode or key is set, the reverse of the
            // POST order. Anything it does cannot rely on Gx_mode or the key fields from this
            // request.
            standaloneNotModal( ) ;
            // Only the exact first parameter "viewer" opens a record read-only. Any other value,
            // including an empty one, falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the key is read and the record is loaded.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next two URL parameters, in order: the session id as text,
               // then the sequence number.
               A364PCTable_DeudaSesionId = GetNextPar( );
               AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
               // NumberUtil.Val parses with "." as the decimal point, and the int cast drops any
               // fraction. A parameter of "12.7" becomes sequence 12, and text that cannot be read
               // as a number is not rejected here.
               A365PCTable_DeudaSecuencia = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
               // Loads the record for the key just read. It runs after both key parts are set,
               // since it is given no arguments.
               getEqualNoModal( ) ;
               // The mode is set to "DSP" again after the load, so display mode holds for the
               // steps that follow whatever the load did to Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled only after display mode is confirmed.
               // standaloneModal then runs with the record loaded and the buttons set.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request starts a new record. No key is read, so the key fields
               // keep whatever they held before this request, such as the values set by the
               // defaults.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // standaloneModal runs after Gx_mode is set, so it sees "INS" here and "DSP" in the
               // viewer branch.
               standaloneModal( ) ;
            }
         }
      }
   }
}
