using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class remCalculaSeguro : Form
    {
        public remCalculaSeguro()
        {
            Name = "remCalculaSeguro";
        }
    }
}
