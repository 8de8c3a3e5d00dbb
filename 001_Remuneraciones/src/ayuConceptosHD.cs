using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuConceptosHD : Form
    {
        public ayuConceptosHD()
        {
            Name = "ayuConceptosHD";
        }
    }
}
