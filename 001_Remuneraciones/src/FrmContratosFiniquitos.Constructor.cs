/*
 * Builds the contracts form by wiring its Load handler, creating helper objects for workers,
 * departments, business units and parameters, giving the original-value fields starting defaults,
 * and then laying out controls; Dispose frees the designer components before the base form.
 */
using System;

namespace Remuneraciones;


public partial class FrmContratosFiniquitos : global::DevComponents.DotNetBar.Office2007RibbonForm
{
    public FrmContratosFiniquitos()
    {
        Load += FrmContratosFiniquitos_Load;
        untrabajador = new ClsTrabajadores();
        uncontrato = new ClsTrabajadores();
        undepartamento = new ClsDepartamentos();
        unauninegocios = new ClsUniNegocios();
        // Parameters are read with the shared global connection string.
        parametros = new Parametros(VariablesGlobales.StrCon);
        limpia = false;
        fecIngresoOri = DateTime.MinValue;
        fecTerminoOri = DateTime.MinValue;
        contratoOri = "";
        glosa = "";
        InitializeComponent();
    }

    // Form reemplaza a Dispose para limpiar la lista de componentes.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
        }
        finally
        {
            // In finally, so the base form is disposed even if disposing the components throws.
            base.Dispose(disposing);
        }
    }
}
