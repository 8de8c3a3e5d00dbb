using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuProfesiones : Form
    {
        public ayuProfesiones()
        {
            Name = "ayuProfesiones";
        }
    }
}
