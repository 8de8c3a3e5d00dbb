/*
 * Loads the document records linked to the current contract into the documents grid, saves a row
 * through Guardar_RegistroDocumentos whenever a cell changes after loading, and handles the save
 * button by printing a contract or a contract annex. ConsultaDocumentos clears gridok while it
 * rebuilds the rows and sets it again only at the end, so CellValueChanged does not save during
 * filling. If loading throws, gridok stays false and edits are not saved until a later load
 * succeeds. BtnGuardar's Tag picks the branch: 1 for a contract, 2 for an annex.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos : DevComponents.DotNetBar.Office2007RibbonForm
    {
        private void ConsultaDocumentos()
        {
            try
            {
                this.gridok = false;
                // The adapter is built with this empty text; its SelectCommand text is replaced
                // once the query is assembled below.
                var vSql = "";
                DataSet TablaContratos = new DataSet();
                SqlConnection conexionSql = new SqlConnection(VariablesGlobales.StrCon);
                SqlDataAdapter x = new SqlDataAdapter(vSql, conexionSql);

                conexionSql.Open();
                // The query gives every row a constant tipo of 1, which the loop reads to choose
                // the row's label and whether its date is editable.
                vSql = vSql + " SELECT   id, id_contrato, nombre_archivo, tipo_archivo, fecha_creacion, size, loging, fecing, logmod, fecmod,1 as tipo FROM    ";
                // The database name is the company database name plus the "_ARCHIVOS" suffix,
                // concatenated into the text; only the contract id goes in as a parameter.
                vSql = vSql + VariablesGlobales.bdempresa + "_ARCHIVOS.dbo.remArchivosContrato AS BDARCHIVOS";
                vSql = vSql + " WHERE id_Contrato=@id_contrato";

                x.SelectCommand.CommandText = vSql;
                x.SelectCommand.Parameters.AddWithValue("@id_contrato", this.TXTid.Value);
                try
                {
                    // The finally block disposes the connection whether Fill succeeds or throws; a
                    // throw then reaches the outer catch before any row is touched.
                    x.Fill(TablaContratos, "Tablas");
                }
                finally
                {
                    conexionSql.Dispose();
                }

                var tipo_texto = "";
                DgvDocumentos.PrimaryGrid.Rows.Clear();
                foreach (DataRow item in TablaContratos.Tables[0].Rows)
                {
                    // Slot layout: 0 id, 1 tipo, 2 type label, 3 date, 5 file name with type, 6
                    // size, 7 file date, 8 id again; slots 4 and 9 stay null.
                    var fila = new object[10];
                    fila[0] = RuntimeHelpers.GetObjectValue(item["id"]);
                    fila[1] = RuntimeHelpers.GetObjectValue(item["tipo"]);
                    // ObjTst returns 0 on equality, so tipo 1 gives "CONTRATO", 2 "ANEXO
                    // CONTRATO", 3 "FINIQUITO", 4 "DOCUMENTO" and anything else an empty label.
                    if (ObjectType.ObjTst(item["tipo"], 1, false) == 0)
                    {
                        tipo_texto = "CONTRATO";
                    }
                    else if (ObjectType.ObjTst(item["tipo"], 2, false) == 0)
                    {
                        tipo_texto = "ANEXO CONTRATO";
                    }
                    else if (Operators.ConditionalCompareObjectEqual(item["tipo"], 3, false))
                    {
                        tipo_texto = "FINIQUITO";
                    }
                    else if (Operators.ConditionalCompareObjectEqual(item["tipo"], 4, false))
                    {
                        tipo_texto = "DOCUMENTO";
                    }
                    else
                    {
                        tipo_texto = "";
                    }

                    fila[2] = tipo_texto;
                    fila[3] = RuntimeHelpers.GetObjectValue(item["fecha_creacion"]);

                    // File columns are filled only for ids above zero; a row with id 0 gets empty
                    // strings there.
                    if (Operators.ConditionalCompareObjectGreater(item["id"], 0, false))
                    {
                        // For a name such as "contrato.pdf" the cell reads "contrato.pdf - "
                        // followed by the type description the shell reports for that file.
                        fila[5] = Operators.ConcatenateObject(Operators.ConcatenateObject(item["nombre_archivo"], " - "), ShellServices.GetFileType(Conversions.ToString(item["nombre_archivo"])));
                        fila[6] = FormatFileSize(RuntimeHelpers.GetObjectValue(item["size"]));
                        fila[7] = RuntimeHelpers.GetObjectValue(item["fecha_creacion"]);
                    }
                    else
                    {
                        fila[5] = "";
                        fila[6] = "";
                        fila[7] = "";
                    }

                    fila[8] = RuntimeHelpers.GetObjectValue(item["id"]);

                    var row = new GridRow(fila);


                    this.DgvDocumentos.PrimaryGrid.Rows.Add(row);
                    // The new row is used directly so its cells can be set after adding.
                    // Contract (1) and settlement (3) rows keep their document date read-only;
                    // other types can edit it.
                    row.Cells["ColumnFecDoc"].ReadOnly = Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(item["tipo"], 1, false), Operators.CompareObjectEqual(item["tipo"], 3, false)));
                    // The icon is set only when the file name is not empty.
                    if (Operators.ConditionalCompareObjectNotEqual(item["nombre_archivo"], "", false))
                    {
                        row.Cells[5].CellStyles.Default.Image = ShellServices.GetFileImage(Conversions.ToString(item["nombre_archivo"]), false, true);
                    }
                }

                this.DgvDocumentos.Enabled = true;
                // Set last, so value changes raised while rows were added above are ignored and
                // only later edits are saved.
                this.gridok = true;


            }
            catch (Exception e)
            {
                ProjectData.SetProjectError(e);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – {0}", e.Message != null ? e.Message : ""), e.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
                ProjectData.ClearProjectError();
            }
        }

        private void DgvDocumentos_CellValidated(object sender, GridCellValidatedEventArgs e)
        {
        }

        private void DgvDocumentos_CellValueChanged(object sender, GridCellValueChangedEventArgs e)
        {
            // Every edited cell triggers a save as soon as it changes.
            if (this.gridok)
            {
                this.Guardar_RegistroDocumentos(0, false);
            }
        }


        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                object tag = this.BtnGuardar.Tag;
                // The Tag is compared loosely, so a Tag other than 1 or 2 makes the click do
                // nothing.
                if (Operators.ConditionalCompareObjectEqual(tag, 1, false))
                {
                    // Contrato
                    if (Conversions.ToInteger(this.CmbContratos.SelectedValue) == 0)
                    {
                        VariablesGlobales.Alerta_Msgbox("Seleccione Formato Contrato", "Alerta");
                        return;
                    }
                    // A format value of 0 stops at the alert above; otherwise ImprimirDocumento
                    // gets the document type, the chosen format and the TxtFictra value, and a
                    // false result ends the handler.
                    var valido = ImprimirDocumento(1, Conversions.ToInteger(this.CmbContratos.SelectedValue), Conversions.ToString(this.TxtFictra.Value), false);
                    if (!(valido))
                        return;
                }
                else if (Operators.ConditionalCompareObjectEqual(tag, 2, false))
                {
                    // Anexo Contrato
                    if (Conversions.ToInteger(this.CmbAnexos.SelectedValue) == 0)
                    {
                        VariablesGlobales.Alerta_Msgbox("Seleccione Formato Anexo Contrato", "Alerta");
                        return;
                    }
                    // Same flow as the contract branch, but with document type 2, the annex format
                    // list and true as the last argument.
                    var valido = ImprimirDocumento(2, Conversions.ToInteger(this.CmbAnexos.SelectedValue), Conversions.ToString(this.TxtFictra.Value), true);
                    if (!(valido))
                        return;

                }

            }
            catch (Exception ex2)
            {
                ProjectData.SetProjectError(ex2);
                // Shows the full exception text, stack trace included.
                MessageBox.Show(ex2.ToString());
                ProjectData.ClearProjectError();
            }
        }
    }
}
