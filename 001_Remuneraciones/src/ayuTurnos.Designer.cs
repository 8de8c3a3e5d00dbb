using DevComponents.DotNetBar;

namespace Remuneraciones
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class ayuTurnos : Office2007Form
    {
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.DataGridView dgvAyuda;
        internal System.Windows.Forms.Panel Pn_Buscar;
        internal System.Windows.Forms.TextBox txtBuscar;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.dgvAyuda = new System.Windows.Forms.DataGridView();
            this.Pn_Buscar = new System.Windows.Forms.Panel();
            this.txtBuscar = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)this.dgvAyuda).BeginInit();
            this.Pn_Buscar.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvAyuda
            // 
            this.dgvAyuda.AllowUserToAddRows = false;
            this.dgvAyuda.AllowUserToDeleteRows = false;
            this.dgvAyuda.AllowUserToOrderColumns = true;
            this.dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAyuda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAyuda.Location = new System.Drawing.Point(0, 0);
            this.dgvAyuda.Name = "dgvAyuda";
            this.dgvAyuda.ReadOnly = true;
            this.dgvAyuda.Size = new System.Drawing.Size(602, 161);
            this.dgvAyuda.TabIndex = 0;
            this.dgvAyuda.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvAyuda_KeyPress);
            this.dgvAyuda.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAyuda_CellDoubleClick);
            this.dgvAyuda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAyuda_KeyDown);
            // 
            // Pn_Buscar
            // 
            this.Pn_Buscar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Pn_Buscar.Controls.Add(this.txtBuscar);
            this.Pn_Buscar.Location = new System.Drawing.Point(66, 12);
            this.Pn_Buscar.Name = "Pn_Buscar";
            this.Pn_Buscar.Size = new System.Drawing.Size(214, 40);
            this.Pn_Buscar.TabIndex = 3;
            this.Pn_Buscar.Visible = false;
            // 
            // txtBuscar
            // 
            this.txtBuscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBuscar.Location = new System.Drawing.Point(7, 8);
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Size = new System.Drawing.Size(200, 20);
            this.txtBuscar.TabIndex = 0;
            this.txtBuscar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuscar_KeyPress);
            // 
            // ayuTurnos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(602, 161);
            this.Controls.Add(this.Pn_Buscar);
            this.Controls.Add(this.dgvAyuda);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximumSize = new System.Drawing.Size(608, 190);
            this.MinimumSize = new System.Drawing.Size(608, 190);
            this.Name = "ayuClientes";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Listado de Clientes";
            ((System.ComponentModel.ISupportInitialize)this.dgvAyuda).EndInit();
            this.Pn_Buscar.ResumeLayout(false);
            this.Pn_Buscar.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
