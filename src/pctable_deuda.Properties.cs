/*
 * Sets up the screen state of a web form that edits PCTable_Deuda records. Control names are bound
 * first, then the theme, caption and default enabled and visible flags, then the three checkbox
 * controls and their stored values. The Internalname fields filled at the start are the keys that
 * later property and attribute assignments use to address each control, so that binding must run
 * before any of those assignments. After a key is loaded, the form resets its confirmation flag
 * and focus and runs the two standalone steps in a fixed order. A set of predicates reports which
 * of four mode codes the current mode string holds.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// pctable_deuda
   /// </summary>
   public partial class pctable_deuda : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control field its fixed upper-case client identifier. Later calls address
      /// controls by these strings, as init_web_controls does with the checkbox names in
      /// AssignProp, so changing one changes which control those calls reach. Call this before
      /// anything reads an _Internalname field, as initialize_properties does.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtPCTable_DeudaSesionId_Internalname = "PCTABLE_DEUDASESIONID";
         edtPCTable_DeudaSecuencia_Internalname = "PCTABLE_DEUDASECUENCIA";
         edtPCTable_DeudaTipoPresentacion_Internalname = "PCTABLE_DEUDATIPOPRESENTACION";
         edtPCTable_DeudaContratanteRut_Internalname = "PCTABLE_DEUDACONTRATANTERUT";
         edtPCTable_DeudaContratanteNombreCompleto_Internalname = "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO";
         edtPCTable_DeudaMonedaPlanPagoCodigo_Internalname = "PCTABLE_DEUDAMONEDAPLANPAGOCODIGO";
         edtPCTable_DeudaPlanPagoCantidadCuotas_Internalname = "PCTABLE_DEUDAPLANPAGOCANTIDADCUOTAS";
         edtPCTable_DeudaPolizaNumero_Internalname = "PCTABLE_DEUDAPOLIZANUMERO";
         edtPCTable_DeudaPlanPagoId_Internalname = "PCTABLE_DEUDAPLANPAGOID";
         edtPCTable_DeudaPlanPagoCuotas_Internalname = "PCTABLE_DEUDAPLANPAGOCUOTAS";
         edtPCTable_DeudaPlanPagoMonto_Internalname = "PCTABLE_DEUDAPLANPAGOMONTO";
         edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname = "PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO";
         edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname = "PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO";
         edtPCTable_DeudaPlanPagoDetalleValor_Internalname = "PCTABLE_DEUDAPLANPAGODETALLEVALOR";
         edtPCTable_DeudaFormaPagoPlanCodigo_Internalname = "PCTABLE_DEUDAFORMAPAGOPLANCODIGO";
         edtPCTable_DeudaFormaPagoPlanDescripcion_Internalname = "PCTABLE_DEUDAFORMAPAGOPLANDESCRIPCION";
         edtPCTable_DeudaTesoreriaPagoFolio_Internalname = "PCTABLE_DEUDATESORERIAPAGOFOLIO";
         edtPCTable_DeudaTesoreriaPagoFolioComprobante_Internalname = "PCTABLE_DEUDATESORERIAPAGOFOLIOCOMPROBANTE";
         edtPCTable_DeudaFacturaFolioTributario_Internalname = "PCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO";
         edtPCTable_DeudaFacturaId_Internalname = "PCTABLE_DEUDAFACTURAID";
         edtPCTable_DeudaDocumentoTributarioCodigo_Internalname = "PCTABLE_DEUDADOCUMENTOTRIBUTARIOCODIGO";
         edtPCTable_DeudaFechaPago_Internalname = "PCTABLE_DEUDAFECHAPAGO";
         edtPCTable_DeudaPlanPagoDocumentadoFolio_Internalname = "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO";
         edtPCTable_DeudaPlanPagoUltimaCuota_Internalname = "PCTABLE_DEUDAPLANPAGOULTIMACUOTA";
         edtPCTable_DeudaTipoCambioDiario_Internalname = "PCTABLE_DEUDATIPOCAMBIODIARIO";
         edtPCTable_DeudaValorPesosHoy_Internalname = "PCTABLE_DEUDAVALORPESOSHOY";
         edtPCTable_DeudaPlanPagoDetalleEstado_Internalname = "PCTABLE_DEUDAPLANPAGODETALLEESTADO";
         edtPCTable_DeudaFacturaAnticipada_Internalname = "PCTABLE_DEUDAFACTURAANTICIPADA";
         chkPCTable_DeudaPolizaCoaseguro_Internalname = "PCTABLE_DEUDAPOLIZACOASEGURO";
         edtPCTable_DeudaPolizaVigenciaDesde_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE";
         edtPCTable_DeudaPolizaVigenciaHasta_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA";
         chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname = "PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO";
         edtPCTable_DeudaPolizaPadre_Internalname = "PCTABLE_DEUDAPOLIZAPADRE";
         chkPCTable_DeudaPolizaRenovacion_Internalname = "PCTABLE_DEUDAPOLIZARENOVACION";
         edtPCTable_DeudaPolizaParticipacion_Internalname = "PCTABLE_DEUDAPOLIZAPARTICIPACION";
         edtPCTable_DeudaEstadoComprobantePago_Internalname = "PCTABLE_DEUDAESTADOCOMPROBANTEPAGO";
         edtPCTable_DeudaEstado_Internalname = "PCTABLE_DEUDAESTADO";
         edtPCTable_DeudaEstadoOrden_Internalname = "PCTABLE_DEUDAESTADOORDEN";
         edtPCTable_DeudaCuotasVSTotalCuotas_Internalname = "PCTABLE_DEUDACUOTASVSTOTALCUOTAS";
         edtPCTable_DeudaVigenciaPoliza_Internalname = "PCTABLE_DEUDAVIGENCIAPOLIZA";
         edtPCTable_DeudaConsultaFechaHora_Internalname = "PCTABLE_DEUDACONSULTAFECHAHORA";
         edtPCTable_DeudaCorredorId_Internalname = "PCTABLE_DEUDACORREDORID";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Builds the initial screen configuration: theme, control names, form appearance and
      /// caption, every field, checkbox and button set to enabled or visible, and the message list
      /// display mode.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-app requests, the default assignments below are made with JavaScript
         // output turned off. The matching enableJsOutput at the end turns it back on, so the two
         // calls must stay paired around the defaults.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Names are bound before any other setting, so every Internalname field is filled by the
         // time later code reads it.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Auxiliar deuda";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Most edit fields get an empty Jsonclick and Enabled = 1. The SesionId, PolizaNumero,
         // ContratanteNombreCompleto and FormaPagoPlanDescripcion fields get only the Enabled
         // flag.
         edtPCTable_DeudaCorredorId_Jsonclick = "";
         edtPCTable_DeudaCorredorId_Enabled = 1;
         edtPCTable_DeudaConsultaFechaHora_Jsonclick = "";
         edtPCTable_DeudaConsultaFechaHora_Enabled = 1;
         edtPCTable_DeudaVigenciaPoliza_Jsonclick = "";
         edtPCTable_DeudaVigenciaPoliza_Enabled = 1;
         edtPCTable_DeudaCuotasVSTotalCuotas_Jsonclick = "";
         edtPCTable_DeudaCuotasVSTotalCuotas_Enabled = 1;
         edtPCTable_DeudaEstadoOrden_Jsonclick = "";
         edtPCTable_DeudaEstadoOrden_Enabled = 1;
         edtPCTable_DeudaEstado_Jsonclick = "";
         edtPCTable_DeudaEstado_Enabled = 1;
         edtPCTable_DeudaEstadoComprobantePago_Jsonclick = "";
         edtPCTable_DeudaEstadoComprobantePago_Enabled = 1;
         edtPCTable_DeudaPolizaParticipacion_Jsonclick = "";
         edtPCTable_DeudaPolizaParticipacion_Enabled = 1;
         // Checkboxes keep their Enabled flag on the control object itself rather than in a
         // separate integer field.
         chkPCTable_DeudaPolizaRenovacion.Enabled = 1;
         edtPCTable_DeudaPolizaPadre_Jsonclick = "";
         edtPCTable_DeudaPolizaPadre_Enabled = 1;
         chkPCTable_DeudaPolizaReaseguroFacultativo.Enabled = 1;
         edtPCTable_DeudaPolizaVigenciaHasta_Jsonclick = "";
         edtPCTable_DeudaPolizaVigenciaHasta_Enabled = 1;
         edtPCTable_DeudaPolizaVigenciaDesde_Jsonclick = "";
         edtPCTable_DeudaPolizaVigenciaDesde_Enabled = 1;
         chkPCTable_DeudaPolizaCoaseguro.Enabled = 1;
         edtPCTable_DeudaFacturaAnticipada_Jsonclick = "";
         edtPCTable_DeudaFacturaAnticipada_Enabled = 1;
         edtPCTable_DeudaPlanPagoDetalleEstado_Jsonclick = "";
         edtPCTable_DeudaPlanPagoDetalleEstado_Enabled = 1;
         edtPCTable_DeudaValorPesosHoy_Jsonclick = "";
         edtPCTable_DeudaValorPesosHoy_Enabled = 1;
         edtPCTable_DeudaTipoCambioDiario_Jsonclick = "";
         edtPCTable_DeudaTipoCambioDiario_Enabled = 1;
         edtPCTable_DeudaPlanPagoUltimaCuota_Jsonclick = "";
         edtPCTable_DeudaPlanPagoUltimaCuota_Enabled = 1;
         edtPCTable_DeudaPlanPagoDocumentadoFolio_Jsonclick = "";
         edtPCTable_DeudaPlanPagoDocumentadoFolio_Enabled = 1;
         edtPCTable_DeudaFechaPago_Jsonclick = "";
         edtPCTable_DeudaFechaPago_Enabled = 1;
         edtPCTable_DeudaDocumentoTributarioCodigo_Jsonclick = "";
         edtPCTable_DeudaDocumentoTributarioCodigo_Enabled = 1;
         edtPCTable_DeudaFacturaId_Jsonclick = "";
         edtPCTable_DeudaFacturaId_Enabled = 1;
         edtPCTable_DeudaFacturaFolioTributario_Jsonclick = "";
         edtPCTable_DeudaFacturaFolioTributario_Enabled = 1;
         edtPCTable_DeudaTesoreriaPagoFolioComprobante_Jsonclick = "";
         edtPCTable_DeudaTesoreriaPagoFolioComprobante_Enabled = 1;
         edtPCTable_DeudaTesoreriaPagoFolio_Jsonclick = "";
         edtPCTable_DeudaTesoreriaPagoFolio_Enabled = 1;
         edtPCTable_DeudaFormaPagoPlanDescripcion_Enabled = 1;
         edtPCTable_DeudaFormaPagoPlanCodigo_Jsonclick = "";
         edtPCTable_DeudaFormaPagoPlanCodigo_Enabled = 1;
         edtPCTable_DeudaPlanPagoDetalleValor_Jsonclick = "";
         edtPCTable_DeudaPlanPagoDetalleValor_Enabled = 1;
         edtPCTable_DeudaPlanPagoDetalleFechaPago_Jsonclick = "";
         edtPCTable_DeudaPlanPagoDetalleFechaPago_Enabled = 1;
         edtPCTable_DeudaPlanPagoDetalleVencimiento_Jsonclick = "";
         edtPCTable_DeudaPlanPagoDetalleVencimiento_Enabled = 1;
         edtPCTable_DeudaPlanPagoMonto_Jsonclick = "";
         edtPCTable_DeudaPlanPagoMonto_Enabled = 1;
         edtPCTable_DeudaPlanPagoCuotas_Jsonclick = "";
         edtPCTable_DeudaPlanPagoCuotas_Enabled = 1;
         edtPCTable_DeudaPlanPagoId_Jsonclick = "";
         edtPCTable_DeudaPlanPagoId_Enabled = 1;
         edtPCTable_DeudaPolizaNumero_Enabled = 1;
         edtPCTable_DeudaPlanPagoCantidadCuotas_Jsonclick = "";
         edtPCTable_DeudaPlanPagoCantidadCuotas_Enabled = 1;
         edtPCTable_DeudaMonedaPlanPagoCodigo_Jsonclick = "";
         edtPCTable_DeudaMonedaPlanPagoCodigo_Enabled = 1;
         edtPCTable_DeudaContratanteNombreCompleto_Enabled = 1;
         edtPCTable_DeudaContratanteRut_Jsonclick = "";
         edtPCTable_DeudaContratanteRut_Enabled = 1;
         edtPCTable_DeudaTipoPresentacion_Jsonclick = "";
         edtPCTable_DeudaTipoPresentacion_Enabled = 1;
         edtPCTable_DeudaSecuencia_Jsonclick = "";
         edtPCTable_DeudaSecuencia_Enabled = 1;
         edtPCTable_DeudaSesionId_Enabled = 1;
         // The navigation and select buttons start visible. Delete, cancel and enter were made
         // visible earlier, and delete and enter were also enabled.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         // Restores JavaScript output that was switched off at the start of this method for
         // single-page-app requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Handles each of the three checkboxes the same way. It names the control, blanks its tags
      /// and caption, and sends the empty caption to the client as TitleCaption. It then sets
      /// CheckedValue, rewrites the bound short value so it holds exactly 0 or 1, and publishes
      /// that value with AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         chkPCTable_DeudaPolizaCoaseguro.Name = "PCTABLE_DEUDAPOLIZACOASEGURO";
         chkPCTable_DeudaPolizaCoaseguro.WebTags = "";
         chkPCTable_DeudaPolizaCoaseguro.Caption = "";
         // The first argument of AssignProp is the control's Internalname, which is why
         // init_default_properties must already have run.
         AssignProp("", false, chkPCTable_DeudaPolizaCoaseguro_Internalname, "TitleCaption", chkPCTable_DeudaPolizaCoaseguro.Caption, true);
         chkPCTable_DeudaPolizaCoaseguro.CheckedValue = "0";
         // Normalises to 0 or 1. The number is formatted as one digit, trimmed and compared with
         // "1". A stored 1 becomes "1" and stays 1, while 0, or any other value such as 5
         // (formatted "5"), becomes 0.
         A560PCTable_DeudaPolizaCoaseguro = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A560PCTable_DeudaPolizaCoaseguro, 1, 0, ".", "")), "1")==0 ? 1 : 0) ;
         n560PCTable_DeudaPolizaCoaseguro = false;
         // Sends the normalised value to the client as a one-digit string under the attribute's
         // own name.
         AssignAttri("", false, "A560PCTable_DeudaPolizaCoaseguro", StringUtil.Str( A560PCTable_DeudaPolizaCoaseguro, 1, 0));
         chkPCTable_DeudaPolizaReaseguroFacultativo.Name = "PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO";
         chkPCTable_DeudaPolizaReaseguroFacultativo.WebTags = "";
         chkPCTable_DeudaPolizaReaseguroFacultativo.Caption = "";
         AssignProp("", false, chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname, "TitleCaption", chkPCTable_DeudaPolizaReaseguroFacultativo.Caption, true);
         chkPCTable_DeudaPolizaReaseguroFacultativo.CheckedValue = "0";
         // Applies the same 0-or-1 normalisation to the second checkbox value: only a value that
         // formats to "1" keeps 1.
         A563PCTable_DeudaPolizaReaseguroFacultativo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0, ".", "")), "1")==0 ? 1 : 0) ;
         n563PCTable_DeudaPolizaReaseguroFacultativo = false;
         AssignAttri("", false, "A563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.Str( A563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0));
         chkPCTable_DeudaPolizaRenovacion.Name = "PCTABLE_DEUDAPOLIZARENOVACION";
         chkPCTable_DeudaPolizaRenovacion.WebTags = "";
         chkPCTable_DeudaPolizaRenovacion.Caption = "";
         AssignProp("", false, chkPCTable_DeudaPolizaRenovacion_Internalname, "TitleCaption", chkPCTable_DeudaPolizaRenovacion.Caption, true);
         chkPCTable_DeudaPolizaRenovacion.CheckedValue = "0";
         // Third checkbox value, normalised and then published the same way as the other two.
         A565PCTable_DeudaPolizaRenovacion = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A565PCTable_DeudaPolizaRenovacion, 1, 0, ".", "")), "1")==0 ? 1 : 0) ;
         n565PCTable_DeudaPolizaRenovacion = false;
         AssignAttri("", false, "A565PCTable_DeudaPolizaRenovacion", StringUtil.Str( A565PCTable_DeudaPolizaRenovacion, 1, 0));
      }

      /// <summary>
      /// Runs after a key has been loaded into the screen. It resets confirmation, calls
      /// getEqualNoModal, puts focus on the TipoPresentacion field and then runs the two standalone
      /// routines.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // LTrimStr formats the value with up to four digits and no decimals, so the client
         // receives "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         getEqualNoModal( ) ;
         // Focus goes to the TipoPresentacion field by its Internalname. It is published through
         // GX_FocusControl, like any other attribute.
         GX_FocusControl = edtPCTable_DeudaTipoPresentacion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Order is kept: the not-modal standalone step runs before the modal one.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode predicate compares Gx_mode with one fixed code through StrCmp equality. The four
      /// codes differ, so at most one predicate is true at a time, and a mode string matching none
      /// of them makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      /// <summary>
      /// Display check, the last of the four mode tests. Callers can combine the tests, for example
      /// IsIns() || IsUpd(), to cover two modes at once.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }
   }
}
