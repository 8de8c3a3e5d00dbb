using Microsoft.VisualBasic;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class ayuFiniquitos : Form
    {
        public ayuFiniquitos()
        {
            Name = "ayuFiniquitos";
        }

        // Deletes the settlement after confirmation; true only when a row was deleted.
        public bool EliminarExterno(long numfiniquito)
        {
            try
            {
                if (VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación") != (int)MsgBoxResult.Yes)
                    return false;
                using (var conn = new SqlConnection(VariablesGlobales.StrCon))
                {
                    conn.Open();
                    var cmd = new SqlCommand("DELETE FROM remFiniquito WHERE numfiniquito = @numfiniquito", conn);
                    cmd.Parameters.AddWithValue("@numfiniquito", numfiniquito);
                    if (cmd.ExecuteNonQuery() == 0)
                        return false;
                }
                VariablesGlobales.Info_Msgbox("Registros eliminados Correctamente", "Información");
                return true;
            }
            catch (Exception ex)
            {
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Al Eliminar " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", false);
                return false;
            }
        }
    }
}
