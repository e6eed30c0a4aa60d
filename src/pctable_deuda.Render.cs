/*
 * Renders the page for a single debt record and leaves every field on it read-only.
 * DisableAttributes1445 turns off each text input and checkbox, and sends each change to the
 * client through AssignProp. The header and open-form methods write the title, styles, scripts,
 * body tag and a form that posts back to the same page. The close-form methods then write the
 * Z-prefixed values, the confirm and mode flags, and the framework state as hidden inputs before
 * closing the form. For SPA requests, output is switched on and off around specific parts of both
 * the opening and the closing markup.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
public partial class pctable_deuda : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Each control gets the same two steps: its Enabled field is set to 0, then AssignProp sends
   /// the new value to the client under the control's internal name and "Enabled". LTrimStr(value,
   /// 5, 0) turns the number into text with no decimals, so 0 is sent as "0". Changing a field
   /// without also calling AssignProp would leave the server value and the browser out of step, so
   /// add or remove controls in pairs.
   /// </summary>
   protected void DisableAttributes1445( )
   {
      edtPCTable_DeudaSesionId_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaSesionId_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaSesionId_Enabled, 5, 0), true);
      edtPCTable_DeudaSecuencia_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaSecuencia_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaSecuencia_Enabled, 5, 0), true);
      edtPCTable_DeudaTipoPresentacion_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaTipoPresentacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaTipoPresentacion_Enabled, 5, 0), true);
      edtPCTable_DeudaContratanteRut_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaContratanteRut_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaContratanteRut_Enabled, 5, 0), true);
      edtPCTable_DeudaContratanteNombreCompleto_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaContratanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaContratanteNombreCompleto_Enabled, 5, 0), true);
      edtPCTable_DeudaMonedaPlanPagoCodigo_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaMonedaPlanPagoCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaMonedaPlanPagoCodigo_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoCantidadCuotas_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoCantidadCuotas_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoCantidadCuotas_Enabled, 5, 0), true);
      edtPCTable_DeudaPolizaNumero_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPolizaNumero_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPolizaNumero_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoId_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoId_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoId_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoCuotas_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoCuotas_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoCuotas_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoMonto_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoMonto_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoMonto_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoDetalleVencimiento_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoDetalleVencimiento_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoDetalleFechaPago_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoDetalleFechaPago_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoDetalleValor_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoDetalleValor_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoDetalleValor_Enabled, 5, 0), true);
      edtPCTable_DeudaFormaPagoPlanCodigo_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaFormaPagoPlanCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaFormaPagoPlanCodigo_Enabled, 5, 0), true);
      edtPCTable_DeudaFormaPagoPlanDescripcion_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaFormaPagoPlanDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaFormaPagoPlanDescripcion_Enabled, 5, 0), true);
      edtPCTable_DeudaTesoreriaPagoFolio_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaTesoreriaPagoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaTesoreriaPagoFolio_Enabled, 5, 0), true);
      edtPCTable_DeudaTesoreriaPagoFolioComprobante_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaTesoreriaPagoFolioComprobante_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaTesoreriaPagoFolioComprobante_Enabled, 5, 0), true);
      edtPCTable_DeudaFacturaFolioTributario_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaFacturaFolioTributario_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaFacturaFolioTributario_Enabled, 5, 0), true);
      edtPCTable_DeudaFacturaId_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaFacturaId_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaFacturaId_Enabled, 5, 0), true);
      edtPCTable_DeudaDocumentoTributarioCodigo_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaDocumentoTributarioCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaDocumentoTributarioCodigo_Enabled, 5, 0), true);
      edtPCTable_DeudaFechaPago_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaFechaPago_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaFechaPago_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoDocumentadoFolio_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoDocumentadoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoDocumentadoFolio_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoUltimaCuota_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoUltimaCuota_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoUltimaCuota_Enabled, 5, 0), true);
      edtPCTable_DeudaTipoCambioDiario_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaTipoCambioDiario_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaTipoCambioDiario_Enabled, 5, 0), true);
      edtPCTable_DeudaValorPesosHoy_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaValorPesosHoy_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaValorPesosHoy_Enabled, 5, 0), true);
      edtPCTable_DeudaPlanPagoDetalleEstado_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPlanPagoDetalleEstado_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPlanPagoDetalleEstado_Enabled, 5, 0), true);
      edtPCTable_DeudaFacturaAnticipada_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaFacturaAnticipada_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaFacturaAnticipada_Enabled, 5, 0), true);
      // For checkboxes the Enabled flag is a member of the control object rather than a separate
      // field, so it is cast to decimal before LTrimStr formats it.
      chkPCTable_DeudaPolizaCoaseguro.Enabled = 0;
      AssignProp("", false, chkPCTable_DeudaPolizaCoaseguro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPCTable_DeudaPolizaCoaseguro.Enabled), 5, 0), true);
      edtPCTable_DeudaPolizaVigenciaDesde_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPolizaVigenciaDesde_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPolizaVigenciaDesde_Enabled, 5, 0), true);
      edtPCTable_DeudaPolizaVigenciaHasta_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPolizaVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPolizaVigenciaHasta_Enabled, 5, 0), true);
      chkPCTable_DeudaPolizaReaseguroFacultativo.Enabled = 0;
      AssignProp("", false, chkPCTable_DeudaPolizaReaseguroFacultativo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPCTable_DeudaPolizaReaseguroFacultativo.Enabled), 5, 0), true);
      edtPCTable_DeudaPolizaPadre_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPolizaPadre_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPolizaPadre_Enabled, 5, 0), true);
      chkPCTable_DeudaPolizaRenovacion.Enabled = 0;
      AssignProp("", false, chkPCTable_DeudaPolizaRenovacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPCTable_DeudaPolizaRenovacion.Enabled), 5, 0), true);
      edtPCTable_DeudaPolizaParticipacion_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaPolizaParticipacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaPolizaParticipacion_Enabled, 5, 0), true);
      edtPCTable_DeudaEstadoComprobantePago_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaEstadoComprobantePago_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaEstadoComprobantePago_Enabled, 5, 0), true);
      edtPCTable_DeudaEstado_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaEstado_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaEstado_Enabled, 5, 0), true);
      edtPCTable_DeudaEstadoOrden_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaEstadoOrden_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaEstadoOrden_Enabled, 5, 0), true);
      edtPCTable_DeudaCuotasVSTotalCuotas_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaCuotasVSTotalCuotas_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaCuotasVSTotalCuotas_Enabled, 5, 0), true);
      edtPCTable_DeudaVigenciaPoliza_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaVigenciaPoliza_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaVigenciaPoliza_Enabled, 5, 0), true);
      edtPCTable_DeudaConsultaFechaHora_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaConsultaFechaHora_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaConsultaFechaHora_Enabled, 5, 0), true);
      edtPCTable_DeudaCorredorId_Enabled = 0;
      AssignProp("", false, edtPCTable_DeudaCorredorId_Internalname, "Enabled", StringUtil.LTrimStr( edtPCTable_DeudaCorredorId_Enabled, 5, 0), true);
   }

   protected void send_integrity_lvl_hashes1445( )
   {
   }

   protected void assign_properties_default( )
   {
   }

   protected void ConfirmValues140( )
   {
   }

   public override void RenderHtmlHeaders( )
   {
      // Writes the head's standard markup using the form's Meta and Metaequiv collections.
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
   }

   public override void RenderHtmlOpenForm( )
   {
      // For SPA requests output is enabled only around the title element and disabled again at
      // 130, so the title is written even when the rest of this part is held back.
      if (context.isSpaRequest( ))
      {
         enableOutput();
      }
      context.WriteHtmlText( "<title>") ;
      context.SendWebValue( Form.Caption) ;
      context.WriteHtmlTextNl( "</title>") ;
      if (context.isSpaRequest( ))
      {
         disableOutput();
      }
      // A BASE element is written only when sDynURL holds text, so relative links resolve against
      // it; an empty or null value skips the tag.
      if ( StringUtil.Len( sDynURL) > 0 )
      {
         context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
      }
      // Page styles are defined first, then the master page adds its own, so the master's styles
      // come later in the head.
      define_styles( ) ;
      MasterPageObj.master_styles();
      // json2.js is added only for browser type 1 or 5 whose version string equals "7.0" exactly.
      // StrCmp returns 0 on equality, so "7.01" or "7" would not match.
      if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
      {
         context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 142546), false, true);
      }
      // The build number goes into each script URL's query string, so the URLs change when the
      // build number changes.
      context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxcfg.js", "?20247315413584", false, true);
      // Output is enabled for SPA requests here so the calendar scripts, the form's raw header
      // HTML and the header close reach the response; it is switched off again at 154.
      if (context.isSpaRequest( ))
      {
         enableOutput();
      }
      context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.WriteHtmlText( Form.Headerrawhtml) ;
      context.CloseHtmlHeader();
      if (context.isSpaRequest( ))
      {
         disableOutput();
      }
      // These data attributes are written into the body tag at 167, after the class and style
      // attributes.
      FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
      context.WriteHtmlText( "<body ") ;
      // Background and text colours come from the form; the extra opacity rules make the body
      // start fully transparent.
      bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
      bodyStyle += "-moz-opacity:0;opacity:0;";
      // The image rule is added only when Form.Background is non-empty after trailing spaces are
      // trimmed; a value of only spaces adds nothing.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
      {
         bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
      }
      context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
      context.WriteHtmlText( FormProcess+">") ;
      context.skipLines(1);
      // The form posts to the same page, the one GetSelfLink also returns, with autocomplete off
      // and browser validation disabled.
      context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("pctable_deuda.aspx") + "\">") ;
      // These three hidden inputs are written empty, so each request starts with no event name,
      // grid id or row id.
      GxWebStd.gx_hidden_field( context, "_EventName", "");
      GxWebStd.gx_hidden_field( context, "_EventGridId", "");
      GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      // Registers the form's class with the client through AssignProp, matching the class written
      // on the form tag.
      AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      // Saves whether JavaScript output is on before SPA requests turn it off, so that state is
      // kept in toggleJsOutput.
      toggleJsOutput = isJsOutputEnabled();
      if ( context.isSpaRequest( ) )
      {
         disableJsOutput();
      }
   }

   protected void send_integrity_footer_hashes( )
   {
      // GXKey is set by decrypting the GX_SESSION_ID cookie with the server key from
      // Crypto.GetServerKey.
      GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
   }

   protected void SendCloseFormHiddens( )
   {
      // Called first so GXKey is set before any hidden field of this method is written.
      send_integrity_footer_hashes( ) ;
      // Each Z-prefixed field carries a stored value of the record as a hidden input, under a name
      // made of "Z", a number and the attribute name. Text values are written unchanged.
      GxWebStd.gx_hidden_field( context, "Z364PCTable_DeudaSesionId", Z364PCTable_DeudaSesionId);
      // Numbers are formatted by NToC to a fixed width and decimals and then left-trimmed, so 42
      // at width 9 with 0 decimals is written as "42".
      GxWebStd.gx_hidden_field( context, "Z365PCTable_DeudaSecuencia", StringUtil.LTrim( StringUtil.NToC( Z365PCTable_DeudaSecuencia, 9, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z534PCTable_DeudaTipoPresentacion", Z534PCTable_DeudaTipoPresentacion);
      GxWebStd.gx_hidden_field( context, "Z535PCTable_DeudaContratanteRut", Z535PCTable_DeudaContratanteRut);
      GxWebStd.gx_hidden_field( context, "Z536PCTable_DeudaContratanteNombreCompleto", Z536PCTable_DeudaContratanteNombreCompleto);
      GxWebStd.gx_hidden_field( context, "Z537PCTable_DeudaMonedaPlanPagoCodigo", Z537PCTable_DeudaMonedaPlanPagoCodigo);
      GxWebStd.gx_hidden_field( context, "Z538PCTable_DeudaPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z538PCTable_DeudaPlanPagoCantidadCuotas, 9, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z539PCTable_DeudaPolizaNumero", Z539PCTable_DeudaPolizaNumero);
      GxWebStd.gx_hidden_field( context, "Z540PCTable_DeudaPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z540PCTable_DeudaPlanPagoId, 9, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z541PCTable_DeudaPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z541PCTable_DeudaPlanPagoCuotas, 9, 0, ",", "")));
      // Amounts use width 19 with 2 decimals, while counts, ids and folios use width 9 with 0
      // decimals.
      GxWebStd.gx_hidden_field( context, "Z542PCTable_DeudaPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z542PCTable_DeudaPlanPagoMonto, 19, 2, ",", "")));
      // Dates are turned into text by DToC with "/" as the separator.
      GxWebStd.gx_hidden_field( context, "Z543PCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.DToC( Z543PCTable_DeudaPlanPagoDetalleVencimiento, 0, "/"));
      GxWebStd.gx_hidden_field( context, "Z544PCTable_DeudaPlanPagoDetalleFechaPago", context.localUtil.DToC( Z544PCTable_DeudaPlanPagoDetalleFechaPago, 0, "/"));
      GxWebStd.gx_hidden_field( context, "Z545PCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrim( StringUtil.NToC( Z545PCTable_DeudaPlanPagoDetalleValor, 19, 2, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z546PCTable_DeudaFormaPagoPlanCodigo", Z546PCTable_DeudaFormaPagoPlanCodigo);
      GxWebStd.gx_hidden_field( context, "Z547PCTable_DeudaFormaPagoPlanDescripcion", Z547PCTable_DeudaFormaPagoPlanDescripcion);
      GxWebStd.gx_hidden_field( context, "Z548PCTable_DeudaTesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( Z548PCTable_DeudaTesoreriaPagoFolio, 9, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z549PCTable_DeudaTesoreriaPagoFolioComprobante", Z549PCTable_DeudaTesoreriaPagoFolioComprobante);
      GxWebStd.gx_hidden_field( context, "Z550PCTable_DeudaFacturaFolioTributario", Z550PCTable_DeudaFacturaFolioTributario);
      GxWebStd.gx_hidden_field( context, "Z551PCTable_DeudaFacturaId", StringUtil.LTrim( StringUtil.NToC( Z551PCTable_DeudaFacturaId, 9, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z552PCTable_DeudaDocumentoTributarioCodigo", Z552PCTable_DeudaDocumentoTributarioCodigo);
      GxWebStd.gx_hidden_field( context, "Z553PCTable_DeudaFechaPago", context.localUtil.DToC( Z553PCTable_DeudaFechaPago, 0, "/"));
      GxWebStd.gx_hidden_field( context, "Z554PCTable_DeudaPlanPagoDocumentadoFolio", Z554PCTable_DeudaPlanPagoDocumentadoFolio);
      GxWebStd.gx_hidden_field( context, "Z555PCTable_DeudaPlanPagoUltimaCuota", Z555PCTable_DeudaPlanPagoUltimaCuota);
      // The exchange rate and the peso value are narrower than the plan amounts, at width 15 with
      // 2 decimals.
      GxWebStd.gx_hidden_field( context, "Z556PCTable_DeudaTipoCambioDiario", StringUtil.LTrim( StringUtil.NToC( Z556PCTable_DeudaTipoCambioDiario, 15, 2, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z557PCTable_DeudaValorPesosHoy", StringUtil.LTrim( StringUtil.NToC( Z557PCTable_DeudaValorPesosHoy, 15, 2, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z558PCTable_DeudaPlanPagoDetalleEstado", Z558PCTable_DeudaPlanPagoDetalleEstado);
      // The anticipated-invoice flag and the checkbox values are written as one-digit numbers.
      GxWebStd.gx_hidden_field( context, "Z559PCTable_DeudaFacturaAnticipada", StringUtil.LTrim( StringUtil.NToC( Z559PCTable_DeudaFacturaAnticipada, 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z560PCTable_DeudaPolizaCoaseguro", StringUtil.LTrim( StringUtil.NToC( Z560PCTable_DeudaPolizaCoaseguro, 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z561PCTable_DeudaPolizaVigenciaDesde", context.localUtil.DToC( Z561PCTable_DeudaPolizaVigenciaDesde, 0, "/"));
      GxWebStd.gx_hidden_field( context, "Z562PCTable_DeudaPolizaVigenciaHasta", context.localUtil.DToC( Z562PCTable_DeudaPolizaVigenciaHasta, 0, "/"));
      GxWebStd.gx_hidden_field( context, "Z563PCTable_DeudaPolizaReaseguroFacultativo", StringUtil.LTrim( StringUtil.NToC( Z563PCTable_DeudaPolizaReaseguroFacultativo, 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z564PCTable_DeudaPolizaPadre", Z564PCTable_DeudaPolizaPadre);
      GxWebStd.gx_hidden_field( context, "Z565PCTable_DeudaPolizaRenovacion", StringUtil.LTrim( StringUtil.NToC( Z565PCTable_DeudaPolizaRenovacion, 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z566PCTable_DeudaPolizaParticipacion", Z566PCTable_DeudaPolizaParticipacion);
      GxWebStd.gx_hidden_field( context, "Z567PCTable_DeudaEstadoComprobantePago", Z567PCTable_DeudaEstadoComprobantePago);
      GxWebStd.gx_hidden_field( context, "Z568PCTable_DeudaEstado", Z568PCTable_DeudaEstado);
      GxWebStd.gx_hidden_field( context, "Z569PCTable_DeudaEstadoOrden", StringUtil.LTrim( StringUtil.NToC( Z569PCTable_DeudaEstadoOrden, 9, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z570PCTable_DeudaCuotasVSTotalCuotas", Z570PCTable_DeudaCuotasVSTotalCuotas);
      GxWebStd.gx_hidden_field( context, "Z571PCTable_DeudaVigenciaPoliza", Z571PCTable_DeudaVigenciaPoliza);
      // This timestamp uses TToC with date and time parts, "/" between date parts, ":" between
      // time parts and a space between date and time.
      GxWebStd.gx_hidden_field( context, "Z572PCTable_DeudaConsultaFechaHora", context.localUtil.TToC( Z572PCTable_DeudaConsultaFechaHora, 10, 8, 0, 0, "/", ":", " "));
      // The corredor id is the only field formatted at width 10; the other whole-number fields use
      // 9.
      GxWebStd.gx_hidden_field( context, "Z366PCTable_DeudaCorredorId", StringUtil.LTrim( StringUtil.NToC( Z366PCTable_DeudaCorredorId, 10, 0, ",", "")));
      // IsConfirmed and IsModified are written at width 4, and Mode is right-trimmed, so the next
      // request gets the page's confirm, change and mode state.
      GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
   }

   public override void RenderHtmlCloseForm( )
   {
      // Everything from here to SendState is written before the closing form tag at 250, so all of
      // it is posted with the form. The record's hidden fields come first, then the focus control,
      // encryption key, security token, component objects, server commands and state.
      SendCloseFormHiddens( ) ;
      GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
      SendAjaxEncryptionKey();
      SendSecurityToken(sPrefix);
      SendComponentObjects();
      SendServerCommands();
      SendState();
      // Mirrors the opening: for SPA requests output is off only while the closing form tag is
      // written, then on again so include_jscripts can write its scripts.
      if (context.isSpaRequest( ))
      {
         disableOutput();
      }
      context.WriteHtmlTextNl( "</form>") ;
      if (context.isSpaRequest( ))
      {
         enableOutput();
      }
      include_jscripts( ) ;
   }

   /// <summary>
   /// standaloneStartup runs before the mode check, so it runs for both normal and ajax requests.
   /// </summary>
   public override short ExecuteStartEvent( )
   {
      standaloneStartup( ) ;
      if ( isAjaxCallMode( ) )
      {
         // The result is both stored in gxajaxcallmode and returned: 1 for an ajax call, 0 for a
         // normal request.
         gxajaxcallmode = 1;
      }
      else
      {
         gxajaxcallmode = 0;
      }
      return gxajaxcallmode ;
   }

   public override void RenderHtmlContent( )
   {
      context.WriteHtmlText( "<div") ;
      // The class is "gx-ct-body" plus the form's class, or "form-horizontal Form" when that class
      // is empty after trimming, with "-fx" appended to it. An empty class gives "gx-ct-body
      // form-horizontal Form-fx".
      GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "form-horizontal Form" : Form.Class)+"-fx");
      context.WriteHtmlText( ">") ;
      // Draw writes the page body between the opening and closing div tags.
      Draw();
      context.WriteHtmlText( "</div>") ;
   }

   public override void DispatchEvents( )
   {
      // Event handling is handed to Process as a whole.
      Process();
   }

   public override bool HasEnterEvent( )
   {
      // Returns true, which matches the data-HasEnter="true" attribute written on the body tag.
      return true ;
   }

   public override GXWebForm GetForm( )
   {
      return Form ;
   }

   public override string GetSelfLink( )
   {
      // Uses the same page link as the form's action, so both point to pctable_deuda.aspx.
      return formatLink("pctable_deuda.aspx") ;
   }

   public override string GetPgmname( )
   {
      // Returns the program name as a fixed string.
      return "PCTable_Deuda" ;
   }

   public override string GetPgmdesc( )
   {
      // Returns the program's description as a fixed string.
      return "Auxiliar deuda" ;
   }

}
}
