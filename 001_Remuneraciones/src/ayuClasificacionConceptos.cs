using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuClasificacionConceptos : Form
    {
        public ayuClasificacionConceptos()
        {
            Name = "ayuClasificacionConceptos";
        }
    }
}
