/*
 * Writes rows of the PCTABLE_DEUDA table (keyed by session id and sequence) and runs this screen's
 * insert, update and delete. Each write calls the rule hooks in a fixed order and stops at the
 * first step that sets AnyError. Only then does it run its numbered data-store statement (6, 7 or
 * 8) and flag the table as updated in the smart cache. EndLevel1445 then commits or rolls back
 * according to AnyError. The Scan methods walk the keys of statement 9 and share RcdFound45 and
 * the key fields with the rest of the class.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class pctable_deuda : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds a row from the current attribute values, with every step gated on AnyError staying
		/// 0. A failed optimistic-concurrency check skips the write and calls Load1445 instead.
		/// EndLevel1445 and CloseExtendedTableCursors1445 run on both the success and the failure
		/// path.
		/// </summary>
		protected void Insert1445( )
		{
         BeforeValidate1445( ) ;
			if ( AnyError == 0 )
			{
            CheckExtendedTable1445( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1445( 0) ;
               CheckOptimisticConcurrency1445( ) ;
					if ( AnyError == 0 )
					{
                  AfterConfirm1445( ) ;
						if ( AnyError == 0 )
						{
                     BeforeInsert1445( ) ;
							if ( AnyError == 0 )
							{
								// Parameters start with the two key fields, session id and
								// sequence. Each remaining column follows as a pair: its
								// n-prefixed null flag, then its value. Reordering the array would
								// bind values to the wrong columns.
								pr_sc3.execute(6, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia, n534PCTable_DeudaTipoPresentacion, A534PCTable_DeudaTipoPresentacion, n535PCTable_DeudaContratanteRut, A535PCTable_DeudaContratanteRut, n536PCTable_DeudaContratanteNombreCompleto, A536PCTable_DeudaContratanteNombreCompleto, n537PCTable_DeudaMonedaPlanPagoCodigo, A537PCTable_DeudaMonedaPlanPagoCodigo, n538PCTable_DeudaPlanPagoCantidadCuotas, A538PCTable_DeudaPlanPagoCantidadCuotas, n539PCTable_DeudaPolizaNumero, A539PCTable_DeudaPolizaNumero, n540PCTable_DeudaPlanPagoId, A540PCTable_DeudaPlanPagoId, n541PCTable_DeudaPlanPagoCuotas, A541PCTable_DeudaPlanPagoCuotas, n542PCTable_DeudaPlanPagoMonto, A542PCTable_DeudaPlanPagoMonto, n543PCTable_DeudaPlanPagoDetalleVencimiento, A543PCTable_DeudaPlanPagoDetalleVencimiento, n544PCTable_DeudaPlanPagoDetalleFechaPago, A544PCTable_DeudaPlanPagoDetalleFechaPago, n545PCTable_DeudaPlanPagoDetalleValor, A545PCTable_DeudaPlanPagoDetalleValor, n546PCTable_DeudaFormaPagoPlanCodigo, A546PCTable_DeudaFormaPagoPlanCodigo, n547PCTable_DeudaFormaPagoPlanDescripcion, A547PCTable_DeudaFormaPagoPlanDescripcion, n548PCTable_DeudaTesoreriaPagoFolio, A548PCTable_DeudaTesoreriaPagoFolio, n549PCTable_DeudaTesoreriaPagoFolioComprobante, A549PCTable_DeudaTesoreriaPagoFolioComprobante, n550PCTable_DeudaFacturaFolioTributario, A550PCTable_DeudaFacturaFolioTributario, n551PCTable_DeudaFacturaId, A551PCTable_DeudaFacturaId, n552PCTable_DeudaDocumentoTributarioCodigo, A552PCTable_DeudaDocumentoTributarioCodigo, n553PCTable_DeudaFechaPago, A553PCTable_DeudaFechaPago, n554PCTable_DeudaPlanPagoDocumentadoFolio, A554PCTable_DeudaPlanPagoDocumentadoFolio, n555PCTable_DeudaPlanPagoUltimaCuota, A555PCTable_DeudaPlanPagoUltimaCuota, n556PCTable_DeudaTipoCambioDiario, A556PCTable_DeudaTipoCambioDiario, n557PCTable_DeudaValorPesosHoy, A557PCTable_DeudaValorPesosHoy, n558PCTable_DeudaPlanPagoDetalleEstado, A558PCTable_DeudaPlanPagoDetalleEstado, n559PCTable_DeudaFacturaAnticipada, A559PCTable_DeudaFacturaAnticipada, n560PCTable_DeudaPolizaCoaseguro, A560PCTable_DeudaPolizaCoaseguro, n561PCTable_DeudaPolizaVigenciaDesde, A561PCTable_DeudaPolizaVigenciaDesde, n562PCTable_DeudaPolizaVigenciaHasta, A562PCTable_DeudaPolizaVigenciaHasta, n563PCTable_DeudaPolizaReaseguroFacultativo, A563PCTable_DeudaPolizaReaseguroFacultativo, n564PCTable_DeudaPolizaPadre, A564PCTable_DeudaPolizaPadre, n565PCTable_DeudaPolizaRenovacion, A565PCTable_DeudaPolizaRenovacion, n566PCTable_DeudaPolizaParticipacion, A566PCTable_DeudaPolizaParticipacion, n567PCTable_DeudaEstadoComprobantePago, A567PCTable_DeudaEstadoComprobantePago, n568PCTable_DeudaEstado, A568PCTable_DeudaEstado, n569PCTable_DeudaEstadoOrden, A569PCTable_DeudaEstadoOrden, n570PCTable_DeudaCuotasVSTotalCuotas, A570PCTable_DeudaCuotasVSTotalCuotas, n571PCTable_DeudaVigenciaPoliza, A571PCTable_DeudaVigenciaPoliza, n572PCTable_DeudaConsultaFechaHora, A572PCTable_DeudaConsultaFechaHora, n366PCTable_DeudaCorredorId, A366PCTable_DeudaCorredorId});
								pr_sc3.close(6);
								// Runs right after the statement, before the status is checked, so
								// the table is flagged as updated even when the insert is
								// rejected.
								dsSC3.SmartCacheProvider.SetUpdated("PCTABLE_DEUDA");
								// Status 1 from statement 6 is reported as a duplicate primary
								// key, meaning a row with this session id and sequence already
								// exists.
								if ( (pr_sc3.getStatus(6) == 1) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
									AnyError = 1;
								}
								else
								{
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption140( ) ;
									}
								}
							}
							else
							{
								// This branch is reached only when BeforeInsert1445 left AnyError
								// set, so the generic unexpected-error message is added on top of
								// whatever that hook reported.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					else
					{
						Load1445( ) ;
					}
               EndLevel1445( ) ;
			}
         CloseExtendedTableCursors1445( ) ;
		}

		/// <summary>
		/// Follows the same gated sequence as Insert1445 but runs statement 7 and does not call
		/// ZM1445.
		/// </summary>
		protected void Update1445( )
		{
         BeforeValidate1445( ) ;
			if ( AnyError == 0 )
			{
            CheckExtendedTable1445( ) ;
			}
			if ( AnyError == 0 )
			{
               CheckOptimisticConcurrency1445( ) ;
					if ( AnyError == 0 )
					{
                  AfterConfirm1445( ) ;
						if ( AnyError == 0 )
						{
                     BeforeUpdate1445( ) ;
							if ( AnyError == 0 )
							{
								// Uses the same null-flag and value pairs as the insert, but the
								// key fields come last. They identify the row being changed and
								// are not themselves updated.
								pr_sc3.execute(7, new Object[] {n534PCTable_DeudaTipoPresentacion, A534PCTable_DeudaTipoPresentacion, n535PCTable_DeudaContratanteRut, A535PCTable_DeudaContratanteRut, n536PCTable_DeudaContratanteNombreCompleto, A536PCTable_DeudaContratanteNombreCompleto, n537PCTable_DeudaMonedaPlanPagoCodigo, A537PCTable_DeudaMonedaPlanPagoCodigo, n538PCTable_DeudaPlanPagoCantidadCuotas, A538PCTable_DeudaPlanPagoCantidadCuotas, n539PCTable_DeudaPolizaNumero, A539PCTable_DeudaPolizaNumero, n540PCTable_DeudaPlanPagoId, A540PCTable_DeudaPlanPagoId, n541PCTable_DeudaPlanPagoCuotas, A541PCTable_DeudaPlanPagoCuotas, n542PCTable_DeudaPlanPagoMonto, A542PCTable_DeudaPlanPagoMonto, n543PCTable_DeudaPlanPagoDetalleVencimiento, A543PCTable_DeudaPlanPagoDetalleVencimiento, n544PCTable_DeudaPlanPagoDetalleFechaPago, A544PCTable_DeudaPlanPagoDetalleFechaPago, n545PCTable_DeudaPlanPagoDetalleValor, A545PCTable_DeudaPlanPagoDetalleValor, n546PCTable_DeudaFormaPagoPlanCodigo, A546PCTable_DeudaFormaPagoPlanCodigo, n547PCTable_DeudaFormaPagoPlanDescripcion, A547PCTable_DeudaFormaPagoPlanDescripcion, n548PCTable_DeudaTesoreriaPagoFolio, A548PCTable_DeudaTesoreriaPagoFolio, n549PCTable_DeudaTesoreriaPagoFolioComprobante, A549PCTable_DeudaTesoreriaPagoFolioComprobante, n550PCTable_DeudaFacturaFolioTributario, A550PCTable_DeudaFacturaFolioTributario, n551PCTable_DeudaFacturaId, A551PCTable_DeudaFacturaId, n552PCTable_DeudaDocumentoTributarioCodigo, A552PCTable_DeudaDocumentoTributarioCodigo, n553PCTable_DeudaFechaPago, A553PCTable_DeudaFechaPago, n554PCTable_DeudaPlanPagoDocumentadoFolio, A554PCTable_DeudaPlanPagoDocumentadoFolio, n555PCTable_DeudaPlanPagoUltimaCuota, A555PCTable_DeudaPlanPagoUltimaCuota, n556PCTable_DeudaTipoCambioDiario, A556PCTable_DeudaTipoCambioDiario, n557PCTable_DeudaValorPesosHoy, A557PCTable_DeudaValorPesosHoy, n558PCTable_DeudaPlanPagoDetalleEstado, A558PCTable_DeudaPlanPagoDetalleEstado, n559PCTable_DeudaFacturaAnticipada, A559PCTable_DeudaFacturaAnticipada, n560PCTable_DeudaPolizaCoaseguro, A560PCTable_DeudaPolizaCoaseguro, n561PCTable_DeudaPolizaVigenciaDesde, A561PCTable_DeudaPolizaVigenciaDesde, n562PCTable_DeudaPolizaVigenciaHasta, A562PCTable_DeudaPolizaVigenciaHasta, n563PCTable_DeudaPolizaReaseguroFacultativo, A563PCTable_DeudaPolizaReaseguroFacultativo, n564PCTable_DeudaPolizaPadre, A564PCTable_DeudaPolizaPadre, n565PCTable_DeudaPolizaRenovacion, A565PCTable_DeudaPolizaRenovacion, n566PCTable_DeudaPolizaParticipacion, A566PCTable_DeudaPolizaParticipacion, n567PCTable_DeudaEstadoComprobantePago, A567PCTable_DeudaEstadoComprobantePago, n568PCTable_DeudaEstado, A568PCTable_DeudaEstado, n569PCTable_DeudaEstadoOrden, A569PCTable_DeudaEstadoOrden, n570PCTable_DeudaCuotasVSTotalCuotas, A570PCTable_DeudaCuotasVSTotalCuotas, n571PCTable_DeudaVigenciaPoliza, A571PCTable_DeudaVigenciaPoliza, n572PCTable_DeudaConsultaFechaHora, A572PCTable_DeudaConsultaFechaHora, n366PCTable_DeudaCorredorId, A366PCTable_DeudaCorredorId, A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
								pr_sc3.close(7);
								dsSC3.SmartCacheProvider.SetUpdated("PCTABLE_DEUDA");
								// Status 103 means the row is locked by another process. AnyError
								// is set, so the success branch below is skipped.
								if ( (pr_sc3.getStatus(7) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PCTABLE_DEUDA"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate1445( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reloads the row by its key after a successful update, so
										// the screen shows the stored values.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption140( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
               EndLevel1445( ) ;
			}
         CloseExtendedTableCursors1445( ) ;
		}

		protected void DeferredUpdate1445( )
		{
		}

		/// <summary>
		/// Forces Gx_mode to DLT before the checks run, so the hooks and EndLevel1445 see delete
		/// mode whatever mode the caller was in.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1445( ) ;
         if ( AnyError == 0 )
			{
            CheckOptimisticConcurrency1445( ) ;
			}
			if ( AnyError == 0 )
			{
            // Calls standaloneModal before AfterConfirm1445. Unlike the insert and update paths,
            // AfterConfirm1445 here runs without first checking AnyError.
            OnDeleteControls1445( ) ;
            AfterConfirm1445( ) ;
				if ( AnyError == 0 )
				{
               BeforeDelete1445( ) ;
					if ( AnyError == 0 )
					{
						// Only the two key fields are passed to statement 8, because they are
						// enough to identify the row to delete.
						pr_sc3.execute(8, new Object[] {A364PCTable_DeudaSesionId, A365PCTable_DeudaSecuencia});
						pr_sc3.close(8);
						dsSC3.SmartCacheProvider.SetUpdated("PCTABLE_DEUDA");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
                           // After a delete, the screen moves to the next record. If none is
                           // found, the attributes are cleared and the mode becomes INS. Otherwise
                           // that record is loaded and the mode becomes UPD.
                           move_next( ) ;
                           if ( RcdFound45 == 0 )
                           {
                              InitAll1445( ) ;
                              Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                           ResetCaption140( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			// Saves the mode chosen above, switches to DLT for EndLevel1445, then restores it. For
			// example, if a next record was found, sMode45 holds UPD, EndLevel1445 runs with DLT,
			// and the screen is left in UPD.
			sMode45 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1445( ) ;
			Gx_mode = sMode45;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls1445( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Finishes a write: runs BeforeComplete1445, then commits when AnyError is 0 and rolls
		/// back otherwise. IsModified is cleared on both paths.
		/// </summary>
		protected void EndLevel1445( )
		{
			// Cursor 0 is closed only outside insert mode.
			if( ! IsIns())
			{
				pr_sc3.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1445( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_sc3.close(1);
			// Commits the data stores for pctable_deuda. ConfirmValues140 and trnEnded = 1 follow
			// only on this success path.
			context.CommitDataStores("pctable_deuda",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues140( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_sc3.close(1);
			context.RollbackDataStores("pctable_deuda",pr_default);
			}
			IsModified = 0;
			// When the write failed, clears wjLoc and resets nUserReturn so the response does not
			// leave the page.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens statement 9 and loads the first returned key into the session id and sequence
		/// fields. RcdFound45 is set to 1 if a row came back and 0 if not.
		/// </summary>
		public void ScanStart1445( )
		{
			pr_sc3.execute(9);
			RcdFound45 = 0;
			// A status of 101 means no row was returned, so the key fields keep their previous
			// values and RcdFound45 stays 0.
			if ( (pr_sc3.getStatus(9) != 101) )
			{
				RcdFound45 = 1;
				A364PCTable_DeudaSesionId = T001411_A364PCTable_DeudaSesionId[0];
				AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
				A365PCTable_DeudaSecuencia = T001411_A365PCTable_DeudaSecuencia[0];
				// The numeric sequence is sent to the client as text with LTrimStr(value, 9, 0),
				// which takes a length of 9 and 0 decimals. For example, 42 is sent as "42".
				AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
			}
		}

		/// <summary>
		/// Advances statement 9 by one row using the same 101 test as ScanStart1445. It must be
		/// called only after ScanStart1445 has opened the cursor.
		/// </summary>
		protected void ScanNext1445( )
		{
			/* Scan next routine */
			pr_sc3.readNext(9);
			RcdFound45 = 0;
			if ( (pr_sc3.getStatus(9) != 101) )
			{
				RcdFound45 = 1;
				A364PCTable_DeudaSesionId = T001411_A364PCTable_DeudaSesionId[0];
				AssignAttri("", false, "A364PCTable_DeudaSesionId", A364PCTable_DeudaSesionId);
				A365PCTable_DeudaSecuencia = T001411_A365PCTable_DeudaSecuencia[0];
				AssignAttri("", false, "A365PCTable_DeudaSecuencia", StringUtil.LTrimStr( A365PCTable_DeudaSecuencia, 9, 0));
			}
		}

		/// <summary>
		/// Closes statement 9 and should follow the last ScanNext1445 call.
		/// </summary>
		protected void ScanEnd1445( )
		{
			pr_sc3.close(9);
		}

		/// <summary>
		/// Hook called after the concurrency check on the insert, update and delete paths. Like the
		/// other rule hooks below it has no body, so it never sets AnyError.
		/// </summary>
		protected void AfterConfirm1445( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1445( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1445( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1445( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1445( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// First hook on each write path. Its AnyError result decides whether
		/// CheckExtendedTable1445, or on delete CheckOptimisticConcurrency1445, runs at all.
		/// </summary>
		protected void BeforeValidate1445( )
		{
			/* Before Validate Rules */
		}
	}
}
