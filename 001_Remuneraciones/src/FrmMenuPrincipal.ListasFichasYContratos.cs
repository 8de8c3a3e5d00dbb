/*
 * Exports any DataGridView to a new, visible Excel workbook through COM automation, and handles
 * the list tabs of the main menu form for worker records (fichas), contracts and settlements.
 * Double-clicking a row opens the matching editor form, or brings an open one to the front, and
 * passes key values through a string dictionary kept in the form's Tag and in the shared datos
 * field. Filter controls on each tab rebuild their grid through grillaTrabajadores or
 * grillaContratos, but only while that grid's Tag is non-null. The vacation-voucher and
 * administrative-permit buttons preset one shared voucher tab before loading its grid.
 */
using System.Linq;

namespace Remuneraciones {
    
    
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm {
        
        /// <summary>
        /// Writes only the visible columns of migrid: headers go in sheet row 1 and data from row
        /// 2. Each column is placed by DisplayIndex, so the sheet follows the on-screen order and
        /// not the column collection order. Errors are shown in a message box and are not thrown.
        /// The return value is never assigned, so the method always returns null.
        /// </summary>
        public object GridAExcel(System.Windows.Forms.DataGridView migrid)
        {
            ((System.Windows.Forms.Control)(this.LblInfoContratos)).Tag = this.LblInfoContratos.Text;
            ((System.Windows.Forms.Control)(this.LblInfoFiniquitos)).Tag = this.LblInfoFiniquitos.Text;
            ((System.Windows.Forms.Control)(this.LblInfoFichas)).Tag = this.LblInfoFichas.Text;
            this.LblInfoContratos.Text = "Generando Archivo...";
			this.LblInfoFiniquitos.Text = "Generando Archivo...";
			this.LblInfoFichas.Text = "Generando Archivo...";
			((System.Windows.Forms.Control)(this.btnExportCompVacac)).Enabled = false;
			this.btnExportCompVacac.Text = "Generando Archivo...";

            // Lets the new label and button texts repaint before the COM work starts and blocks
            // the UI thread.
            System.Windows.Forms.Application.DoEvents();
            object functionReturnValue = default(object);
            Microsoft.Office.Interop.Excel.Application xlApp;
			Microsoft.Office.Interop.Excel.Workbook xlWorkBook = null;
			Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = null;
			int i;
			int j;
			long pos;

            // Starts Excel from its ProgID. This call sits before the try block, so an exception
            // here is not caught by it and the finally block does not run.
            xlApp = (Microsoft.Office.Interop.Excel.Application)Microsoft.VisualBasic.Interaction.CreateObject("Excel.Application");

            try
            {
                xlWorkBook = xlApp.Workbooks.Add(System.Reflection.Missing.Value);
				// With every argument Missing, Worksheets.Add inserts a new sheet into the new
				// workbook; all cell writes go to that sheet.
				xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets.Add(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                // i bounds the inner column loop below, which walks column indexes 0 to i-1.
                i = migrid.ColumnCount;
				j = migrid.RowCount;
                foreach ( System.Windows.Forms.DataGridViewColumn col in migrid.Columns )
                {
                    if (col.Visible )
                    {
                        // Excel cells are 1-based and DisplayIndex is 0-based. For example, a
                        // column shown third (DisplayIndex 2) goes to Excel column 3.
                        pos = col.DisplayIndex;
                        xlWorkSheet.Cells[1, pos + 1] = migrid.Columns[col.Index].HeaderText.ToUpper();
                    }
                }
				// Grid row r.Index goes to sheet row r.Index + 2, so grid row 0 lands in row 2,
				// just under the header.
				foreach ( System.Windows.Forms.DataGridViewRow r in migrid.Rows ) 
				{
					int loopTo = i - 1;
					 for(int k = 0; k <= loopTo; k ++) 
					 {
						if (migrid.Columns[k].Visible) 
						{
							pos = migrid.Columns[k].DisplayIndex;
							// Values that VB IsDate accepts, whether DateTime objects or date-like
							// strings, are written as text with a leading apostrophe. For example,
							// a date with day 5 and month 3 becomes '05/03/ followed by its
							// four-digit year. Excel keeps that as literal text instead of
							// converting it to a date.
							if ( ! Microsoft.VisualBasic.Information.IsNothing(migrid.Rows[r.Index].Cells[k].Value) && Microsoft.VisualBasic.Information.IsDate(migrid.Rows[r.Index].Cells[k].Value) ) {
								 xlWorkSheet.Cells[r.Index + 2, pos + 1] = "'" + Microsoft.VisualBasic.Strings.Format(Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(migrid.Rows[r.Index].Cells[ k].Value), "dd/MM/yyyy");
							} else {
								 // Null and non-date values are assigned to the cell as they are.
								 xlWorkSheet.Cells[r.Index + 2, pos + 1] = migrid.Rows[r.Index].Cells[k].Value;
							}
						}
					}
				 }
                // Late-bound equivalent of Rows(1).Font.Bold = 1, which makes the header row bold.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(xlWorkSheet.Rows[1, System.Reflection.Missing.Value], null, "Font", new object[0], null, null, null), null, "Bold", new object[] { 1 }, null, null, true, true);
                // Late-bound assignment of 3 to the HorizontalAlignment property of the header
                // row.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(xlWorkSheet.Rows[1, System.Reflection.Missing.Value], null, "HorizontalAlignment", new object[] { 3 }, null, null, false, true);
                // Runs after all data is written, so the column widths fit both headers and
                // values.
                xlWorkSheet.Columns.AutoFit();

                // Shows Excel to the user. The workbook is left open and unsaved.
                xlApp.Application.Visible = true;

            }
            catch ( System.Exception ex )
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                // Only the message is shown; execution then continues into the finally block.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, "Error al exportar a Excel");
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
            finally
            {
                // Restores the texts saved in the Tags at the start, whether the export succeeded
                // or not.
                this.LblInfoContratos.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(((System.Windows.Forms.Control)(this.LblInfoContratos)).Tag);
                this.LblInfoFichas.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(((System.Windows.Forms.Control)(this.LblInfoFichas)).Tag);
                this.LblInfoFiniquitos.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(((System.Windows.Forms.Control)(this.LblInfoFiniquitos)).Tag);
                ((System.Windows.Forms.Control)(this.btnExportCompVacac)).Enabled = true;
                this.btnExportCompVacac.Text = "Exportar";

                try
                {
                    // Collecting and waiting for finalizers first clears pending runtime wrappers
                    // before the three COM references are released.
                    System.GC.Collect();
                    System.GC.WaitForPendingFinalizers();
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(xlWorkBook);
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(xlWorkSheet);
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(xlApp);
                }
                catch ( System.Exception ex )
                {
                    // Any failure while releasing is swallowed. For example, xlWorkBook is still
                    // null if Workbooks.Add threw, and FinalReleaseComObject rejects null.
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Exports the grid held in BtnInforme, which this class treats as a DataGridView.
        /// </summary>
        private void BtnexportarFicha_Click(object sender, System.EventArgs e)
        {
            this.GridAExcel(this.BtnInforme);
        }

        private void BtnexportarContratos_Click(object sender, System.EventArgs e)
        {
            this.GridAExcel(this.dgvListaContratos);
        }

        private void BtnexportarFiniquitos_Click(object sender, System.EventArgs e)
        {
            this.GridAExcel(this.dgvListaFiniquitos);
        }

        private void dgvListaFichas_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell was clicked; those clicks are ignored.
            if ( e.ColumnIndex >= 0 & e.RowIndex >= 0 ) {
				if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentCell.Value) ) {
					// Opens the editor only when tipo is 0; any other value makes the double-click
					// do nothing.
					if ( this.tipo == 0 ) {
						this.Editar();
					}
				}
			}
        }

        /// <summary>
        /// A ficha of 0 means "take it from the grid's current row", which opens a modeless editor.
        /// Any other value opens a modal editor with origen 1.
        /// </summary>
        public void Editar(long ficha = 0L)
        {
            if ( ficha == 0 ) {
				// Returns silently when there is no current row or when its "ficha" cell is null.
				if ( Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentRow) || Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentRow.Cells["ficha"].Value) ) {
					return;
				}
				System.Windows.Forms.DataGridViewRow fila = ((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentRow;
				 int fila_id = fila.Index;
				 int col_id = ((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentCell.ColumnIndex;
				 // The cell value goes through its string form before ToLong, so both numeric and
				 // text cells are accepted.
				 this.EditarFicha(Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(fila.Cells["ficha"].Value.ToString()));
			} else {
				this.EditarFicha(ficha, 1L);
            }
		}
		
		/// <summary>
		/// With origen 0 the editor is shown modeless. With any other value it is shown modally,
		/// and frmextermo is refreshed afterwards if the editor reports a change.
		/// </summary>
		private void EditarFicha(long ficha, long origen = 0L) {
            try
            {
                bool newform = true;
				// Looks for an already open Frmficha with the same Id. Each inspected form's Tag
				// dictionary replaces this.datos during the search. Id is compared as a number, so
				// a stored "0042" matches ficha 42.
				foreach ( Frmficha f in System.Windows.Forms.Application.OpenForms.OfType<Frmficha>() ) {   
					this.datos = (System.Collections.Generic.Dictionary<string, string>)f.Tag;
					if ( Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.datos["Id"]) == ficha ) {
						// A minimized window is restored first, because Activate alone does not
						// restore it.
						if ( f.WindowState == System.Windows.Forms.FormWindowState.Minimized) {
							f.WindowState = System.Windows.Forms.FormWindowState.Normal;
						} 
						f.Activate();
						newform = false;
						// Leaves the method, so a second editor is never created for the same
						// ficha.
						return;
					}	
				}
				if ( newform ) {
					// A fresh dictionary is used so the new form does not share one found during
					// the search. Conversions.ToString stores the booleans as the strings "False"
					// and "True".
					this.datos = new System.Collections.Generic.Dictionary<string, string>();
					this.datos["Nuevo"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(false);
					this.datos["Edicion"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(true);
					this.datos["Id"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ficha);
					this.datos["Descripcion"] = "";
					Frmficha frm = new Frmficha();
					frm.Tag = this.datos;
					if ( origen == 0 ) {
						frm.Show();
					} else {
						((Remuneraciones.Frmficha)frm).cambio = false;
						// cambio is reset before ShowDialog and read after the dialog closes.
						// Frmextermo's Consulta_Trabajador runs only if the editor set cambio to
						// true.
						frm.ShowDialog();
						if ( ((Remuneraciones.Frmficha)frm).cambio == true ) {
							((Remuneraciones.FrmContratosFiniquitos)this.frmextermo).Consulta_Trabajador();
						}
					}
				}								
			}
			catch ( System.Exception ex ) {
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				// Failures are written through VariablesGlobales.Log with the message and stack
				// trace, and are not rethrown.
				VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR - '{0}'", "Error Al Abrir Ficha " + ex.Message), ex.StackTrace, true, System.Windows.Forms.MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

        private void dgvListaFichas_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            System.Windows.Forms.DataGridViewRow fila = ((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentRow;
			// Returns before any key handling when the grid has no current cell.
			if ( Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentCell) )
				return;
			string columna = ((System.Windows.Forms.DataGridView)(this.BtnInforme)).CurrentCell.OwningColumn.Name;
			// Keeps the name of the column the user is typing in.
			this.colum = columna;
			char ascii = e.KeyChar;
			// Only printable ASCII (32 to 126) and backspace (8) are handled. Other keys, such as
			// Enter (13), reach the grid unchanged.
			if (!(ascii < 32 || ascii > 126) || ascii == 8) {
				DevComponents.DotNetBar.Controls.TextBoxX myTxtBox = new DevComponents.DotNetBar.Controls.TextBoxX();
				if ( !Microsoft.VisualBasic.Information.IsNothing(myTxtBox) ) {
					((System.Windows.Forms.Control)myTxtBox).Tag = 1;
					((System.Windows.Forms.Control)myTxtBox).Focus();
					
					// Backspace drops the last character through Mid; for example "abc" becomes
					// "ab". An empty text stays empty.
					if (8 == e.KeyChar ){
						 if ( Microsoft.VisualBasic.Strings.Len(((System.Windows.Forms.TextBox)myTxtBox).Text) > 0 ) {
							 string largo = Microsoft.VisualBasic.Strings.Mid(((System.Windows.Forms.TextBox)myTxtBox).Text, 1, Microsoft.VisualBasic.Strings.Len(((System.Windows.Forms.TextBox)myTxtBox).Text) - 1);
							 ((System.Windows.Forms.TextBox)myTxtBox).Text = (string)largo;
						}		
					}
					else
					{
						// The typed character goes into the box, not back to the grid that has focus.
						((System.Windows.Forms.TextBox)myTxtBox).AppendText(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(e.KeyChar));
					}
					// Marks the key as consumed so the grid does not process it as well.
					e.Handled = true;
				}
			}
        }

        private void dgvListaContratos_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Same header-cell and tipo guards as the fichas grid, here for the contracts grid.
            if ( e.ColumnIndex >= 0 & e.RowIndex >= 0 ) {
				if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.DataGridView)(this.dgvListaContratos)).CurrentCell.Value) ) {
					if ( this.tipo == 0 ) {
						this.EditarContrato();
					}
				}
			}
        }
        
        private void EditarContrato() {
			// Returns silently when there is no current row or when its "ficha" cell is null, even
			// though the form is then looked up by numero_contrato.
			if ( Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.DataGridView)(this.dgvListaContratos)).CurrentRow) || Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.DataGridView)(this.dgvListaContratos)).CurrentRow.Cells["ficha"].Value) ) {
				return;
			}
			System.Windows.Forms.DataGridViewRow fila = ((System.Windows.Forms.DataGridView)(this.dgvListaContratos)).CurrentRow;
			 int fila_id = fila.Index;
			 int col_id = ((System.Windows.Forms.DataGridView)(this.dgvListaContratos)).CurrentCell.ColumnIndex;
			 
			bool newform = true;
			foreach ( FrmContratosFiniquitos f in System.Windows.Forms.Application.OpenForms.OfType<FrmContratosFiniquitos>() ) {
				// VB object comparison with text compare set to true, so a string contract number
				// and an integer id_contrato can still match.
				if ( Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(fila.Cells["numero_contrato"].Value, f.id_contrato, true) ) {
					f.Activate();
					newform = false;
					return;
				}	
			}
			if ( newform ) {
				this.datos = new System.Collections.Generic.Dictionary<string, string>();
				this.datos["Nuevo"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(false);
				this.datos["Edicion"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(true);
				// The contract number is passed twice: as a string in the Tag dictionary and as an
				// integer in TXTid. A non-numeric value makes ToInteger throw, and this method
				// does not catch it.
				this.datos["numero_contrato"] = fila.Cells["numero_contrato"].Value.ToString();
				this.datos["Descripcion"] = "";
				FrmContratosFiniquitos frm = new FrmContratosFiniquitos();
                frm.TXTid.Value = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(fila.Cells["numero_contrato"].Value);
				frm.Tag = this.datos;
				// Always modeless, unlike EditarFicha with a non-zero origen.
				frm.Show();
			}
        }
        
        private void cmbGenero_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A null grid Tag blocks the refresh, so these filter handlers do nothing until the
            // grid's Tag is set.
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void cmbUnidadNegocio_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void checkTodas_CheckValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void checkActivas_CheckValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void checkInactivas_CheckValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void txtNumFichasDesde_ValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void txtNumFichasHasta_ValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void dgvListaFichas_VisibleChanged(object sender, System.EventArgs e)
        {
            // Showing or hiding the grid also reloads it, under the same Tag guard.
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.BtnInforme)).Tag) )
				this.grillaTrabajadores();
        }

        private void checkTodasContratos_CheckValueChanged(object sender, System.EventArgs e)
        {
            // Contract filters follow the same rule, gated on the Tag of dgvListaContratos.
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void checkActivasContratos_CheckValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void checkInactivasContratos_CheckValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void cmbUnidadNegocioCont_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void txtFichaDesdeCont_ValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void txtFichaHastaCont_ValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void CmbFormatoContratos_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void checkTodoPeriodos_CheckValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void inputPeriodos_ValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void cmbMesContratos_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void cmbSucursalContrato_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }

        private void CmbFormatos_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if ( !Microsoft.VisualBasic.Information.IsNothing(((System.Windows.Forms.Control)(this.dgvListaContratos)).Tag) ) {
				this.grillaContratos();
			}
        }
        
        private void checkTodosTrab_CheckedChanged(object sender, System.EventArgs e)
        {
            // When "all" is checked no single period applies, so the period input is disabled.
            if ( this.checkTodosTrab.Checked == true ) {
				((System.Windows.Forms.Control)(this.inputPeriodoTrab)).Enabled = false;
			} else {
				((System.Windows.Forms.Control)(this.inputPeriodoTrab)).Enabled = true;				
			}
        }

        /// <summary>
        /// Uses the default form instance from My.Forms, so repeated clicks show and activate one
        /// window instead of opening new ones.
        /// </summary>
        private void btnInformeMovimientoPers_Click(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.Form)Remuneraciones.My.MyProject.Forms.FrmInformeMovPer).Show();
			((System.Windows.Forms.Form)Remuneraciones.My.MyProject.Forms.FrmInformeMovPer).Activate();
        }

        private void btnCompVacac_Click(object sender, System.EventArgs e)
        {
            // One tab serves both document kinds. cmbTipo index 0 selects vacation vouchers, and
            // the selector and period box are locked before the grid loads.
            this.SuperTabItemCompVacac.Text = "Comprobantes Vacaciones";
			this.cmbTipo.SelectedIndex = 0;
			this.CheckPerCompVacac.Checked = true;
			((System.Windows.Forms.Control)(this.txtPerCompVacac)).Enabled = false;
			this.cmbTipo.Enabled = false;
			this.Grilla_CompVacac("1");
		}

        private void btnPermAdmin_Click(object sender, System.EventArgs e)
        {
            // Same setup as the vacation vouchers, with cmbTipo index 1 for administrative
            // permits.
            this.SuperTabItemCompVacac.Text = "Permisos Administrativos";
			this.cmbTipo.SelectedIndex = 1;
			this.CheckPerCompVacac.Checked = true;
			((System.Windows.Forms.Control)(this.txtPerCompVacac)).Enabled = false;
			this.cmbTipo.Enabled = false;
			this.Grilla_CompVacac("1");
        }

        /// <summary>
        /// Resets the voucher filters to their defaults, rebuilds the grid, and for Panama
        /// reformats each rut cell.
        /// </summary>
        private void Filtrar_CompVacac() {
            try
            {
                this.LlenaMesCompVac();
				((System.Windows.Forms.DataGridView)(this.dgvCompVacac)).Columns.Clear();
				this.SuperTabItemCompVacac.Visible = true;
				((System.Windows.Forms.Control)(this.GroupPanelCompVacacFichas)).Visible = true;
				this.cmbUniNegCompVacac.SelectedIndex = 0;
				// The period filter starts at the current parameter period.
				this.txtPerCompVacac.Value = this.Parametros.periodo;
				this.cmbMesCompVacac.SelectedIndex = 0;
				System.Collections.Generic.Dictionary<string, string> filtros = new System.Collections.Generic.Dictionary<string, string>();
				filtros["departamento"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.cmbUniNegCompVacac.SelectedValue);
				filtros["unidadNegocios"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.cmbDeptoCompVacac.SelectedValue);
			}
			catch ( System.Exception ex ) {
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				Microsoft.VisualBasic.Interaction.MsgBox(ex, Microsoft.VisualBasic.MsgBoxStyle.Exclamation);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
            // Runs even when the reset above failed, because the catch only shows the error.
            this.grillaCompVacac();
			if ( VariablesGlobales.panama == true ) {
				foreach ( System.Windows.Forms.DataGridViewRow fila in ((System.Windows.Forms.DataGridView)(this.dgvCompVacac)).Rows ) {
					// Hyphens and dots are stripped so the digits can be regrouped by position.
					string rut = fila.Cells["rut"].Value.ToString().Replace("-", "").Replace(".", "");
					int largo = rut.Length;
					string nrut, ndv, numero;
					// When the first two digits are 10 to 12, the split is 2-3-rest; for example
					// "101234567" becomes "10-123-4567". Otherwise the split is 1-3-rest; for
					// example "81234567" becomes "8-123-4567". A null cell, non-numeric leading
					// characters or too few characters throw here, and nothing in this loop
					// catches it.
					if ( Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rut.Substring(0, 2)) > 9 & Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rut.Substring(0, 2)) < 13 ) {
						nrut = rut.Substring(0, 2);
						ndv = rut.Substring(2, 3);
						numero = rut.Substring(5, largo - 5);
						fila.Cells["rut"].Value = nrut + "-" + ndv + "-" + numero;
					} else {
						nrut = rut.Substring(0, 1);
						ndv = rut.Substring(1, 3);
						numero = rut.Substring(4, largo - 4);
						fila.Cells["rut"].Value = nrut + "-" + ndv + "-" + numero;
					}
				}
			}
        }

    }
}
