/*
 * Partial form class whose constructor attaches the form's Load, FormClosed and FormClosing
 * handlers, creates its connection and utility helpers, and sets the nuevo and tipo fields before
 * building controls; Dispose releases the container of designer components.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Keyboard;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PeldarexComunes;

namespace Remuneraciones
{
    public partial class FrmClientes : Office2007RibbonForm
    {
        public FrmClientes()
        {
            this.Load += new System.EventHandler(this.FrmClientes_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmClientes_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientes_FormClosing);
            this.oConexión = new ClsConexion();
            this.clsUtiles = new ClsUtiles();
            // The form starts with nuevo set to true and tipo set to 1.
            this.nuevo = true;
            this.tipo = 1;
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The components are released only on an explicit dispose, when disposing is true, and
            // only if the container exists.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }

}
