/*
 * A Windows Forms window that keeps the id passed to AbrirAmonestacion.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmAmonestacion : Form
    {
        public FrmAmonestacion()
        {
            Name = "FrmAmonestacion";
        }

        public int IdAmonestacion;

        /// <summary>
        /// Only records the id in IdAmonestacion; nothing is loaded or shown here.
        /// </summary>
        public void AbrirAmonestacion(int id)
        {
            IdAmonestacion = id;
        }
    }
}
