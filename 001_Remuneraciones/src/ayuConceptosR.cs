using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuConceptosR : Form
    {
        public ayuConceptosR()
        {
            Name = "ayuConceptosR";
        }
    }
}
