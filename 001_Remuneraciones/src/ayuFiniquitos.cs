using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuFiniquitos : Form
    {
        public ayuFiniquitos()
        {
            Name = "ayuFiniquitos";
        }

        public bool EliminarExterno(long numfiniquito)
        {
            return false;
        }
    }
}
