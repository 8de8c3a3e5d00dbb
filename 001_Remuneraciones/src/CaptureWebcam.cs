/*
 * A form that does nothing but set its Name when constructed.
 */
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class CaptureWebcam : Form
    {
        public CaptureWebcam()
        {
            Name = "CaptureWebcam";
        }
    }
}
