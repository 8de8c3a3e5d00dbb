/*
 * Maintains departments in remDepartamentos and their sections in remSecciones through one object
 * that holds a department id, a section id and a single descripcion shared by both. Leer and
 * LeerSeccion load a row and set separate flags, which Grabar and GrabarSeccion use to pick UPDATE
 * or INSERT, so the matching read should run before saving. DatasetDep and DatasetSec return lists
 * from stored procedures and report failures through errorbd and Mensaje instead of throwing. All
 * statements go through a BD built from the global connection string, and most methods close it
 * when done.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    #nullable disable
    public class ClsDepartamentos
    {
        private int _idDepartamento;
        private string _descripcion;
        /// <summary>
        /// Set true when a Dataset method catches an exception. Nothing in this class sets it back
        /// to false, so a caller checking it after a later call may see an earlier failure.
        /// </summary>
        private bool _errorbd;
        private string _mensaje;
        private BD _bd;
        private bool _isondatabase;
        /// <summary>
        /// Kept apart from _isondatabase so that loading a section does not change whether Grabar
        /// updates or inserts the department.
        /// </summary>
        private bool _seccionondatabase;

        public ClsDepartamentos()
        {
            _bd = new BD(VariablesGlobales.StrCon);
        }

        private static string Sql(string value)
        {
            return value?.Replace("'", "''");
        }

        public virtual bool errorbd
        {
            get { return _errorbd; }
            set { _errorbd = value; }
        }

        public virtual string Mensaje
        {
            get { return _mensaje; }
            set { _mensaje = value; }
        }

        /// <summary>
        /// Exposes the integer id as text: setting "12" stores 12 and reading returns "12". A value
        /// Conversions.ToInteger cannot convert throws in the setter.
        /// </summary>
        public string idDepartamento
        {
            get { return Conversions.ToString(_idDepartamento); }
            set { _idDepartamento = Conversions.ToInteger(value); }
        }

        /// <summary>
        /// Shared by department and section. LeerSeccion overwrites a department description that
        /// was just read, and both Grabar and GrabarSeccion save whatever is here.
        /// </summary>
        public string descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }

        private int _idseccion { get; set; }

        public int idseccion
        {
            get { return _idseccion; }
            set { _idseccion = value; }
        }

        /// <summary>
        /// Returns null when the procedure call throws. The message then comes from BD when its own
        /// error flag is set, and from the exception otherwise. The connection is closed in finally
        /// on both paths.
        /// </summary>
        public DataSet DatasetDep()
        {
            DataSet datasetDep = default;
            try
            {
                string sql = "exec sp_remDepartamentos_Sel " + Conversions.ToString(_idDepartamento);
                sql = sql + ",'" + Sql(_descripcion) + "'";
                datasetDep = _bd.ObtenerDataset(sql);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                if (Conversions.ToBoolean(_bd.errorbd))
                    Mensaje = _bd.Mensaje;
                else
                {
                    Mensaje = ex.Message;
                }

                errorbd = true;
                ProjectData.ClearProjectError();
            }
            finally
            {
                _bd.CerrarBD();
            }

            return datasetDep;
        }

        public DataSet DatasetSec()
        {
            DataSet datasetSec = default;
            try
            {
                string sql = "exec sp_remSecciones_Sel " + Conversions.ToString(_idseccion);
                sql = sql + ",'" + Sql(_descripcion) + "'";
                // idDepartamento is the string property, so section 4 named Bodega in department 2
                // gives exec sp_remSecciones_Sel 4,'Bodega',2.
                sql = sql + "," + idDepartamento;
                datasetSec = _bd.ObtenerDataset(sql);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                if (Conversions.ToBoolean(_bd.errorbd))
                    Mensaje = _bd.Mensaje;
                else
                {
                    Mensaje = ex.Message;
                }

                errorbd = true;
                ProjectData.ClearProjectError();
            }
            finally
            {
                _bd.CerrarBD();
            }

            return datasetSec;
        }

        public bool Leer()
        {
            bool leer = false;
            // The flag is reset before the query, so a lookup that finds nothing makes the next
            // Grabar insert rather than update.
            _isondatabase = false;
            string sql = "Select * FROM remDepartamentos where idDepartamento = " + Conversions.ToString(_idDepartamento);
            var dr = _bd.ObtenerDatos(sql);
            if (dr.HasRows)
                if (dr.Read())
                {
                    if (!DBNull.Value.Equals(dr["idDepartamento"]))
                    {
                        _idDepartamento = Conversions.ToInteger(dr["idDepartamento"]);
                    }

                    if (!DBNull.Value.Equals(dr["descripcion"]))
                    {
                        _descripcion = Conversions.ToString(dr["descripcion"]);
                    }

                    leer = true;
                    _isondatabase = true;
                }

            dr.Close();
            _bd.CerrarBD();
            return leer;
        }

        public bool Grabar()
        {
            bool grabar;
            string sql;
            if (_isondatabase)
            {
                // For id 3 and descripcion Ventas this sends UPDATE remDepartamentos SET
                // descripcion = 'Ventas', logmod = login_id, fecmod = GETDATE() WHERE
                // idDepartamento = 3, so the dates come from the database server clock.
                sql = " UPDATE   remDepartamentos";
                sql = sql + " SET descripcion = '" + Sql(_descripcion) + "'";
                sql = sql + " ,logmod = '" + Sql(VariablesGlobales.login_id) + "'";
                sql += " , fecmod = GETDATE()";
                sql = sql + "  WHERE idDepartamento = " + Conversions.ToString(_idDepartamento);
            }
            else
            {
                // The insert includes the id explicitly from _idDepartamento, so the caller
                // chooses the department number.
                sql = "INSERT INTO remDepartamentos ";
                sql += " (idDepartamento,descripcion, loging, fecing, logmod, fecmod)";
                sql += " VALUES ( ";
                sql = sql + "         " + Conversions.ToString(_idDepartamento);
                sql = sql + ",'" + Sql(_descripcion) + "'";
                sql = sql + ",'" + Sql(VariablesGlobales.login_id) + "'";
                sql += ",GETDATE()";
                sql = sql + ",'" + Sql(VariablesGlobales.login_id) + "'";
                sql += ",GETDATE()";
                sql += " )";
            }

            grabar = _bd.EjecutarSQL(sql);
            // The flag becomes true only when the execution succeeded, so a retry after a
            // failed INSERT inserts again.
            _isondatabase = _isondatabase || grabar;
            return grabar;
        }

        public bool LeerSeccion()
        {
            // Both ids filter the query. On a match, the row's idDepartamento and descripcion
            // replace the fields, and the department's own _isondatabase is untouched.
            _seccionondatabase = false;
            bool leer = false;
            string sql = "Select * FROM remSecciones where idSeccion = " + Conversions.ToString(_idseccion);
            sql = sql + " and iddepartamento = " + idDepartamento;
            var dr = _bd.ObtenerDatos(sql);
            if (dr.HasRows)
                if (dr.Read())
                {
                    if (!DBNull.Value.Equals(dr["idDepartamento"]))
                    {
                        _idDepartamento = Conversions.ToInteger(dr["idDepartamento"]);
                    }

                    if (!DBNull.Value.Equals(dr["descripcion"]))
                    {
                        _descripcion = Conversions.ToString(dr["descripcion"]);
                    }

                    leer = true;
                    _seccionondatabase = true;
                }

            dr.Close();
            _bd.CerrarBD();
            return leer;
        }

        public bool GrabarSeccion()
        {
            bool grabar;
            string sql;
            // The section's own flag, set by LeerSeccion, decides whether this updates or inserts.
            if (_seccionondatabase)
            {
                sql = " UPDATE   remSecciones";
                sql = sql + " SET descripcion = '" + Sql(_descripcion) + "'";
                sql = sql + " ,logmod = '" + Sql(VariablesGlobales.login_id) + "'";
                sql += " , fecmod = GETDATE()";
                // One section is targeted by the pair of department and section ids, because
                // section ids are qualified by their department.
                sql = sql + "  WHERE idDepartamento = " + Conversions.ToString(_idDepartamento);
                sql = sql + "  AND idSeccion = " + Conversions.ToString(_idseccion);
            }
            else
            {
                sql = "INSERT INTO remSecciones ";
                sql += " (idDepartamento,idSeccion,descripcion, loging, fecing, logmod, fecmod)";
                sql += " VALUES ( ";
                sql = sql + "         " + Conversions.ToString(_idDepartamento);
                sql = sql + "," + Conversions.ToString(_idseccion);
                sql = sql + ",'" + Sql(_descripcion) + "'";
                sql = sql + ",'" + Sql(VariablesGlobales.login_id) + "'";
                sql += ",GETDATE()";
                sql = sql + ",'" + Sql(VariablesGlobales.login_id) + "'";
                sql += ",GETDATE()";
                sql += " )";
            }

            grabar = _bd.EjecutarSQL(sql);
            _seccionondatabase = _seccionondatabase || grabar;
            return grabar;
        }

        public bool Eliminar()
        {
            // Both deletes travel in one batch separated by a semicolon: the department row first,
            // then all of its sections. The single EjecutarSQL result covers the whole batch.
            string sql = "  DELETE FROM remdepartamentos ";
            sql = sql + " WHERE idDepartamento = " + idDepartamento;
            sql += "; DELETE FROM remSecciones ";
            sql = sql + " WHERE idDepartamento = " + idDepartamento;
            return _bd.EjecutarSQL(sql);
        }

        public bool EliminarSeccion()
        {
            // Removes one section, matched by department and section id, while the department row
            // and its other sections stay.
            string sql = " DELETE FROM remSecciones ";
            sql = sql + " WHERE idDepartamento = " + idDepartamento;
            sql = sql + "AND idSeccion = " + Conversions.ToString(idseccion);
            return _bd.EjecutarSQL(sql);
        }
    }
    #nullable enable
}
