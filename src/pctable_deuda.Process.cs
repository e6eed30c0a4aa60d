/*
 * Runs the web form that shows and edits one PCTable_Deuda row, identified by session id and
 * sequence. A POST carries the pressed button in _EventName. Process decodes it and hands it to a
 * btn_ handler, or, for Cancel, clears the fields and returns to insert mode. Draw then writes the
 * page, calling standaloneModal first so Confirm and Delete are enabled according to the current
 * mode. Field values live in the A fields. ZM1445 copies them, or the row fetched by cursor
 * T00143, into the matching Z fields. AfterTrn runs after a transaction ends and clears the form
 * when the record was inserted.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public pctable_deuda( )
      {
         // The context is created first because the data store is looked up through it.
         context = new GxContext(  );
         // "SC3" matches the name returned by pctable_deuda__sc3.getDataStoreName.
         dsSC3 = context.GetDataStore( "SC3");
         IsMain = true;
         // The three checkbox objects are built here because Draw reads their Enabled property
         // when it writes them.
         chkPCTable_DeudaPolizaCoaseguro = new GXCheckbox();
         chkPCTable_DeudaPolizaReaseguroFacultativo = new GXCheckbox();
         chkPCTable_DeudaPolizaRenovacion = new GXCheckbox();
      }

      protected void standaloneStartup( )
      {
         // The first request parameter is taken into gxfirstwebparm before the controls are set up
         // and the server-side startup runs.
         gxfirstwebparm = GetNextPar( );
         init_web_controls( ) ;
         standaloneStartupServer( ) ;
      }

      /// <summary>
      /// Runs the event that a posted button names in _EventName ("E" + name + ".").
      /// </summary>
      protected void Process( )
      {
         // Only a POST is decoded; any other request calls no handler and leaves wbHandled as it
         // was.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The first character is split off as the event type, and the rest is kept. With
            // "EENTER." from the Confirm button, sEvtType is "E" and sEvt becomes "ENTER.".
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
            // Only names that start with E and end with a dot are dispatched. Any other value, or
            // a name matching none of the branches below, leaves wbHandled untouched.
            if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               // Drops the trailing dot, turning "ENTER." into "ENTER", the form the comparisons
               // below test against.
               sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
               if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
               {
                  // Each recognised branch sets wbHandled to 1 before its handler runs.
                  context.wbHandled = 1;
                  btn_enter( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
               {
                  context.wbHandled = 1;
                  btn_first( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
               {
                  context.wbHandled = 1;
                  btn_previous( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
               {
                  context.wbHandled = 1;
                  btn_next( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
               {
                  context.wbHandled = 1;
                  btn_last( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
               {
                  context.wbHandled = 1;
                  btn_get( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
               {
                  context.wbHandled = 1;
                  btn_delete( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
               {
                  // Cancel has no btn_ handler here. The fields are reset through InitAll1445
                  // before the mode is set, and the new mode is also handed to AssignAttri.
                  context.wbHandled = 1;
                  InitAll1445( ) ;
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
      }

      /// <summary>
      /// Writes the form: title, browse buttons, every field with its label and messages, then
      /// Confirm, Cancel and Delete, enabled as the mode allows.
      /// </summary>
      protected void Draw( )
      {
         // Runs first so that bttBtn_enter_Enabled and bttBtn_delete_Enabled match the current
         // mode when Confirm and Delete are written at the end.
         standaloneModal( ) ;
         // In display mode the fields are disabled through DisableAttributes1445 before any of
         // them is written.
         if ( IsDsp( ) )
         {
            DisableAttributes1445( ) ;
         }
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Auxiliar deuda", "Title");
         GxWebStd.gx_msg_list( context, "");
         // The browse buttons always pass 1 as the last argument and vary only by their Visible
         // field. Each carries an E-prefixed, dot-ended name of the shape Process decodes.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "First", "EFIRST.", bttBtn_first_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "Previous", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "Next", "ENEXT.", bttBtn_next_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "Last", "ELAST.", bttBtn_last_Visible, 1);
         // The two key fields come first. SesionId is written as text; Secuencia goes through
         // LTrimStr with length 9 and no decimals, so 42 becomes "42".
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaSesionId_Internalname, A364PCTable_DeudaSesionId, "PCTable_Deuda Sesion Id", edtPCTable_DeudaSesionId_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaSecuencia_Internalname, StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0), "PCTable_Deuda Secuencia", edtPCTable_DeudaSecuencia_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaTipoPresentacion_Internalname, A534PCTable_DeudaTipoPresentacion, "PCTable_Deuda Tipo Presentacion", edtPCTable_DeudaTipoPresentacion_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaContratanteRut_Internalname, A535PCTable_DeudaContratanteRut, "PCTable_Deuda Contratante Rut", edtPCTable_DeudaContratanteRut_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaContratanteNombreCompleto_Internalname, A536PCTable_DeudaContratanteNombreCompleto, "PCTable_Deuda Contratante Nombre Completo", edtPCTable_DeudaContratanteNombreCompleto_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaMonedaPlanPagoCodigo_Internalname, A537PCTable_DeudaMonedaPlanPagoCodigo, "PCTable_Deuda Moneda Plan Pago Codigo", edtPCTable_DeudaMonedaPlanPagoCodigo_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoCantidadCuotas_Internalname, StringUtil.LTrimStr( A538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0), "PCTable_Deuda Plan Pago Cantidad Cuotas", edtPCTable_DeudaPlanPagoCantidadCuotas_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPolizaNumero_Internalname, A539PCTable_DeudaPolizaNumero, "PCTable_Deuda Poliza Numero", edtPCTable_DeudaPolizaNumero_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoId_Internalname, StringUtil.LTrimStr( A540PCTable_DeudaPlanPagoId, 9, 0), "PCTable_Deuda Plan Pago Id", edtPCTable_DeudaPlanPagoId_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoCuotas_Internalname, StringUtil.LTrimStr( A541PCTable_DeudaPlanPagoCuotas, 9, 0), "PCTable_Deuda Plan Pago Cuotas", edtPCTable_DeudaPlanPagoCuotas_Enabled);
         // Amounts use length 19 with 2 decimals, so 1500 is written as "1500.00".
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoMonto_Internalname, StringUtil.LTrimStr( A542PCTable_DeudaPlanPagoMonto, 19, 2), "PCTable_Deuda Plan Pago Monto", edtPCTable_DeudaPlanPagoMonto_Enabled);
         // Dates are written with the picture 99/99/99 through the local format, two digits per
         // part.
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname, context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"), "PCTable_Deuda Plan Pago Detalle Vencimiento", edtPCTable_DeudaPlanPagoDetalleVencimiento_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname, context.localUtil.Format(A544PCTable_DeudaPlanPagoDetalleFechaPago, "99/99/99"), "PCTable_Deuda Plan Pago Detalle Fecha Pago", edtPCTable_DeudaPlanPagoDetalleFechaPago_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoDetalleValor_Internalname, StringUtil.LTrimStr( A545PCTable_DeudaPlanPagoDetalleValor, 19, 2), "PCTable_Deuda Plan Pago Detalle Valor", edtPCTable_DeudaPlanPagoDetalleValor_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaFormaPagoPlanCodigo_Internalname, A546PCTable_DeudaFormaPagoPlanCodigo, "PCTable_Deuda Forma Pago Plan Codigo", edtPCTable_DeudaFormaPagoPlanCodigo_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaFormaPagoPlanDescripcion_Internalname, A547PCTable_DeudaFormaPagoPlanDescripcion, "PCTable_Deuda Forma Pago Plan Descripcion", edtPCTable_DeudaFormaPagoPlanDescripcion_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaTesoreriaPagoFolio_Internalname, StringUtil.LTrimStr( A548PCTable_DeudaTesoreriaPagoFolio, 9, 0), "PCTable_Deuda Tesoreria Pago Folio", edtPCTable_DeudaTesoreriaPagoFolio_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaTesoreriaPagoFolioComprobante_Internalname, A549PCTable_DeudaTesoreriaPagoFolioComprobante, "PCTable_Deuda Tesoreria Pago Folio Comprobante", edtPCTable_DeudaTesoreriaPagoFolioComprobante_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaFacturaFolioTributario_Internalname, A550PCTable_DeudaFacturaFolioTributario, "PCTable_Deuda Factura Folio Tributario", edtPCTable_DeudaFacturaFolioTributario_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaFacturaId_Internalname, StringUtil.LTrimStr( A551PCTable_DeudaFacturaId, 9, 0), "PCTable_Deuda Factura Id", edtPCTable_DeudaFacturaId_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaDocumentoTributarioCodigo_Internalname, A552PCTable_DeudaDocumentoTributarioCodigo, "PCTable_Deuda Documento Tributario Codigo", edtPCTable_DeudaDocumentoTributarioCodigo_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaFechaPago_Internalname, context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"), "PCTable_Deuda Fecha Pago", edtPCTable_DeudaFechaPago_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoDocumentadoFolio_Internalname, A554PCTable_DeudaPlanPagoDocumentadoFolio, "PCTable_Deuda Plan Pago Documentado Folio", edtPCTable_DeudaPlanPagoDocumentadoFolio_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoUltimaCuota_Internalname, A555PCTable_DeudaPlanPagoUltimaCuota, "PCTable_Deuda Plan Pago Ultima Cuota", edtPCTable_DeudaPlanPagoUltimaCuota_Enabled);
         // The exchange rate and the peso value use length 15 with 2 decimals, shorter than the
         // other amounts.
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaTipoCambioDiario_Internalname, StringUtil.LTrimStr( A556PCTable_DeudaTipoCambioDiario, 15, 2), "PCTable_Deuda Tipo Cambio Diario", edtPCTable_DeudaTipoCambioDiario_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaValorPesosHoy_Internalname, StringUtil.LTrimStr( A557PCTable_DeudaValorPesosHoy, 15, 2), "PCTable_Deuda Valor Pesos Hoy", edtPCTable_DeudaValorPesosHoy_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPlanPagoDetalleEstado_Internalname, A558PCTable_DeudaPlanPagoDetalleEstado, "PCTable_Deuda Plan Pago Detalle Estado", edtPCTable_DeudaPlanPagoDetalleEstado_Enabled);
         // FacturaAnticipada is written as text through Str with length 1 and no decimals, unlike
         // the three flags below, which use checkboxes.
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaFacturaAnticipada_Internalname, StringUtil.Str( A559PCTable_DeudaFacturaAnticipada, 1, 0), "PCTable_Deuda Factura Anticipada", edtPCTable_DeudaFacturaAnticipada_Enabled);
         // A checkbox is ticked only when its value is exactly 1; 0 or any other number shows it
         // empty.
         GxWebStd.gx_checkbox_ctrl( context, chkPCTable_DeudaPolizaCoaseguro_Internalname, (A560PCTable_DeudaPolizaCoaseguro==1), "PCTable_Deuda Poliza Coaseguro", chkPCTable_DeudaPolizaCoaseguro.Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPolizaVigenciaDesde_Internalname, context.localUtil.Format(A561PCTable_DeudaPolizaVigenciaDesde, "99/99/99"), "PCTable_Deuda Poliza Vigencia Desde", edtPCTable_DeudaPolizaVigenciaDesde_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPolizaVigenciaHasta_Internalname, context.localUtil.Format(A562PCTable_DeudaPolizaVigenciaHasta, "99/99/99"), "PCTable_Deuda Poliza Vigencia Hasta", edtPCTable_DeudaPolizaVigenciaHasta_Enabled);
         GxWebStd.gx_checkbox_ctrl( context, chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname, (A563PCTable_DeudaPolizaReaseguroFacultativo==1), "PCTable_Deuda Poliza Reaseguro Facultativo", chkPCTable_DeudaPolizaReaseguroFacultativo.Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPolizaPadre_Internalname, A564PCTable_DeudaPolizaPadre, "PCTable_Deuda Poliza Padre", edtPCTable_DeudaPolizaPadre_Enabled);
         GxWebStd.gx_checkbox_ctrl( context, chkPCTable_DeudaPolizaRenovacion_Internalname, (A565PCTable_DeudaPolizaRenovacion==1), "PCTable_Deuda Poliza Renovacion", chkPCTable_DeudaPolizaRenovacion.Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaPolizaParticipacion_Internalname, A566PCTable_DeudaPolizaParticipacion, "PCTable_Deuda Poliza Participacion", edtPCTable_DeudaPolizaParticipacion_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaEstadoComprobantePago_Internalname, A567PCTable_DeudaEstadoComprobantePago, "PCTable_Deuda Estado Comprobante Pago", edtPCTable_DeudaEstadoComprobantePago_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaEstado_Internalname, A568PCTable_DeudaEstado, "PCTable_Deuda Estado", edtPCTable_DeudaEstado_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaEstadoOrden_Internalname, StringUtil.LTrimStr( A569PCTable_DeudaEstadoOrden, 9, 0), "PCTable_Deuda Estado Orden", edtPCTable_DeudaEstadoOrden_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaCuotasVSTotalCuotas_Internalname, A570PCTable_DeudaCuotasVSTotalCuotas, "PCTable_Deuda Cuotas VS Total Cuotas", edtPCTable_DeudaCuotasVSTotalCuotas_Enabled);
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaVigenciaPoliza_Internalname, A571PCTable_DeudaVigenciaPoliza, "PCTable_Deuda Vigencia Poliza", edtPCTable_DeudaVigenciaPoliza_Enabled);
         // The timestamp is written through TToC with / between the date parts and : between the
         // time parts.
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaConsultaFechaHora_Internalname, context.localUtil.TToC( A572PCTable_DeudaConsultaFechaHora, 8, 5, 0, 3, "/", ":", " "), "PCTable_Deuda Consulta Fecha Hora", edtPCTable_DeudaConsultaFechaHora_Enabled);
         // CorredorId is the only integer field written with length 10; the others use 9.
         GxWebStd.gx_single_line_edit( context, edtPCTable_DeudaCorredorId_Internalname, StringUtil.LTrimStr( A366PCTable_DeudaCorredorId, 10, 0), "PCTable_Deuda Corredor Id", edtPCTable_DeudaCorredorId_Enabled);
         // Confirm and Delete take their Enabled value from standaloneModal, while Cancel always
         // passes 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirm", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancel", "ECANCEL.", bttBtn_cancel_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Delete", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete is disabled only in insert mode, and Confirm only in display mode, so in update
         // mode both are enabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // The 0 or 1 is passed on as the text "0" or "1" through LTrimStr with length 5.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
         }
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
      }

      /// <summary>
      /// Hides every button that posts, so a record opened for viewing cannot be submitted.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Only Visible changes here. The Enabled values from standaloneModal stay as they are, so
         // hiding is what keeps Confirm and Delete off a display page even when they are enabled.
         // Cancel is hidden too, although it only resets the form.
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_first_Visible, 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_previous_Visible, 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_next_Visible, 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_last_Visible, 5, 0), true);
         bttBtn_enter_Visible = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_enter_Visible, 5, 0), true);
         bttBtn_cancel_Visible = 0;
         AssignProp("", false, bttBtn_cancel_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_cancel_Visible, 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_delete_Visible, 5, 0), true);
      }

      /// <summary>
      /// Takes the Z snapshot: with 7 from the row just read (T00143), otherwise (0 on insert, -7
      /// after Load1445) from the A values.
      /// </summary>
      protected void ZM1445( int GX_JID )
      {
         // Any value other than 7 takes the second branch, so the source of the copy is decided by
         // this one comparison alone.
         if ( GX_JID == 7 )
         {
            // Element 0 of each T00143 buffer is the row fetched by key. This branch copies its 40
            // non-key columns, and the two key Z fields keep whatever they held before.
            Z534PCTable_DeudaTipoPresentacion = T00143_A534PCTable_DeudaTipoPresentacion[0];
            Z535PCTable_DeudaContratanteRut = T00143_A535PCTable_DeudaContratanteRut[0];
            Z536PCTable_DeudaContratanteNombreCompleto = T00143_A536PCTable_DeudaContratanteNombreCompleto[0];
            Z537PCTable_DeudaMonedaPlanPagoCodigo = T00143_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
            Z538PCTable_DeudaPlanPagoCantidadCuotas = T00143_A538PCTable_DeudaPlanPagoCantidadCuotas[0];
            Z539PCTable_DeudaPolizaNumero = T00143_A539PCTable_DeudaPolizaNumero[0];
            Z540PCTable_DeudaPlanPagoId = T00143_A540PCTable_DeudaPlanPagoId[0];
            Z541PCTable_DeudaPlanPagoCuotas = T00143_A541PCTable_DeudaPlanPagoCuotas[0];
            Z542PCTable_DeudaPlanPagoMonto = T00143_A542PCTable_DeudaPlanPagoMonto[0];
            Z543PCTable_DeudaPlanPagoDetalleVencimiento = T00143_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
            Z544PCTable_DeudaPlanPagoDetalleFechaPago = T00143_A544PCTable_DeudaPlanPagoDetalleFechaPago[0];
            Z545PCTable_DeudaPlanPagoDetalleValor = T00143_A545PCTable_DeudaPlanPagoDetalleValor[0];
            Z546PCTable_DeudaFormaPagoPlanCodigo = T00143_A546PCTable_DeudaFormaPagoPlanCodigo[0];
            Z547PCTable_DeudaFormaPagoPlanDescripcion = T00143_A547PCTable_DeudaFormaPagoPlanDescripcion[0];
            Z548PCTable_DeudaTesoreriaPagoFolio = T00143_A548PCTable_DeudaTesoreriaPagoFolio[0];
            Z549PCTable_DeudaTesoreriaPagoFolioComprobante = T00143_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
            Z550PCTable_DeudaFacturaFolioTributario = T00143_A550PCTable_DeudaFacturaFolioTributario[0];
            Z551PCTable_DeudaFacturaId = T00143_A551PCTable_DeudaFacturaId[0];
            Z552PCTable_DeudaDocumentoTributarioCodigo = T00143_A552PCTable_DeudaDocumentoTributarioCodigo[0];
            Z553PCTable_DeudaFechaPago = T00143_A553PCTable_DeudaFechaPago[0];
            Z554PCTable_DeudaPlanPagoDocumentadoFolio = T00143_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
            Z555PCTable_DeudaPlanPagoUltimaCuota = T00143_A555PCTable_DeudaPlanPagoUltimaCuota[0];
            Z556PCTable_DeudaTipoCambioDiario = T00143_A556PCTable_DeudaTipoCambioDiario[0];
            Z557PCTable_DeudaValorPesosHoy = T00143_A557PCTable_DeudaValorPesosHoy[0];
            Z558PCTable_DeudaPlanPagoDetalleEstado = T00143_A558PCTable_DeudaPlanPagoDetalleEstado[0];
            Z559PCTable_DeudaFacturaAnticipada = T00143_A559PCTable_DeudaFacturaAnticipada[0];
            Z560PCTable_DeudaPolizaCoaseguro = T00143_A560PCTable_DeudaPolizaCoaseguro[0];
            Z561PCTable_DeudaPolizaVigenciaDesde = T00143_A561PCTable_DeudaPolizaVigenciaDesde[0];
            Z562PCTable_DeudaPolizaVigenciaHasta = T00143_A562PCTable_DeudaPolizaVigenciaHasta[0];
            Z563PCTable_DeudaPolizaReaseguroFacultativo = T00143_A563PCTable_DeudaPolizaReaseguroFacultativo[0];
            Z564PCTable_DeudaPolizaPadre = T00143_A564PCTable_DeudaPolizaPadre[0];
            Z565PCTable_DeudaPolizaRenovacion = T00143_A565PCTable_DeudaPolizaRenovacion[0];
            Z566PCTable_DeudaPolizaParticipacion = T00143_A566PCTable_DeudaPolizaParticipacion[0];
            Z567PCTable_DeudaEstadoComprobantePago = T00143_A567PCTable_DeudaEstadoComprobantePago[0];
            Z568PCTable_DeudaEstado = T00143_A568PCTable_DeudaEstado[0];
            Z569PCTable_DeudaEstadoOrden = T00143_A569PCTable_DeudaEstadoOrden[0];
            Z570PCTable_DeudaCuotasVSTotalCuotas = T00143_A570PCTable_DeudaCuotasVSTotalCuotas[0];
            Z571PCTable_DeudaVigenciaPoliza = T00143_A571PCTable_DeudaVigenciaPoliza[0];
            Z572PCTable_DeudaConsultaFechaHora = T00143_A572PCTable_DeudaConsultaFechaHora[0];
            Z366PCTable_DeudaCorredorId = T00143_A366PCTable_DeudaCorredorId[0];
         }
         else
         {
            // Here all 42 fields are copied, the key pair included, so after this branch every Z
            // field equals its A field.
            Z364PCTable_DeudaSesionId = A364PCTable_DeudaSesionId;
            Z365PCTable_DeudaSecuencia = A365PCTable_DeudaSecuencia;
            Z534PCTable_DeudaTipoPresentacion = A534PCTable_DeudaTipoPresentacion;
            Z535PCTable_DeudaContratanteRut = A535PCTable_DeudaContratanteRut;
            Z536PCTable_DeudaContratanteNombreCompleto = A536PCTable_DeudaContratanteNombreCompleto;
            Z537PCTable_DeudaMonedaPlanPagoCodigo = A537PCTable_DeudaMonedaPlanPagoCodigo;
            Z538PCTable_DeudaPlanPagoCantidadCuotas = A538PCTable_DeudaPlanPagoCantidadCuotas;
            Z539PCTable_DeudaPolizaNumero = A539PCTable_DeudaPolizaNumero;
            Z540PCTable_DeudaPlanPagoId = A540PCTable_DeudaPlanPagoId;
            Z541PCTable_DeudaPlanPagoCuotas = A541PCTable_DeudaPlanPagoCuotas;
            Z542PCTable_DeudaPlanPagoMonto = A542PCTable_DeudaPlanPagoMonto;
            Z543PCTable_DeudaPlanPagoDetalleVencimiento = A543PCTable_DeudaPlanPagoDetalleVencimiento;
            Z544PCTable_DeudaPlanPagoDetalleFechaPago = A544PCTable_DeudaPlanPagoDetalleFechaPago;
            Z545PCTable_DeudaPlanPagoDetalleValor = A545PCTable_DeudaPlanPagoDetalleValor;
            Z546PCTable_DeudaFormaPagoPlanCodigo = A546PCTable_DeudaFormaPagoPlanCodigo;
            Z547PCTable_DeudaFormaPagoPlanDescripcion = A547PCTable_DeudaFormaPagoPlanDescripcion;
            Z548PCTable_DeudaTesoreriaPagoFolio = A548PCTable_DeudaTesoreriaPagoFolio;
            Z549PCTable_DeudaTesoreriaPagoFolioComprobante = A549PCTable_DeudaTesoreriaPagoFolioComprobante;
            Z550PCTable_DeudaFacturaFolioTributario = A550PCTable_DeudaFacturaFolioTributario;
            Z551PCTable_DeudaFacturaId = A551PCTable_DeudaFacturaId;
            Z552PCTable_DeudaDocumentoTributarioCodigo = A552PCTable_DeudaDocumentoTributarioCodigo;
            Z553PCTable_DeudaFechaPago = A553PCTable_DeudaFechaPago;
            Z554PCTable_DeudaPlanPagoDocumentadoFolio = A554PCTable_DeudaPlanPagoDocumentadoFolio;
            Z555PCTable_DeudaPlanPagoUltimaCuota = A555PCTable_DeudaPlanPagoUltimaCuota;
            Z556PCTable_DeudaTipoCambioDiario = A556PCTable_DeudaTipoCambioDiario;
            Z557PCTable_DeudaValorPesosHoy = A557PCTable_DeudaValorPesosHoy;
            Z558PCTable_DeudaPlanPagoDetalleEstado = A558PCTable_DeudaPlanPagoDetalleEstado;
            Z559PCTable_DeudaFacturaAnticipada = A559PCTable_DeudaFacturaAnticipada;
            Z560PCTable_DeudaPolizaCoaseguro = A560PCTable_DeudaPolizaCoaseguro;
            Z561PCTable_DeudaPolizaVigenciaDesde = A561PCTable_DeudaPolizaVigenciaDesde;
            Z562PCTable_DeudaPolizaVigenciaHasta = A562PCTable_DeudaPolizaVigenciaHasta;
            Z563PCTable_DeudaPolizaReaseguroFacultativo = A563PCTable_DeudaPolizaReaseguroFacultativo;
            Z564PCTable_DeudaPolizaPadre = A564PCTable_DeudaPolizaPadre;
            Z565PCTable_DeudaPolizaRenovacion = A565PCTable_DeudaPolizaRenovacion;
            Z566PCTable_DeudaPolizaParticipacion = A566PCTable_DeudaPolizaParticipacion;
            Z567PCTable_DeudaEstadoComprobantePago = A567PCTable_DeudaEstadoComprobantePago;
            Z568PCTable_DeudaEstado = A568PCTable_DeudaEstado;
            Z569PCTable_DeudaEstadoOrden = A569PCTable_DeudaEstadoOrden;
            Z570PCTable_DeudaCuotasVSTotalCuotas = A570PCTable_DeudaCuotasVSTotalCuotas;
            Z571PCTable_DeudaVigenciaPoliza = A571PCTable_DeudaVigenciaPoliza;
            Z572PCTable_DeudaConsultaFechaHora = A572PCTable_DeudaConsultaFechaHora;
            Z366PCTable_DeudaCorredorId = A366PCTable_DeudaCorredorId;
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared as soon as it is seen, so a second call does nothing until the flag
         // is set again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Only an insert clears the form; in any other mode the fields keep the values just
            // saved.
            if ( IsIns( ) )
            {
               /* Clear the form for the next record. */
               InitAll1445( ) ;
            }
         }
      }

      protected void ResetCaption140( )
      {
      }
   }
}
