/*
 * Sets up the default state of a web component that shows a grid of records. Control internal
 * names are built from the component's prefix, and the per-column client click handlers,
 * file-column settings and update/delete links all start empty. The grid options are fixed,
 * initialize_properties runs the naming step before everything else, and cleanup releases output
 * and database resources when the component finishes.
 */
namespace GeneXus.Programs
{
    public partial class sobreeefacturaelectronicawc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Each internal name is sPrefix followed by a fixed suffix, so a prefix of "W0002" gives
        /// the grid the name "W0002GRID". sPrefix must already hold its value when this runs, or
        /// every name comes out without the prefix.
        /// </summary>
        protected void init_default_properties()
        {
            imgInsert_Internalname = sPrefix + "INSERT";
            tblTablegridcontainer_Internalname = sPrefix + "TABLEGRIDCONTAINER";
            tblTable_Internalname = sPrefix + "TABLE";
            Form.Internalname = sPrefix + "FORM";
            subGrid_Internalname = sPrefix + "GRID";
        }

        protected void initialize_properties()
        {
            // Names are assigned first, so all internal names exist before the remaining defaults
            // are set.
            init_default_properties();
            edtFEIDDocOriginalNro_Jsonclick = "";
            edtFEIDDocOriginalSerie_Jsonclick = "";
            edtFEIDDocOriginalTipoCFE_Jsonclick = "";
            edtFEFacturaSincornizadaInstalaci_Jsonclick = "";
            edtFECorreoReceptorMailMensajeID_Jsonclick = "";
            edtFECorreoReceptorPDF_Jsonclick = "";
            edtFETOTMntTotCredFisc_Jsonclick = "";
            edtFEEMIInfoAdicionalEmisor_Jsonclick = "";
            edtFEIDDocInfoAdicionalDoc_Jsonclick = "";
            edtFEPDFType_Jsonclick = "";
            edtFEPDFName_Jsonclick = "";
            edtFEPDF_Jsonclick = "";
            // The PDF and QR image columns each carry parameters, a content type and a file type
            // alongside their click handler, and all of them start empty.
            edtFEPDF_Parameters = "";
            edtFEPDF_Contenttype = "";
            edtFEPDF_Filetype = "";
            edtFECFNombreMdte_Jsonclick = "";
            edtFECFDocMdte_Jsonclick = "";
            edtFECFPais_Jsonclick = "";
            edtFECFTipoDocMdte_Jsonclick = "";
            edtFECFRucEmisor_Jsonclick = "";
            edtFEIDUnico_Jsonclick = "";
            edtFEFinInterfase_Jsonclick = "";
            edtFENroOrdIdEE_Jsonclick = "";
            edtFENroOrdId_Jsonclick = "";
            edtFEFacturaSincronizada_Jsonclick = "";
            edtFEFacturaIdUnico_Jsonclick = "";
            edtFEQRImageType_Jsonclick = "";
            edtFEQRImageName_Jsonclick = "";
            edtFEQRImage_Jsonclick = "";
            edtFEQRImage_Parameters = "";
            edtFEQRImage_Contenttype = "";
            edtFEQRImage_Filetype = "";
            edtFEIDDocViaTransp_Jsonclick = "";
            edtFEIDDocModVenta_Jsonclick = "";
            edtFEIDDocClauVenta_Jsonclick = "";
            edtFEFacturaEsExterna_Jsonclick = "";
            edtFERECCompraId_Jsonclick = "";
            edtFERECLugarDestEnt_Jsonclick = "";
            edtFERECPaisRecep_Jsonclick = "";
            edtFEQRLink_Jsonclick = "";
            edtSobreEEId_Jsonclick = "";
            cmbFEEstadoEntreEmpresas_Jsonclick = "";
            edtFEHash_Jsonclick = "";
            edtFECorreoReceptor_Jsonclick = "";
            edtFEError_Jsonclick = "";
            edtFECabSuperaTope_Jsonclick = "";
            edtFECabAptaResumen_Jsonclick = "";
            cmbFECabEstadoFactura_Jsonclick = "";
            edtFETOTMntPagar_Jsonclick = "";
            edtFERECRznSocRecep_Jsonclick = "";
            edtFERECDocRecep_Jsonclick = "";
            edtFERECCodPaisRecep_Jsonclick = "";
            cmbFERECTipoDocRecep_Jsonclick = "";
            edtFEIDDocFchVenc_Jsonclick = "";
            cmbFEIDDocFmaPago_Jsonclick = "";
            edtFEIDDocMntBruto_Jsonclick = "";
            edtFEIDDocFchEmis_Jsonclick = "";
            edtFEIDDocNro_Jsonclick = "";
            edtFEIDDocSerie_Jsonclick = "";
            cmbFEIDDocTipoCFE_Jsonclick = "";
            edtFECabId_Jsonclick = "";
            edtFEFechaAlta_Jsonclick = "";
            edtEmpresaId_Jsonclick = "";
            // Collapsing and row selection are both switched off.
            subGrid_Allowcollapsing = 0;
            subGrid_Allowselection = 0;
            edtavDelete_Tooltiptext = "Eliminar";
            // Only the tooltips of the update and delete columns get text here; their links stay
            // empty at this point.
            edtavDelete_Link = "";
            edtavUpdate_Tooltiptext = "Modifica";
            edtavUpdate_Link = "";
            subGrid_Class = "Grid_WorkWith";
            subGrid_Backcolorstyle = 3;
            subGrid_Rows = 0;
        }

        /// <summary>
        /// Pending output is flushed before cursors close. Connections are closed only when IsMain
        /// is true, otherwise this component leaves them open.
        /// </summary>
        public void cleanup() { flushBuffer(); CloseOpenCursors(); if (IsMain) { context.CloseConnections(); } }

        /// <summary>
        /// The body is empty, so the cursor step in cleanup does nothing for this component.
        /// </summary>
        protected void CloseOpenCursors()
        {
        }
    }
}
