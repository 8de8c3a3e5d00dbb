/*
 * Sets up a ribbon-style form: the constructor creates the form's data objects before building its
 * controls, and Dispose releases the components container before the base form.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Remuneraciones.ModuloRemuneracion;
using static Remuneraciones.Cifrar;
using CifraSol;

namespace Remuneraciones
{
    public partial class FrmIngresoFiniquito : RibbonForm
    {
        public FrmIngresoFiniquito()
        {
            // The Load handler is attached here, but Load fires only when the form is first shown,
            // so every field assigned below already exists when it runs.
            Load += FrmIngresoFiniquito_Load;
            untrabajador = new ClsTrabajadores();
            // Same ClsTrabajadores type as untrabajador, but a separate instance.
            uncontrato = new ClsTrabajadores();
            finiquito = new ClsFiniquitos();
            undepartamento = new ClsDepartamentos();
            unauninegocios = new ClsUniNegocios();
            Vacaciones = new ClsVacaciones();
            // Reads the global connection string now, so VariablesGlobales.StrCon must be set
            // before this form is constructed.
            parametros = new Parametros(VariablesGlobales.StrCon);
            factores = new ClsFactores();
            iniciando = true;
            glosa = "";
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Being in finally, base disposal still runs if releasing components throws.
                base.Dispose(disposing);
            }
        }
    }
}
