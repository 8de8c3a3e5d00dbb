/*
 * Form whose only logic asks for confirmation and then deletes the remVacaciones rows that match a
 * type, a request id and a ficha, reporting success afterwards.
 */
using Microsoft.VisualBasic;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmSolicitudVacaciones : Form
    {
        public FrmSolicitudVacaciones()
        {
            Name = "FrmSolicitudVacaciones";
        }

        // Deletes a vacation (tipo 1) or leave (tipo 2) request of the worker after confirmation.
        public void Eliminar(int tipo, long idSolicitud, string ficha)
        {
            // Any answer other than Yes returns before a connection opens, so nothing is deleted
            // and no message appears.
            if (VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación") != (int)MsgBoxResult.Yes)
                return;
            using (var conn = new SqlConnection(VariablesGlobales.StrCon))
            {
                conn.Open();
                var cmd = new SqlCommand("DELETE FROM remVacaciones WHERE tipo = @tipo AND idsolicitud = @idsolicitud AND ficha = @ficha", conn);
                cmd.Parameters.AddWithValue("@tipo", tipo);
                cmd.Parameters.AddWithValue("@idsolicitud", idSolicitud);
                // ficha comes in as text and is converted to int; text that is not numeric throws
                // FormatException before the delete runs.
                cmd.Parameters.AddWithValue("@ficha", Convert.ToInt32(ficha));
                cmd.ExecuteNonQuery();
            }
            VariablesGlobales.Info_Msgbox("Registros eliminados Correctamente", "Información");
        }
    }
}
