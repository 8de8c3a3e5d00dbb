using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuTablasVariables : Form
    {
        public ayuTablasVariables()
        {
            Name = "ayuTablasVariables";
        }
    }
}
