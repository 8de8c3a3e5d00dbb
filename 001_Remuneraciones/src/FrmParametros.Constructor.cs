/*
 * Puts the parameters form into a known starting state: it attaches the Load handler, creates the
 * connection object and empty dictionaries, tables and file dialog, resets flags and counters,
 * then builds the designer controls. Dispose frees the designer component container before the
 * base form is disposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmParametros : DevComponents.DotNetBar.Office2007RibbonForm
    {
        public FrmParametros()
        {
            // Load fires only when the form is first shown, after this constructor has set every
            // field.
            this.Load += new EventHandler(FrmParametros_Load);
            oConexion = new ClsConexion();
            datos = new Dictionary<string, string>();
            gridok = false;
            TabItemSelect = 0;
            TablasFijas = new Dictionary<int, string>();
            TablasFijasPanama = new Dictionary<int, string>();
            TablasFijasAsistencia = new Dictionary<int, string>();
            TablaConceptosLibro = new DataTable();
            TablaCalculoPanama = new DataTable();
            TablaConceptosAsistencia = new DataTable();
            openDlg = new OpenFileDialog();
            confirmacion = false;
            url = "";
            idProcesoCalculo = 0;
            intercambiandoCajas = false;
            nomConceptoFalta = "";
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Components are freed only on an explicit Dispose call, not during finalization.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // The finally block still runs the base disposal if freeing the components throws.
                base.Dispose(disposing);
            }
        }
    }
}
