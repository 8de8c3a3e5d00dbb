using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuFormulas : Form
    {
        public ayuFormulas()
        {
            Name = "ayuFormulas";
        }
    }
}
