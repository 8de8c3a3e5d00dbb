/*
 * A Windows Forms window whose constructor sets nothing but its control Name.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmArchivosCss : Form
    {
        public FrmArchivosCss()
        {
            Name = "FrmArchivosCss";
        }
    }
}
