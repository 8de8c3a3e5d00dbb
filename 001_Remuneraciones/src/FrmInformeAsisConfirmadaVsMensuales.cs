/*
 * Windows Forms form whose constructor does no more than set the form's Name property.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmInformeAsisConfirmadaVsMensuales : Form
    {
        public FrmInformeAsisConfirmadaVsMensuales()
        {
            Name = "FrmInformeAsisConfirmadaVsMensuales";
        }
    }
}
