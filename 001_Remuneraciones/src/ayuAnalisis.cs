using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuAnalisis : Form
    {
        public ayuAnalisis()
        {
            Name = "ayuAnalisis";
        }
    }
}
