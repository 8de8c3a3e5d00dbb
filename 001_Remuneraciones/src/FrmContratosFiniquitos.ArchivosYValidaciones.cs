/*
 * Stores, retrieves and deletes contract document files, builds annexes and contracts from report
 * templates, and checks whether records exist before a contract is saved. The active row of the
 * DgvDocumentos grid drives the document actions: its ColumnidArchivo and ColumnId cells give the
 * ids that Leer_Archivo and Eliminar use, and ContextMenuElementos_Opening shows or hides each
 * menu item from those same cells. Report templates are binary rows in RemFormatos (tipo 1 for
 * contracts, tipo 2 for annexes), loaded into a Stimulsoft report and filled by the stored
 * procedure sp_RemDatosPlantillaDocumentos. Most methods catch their own exceptions and show or
 * log them, so a failure does not reach the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevComponents.Editors;
using SqlClient = System.Data.SqlClient;

namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos : global::DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Reads one stored file by id from the company's archive database, whose name is bdempresa
        /// followed by "_ARCHIVOS". With abrir true it writes the bytes to the temp folder and
        /// opens them; otherwise it asks where to save them. If no row has that id, Rows[0] throws,
        /// and the catch shows the full exception text.
        /// </summary>
        private void Leer_Archivo(bool abrir, long id)
        {
            try
            {
                lblInfo.Text = "Leyendo Archivo... ";
                // The short sleep and Bar1.Refresh give the status label a chance to repaint
                // before the blocking query runs.
                System.Threading.Thread.Sleep(10);
                Bar1.Refresh();
                string strsql = "";
                strsql += " SELECT BDARCHIVOS.nombre_archivo,BDARCHIVOS.size,BDARCHIVOS.archivo FROM ";
                strsql += VariablesGlobales.bdempresa + "_ARCHIVOS.dbo.remArchivosContrato AS BDARCHIVOS";
                strsql += " WHERE  BDARCHIVOS.ID=@id";
                var cone = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                var da = new SqlDataAdapter(strsql, cone);
                da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@id", id));
                var dset = new DataSet();
                da.Fill(dset, "Archivos");
                byte[] archivo = (byte[])dset.Tables["Archivos"].Rows[0]["archivo"];
                // Picks the temp directory: TMP when that variable is not empty, otherwise TEMP.
                // IIf evaluates both branches before choosing, so both variables are always read.
                object path = RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Interaction.Environ("tmp"), "", true) != 0, Interaction.Environ("tmp"), Interaction.Environ("temp")));
                object name = RuntimeHelpers.GetObjectValue(dset.Tables["Archivos"].Rows[0]["nombre_archivo"]);
                // The stored file name is used as it stands, so two documents with the same name
                // resolve to the same temp path.
                string fullpath = System.IO.Path.Combine(Conversions.ToString(path), Conversions.ToString(name));
                if (abrir == true)
                {
                    lblInfo.Text = "Abriendo Archivo... ";
                    System.Threading.Thread.Sleep(10);
                    Bar1.Refresh();
                    System.IO.FileStream FileStream;
                    // FileMode.Create truncates any existing file at that path, so reopening a
                    // document overwrites the earlier temp copy.
                    FileStream = new System.IO.FileStream(fullpath, System.IO.FileMode.Create);
                    FileStream.Write(archivo, 0, archivo.Length);
                    // The stream is closed before Process.Start so the file is fully written when
                    // it is handed off.
                    FileStream.Close();
                    lblInfo.Text = "Descarga Completada ";
                    System.Diagnostics.Process.Start(fullpath);
                }
                else
                {
                    var dialogo = new System.Windows.Forms.SaveFileDialog();
                    dialogo.FileName = Conversions.ToString(name);
                    // FileInfo is used only to get the extension; for example, "contrato.pdf"
                    // gives ".pdf".
                    var fi = new System.IO.FileInfo(Conversions.ToString(name));
                    string extension = fi.Extension;
                    string typeFile;
                    typeFile = ShellServices.GetFileType(Conversions.ToString(name));
                    // If the shell has no type description or the name has no extension, the
                    // filter falls back to all files. Otherwise it becomes "<description>|*.pdf",
                    // so the dialog offers only the original extension.
                    if (Operators.CompareString(typeFile, "", true) == 0 | Operators.CompareString(extension, "", true) == 0)
                    {
                        dialogo.Filter = "Todos los Archivos|*.*";
                    }
                    else
                    {
                        dialogo.Filter = ShellServices.GetFileType(Conversions.ToString(name)) + "|*" + extension;
                    }

                    dialogo.Title = "Guardar Archivo";
                    lblInfo.Text = "";
                    Bar1.Refresh();
                    if (dialogo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Cancelling the dialog, or an empty file name, skips the write, and
                        // nothing is saved.
                        if (Operators.CompareString(dialogo.FileName, "", true) != 0)
                        {
                            lblInfo.Text = "Guardando Archivo...";
                            System.Threading.Thread.Sleep(10);
                            Bar1.Refresh();
                            // OpenFile opens the chosen path for writing, so any existing file
                            // there is replaced by the stored bytes.
                            var Blob = (System.IO.FileStream)dialogo.OpenFile();
                            Blob.Write(archivo, 0, archivo.Length);
                            Blob.Close();
                        }
                    }
                }

                lblInfo.Text = "";
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic Err state in step
                // with the caught exception.
                ProjectData.SetProjectError(ex);
                lblInfo.Text = "";
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Opens the file of the active grid row. The context menu shows this item only when there
        /// is an active row whose ColumnidArchivo is greater than 0.
        /// </summary>
        private void AbrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.SuperGrid.GridPanel PrincipalGrilla;
            PrincipalGrilla = DgvDocumentos.PrimaryGrid;
            DevComponents.DotNetBar.SuperGrid.GridRow Registro = new DevComponents.DotNetBar.SuperGrid.GridRow();
            Registro = (DevComponents.DotNetBar.SuperGrid.GridRow)PrincipalGrilla.ActiveRow;
            Leer_Archivo(true, Conversions.ToLong(Registro.Cells["ColumnidArchivo"].Value));
        }

        /// <summary>
        /// Same lookup as the open handler, but with abrir false, so Leer_Archivo shows a save
        /// dialog instead of writing to the temp folder.
        /// </summary>
        private void GuardarEnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.SuperGrid.GridPanel PrincipalGrilla;
            PrincipalGrilla = DgvDocumentos.PrimaryGrid;
            DevComponents.DotNetBar.SuperGrid.GridRow Registro = new DevComponents.DotNetBar.SuperGrid.GridRow();
            Registro = (DevComponents.DotNetBar.SuperGrid.GridRow)PrincipalGrilla.ActiveRow;
            Leer_Archivo(false, Conversions.ToLong(Registro.Cells["ColumnidArchivo"].Value));
        }

        /// <summary>
        /// Builds an annex for the worker in TxtFictra from the tipo 2 template with this id. It
        /// renders the template, exports it to PDF in memory, then registers a document and
        /// attaches the PDF. Returns null on every path.
        /// </summary>
        private object AgregarAnexo(int id)
        {
            object functionReturnValue = default;
            try
            {
                var Render = new Stimulsoft.Report.StiReport();
                string nombre;
                var dset = new DataSet();
                var cone = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                var da = new SqlDataAdapter("Select nombre_archivo,archivo FROM RemFormatos WHERE tipo=2 AND id=@id", cone);
                da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@id", id));
                da.Fill(dset, "Archivo");
                // Throws when no template row matches, and the catch below logs the error and
                // closes the form.
                byte[] reporte = (byte[])dset.Tables[0].Rows[0]["archivo"];
                nombre = Conversions.ToString(dset.Tables[0].Rows[0]["nombre_archivo"]);
                Render.Load(reporte);
                if (Information.IsNothing(Render))
                {
                    VariablesGlobales.Alerta_Msgbox("No es Posible Generar Anexo", "Alerta");
                }
                else
                {
                    dset = new DataSet();
                    dset.DataSetName = "DATOS";
                    // The same adapter and connection are reused for the data query, so the @id
                    // parameter must be cleared before switching to the stored procedure.
                    da.SelectCommand.Parameters.Clear();
                    da.SelectCommand.CommandText = "sp_RemDatosPlantillaDocumentos ";
                    da.SelectCommand.CommandType = CommandType.StoredProcedure;
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@diseño", 1));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@tipo", 2));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@periodo", parametros.periodo));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@mes", parametros.mes));
                    // Passing the same ficha as both bounds limits the procedure's data to the
                    // single worker shown on the form.
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@fichaini", TxtFictra.Value));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@fichafin", TxtFictra.Value));
                    da.Fill(dset, "EMPLEADO");
                    // The data set is named DATOS and its table EMPLEADO, so the template's data
                    // sources bind to those names.
                    Render.RegData(dset);
                    Render.Render();
                    var Visor = new FrmVisorStimulsoft();
                    var memoryStream = new System.IO.MemoryStream();
                    Render.ExportDocument(Stimulsoft.Report.StiExportFormat.Pdf, memoryStream);
                    // glosa is set before the two calls below. It is the template name plus
                    // today's date in the current culture's short date format.
                    glosa = nombre + " " + DateAndTime.Now.Date.ToShortDateString();
                    Guardar_RegistroDocumentos(2, true);
                    Agregar_Archivo(true, memoryStream, nombre);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Al Imprimir Documento " + ex.Message), ex.StackTrace,
                    true, System.Windows.Forms.MessageBoxIcon.Asterisk, "Cuadro de Mensaje", false);
                // Any failure here logs the message and stack trace and then closes the whole
                // form, not just the annex step.
                Close();
                ProjectData.ClearProjectError();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Handler shared by the annex menu items. Each ToolStripItem carries its template id in
        /// Tag, which is converted to an integer for AgregarAnexo.
        /// </summary>
        protected void BtnAgregarAnexo(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolStripItem boton;
            boton = (System.Windows.Forms.ToolStripItem)sender;
            object tag = RuntimeHelpers.GetObjectValue(boton.Tag);
            AgregarAnexo(Conversions.ToInteger(tag));
        }

        /// <summary>
        /// Deletes either only the stored file (soloarchivo true) or the document row together with
        /// its file. It asks for confirmation first, then runs both statements on one connection
        /// inside a ReadCommitted transaction and reloads the grid after the commit.
        /// </summary>
        private void Eliminar(bool soloarchivo)
        {
            try
            {
                if (soloarchivo)
                {
                    if (!(VariablesGlobales.PreguntaSimple_Msgbox("Esta Seguro desea Eliminar Archivo", "Confirmación") == (int)MsgBoxResult.Yes))
                        return;
                }
                else
                {
                    if (!(VariablesGlobales.PreguntaSimple_Msgbox("Esta Seguro desea Eliminar Registro Completo", "Confirmación") == (int)MsgBoxResult.Yes))
                        return;
                }

                lblInfo.Text = "Guardando Contrato ";
                var cone = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                string consql = "";
                // The command starts with empty text. Each statement sets CommandText before it
                // runs, and the transaction is assigned before each execution.
                var command = new SqlCommand(consql, cone);
                cone.Open();
                SqlTransaction transaction;
                DevComponents.DotNetBar.SuperGrid.GridRow Registro;
                // The ids come from the active grid row; ColumnId is the document row and
                // ColumnidArchivo is the stored file.
                Registro = (DevComponents.DotNetBar.SuperGrid.GridRow)DgvDocumentos.PrimaryGrid.ActiveRow;
                int idfisico = Conversions.ToInteger(Registro.Cells["ColumnId"].Value);
                int idarchivo = Conversions.ToInteger(Registro.Cells["ColumnidArchivo"].Value);
                transaction = cone.BeginTransaction(IsolationLevel.ReadCommitted);
                command.Transaction = transaction;
                // Both parameters are bound once and shared by the two statements that follow, and
                // each statement uses only the one it needs.
                command.Parameters.AddWithValue("@idarchivo", idarchivo);
                command.Parameters.AddWithValue("@idfisico", idfisico);
                if (soloarchivo)
                {
                    consql = " DELETE ";
                    consql += VariablesGlobales.bdempresa + "_ARCHIVOS.dbo.remArchivosContrato ";
                    consql += " WHERE  ID=@idarchivo";
                    command.CommandText = consql;
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                    consql = "  UPDATE   remContratosDocs";
                    // Setting id_archivo to 0 makes the document row point to no file.
                    // ContextMenuElementos_Opening then hides Open, Save and Delete-file, because
                    // it shows them only when the id is greater than 0.
                    consql += " SET id_archivo=0";
                    consql += " WHERE id=@idfisico";
                    command.CommandText = consql;
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                }
                else
                {
                    // The document row is deleted first and then its file; both run in the same
                    // transaction.
                    consql = "DELETE remContratosDocs";
                    consql += " WHERE id= @idfisico";
                    command.CommandText = consql;
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                    consql = " DELETE ";
                    consql += VariablesGlobales.bdempresa + "_ARCHIVOS.dbo.remArchivosContrato ";
                    consql += " WHERE  ID=@idarchivo";
                    command.CommandText = consql;
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                }

                // If a statement throws before this commit, control jumps to the catch and neither
                // change is committed by this method.
                transaction.Commit();
                cone.Close();
                ConsultaDocumentos();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Turns a byte count into a readable size by dividing by 1024 while the value exceeds
        /// 1024, rounding to two decimals at each step. Example: 1536000 becomes 1500 ("Kb"), then
        /// 1.46 ("Mb"). Exactly 1024 stays "1024 b" because the test is strictly greater.
        /// Non-numeric input returns "".
        /// </summary>
        public static string FormatFileSize(object FileSizeBytes)
        {
            if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(FileSizeBytes)))
            {
                string[] FileSizes = { "b", "Kb", "Mb", "Gb" };
                decimal CalcSize = Conversions.ToDecimal(FileSizeBytes);
                int i = 0;
                while (decimal.Compare(CalcSize, 1024) > 0)
                {
                    CalcSize = decimal.Round(decimal.Divide(CalcSize, 1024), 2);
                    i = checked(i + 1);
                    // The loop stops once the unit reaches "Gb", so larger sizes are shown as a
                    // large Gb figure instead of indexing past the array.
                    if (i >= checked(FileSizes.Length - 1))
                    {
                        break;
                    }
                }

                // decimal.ToString uses the current culture, so the separator can be a comma, as
                // in "1,46 Mb".
                string retVal = CalcSize.ToString() + " " + FileSizes[i];
                return retVal;
            }
            else
            {
                return "";
            }
        }

        private void EliminarDocumentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Eliminar(true);
        }

        private void EliminarRegistroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Eliminar(false);
        }

        /// <summary>
        /// Sets the save button's Tag and caption from the chosen contract change: index 0 gives 1,
        /// "Emitir Contrato"; any other choice gives 2, "Generar Anexo". The end-date picker is
        /// enabled only for the fixed-term extension option.
        /// </summary>
        private void CmbCambioContrato_SelectedIndexChanged(object sender, EventArgs e)
        {
            DtpTerminoExt.Enabled = (Operators.CompareString(CmbCambioContrato.Text, "EXTENCION DE CONTRATO PLAZO FIJO", true) == 0);
            // Agregar Tag
            if (CmbCambioContrato.SelectedIndex == 0)
            {
                BtnGuardar.Tag = 1;
                BtnGuardar.Text = "Emitir Contrato";
            }
            else
            {
                BtnGuardar.Tag = 2;
                BtnGuardar.Text = "Generar Anexo";
            }

            // This check runs after the index check so that it overrides Tag 2 with 3 for the
            // extension-removal option. Both text comparisons ignore case.
            if (Operators.CompareString(CmbCambioContrato.Text, "ELIMINAR EXTENCION DE CONTRATO PLAZO FIJO", true) == 0)
            {
                BtnGuardar.Tag = 3;
                BtnGuardar.Text = "Eliminar Extension";
            }
        }

        private void NuevoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Agregar_Documento(4);
        }

        /// <summary>
        /// Decides which grid menu items appear for the active row. The file items (open, save,
        /// delete file) need a row with ColumnidArchivo greater than 0. Delete-record appears only
        /// for rows whose ColumnTipo is neither 1 nor 2, and adding a file is always offered.
        /// Example: tipo 2 with file id 15 shows the file items but hides delete-record.
        /// </summary>
        private void ContextMenuElementos_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevComponents.DotNetBar.SuperGrid.GridPanel PrincipalGrilla;
            PrincipalGrilla = DgvDocumentos.PrimaryGrid;
            DevComponents.DotNetBar.SuperGrid.GridRow Registro = new DevComponents.DotNetBar.SuperGrid.GridRow();
            Registro = (DevComponents.DotNetBar.SuperGrid.GridRow)PrincipalGrilla.ActiveRow;
            bool Selecciona;
            bool AnexoPermiso = true;
            Selecciona = false;
            if (!Information.IsNothing(Registro))
            {
                if (Operators.ConditionalCompareObjectGreater(Registro.Cells["ColumnidArchivo"].Value, 0, true))
                    Selecciona = true;
                if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Registro.Cells["ColumnTipo"].Value, 1, true), Operators.CompareObjectEqual(Registro.Cells["ColumnTipo"].Value, 2, true))))
                    AnexoPermiso = true;
                else
                {
                    AnexoPermiso = false;
                }

                EliminarRegistroToolStripMenuItem.Visible = !AnexoPermiso;
            }
            else
            {
                // With no active row, IsNothing is true, so delete-record is hidden.
                EliminarRegistroToolStripMenuItem.Visible = !Information.IsNothing(Registro);
            }

            AbrirToolStripMenuItem.Visible = !Information.IsNothing(Registro) && Selecciona;
            GuardarEnToolStripMenuItem.Visible = !Information.IsNothing(Registro) && Selecciona;
            EliminarDocumentoToolStripMenuItem.Visible = !Information.IsNothing(Registro) && Selecciona;
            AgregarArchivoToolStripMenuItem.Visible = true;
        }

        private void ButtonX2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Renders the tipo 1 contract template chosen in CmbContratos once for each worker in
        /// remtrabajadores and gathers every rendered page into one report shown in the viewer. A
        /// failure is logged and no viewer opens.
        /// </summary>
        private void Imprimir_Contratos()
        {
            string reporte = "plantillaCheque";
            var Render = new Stimulsoft.Report.StiReport();
            var dset = new DataSet();
            string nombre;
            object idreporte;
            try
            {
                idreporte = RuntimeHelpers.GetObjectValue(CmbContratos.SelectedValue);
                var cone = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                var da = new SqlDataAdapter("Select nombre_archivo,archivo FROM RemFormatos WHERE tipo=@tipo AND id=@id", cone);
                da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@tipo", 1));
                da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@id", RuntimeHelpers.GetObjectValue(idreporte)));
                da.Fill(dset, "Archivo");
                byte[] plantilla = (byte[])dset.Tables[0].Rows[0]["archivo"];
                nombre = Conversions.ToString(dset.Tables[0].Rows[0]["nombre_archivo"]);
                Render.Load(plantilla);
                if (Information.IsNothing(Render))
                {
                    VariablesGlobales.Alerta_Msgbox("No es Posible Imprimir Documento", "Alerta");
                    return;
                }
                da.SelectCommand.Parameters.Clear();
                // The ficha list is read with plain text before the loop switches the same adapter
                // to the stored procedure. The parameters were cleared first because the template
                // query's @tipo and @id would otherwise be sent.
                da.SelectCommand.CommandText = "SELECT ficha FROM remtrabajadores ";
                var dt = new DataTable();
                da.Fill(dt);
                var impresion = new Stimulsoft.Report.StiReport();
                // impresion is a clone with its design pages and rendered pages cleared and
                // caching on, so it acts only as a container for pages copied from each run of
                // Render.
                impresion = (Stimulsoft.Report.StiReport)Render.Clone();
                impresion.Pages.Clear();
                impresion.ReportCacheMode = Stimulsoft.Report.StiReportCacheMode.On;
                impresion.RenderedPages.CanUseCacheMode = true;
                impresion.RenderedPages.CacheMode = true;
                impresion.RenderedPages.Clear();
                impresion.IsRendered = true;
                impresion.Compile();
                foreach (DataRow r in dt.Rows)
                {
                    int ficha = Conversions.ToInteger(r["ficha"]);
                    dset = new DataSet();
                    dset.DataSetName = "DATOS";
                    da.SelectCommand.Parameters.Clear();
                    da.SelectCommand.CommandText = "sp_RemDatosPlantillaDocumentos";
                    da.SelectCommand.CommandType = CommandType.StoredProcedure;
                    // Each iteration clears and rebinds every parameter, because the adapter's
                    // command is shared with the earlier queries.
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@diseño", (object)0));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@tipo", 1));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@periodo", parametros.periodo));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@mes", parametros.mes));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@fichaini", ficha));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@fichafin", ficha));
                    da.SelectCommand.Parameters.Add(new SqlClient.SqlParameter("@rutempresa", VariablesGlobales.rutempresa));
                    // The procedure returns at least two result sets. Fill names them DATOS and
                    // DATOS1, and the renames below give the EMPRESA and FICHA names the template
                    // binds to.
                    da.Fill(dset, "DATOS");
                    dset.Tables[0].TableName = "EMPRESA";
                    dset.Tables[1].TableName = "FICHA";
                    // DoEvents lets the UI process messages between workers, since this loop runs
                    // on the UI thread.
                    System.Windows.Forms.Application.DoEvents();
                    Render.RegData(dset);
                    Render.ReportName = "CONTRATO DE TRABAJO " + CmbTipContrato.Text + " Ficha N° " + TxtFictra.Text + " | " + txtRuttra.Text + "-" + txtDigver.Text + " ";
                    Render.Render();
                    Render.ReportName = "CONTRATO DE TRABAJO " + CmbTipContrato.Text + " Ficha N° " + TxtFictra.Text + " | " + txtRuttra.Text + "-" + txtDigver.Text + " ";
                    {
                        // Pages are copied out right after each Render call, before the next
                        // worker's data is registered and rendered.
                        int loopTo = Render.RenderedPages.Count - 1;
                        for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                            impresion.RenderedPages.Add(Render.RenderedPages[i]);
                    }

                    System.Windows.Forms.Application.DoEvents();
                }

                // The first collected page is removed before the combined report is shown.
                impresion.RenderedPages.RemoveAt(0);
                var Visor = new FrmVisorStimulsoft();
                Visor.Text = impresion.ReportName;
                Visor.StiViewerControl1.Localize();
                Visor.StiViewerControl1.ShowEditor = false;
                Visor.StiViewerControl1.IsEditorActivated = false;
                Visor.StiViewerControl1.ShowOpen = false;
                Visor.StiViewerControl1.Show();
                // The viewer opens at 91% zoom with editing and opening disabled, so it can only
                // view and print.
                Visor.StiViewerControl1.Zoom = 0.91d;
                Visor.StiViewerControl1.Report = impresion;
                Visor.Show();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Al Imprimir Documento " + ex.Message), ex.StackTrace,
                    true, System.Windows.Forms.MessageBoxIcon.Asterisk, "Cuadro de Mensaje", false);
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Remuneraciones.My.MyProject.Forms.ProgresoReporte.Show();
        }

        /// <summary>
        /// Resets retornointeger to 0 before opening the lookup modally, so a cancelled lookup
        /// leaves TXTid unchanged. A positive result fills TXTid, and the checked cast throws if it
        /// is above int.MaxValue.
        /// </summary>
        private void IntegerInput1_ButtonCustomClick(object sender, EventArgs e)
        {
            VariablesGlobales.retornointeger = 0;
            Remuneraciones.My.MyProject.Forms.ayuContratosFiniquitos.Tag = 2;
            Remuneraciones.My.MyProject.Forms.ayuContratosFiniquitos.ShowDialog();
            if (VariablesGlobales.retornointeger > 0)
            {
                TXTid.Value = checked((int)VariablesGlobales.retornointeger);
                ButtonX3.Focus();
            }
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            GuardarContrato();
        }

        /// <summary>
        /// Decides how to save. An existing contract id asks to modify it; otherwise an existing
        /// worker ficha asks to save a new one; otherwise the ficha is rejected. Both questions
        /// default to No.
        /// </summary>
        private void ButtonX2_Click_1(object sender, EventArgs e)
        {
            try
            {
                int Retorno;
                if (ValidaContrato(TXTid.Value))
                {
                    Retorno = (int)Interaction.MsgBox("El Contrato Ya Existe, ¿Desea Modificar?.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.DefaultButton2, "Contratos");
                    if (Retorno == (int)MsgBoxResult.Yes)
                        GuardarContrato();
                }
                else if (ValidaFicha(TxtFictra.Value))
                {
                    Retorno = (int)Interaction.MsgBox("¿Desea Guardar el Contrato?.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.DefaultButton2, "Contratos");
                    if (Retorno == (int)MsgBoxResult.Yes)
                        GuardarContrato();
                }
                else
                {
                    Interaction.MsgBox("La Ficha N° " + Conversions.ToString(TxtFictra.Value) + " NO Existe, Ingresa Una Ficha Valida.", MsgBoxStyle.Critical, "Contratos");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Returns true when at least one remTrabajadores row has this ficha. On a query error it
        /// shows the exception and returns false.
        /// </summary>
        private bool ValidaFicha(int mificha)
        {
            bool functionReturnValue = default;
            try
            {
                var myConnection = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                string sqlsentence = string.Format("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = @numficha");
                myConnection.Open();
                var Command = new SqlCommand(sqlsentence, myConnection);
                Command.Parameters.AddWithValue("@numficha", mificha);
                int Count = Conversions.ToInteger(Command.ExecuteScalar());
                if (Count > 0)
                {
                    functionReturnValue = true;
                    return functionReturnValue;
                }

                functionReturnValue = false;
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                System.Windows.Forms.MessageBox.Show(ex1.ToString());
                ProjectData.ClearProjectError();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Same count pattern against remContratos by id; true means the contract is already
        /// stored.
        /// </summary>
        private bool ValidaContrato(int micontrato)
        {
            bool functionReturnValue = default;
            try
            {
                var myConnection = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                string sqlsentence = string.Format("SELECT COUNT(*) FROM remContratos WHERE id = @numcontrato");
                myConnection.Open();
                var Command = new SqlCommand(sqlsentence, myConnection);
                Command.Parameters.AddWithValue("@numcontrato", micontrato);
                int Count = Conversions.ToInteger(Command.ExecuteScalar());
                if (Count > 0)
                {
                    functionReturnValue = true;
                    return functionReturnValue;
                }

                functionReturnValue = false;
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                System.Windows.Forms.MessageBox.Show(ex1.ToString());
                ProjectData.ClearProjectError();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Same count pattern against remMovPersonal by idMovimiento.
        /// </summary>
        private bool ValidaMovPers(int idMov)
        {
            bool functionReturnValue = default;
            try
            {
                var myConnection = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                string sqlsentence = string.Format("SELECT COUNT(*) FROM remMovPersonal WHERE idMovimiento = @idMov");
                myConnection.Open();
                var Command = new SqlCommand(sqlsentence, myConnection);
                Command.Parameters.AddWithValue("@idMov", idMov);
                int Count = Conversions.ToInteger(Command.ExecuteScalar());
                if (Count > 0)
                {
                    functionReturnValue = true;
                    return functionReturnValue;
                }

                functionReturnValue = false;
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                System.Windows.Forms.MessageBox.Show(ex1.ToString());
                ProjectData.ClearProjectError();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Opens the worker editor only for a positive ficha, passing this form as frmextermo.
        /// </summary>
        private void ButtonX3_Click(object sender, EventArgs e)
        {
            if (TxtFictra.Value > 0)
            {
                ayuTrabajadores ayuda = new ayuTrabajadores();
                ayuda.frmextermo = this;
                ayuda.Editar(TxtFictra.Value);
            }
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            Nuevo();
        }
    }
}
