/*
 * Handles the keyboard flow, change tracking, lookups and printing for a partial WinForms record
 * form. ProcessCmdKey moves Enter to the next tab stop, except on a set of controls that keep the
 * key so their KeyPress handlers can switch SuperTabControl1 to a given page and focus a given
 * control. AddHandless must run before edits can be noticed: it subscribes the change handlers,
 * which set the shared cambios flag and add "*" to the caption, and Frmficha_FormClosing reads
 * that flag to offer Grabar. Other members run SQL lookups against RemTramos, fill name fields
 * from a web page, hand rows to listadoInformes as XML, and shell-print a file.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PeldarexZktecoKemKeeper;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.IO.IsolatedStorage;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Remuneraciones;

public partial class Frmficha : DevComponents.DotNetBar.Office2007RibbonForm
{
    /// <summary>
    /// Enter on the controls matched below goes to the default key handling, so their own KeyPress
    /// handlers further down can choose the next tab page and control. On any other control, Enter
    /// moves focus forward through the tab order instead. Names are compared with case ignored,
    /// since the third argument is true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (keyData == Keys.Return)
        {
            var activecontrol = ActiveControl;
            string strControlName = activecontrol.Name;
            if (Operators.CompareString(strControlName, this.CmbPais.Name, true) == 0 || Operators.CompareString(strControlName, this.TxtNumCuenta.Name, true) == 0 || Operators.CompareString(strControlName, this.TxtMontoAPVC1.Name, true) == 0 || Operators.CompareString(strControlName, this.TxtMonRetencion.Name, true) == 0 || Operators.CompareString(strControlName, this.dtpFecTermino.Name, true) == 0)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else if (Operators.CompareString(strControlName, this.TxtComent1.Name, true) == 0 || Operators.CompareString(strControlName, this.TxtComent2.Name, true) == 0 || Operators.CompareString(strControlName, this.TxtComent3.Name, true) == 0)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else if (Operators.CompareString(strControlName, this.TxtAsginacionIbvalida.Name, true) == 0 || Operators.CompareString(strControlName, this.TxtImponibleContrato.Name, true) == 0 || Operators.CompareString(strControlName, this.CmbServMedico.Name, true) == 0 || Operators.CompareString(strControlName, this.DgvDatosFijos.Name, true) == 0)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else if (Operators.CompareString(strControlName, this.DgvHistorial.Name, true) == 0 || Operators.CompareString(strControlName, this.DgvDocumentacion.Name, true) == 0 || Operators.CompareString(strControlName, this.TxtComent1.Name, true) == 0 || Operators.CompareString(strControlName, Conversions.ToString((int)DgvDocumentacion.TabSelection), true) == 0)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The walk continues from each control GetNextControl returns, skipping controls that
            // can't take focus or have TabStop off, until one accepts focus.
            while (true)
            {
                activecontrol = GetNextControl(activecontrol, true);
                if (activecontrol is not null && activecontrol.CanFocus && activecontrol.TabStop)
                {
                    activecontrol.Focus();
                    break;
                }
            }

            // Returning true marks Enter as handled, so the form does no further processing of it.
            return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Setting Handled stops the Enter character from reaching the combo. If the contract date
    /// picker can't take focus, focus goes to CmbTipContrato on the same page instead.
    /// </summary>
    private void CmbPais_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            e.Handled = true;
            SuperTabControl1.SelectedTab = SuperTabItem2;
            if (dtpFecContrato.CanFocus)
                dtpFecContrato.Focus();
            else
                CmbTipContrato.Focus();
        }
    }

    /// <summary>
    /// Enter on the end date returns to the first page's address field, closing the Enter chain
    /// that the other KeyPress handlers below continue.
    /// </summary>
    private void dtpFecTermino_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItem1;
            TxtDireccion.Focus();
            e.Handled = true;
        }
    }

    /// <summary>
    /// A checkbox cell in the value column is committed as soon as it is clicked. Without this, the
    /// new checked state would stay pending until the cell lost focus.
    /// </summary>
    private void DgvDatosFijos_CurrentCellDirtyStateChanged(object sender, EventArgs e)
    {
        if (DgvDatosFijos.CurrentCell.ColumnIndex == DgvDatosFijosValor.Index && DgvDatosFijos.CurrentCell.GetType() == typeof(DataGridViewCheckBoxCell))
            DgvDatosFijos.CommitEdit(DataGridViewDataErrorContexts.Commit);
    }

    private void TxtPromedio_Leave(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Finds the bracket code for the current period and month among tipo 2 rows whose valor_hasta
    /// is at least TxtPromedio.Value. The code takes whichever qualifying row the reader returns
    /// first. Example: with a promedio of 500000 and rows up to 400000, 600000 and 900000, only the
    /// last two qualify. When Guardar is true, the same code is also written to the record for
    /// TxtFictra. A promedio of zero or less does nothing.
    /// </summary>
    private void ConsultaTramoAsigFamiliar(bool Guardar)
    {
        try
        {
            if (TxtPromedio.Value > 0d)
            {
                var cn = new SqlConnection(VariablesGlobales.StrCon);
                string sql = "";
                sql = "";
                cn.Open();
                var cmd = new SqlCommand();
                cmd.Connection = cn;
                var dt = new DataTable();
                sql = "  SELECT codigo, descripcion FROM RemTramos";
                sql = sql + " WHERE periodo=@periodo";
                sql = sql + " AND mes=@mes";
                sql = sql + " AND tipo=2 AND valor_hasta >= @promedio";
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@periodo", parametros.periodo);
                cmd.Parameters.AddWithValue("@mes", parametros.mes);
                cmd.Parameters.AddWithValue("@promedio", TxtPromedio.Value);
                var sqldrs = cmd.ExecuteReader();
                dt.Load(sqldrs);
                // If no row qualifies, Rows[0] throws, and the catch below logs the error without
                // changing the combo.
                int tramo = Conversions.ToInteger(dt.Rows[0]["codigo"]);
                cmbtramoasignacion.SelectedValue = tramo;
                if (Guardar)
                {
                    sql = "  UPDATE RemTrabajadores ";
                    sql = sql + " SET tramoasigfamiliar=@tramo";
                    sql = sql + " WHERE periodo=@periodo";
                    sql = sql + " AND mes=@mes";
                    sql = sql + " AND ficha=@ficha";
                    cmd.CommandText = sql;
                    // The command is reused, so @periodo and @mes stay bound from the select; only
                    // @tramo and @ficha are added.
                    cmd.Parameters.AddWithValue("@tramo", tramo);
                    cmd.Parameters.AddWithValue("@ficha", TxtFictra.Value);
                    cmd.ExecuteNonQuery();
                }

                cn.Close();
                cn.Dispose();
            }
        }
        catch (Exception ex)
        {
            // Any failure, whether connection, query or conversion, is logged with its message and
            // stack trace instead of being raised to the caller.
            VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", ex.Message), ex.StackTrace, true, MessageBoxIcon.Exclamation, "", true);
        }
    }

    /// <summary>
    /// Each value cell's Tag holds its last accepted value. An edit that passes ValidaValorDatofijo
    /// is saved through ActualizaDatoFijo and becomes the new Tag. An edit that fails is replaced
    /// by the Tag. Checkbox cells and other columns are left to
    /// DgvDatosFijos_CurrentCellDirtyStateChanged.
    /// </summary>
    private void DgvDatosFijos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
        if (DgvDatosFijos.CurrentCell.GetType() == typeof(DataGridViewCheckBoxCell))
            return;
        if (e.ColumnIndex != DgvDatosFijosValor.Index)
            return;
        if (ValidaValorDatofijo(DgvDatosFijos.CurrentRow))
        {
            ActualizaDatoFijo(DgvDatosFijos.CurrentRow);
            DgvDatosFijos.CurrentCell.Tag = RuntimeHelpers.GetObjectValue(DgvDatosFijos.CurrentCell.Value);
        }
        else
        {
            DgvDatosFijos.CurrentCell.Value = RuntimeHelpers.GetObjectValue(DgvDatosFijos.CurrentCell.Tag);
        }
    }

    /// <summary>
    /// Reads the page at laUrl line by line and returns text from the first line that starts,
    /// ignoring case, with the keywords meta tag. Double quotes are first turned into single
    /// quotes, so both quoting styles match the prefix. Any exception, such as a network error or a
    /// matching line with no comma, is swallowed, and "" is returned.
    /// </summary>
    private string leerNombreWeb(string laUrl)
    {
        try
        {
            var req = System.Net.WebRequest.Create(laUrl);
            var respuesta = req.GetResponse();
            var stre = new StreamReader(respuesta.GetResponseStream());
            string linea = stre.ReadLine();
            string nombre;
            while (linea is not null)
            {
                linea = linea.Replace("\"", "'");
                // Lines of 21 characters or fewer are skipped, so Substring(0, 21) never runs past
                // the end of the line.
                if (linea.Length > 21)
                {
                    if (Operators.CompareString(linea.Substring(0, 21), "<meta name='keywords'", true) == 0)
                    {
                        // Offset 31 is the 21-character prefix plus the 10 characters of "
                        // content='". For a line such as <meta name='keywords' content='A B C D,
                        // x'>, the result is "A B C D", the text up to the first comma.
                        nombre = linea.Substring(31, linea.IndexOf(",") - 31);
                        stre.Close();
                        respuesta.Close();
                        return nombre;
                    }
                }

                linea = stre.ReadLine();
            }

            stre.Close();
            respuesta.Close();
        }
        catch (Exception ex)
        {
        }

        return "";
    }

    /// <summary>
    /// Builds the lookup URL from VariablesGlobales.urlRut, the escaped RUT, a hyphen and the
    /// escaped check digit. Fields are filled only when exactly four space-separated words come
    /// back. For "ANA MARIA ROJAS DIAZ", the given names become "ANA MARIA" and the two surnames
    /// "ROJAS" and "DIAZ". An empty result splits into one element, so nothing changes.
    /// </summary>
    private void txtRuttra_Leave(object sender, EventArgs e)
    {
        string nombre = leerNombreWeb(VariablesGlobales.urlRut + Uri.EscapeDataString(txtRuttra.Text) + "-" + Uri.EscapeDataString(txtDigver.Text));
        string[] nombres;
        nombres = nombre.Split(' ');
        if (nombres.Length == 4)
        {
            TxtNombres.Text = nombres[0] + " " + nombres[1];
            TxtApePaterno.Text = nombres[2];
            TxtApeMaterno.Text = nombres[3];
        }
    }

    /// <summary>
    /// hash takes this form's hash code before the check. The save prompt appears only when
    /// IngModulos.nodo061 converts to true, cambios is set and a record number above zero is
    /// loaded. Choosing Yes with a failing Grabar cancels the close; any other answer closes
    /// without saving.
    /// </summary>
    private void Frmficha_FormClosing(object sender, FormClosingEventArgs e)
    {
        hash = this.GetHashCode().ToString();
        if (Conversions.ToBoolean(IngModulos.nodo061))
        {
            // The non-short-circuit & evaluates both conditions before combining them.
            if (cambios & TxtFictra.Value > 0)
            {
                if (VariablesGlobales.PreguntaSimple_Msgbox("¿Desea Guardar los Cambios?", "Confirmación") == (int)MsgBoxResult.Yes)
                {
                    if (!Grabar(false, 0))
                        e.Cancel = true;
                }
            }
        }
    }

    /// <summary>
    /// Creates a fresh ClsTrabajadores in untrabajadorori, then, via reflection, copies each public
    /// property value from that fresh object into untrabajador.
    /// </summary>
    private void ValoresOriginales()
    {
        untrabajadorori = new ClsTrabajadores();
        var prop = untrabajador.GetType().GetProperties();
        foreach (PropertyInfo p in prop)
            p.SetValue(untrabajador, RuntimeHelpers.GetObjectValue(p.GetValue(untrabajadorori, null)), null);
    }

    /// <summary>
    /// After confirmation, deletes the record identified by the current period, month and
    /// TxtFictra. On success, the form is cleared and TxtFictra is set to Ultimo() + 1, ready for a
    /// new record. The checked cast throws OverflowException if that number exceeds int's range.
    /// </summary>
    private void BtnEliminar_Click(object sender, EventArgs e)
    {
        int rtado = VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación");
        if (rtado == (int)MsgBoxResult.Yes)
        {
            untrabajador.Periodo = parametros.periodo;
            untrabajador.Mes = parametros.mes;
            untrabajador.Ficha = TxtFictra.Value;
            if (untrabajador.Eliminar())
            {
                VariablesGlobales.Info_Msgbox("Registro eliminado Correctamente", "Información");
                Nuevo = true;
                Limpiar();
                untrabajador.Periodo = parametros.periodo;
                untrabajador.Mes = parametros.mes;
                TxtFictra.Value = checked((int)(untrabajador.Ultimo() + 1L));
                TxtFictra.Select();
                TxtFictra.Focus();
            }
        }
    }

    /// <summary>
    /// The region combo follows the comuna combo by position, so both lists must be loaded in
    /// matching row order. Nothing happens while the region list is empty.
    /// </summary>
    private void CmbComuna_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (CmbRegion.Items.Count > 0)
            CmbRegion.SelectedIndex = CmbComuna.SelectedIndex;
    }

    /// <summary>
    /// The sucursal region combo follows its comuna combo by position, in the same way as
    /// CmbComuna_SelectedIndexChanged.
    /// </summary>
    private void CmbComSucursal_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (CmbRegSucursal.Items.Count > 0)
            CmbRegSucursal.SelectedIndex = CmbComSucursal.SelectedIndex;
    }

    /// <summary>
    /// Worker type values 1 and 2 clear the seguro de cesantía checkbox. A non-numeric
    /// SelectedValue skips that step. The enabling check below runs in every case.
    /// </summary>
    private void CmbTipoTrabajador_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (Information.IsNumeric(CmbTipoTrabajador.SelectedValue))
        {
            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(CmbTipoTrabajador.SelectedValue, 1, true), Operators.CompareObjectEqual(CmbTipoTrabajador.SelectedValue, 2, true))))
                CheckSegCesantia.Checked = false;
        }

        ActivaDesactivaCmbCesantia();
    }

    private void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Leer_Archivo(true, true);
    }

    /// <summary>
    /// Prints a fixed file path on the default printer and reports the result in a message box.
    /// Exceptions from finding the printer or starting the print appear as an alert.
    /// </summary>
    private void cmdPrint_Click(object sender, EventArgs e)
    {
        try
        {
            // open your pdf file using relative/physical path
            string sDocument = @"C:\534679.pdf";
            defaultPrinterSetting = GetDefaultPrinterSetting();
            if (PrintFile(sDocument, defaultPrinterSetting))
            {
                Interaction.MsgBox("your print file success message");
            }
            else
            {
                Interaction.MsgBox("your print file failed message");
            }
        }
        catch (Exception ex)
        {
            VariablesGlobales.Alerta_Msgbox(ex.Message.ToString(), "Alerta");
        }
    }

    /// <summary>
    /// Opens fileName with the shell "Print" verb. The printer name argument comes from the form
    /// field defaultPrinterSetting; the parameter is only tested for null. A null parameter raises
    /// an exception, which the catch passes on unchanged.
    /// </summary>
    public bool PrintFile(string fileName, PrinterSettings printerSetting)
    {

        // open your pdf file using relative/physical path
        Process printProcess = null;
        bool success = false;
        try
        {
            if (printerSetting is not null)
            {

                // printer parameters.
                var processInfo = new ProcessStartInfo();
                processInfo.Verb = "Print";
                processInfo.Arguments = defaultPrinterSetting.PrinterName;
                processInfo.FileName = fileName;
                processInfo.UseShellExecute = true;
                processInfo.CreateNoWindow = true;
                processInfo.WindowStyle = ProcessWindowStyle.Hidden;
                using (var p = Process.Start(processInfo))
                {
                    // Waits up to 10000 ms, which is 10 seconds. A process still running after
                    // that is asked to close its main window; success is true in every branch once
                    // the process has started.
                    p.WaitForExit(10000);
                    if (!p.HasExited)
                    {
                        if (p.CloseMainWindow())
                            success = true;
                        else
                        {
                            success = true;
                        }
                    }
                    else
                    {
                        success = true;
                    }

                    p.Close();
                }
            }
            else
            {
                throw new Exception("Printers not found in the system...");
            }
        }
        catch (Exception ex)
        {
            throw;
        }

        return success;
    }

    /// <summary>
    /// Replaces the caller's settings only when the dialog returns OK and the chosen settings are
    /// valid. Otherwise the ref argument keeps its value.
    /// </summary>
    public static void ChangePrinterSettings(ref PrinterSettings defaultPrinterSetting)
    {
        // Let the user to select the Printer and paper size.
        var dlgPrintPaper = new System.Windows.Forms.PrintDialog();
        if (dlgPrintPaper.ShowDialog() == DialogResult.OK)
        {
            // If the Printer Settings is valid.
            if (dlgPrintPaper.PrinterSettings.IsValid)
                defaultPrinterSetting = dlgPrintPaper.PrinterSettings;
        }
    }

    // Get the Default Printer Setting.
    public static PrinterSettings GetDefaultPrinterSetting()
    {
        // Builds a PrinterSettings for each installed printer name and returns the first one
        // marked as default. If none is default, the settings for the last enumerated printer are
        // returned. With no printers, the result is null, which makes PrintFile throw.
        PrinterSettings printerSettings = null;
        IEnumerator installedPrinters = default;
        try
        {
            installedPrinters = PrinterSettings.InstalledPrinters.GetEnumerator();
            while (installedPrinters.MoveNext())
            {
                string printer = Conversions.ToString(installedPrinters.Current);
                printerSettings = new PrinterSettings();
                printerSettings.PrinterName = printer;

                // Retrieve the Default Printer Setting.
                if (printerSettings.IsDefaultPrinter)
                    return printerSettings;
            }
        }
        finally
        {
            if (installedPrinters is IDisposable)
                (installedPrinters as IDisposable).Dispose();
        }

        return printerSettings;
    }

    private void EliminarDocumentoToolStripMenuItem_Click(object sender, EventArgs e)
    {
        EliminarArchivo();
    }

    /// <summary>
    /// Subscribes a change handler on each direct child of ctl. Nested containers are not searched.
    /// Numeric editors go to Valor_Changed, combos to ComboboxValueCambio, and checkboxes, text
    /// boxes, radio buttons and date pickers to Control_Changed. Each call adds new subscriptions,
    /// so calling twice on the same control makes every handler fire twice.
    /// </summary>
    public void AddhandlessHijos(Control ctl)
    {
        IEnumerator c = default;
        try
        {
            c = ctl.Controls.GetEnumerator();
            while (c.MoveNext())
            {
                Control c1 = (Control)c.Current;
                if (c1 is CheckBox)
                    ((CheckBox)c1).CheckedChanged += (s, e) => Control_Changed();
                else if (c1 is DevComponents.DotNetBar.Controls.CheckBoxX)
                    ((DevComponents.DotNetBar.Controls.CheckBoxX)c1).CheckedChanged += (s, e) => Control_Changed();
                else if (c1 is TextBox | c1 is DevComponents.DotNetBar.Controls.TextBoxX)
                    c1.TextChanged += (s, e) => Control_Changed();
                else if (c1 is ComboBox | c1 is DevComponents.DotNetBar.Controls.ComboBoxEx)
                    ((ComboBox)c1).SelectedValueChanged += new EventHandler(ComboboxValueCambio);
                else if (c1 is NumericUpDown)
                    ((NumericUpDown)c1).ValueChanged += (s, e) => Valor_Changed();
                else if (c1 is DevComponents.Editors.DoubleInput)
                    ((DevComponents.Editors.DoubleInput)c1).ValueChanged += (s, e) => Valor_Changed();
                else if (c1 is DevComponents.Editors.IntegerInput)
                    ((DevComponents.Editors.IntegerInput)c1).ValueChanged += (s, e) => Valor_Changed();
                else if (c1 is RadioButton)
                    ((RadioButton)c1).CheckedChanged += (s, e) => Control_Changed();
                else if (c1 is DateTimePicker)
                    ((DateTimePicker)c1).ValueChanged += (s, e) => Control_Changed();
            }
        }
        finally
        {
            if (c is IDisposable)
                (c as IDisposable).Dispose();
        }
    }

    /// <summary>
    /// Wires the form's own direct children, then each SuperTabControlPanel inside
    /// SuperTabControl1, so controls on every tab page are tracked. The return value is always
    /// null.
    /// </summary>
    public object AddHandless()
    {
        object AddHandlessRet = default;
        AddhandlessHijos(this);
        IEnumerator d = default;
        try
        {
            d = SuperTabControl1.Controls.GetEnumerator();
            while (d.MoveNext())
            {
                Control c = (Control)d.Current;
                if (c is DevComponents.DotNetBar.SuperTabControlPanel)
                    AddhandlessHijos(c);
            }
        }
        finally
        {
            if (d is IDisposable)
                (d as IDisposable).Dispose();
        }

        return AddHandlessRet;
    }

    /// <summary>
    /// While saltarcambio is true, value changes are ignored. Otherwise cambios is set, along with
    /// cambiovalores = 1, which only numeric editors set. The asterisk is added to the caption only
    /// once.
    /// </summary>
    private void Valor_Changed()
    {
        if (!saltarcambio)
        {
            cambios = true;
            cambiovalores = 1;
            if (!this.Text.Contains("*"))
                this.Text = this.Text + "*";
        }
    }

    /// <summary>
    /// Marks the form as changed for non-numeric controls, leaving cambiovalores untouched.
    /// </summary>
    private void Control_Changed()
    {
        if (!saltarcambio)
        {
            cambios = true;
            if (!this.Text.Contains("*"))
                this.Text = this.Text + "*";
        }
    }

    /// <summary>
    /// Same marking as Control_Changed, written with the event signature needed for the combos'
    /// SelectedValueChanged.
    /// </summary>
    private void ComboboxValueCambio(object sender, EventArgs e)
    {
        if (!saltarcambio)
        {
            cambios = true;
            if (!this.Text.Contains("*"))
                this.Text = this.Text + "*";
        }
    }

    /// <summary>
    /// Proposes Ultimo() + 1 in FrmNumeroFicha, then checks the chosen number with LeerSimple. A
    /// number already in use only shows an alert. Otherwise Grabar(true, numficha) saves a copy
    /// under that number. On success, a new Frmficha opens on it, given a Tag dictionary with Nuevo
    /// false, Edicion true, the Id and Duplicado "1", and the movement form opens too.
    /// </summary>
    private void ButtonItem1_Click(object sender, EventArgs e)
    {
        var _Frmficha = new Frmficha();
        My.MyProject.Forms.FrmNumeroFicha.TxtNumDocto.Text = Conversions.ToString(checked(untrabajador.Ultimo() + 1L));
        if (My.MyProject.Forms.FrmNumeroFicha.ShowDialog() != DialogResult.OK)
            return;
        // Conversions.ToInteger throws if the dialog text isn't numeric.
        int numficha = Conversions.ToInteger(My.MyProject.Forms.FrmNumeroFicha.TxtNumDocto.Text);
        untrabajador.Ficha = numficha;
        bool testficha = untrabajador.LeerSimple(false, false);
        if (testficha)
            VariablesGlobales.Alerta_Msgbox("Ficha se Encuentra en Uso", "Alerta");
        else
        {
            bool successNuevo = Grabar(true, numficha);
            if (successNuevo)
            {
                var nuevo = new Dictionary<string, string>();
                nuevo["Nuevo"] = Conversions.ToString(false);
                nuevo["Edicion"] = Conversions.ToString(true);
                nuevo["Id"] = Conversions.ToString(numficha);
                nuevo["Descripcion"] = "";
                nuevo["Duplicado"] = "1";
                var _Frmficha_ = new Frmficha();
                _Frmficha_ = new Frmficha();
                _Frmficha_.Tag = nuevo;
                _Frmficha_.Show();
                abrirMovimiento(numficha);
            }

            // if nuevo ficha is ok, then open automaically new mv
        }
    }

    /// <summary>
    /// Puts the new ficha into the last visible row of FrmMovPersonal's grid. Only when
    /// consultalaficha returns true is the movement type cell unlocked and made current.
    /// </summary>
    private void abrirMovimiento(int ficha)
    {
        My.MyProject.Forms.FrmMovPersonal.Show();
        DataGridViewRow fila;
        // This needs at least one visible row; with none, the index is -1 and reading the row
        // throws.
        int i = checked(My.MyProject.Forms.FrmMovPersonal.DgvMovimientos.Rows.GetRowCount(DataGridViewElementStates.Visible) - 1);
        fila = My.MyProject.Forms.FrmMovPersonal.DgvMovimientos.Rows[i];
        fila.Cells[My.MyProject.Forms.FrmMovPersonal.idFicha.Index].Value = ficha;
        My.MyProject.Forms.FrmMovPersonal.consultalaficha(-1, 0);
        if (My.MyProject.Forms.FrmMovPersonal.consultalaficha(-1, 0))
        {
            fila.Cells[My.MyProject.Forms.FrmMovPersonal.DgvColumnTipoMovimiento.Index].ReadOnly = false;
            My.MyProject.Forms.FrmMovPersonal.DgvMovimientos.CurrentCell = fila.Cells[My.MyProject.Forms.FrmMovPersonal.DgvColumnTipoMovimiento.Index];
        }
    }

    /// <summary>
    /// Copies only the periodo, mes and ficha columns of each row into a table named Ficha in a
    /// DataSet named Fichas. It writes that as XML without a schema and sends it to listadoInformes
    /// as report 8, inside a one-row table with an "xml" column. The input table must have those
    /// three columns.
    /// </summary>
    public void ImprimirFichas(DataTable dt)
    {
        string xml;
        var dst1 = new DataSet("Fichas");
        var dt1 = new DataTable();
        dt1.Columns.Add("periodo");
        dt1.Columns.Add("mes");
        dt1.Columns.Add("ficha");
        IEnumerator f = default;
        try
        {
            f = dt.Rows.GetEnumerator();
            while (f.MoveNext())
            {
                DataRow dr = (DataRow)f.Current;
                dt1.Rows.Add(new object[] { dr["periodo"], dr["mes"], dr["ficha"] });
            }
        }
        finally
        {
            if (f is IDisposable)
                (f as IDisposable).Dispose();
        }

        dst1.Tables.Add(dt1.Copy());
        dst1.Tables[0].TableName = "Ficha";
        using (var mstr = new MemoryStream())
        {
            dst1.WriteXml(mstr, XmlWriteMode.IgnoreSchema);
            // The stream bytes become a string through the ISO-8859-1 code page, matching the
            // declaration added on the next line.
            xml = Encoding.GetEncoding("ISO-8859-1").GetString(mstr.ToArray());
        }

        xml = "<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>" + xml;
        xml = Strings.Replace(xml, "Ø", "&#216;", 1, -1, Constants.vbTextCompare); // Para q se pueda imprimir el simbolo de Fono Ø(letra O mayuscula)
        var dt2 = new DataTable();
        dt2.Columns.Add("xml");
        dt2.Rows.Add(new object[] { xml });
        My.MyProject.Forms.FrmMenuPrincipal.listadoInformes(8, null, dt2.Rows[0]);
    }

    private void BtnImprimir_Click(object sender, EventArgs e)
    {
        // Report 8 gets this form instead of prepared data.
        My.MyProject.Forms.FrmMenuPrincipal.listadoInformes(8, this, null);
    }

    /// <summary>
    /// KeyValue 115 is F4. retornointeger is reset on every key, so a help dialog closed without a
    /// choice leaves it at 0 and the combo unchanged. Tag 3 is passed to ayuCargos before it opens.
    /// </summary>
    private void CmbCargo_KeyDown(object sender, KeyEventArgs e)
    {
        VariablesGlobales.retornointeger = 0L;
        if (e.KeyValue == 115)
        {
            e.Handled = true;
            My.MyProject.Forms.ayuCargos.Tag = 3;
            My.MyProject.Forms.ayuCargos.ShowDialog();
            if (VariablesGlobales.retornointeger > 0L)
                CmbCargo.SelectedValue = Conversions.ToInteger(VariablesGlobales.retornointeger);
        }
    }

    /// <summary>
    /// Same F4 lookup pattern as CmbCargo_KeyDown, using ayuProfesiones to fill CmbProfesion.
    /// </summary>
    private void CmbProfesion_KeyDown(object sender, KeyEventArgs e)
    {
        VariablesGlobales.retornointeger = 0L;
        if (e.KeyValue == 115)
        {
            e.Handled = true;
            My.MyProject.Forms.ayuProfesiones.Tag = 3;
            My.MyProject.Forms.ayuProfesiones.ShowDialog();
            if (VariablesGlobales.retornointeger > 0L)
                CmbProfesion.SelectedValue = Conversions.ToInteger(VariablesGlobales.retornointeger);
        }
    }

    /// <summary>
    /// Same F4 lookup pattern as CmbCargo_KeyDown, using ayuUnidadNegocio to fill CmbUniNeg.
    /// </summary>
    private void CmbUniNeg_KeyDown(object sender, KeyEventArgs e)
    {
        VariablesGlobales.retornointeger = 0L;
        if (e.KeyValue == 115)
        {
            e.Handled = true;
            My.MyProject.Forms.ayuUnidadNegocio.Tag = 3;
            My.MyProject.Forms.ayuUnidadNegocio.ShowDialog();
            if (VariablesGlobales.retornointeger > 0L)
                CmbUniNeg.SelectedValue = Conversions.ToInteger(VariablesGlobales.retornointeger);
        }
    }

    /// <summary>
    /// In C#, | binds tighter than &amp;&amp;, so the combo is enabled only when the selected index
    /// is 1 or 3 and the checkbox is checked. For example, index 3 with the box unchecked leaves it
    /// disabled. An empty type list always disables it.
    /// </summary>
    private void ActivaDesactivaCmbCesantia()
    {
        if (CmbTipoTrabajador.Items.Count > 0)
        {
            if (CmbTipoTrabajador.SelectedIndex == 1 | CmbTipoTrabajador.SelectedIndex == 3 && CheckSegCesantia.Checked)
                CmbInsSeguroCesantia.Enabled = true;
            else
            {
                CmbInsSeguroCesantia.Enabled = false;
            }
        }
        else
        {
            CmbInsSeguroCesantia.Enabled = false;
        }
    }

    private void ToolStripMenuItem3_Click(object sender, EventArgs e)
    {
        CargaDatosFijos();
    }

    /// <summary>
    /// Enter on the account number moves to the second page's bracket combo.
    /// </summary>
    private void TxtNumCuenta_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItem2;
            cmbtramoasignacion.Focus();
            e.Handled = true;
        }
    }

    /// <summary>
    /// Enter here continues the chain on the third page, at the worker type combo.
    /// </summary>
    private void TxtAsginacionIbvalida_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItem3;
            CmbTipoTrabajador.Focus();
            e.Handled = true;
        }
    }

    /// <summary>
    /// Enter moves to the fourth page's first APV combo.
    /// </summary>
    private void TxtImponibleContrato_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItem4;
            CmbAPVI1.Focus();
            e.Handled = true;
        }
    }

    private void TxtMontoAPVC1_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItem4;
            dtpInicioperiodo.Focus();
            e.Handled = true;
        }
    }

    /// <summary>
    /// Enter moves focus to the medical service combo on the fourth page.
    /// </summary>
    private void TxtMonRetencion_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItem4;
            CmbServMedico.Focus();
            e.Handled = true;
        }
    }

    private void CmbServMedico_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItemDatosFijos;
            DgvDatosFijos.Focus();
            e.Handled = true;
        }
    }

    /// <summary>
    /// Enter on the fixed data grid opens the history page. It works because ProcessCmdKey leaves
    /// Enter to these grids.
    /// </summary>
    private void DgvDatosFijos_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = ItemHistorial;
            DgvHistorial.Focus();
            e.Handled = true;
        }
    }

    private void DgvHistorial_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = ItemDocumentacion;
            DgvDocumentacion.Focus();
            e.Handled = true;
        }
    }

    /// <summary>
    /// The documentation grid's Enter ends on the comment fields of SuperTabItem7.
    /// </summary>
    private void DgvDocumentacion_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            SuperTabControl1.SelectedTab = SuperTabItem7;
            TxtComent1.Focus();
            e.Handled = true;
        }
    }
}
