/*
 * Builds one block per COHormigon, listing its documents and a description box, and stacks the
 * blocks top-down in pnlHormigones. Assigning Hormigones clears the panel and rebuilds it through
 * CreaBloque. CreaBloque lays out the document rows with AñadeDocumento at a running y offset that
 * grows by 30 pixels per row. Description edits go to the presenter together with the hormigón
 * they belong to.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;

namespace TALTALIO.Views
{
    /// <summary>
    /// Documentación final del suministro: por cada hormigón, sus documentos que no son de la
    /// documentación previa.
    /// </summary>
    public partial class DocumentacionFinalView : View, IDocumentacionFinalView
    {
        DocumentacionFinalPresenter m_presenter;

        public DocumentacionFinalView()
        {
            InitializeComponent();
            m_presenter = new DocumentacionFinalPresenter(this);
        }

        #region IDocumentacionFinalView Members

        public List<COHormigon> Hormigones
        {
            set
            {
                // Clearing first makes each assignment replace the blocks rather than append to
                // them; a null list would throw in the foreach.
                pnlHormigones.Controls.Clear();
                foreach (COHormigon hormigon in value)
                    pnlHormigones.Controls.Add(CreaBloque(hormigon));
            }
        }

        #endregion

        /// <summary>
        /// El bloque de un hormigón: su nombre y sus documentos; el certificado SR solo cuando el
        /// hormigón lo necesita.
        /// </summary>
        private Panel CreaBloque(COHormigon hormigon)
        {
            Panel bloque = new Panel();
            bloque.Width = 644;
            Label lblHormigon = new Label();
            lblHormigon.Text = "Hormigón " + hormigon.NombreCompleto;
            lblHormigon.Font = new Font(Font, FontStyle.Bold);
            lblHormigon.SetBounds(3, 3, 638, 18);
            bloque.Controls.Add(lblHormigon);

            // Rows start at 22, just below the title label (3 + 18 = 21). With the SR certificate
            // the rows sit at 22, 52, 82 and 112, and the description at 142. Without it they sit
            // at 22, 52 and 82, and the description at 112.
            int y = AñadeDocumento(bloque, 22, hormigon.CertificadoSuministro, "Certificado de suministro");
            if (hormigon.NecesitaCertificadoHormigonesSR)
                y = AñadeDocumento(bloque, y, hormigon.CertificadoSR, "Certificado de hormigones SR");
            y = AñadeDocumento(bloque, y, hormigon.CertificadoResistenciaCompresion, "Certificado de resistencia a compresión");
            y = AñadeDocumento(bloque, y, hormigon.DocumentacionAdicional, "Documentación adicional");

            Label lblDescripcion = new Label();
            lblDescripcion.Text = "Descripción";
            lblDescripcion.TextAlign = ContentAlignment.MiddleLeft;
            lblDescripcion.SetBounds(20, y, 100, 20);
            bloque.Controls.Add(lblDescripcion);
            TextBox txtDescripcion = new TextBox();
            txtDescripcion.Name = "txtDescripcion";
            txtDescripcion.Text = hormigon.DescripcionDocAdicional;
            txtDescripcion.SetBounds(120, y, 521, 20);
            // The handler is attached after the text is set, so loading the initial description
            // does not call the presenter. Each delegate captures its own hormigon and
            // txtDescripcion, so every box reports for its own hormigón.
            txtDescripcion.TextChanged += delegate { m_presenter.ActualizaDescripcion(hormigon, txtDescripcion.Text); };
            bloque.Controls.Add(txtDescripcion);
            // The block ends 30 pixels below the description row; for example 142 + 30 = 172 when
            // the SR certificate is shown.
            bloque.Height = y + 30;
            return bloque;
        }

        private int AñadeDocumento(Panel bloque, int y, CODocument documento, string texto)
        {
            DocumentoView documentoView = new DocumentoView();
            documentoView.Texto = texto;
            documentoView.Documento = documento;
            documentoView.SetBounds(0, y, 644, 30);
            bloque.Controls.Add(documentoView);
            // The return value is the y for the next row, which lets CreaBloque chain the calls.
            return y + 30;
        }
    }
}
