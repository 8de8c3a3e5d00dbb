using System;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmClientes
    {
        private System.ComponentModel.IContainer components;
        private ClsConexion oConexión;
        private ClsUtiles clsUtiles;
        private bool nuevo;
        private int tipo;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();
            ClientSize = new System.Drawing.Size(640, 420);
            Name = "FrmClientes";
            Text = "Clientes";
            ResumeLayout(false);
        }

        // This form has no controls or logic: the handlers its constructor attaches do nothing.
        private void FrmClientes_Load(object sender, EventArgs e)
        {
        }

        private void FrmClientes_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void FrmClientes_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
