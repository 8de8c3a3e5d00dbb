#pragma warning disable 1591

namespace Remuneraciones.My {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    
    
    internal sealed partial class MyProject {
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed partial class MyForms {
            
            [System.ThreadStaticAttribute()]
            private static System.Collections.Hashtable m_FormBeingCreated;

            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : Form, new() {
                if (instance != null && !instance.IsDisposed) {
                    return instance;
                }
                if (m_FormBeingCreated == null) {
                    m_FormBeingCreated = new System.Collections.Hashtable();
                }
                else if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                    throw new InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new string[0]));
                }
                m_FormBeingCreated.Add(typeof(T), null);
                try {
                    return new T();
                }
                catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null) {
                    string message = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[] { ex.InnerException.Message });
                    throw new InvalidOperationException(message, ex.InnerException);
                }
                finally {
                    m_FormBeingCreated.Remove(typeof(T));
                }
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
                where T : Form {
                instance.Dispose();
                instance = default(T);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyForms);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            public AlertCambioMes AlertCambioMes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_AlertCambioMes = Create__Instance__<AlertCambioMes>(m_AlertCambioMes);
                    return m_AlertCambioMes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_AlertCambioMes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<AlertCambioMes>(ref m_AlertCambioMes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public AlertCambioMes m_AlertCambioMes;
            
            public AlertConfirmarAsistencia AlertConfirmarAsistencia {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_AlertConfirmarAsistencia = Create__Instance__<AlertConfirmarAsistencia>(m_AlertConfirmarAsistencia);
                    return m_AlertConfirmarAsistencia;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_AlertConfirmarAsistencia)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<AlertConfirmarAsistencia>(ref m_AlertConfirmarAsistencia);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public AlertConfirmarAsistencia m_AlertConfirmarAsistencia;
            
            public ayuAgregarLineaAsistencia ayuAgregarLineaAsistencia {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuAgregarLineaAsistencia = Create__Instance__<ayuAgregarLineaAsistencia>(m_ayuAgregarLineaAsistencia);
                    return m_ayuAgregarLineaAsistencia;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuAgregarLineaAsistencia)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuAgregarLineaAsistencia>(ref m_ayuAgregarLineaAsistencia);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuAgregarLineaAsistencia m_ayuAgregarLineaAsistencia;
            
            public AyuAmonestaciones AyuAmonestaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_AyuAmonestaciones = Create__Instance__<AyuAmonestaciones>(m_AyuAmonestaciones);
                    return m_AyuAmonestaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_AyuAmonestaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<AyuAmonestaciones>(ref m_AyuAmonestaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public AyuAmonestaciones m_AyuAmonestaciones;
            
            public ayuAnalisis ayuAnalisis {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuAnalisis = Create__Instance__<ayuAnalisis>(m_ayuAnalisis);
                    return m_ayuAnalisis;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuAnalisis)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuAnalisis>(ref m_ayuAnalisis);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuAnalisis m_ayuAnalisis;
            
            public ayuAPV ayuAPV {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuAPV = Create__Instance__<ayuAPV>(m_ayuAPV);
                    return m_ayuAPV;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuAPV)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuAPV>(ref m_ayuAPV);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuAPV m_ayuAPV;
            
            public ayuAsignacionTurnos ayuAsignacionTurnos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuAsignacionTurnos = Create__Instance__<ayuAsignacionTurnos>(m_ayuAsignacionTurnos);
                    return m_ayuAsignacionTurnos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuAsignacionTurnos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuAsignacionTurnos>(ref m_ayuAsignacionTurnos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuAsignacionTurnos m_ayuAsignacionTurnos;
            
            public ayuCargos ayuCargos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuCargos = Create__Instance__<ayuCargos>(m_ayuCargos);
                    return m_ayuCargos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuCargos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuCargos>(ref m_ayuCargos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuCargos m_ayuCargos;
            
            public ayuClasificacionConceptos ayuClasificacionConceptos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuClasificacionConceptos = Create__Instance__<ayuClasificacionConceptos>(m_ayuClasificacionConceptos);
                    return m_ayuClasificacionConceptos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuClasificacionConceptos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuClasificacionConceptos>(ref m_ayuClasificacionConceptos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuClasificacionConceptos m_ayuClasificacionConceptos;
            
            public ayuClientes ayuClientes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuClientes = Create__Instance__<ayuClientes>(m_ayuClientes);
                    return m_ayuClientes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuClientes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuClientes>(ref m_ayuClientes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuClientes m_ayuClientes;
            
            public ayuClientesAll ayuClientesAll {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuClientesAll = Create__Instance__<ayuClientesAll>(m_ayuClientesAll);
                    return m_ayuClientesAll;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuClientesAll)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuClientesAll>(ref m_ayuClientesAll);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuClientesAll m_ayuClientesAll;
            
            public ayuCodDescripcion ayuCodDescripcion {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuCodDescripcion = Create__Instance__<ayuCodDescripcion>(m_ayuCodDescripcion);
                    return m_ayuCodDescripcion;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuCodDescripcion)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuCodDescripcion>(ref m_ayuCodDescripcion);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuCodDescripcion m_ayuCodDescripcion;
            
            public ayuComprobantes ayuComprobantes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuComprobantes = Create__Instance__<ayuComprobantes>(m_ayuComprobantes);
                    return m_ayuComprobantes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuComprobantes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuComprobantes>(ref m_ayuComprobantes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuComprobantes m_ayuComprobantes;
            
            public ayuConceptosHD ayuConceptosHD {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuConceptosHD = Create__Instance__<ayuConceptosHD>(m_ayuConceptosHD);
                    return m_ayuConceptosHD;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuConceptosHD)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuConceptosHD>(ref m_ayuConceptosHD);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuConceptosHD m_ayuConceptosHD;
            
            public ayuConceptosR ayuConceptosR {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuConceptosR = Create__Instance__<ayuConceptosR>(m_ayuConceptosR);
                    return m_ayuConceptosR;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuConceptosR)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuConceptosR>(ref m_ayuConceptosR);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuConceptosR m_ayuConceptosR;
            
            public ayuConceptosRM ayuConceptosRM {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuConceptosRM = Create__Instance__<ayuConceptosRM>(m_ayuConceptosRM);
                    return m_ayuConceptosRM;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuConceptosRM)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuConceptosRM>(ref m_ayuConceptosRM);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuConceptosRM m_ayuConceptosRM;
            
            public ayuContabilizaciones ayuContabilizaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuContabilizaciones = Create__Instance__<ayuContabilizaciones>(m_ayuContabilizaciones);
                    return m_ayuContabilizaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuContabilizaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuContabilizaciones>(ref m_ayuContabilizaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuContabilizaciones m_ayuContabilizaciones;
            
            public ayuContratosFiniquitos ayuContratosFiniquitos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuContratosFiniquitos = Create__Instance__<ayuContratosFiniquitos>(m_ayuContratosFiniquitos);
                    return m_ayuContratosFiniquitos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuContratosFiniquitos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuContratosFiniquitos>(ref m_ayuContratosFiniquitos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuContratosFiniquitos m_ayuContratosFiniquitos;
            
            public ayuFiniquitos ayuFiniquitos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuFiniquitos = Create__Instance__<ayuFiniquitos>(m_ayuFiniquitos);
                    return m_ayuFiniquitos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuFiniquitos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuFiniquitos>(ref m_ayuFiniquitos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuFiniquitos m_ayuFiniquitos;
            
            public ayuFormulas ayuFormulas {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuFormulas = Create__Instance__<ayuFormulas>(m_ayuFormulas);
                    return m_ayuFormulas;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuFormulas)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuFormulas>(ref m_ayuFormulas);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuFormulas m_ayuFormulas;
            
            public ayuInstitucionesPrevisionales ayuInstitucionesPrevisionales {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuInstitucionesPrevisionales = Create__Instance__<ayuInstitucionesPrevisionales>(m_ayuInstitucionesPrevisionales);
                    return m_ayuInstitucionesPrevisionales;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuInstitucionesPrevisionales)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuInstitucionesPrevisionales>(ref m_ayuInstitucionesPrevisionales);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuInstitucionesPrevisionales m_ayuInstitucionesPrevisionales;
            
            public ayuInstitucionesSalud ayuInstitucionesSalud {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuInstitucionesSalud = Create__Instance__<ayuInstitucionesSalud>(m_ayuInstitucionesSalud);
                    return m_ayuInstitucionesSalud;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuInstitucionesSalud)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuInstitucionesSalud>(ref m_ayuInstitucionesSalud);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuInstitucionesSalud m_ayuInstitucionesSalud;
            
            public ayuitem ayuitem {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuitem = Create__Instance__<ayuitem>(m_ayuitem);
                    return m_ayuitem;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuitem)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuitem>(ref m_ayuitem);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuitem m_ayuitem;
            
            public ayuitemCuenta ayuitemCuenta {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuitemCuenta = Create__Instance__<ayuitemCuenta>(m_ayuitemCuenta);
                    return m_ayuitemCuenta;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuitemCuenta)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuitemCuenta>(ref m_ayuitemCuenta);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuitemCuenta m_ayuitemCuenta;
            
            public ayuLicencias ayuLicencias {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuLicencias = Create__Instance__<ayuLicencias>(m_ayuLicencias);
                    return m_ayuLicencias;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuLicencias)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuLicencias>(ref m_ayuLicencias);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuLicencias m_ayuLicencias;
            
            public AyuPerfiles AyuPerfiles {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_AyuPerfiles = Create__Instance__<AyuPerfiles>(m_AyuPerfiles);
                    return m_AyuPerfiles;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_AyuPerfiles)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<AyuPerfiles>(ref m_AyuPerfiles);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public AyuPerfiles m_AyuPerfiles;
            
            public ayuPlandeCuenta ayuPlandeCuenta {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuPlandeCuenta = Create__Instance__<ayuPlandeCuenta>(m_ayuPlandeCuenta);
                    return m_ayuPlandeCuenta;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuPlandeCuenta)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuPlandeCuenta>(ref m_ayuPlandeCuenta);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuPlandeCuenta m_ayuPlandeCuenta;
            
            public AyuPlantilla AyuPlantilla {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_AyuPlantilla = Create__Instance__<AyuPlantilla>(m_AyuPlantilla);
                    return m_AyuPlantilla;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_AyuPlantilla)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<AyuPlantilla>(ref m_AyuPlantilla);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public AyuPlantilla m_AyuPlantilla;
            
            public ayuProfesiones ayuProfesiones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuProfesiones = Create__Instance__<ayuProfesiones>(m_ayuProfesiones);
                    return m_ayuProfesiones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuProfesiones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuProfesiones>(ref m_ayuProfesiones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuProfesiones m_ayuProfesiones;
            
            public ayuSindicatos ayuSindicatos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuSindicatos = Create__Instance__<ayuSindicatos>(m_ayuSindicatos);
                    return m_ayuSindicatos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuSindicatos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuSindicatos>(ref m_ayuSindicatos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuSindicatos m_ayuSindicatos;
            
            public ayuSucursales ayuSucursales {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuSucursales = Create__Instance__<ayuSucursales>(m_ayuSucursales);
                    return m_ayuSucursales;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuSucursales)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuSucursales>(ref m_ayuSucursales);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuSucursales m_ayuSucursales;
            
            public ayuSucursalesCliente ayuSucursalesCliente {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuSucursalesCliente = Create__Instance__<ayuSucursalesCliente>(m_ayuSucursalesCliente);
                    return m_ayuSucursalesCliente;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuSucursalesCliente)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuSucursalesCliente>(ref m_ayuSucursalesCliente);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuSucursalesCliente m_ayuSucursalesCliente;
            
            public ayuTablasVariables ayuTablasVariables {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuTablasVariables = Create__Instance__<ayuTablasVariables>(m_ayuTablasVariables);
                    return m_ayuTablasVariables;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuTablasVariables)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuTablasVariables>(ref m_ayuTablasVariables);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuTablasVariables m_ayuTablasVariables;
            
            public ayuTrabajadores ayuTrabajadores {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuTrabajadores = Create__Instance__<ayuTrabajadores>(m_ayuTrabajadores);
                    return m_ayuTrabajadores;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuTrabajadores)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuTrabajadores>(ref m_ayuTrabajadores);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuTrabajadores m_ayuTrabajadores;
            
            public ayuTurnos ayuTurnos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuTurnos = Create__Instance__<ayuTurnos>(m_ayuTurnos);
                    return m_ayuTurnos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuTurnos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuTurnos>(ref m_ayuTurnos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuTurnos m_ayuTurnos;
            
            public ayuUnidadNegocio ayuUnidadNegocio {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuUnidadNegocio = Create__Instance__<ayuUnidadNegocio>(m_ayuUnidadNegocio);
                    return m_ayuUnidadNegocio;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuUnidadNegocio)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuUnidadNegocio>(ref m_ayuUnidadNegocio);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuUnidadNegocio m_ayuUnidadNegocio;
            
            public ayuVacaciones ayuVacaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ayuVacaciones = Create__Instance__<ayuVacaciones>(m_ayuVacaciones);
                    return m_ayuVacaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ayuVacaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ayuVacaciones>(ref m_ayuVacaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ayuVacaciones m_ayuVacaciones;
            
            public BalloonAlert BalloonAlert {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_BalloonAlert = Create__Instance__<BalloonAlert>(m_BalloonAlert);
                    return m_BalloonAlert;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_BalloonAlert)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<BalloonAlert>(ref m_BalloonAlert);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public BalloonAlert m_BalloonAlert;
            
            public BalloonCierre BalloonCierre {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_BalloonCierre = Create__Instance__<BalloonCierre>(m_BalloonCierre);
                    return m_BalloonCierre;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_BalloonCierre)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<BalloonCierre>(ref m_BalloonCierre);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public BalloonCierre m_BalloonCierre;
            
            public BalloonError BalloonError {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_BalloonError = Create__Instance__<BalloonError>(m_BalloonError);
                    return m_BalloonError;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_BalloonError)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<BalloonError>(ref m_BalloonError);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public BalloonError m_BalloonError;
            
            public BalloonInfo BalloonInfo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_BalloonInfo = Create__Instance__<BalloonInfo>(m_BalloonInfo);
                    return m_BalloonInfo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_BalloonInfo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<BalloonInfo>(ref m_BalloonInfo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public BalloonInfo m_BalloonInfo;
            
            public Calculadora Calculadora {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_Calculadora = Create__Instance__<Calculadora>(m_Calculadora);
                    return m_Calculadora;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_Calculadora)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<Calculadora>(ref m_Calculadora);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public Calculadora m_Calculadora;
            
            public Calendario Calendario {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_Calendario = Create__Instance__<Calendario>(m_Calendario);
                    return m_Calendario;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_Calendario)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<Calendario>(ref m_Calendario);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public Calendario m_Calendario;
            
            public CaptureWebcam CaptureWebcam {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_CaptureWebcam = Create__Instance__<CaptureWebcam>(m_CaptureWebcam);
                    return m_CaptureWebcam;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_CaptureWebcam)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<CaptureWebcam>(ref m_CaptureWebcam);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public CaptureWebcam m_CaptureWebcam;
            
            public FrmAbreCierraMes FrmAbreCierraMes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmAbreCierraMes = Create__Instance__<FrmAbreCierraMes>(m_FrmAbreCierraMes);
                    return m_FrmAbreCierraMes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmAbreCierraMes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmAbreCierraMes>(ref m_FrmAbreCierraMes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmAbreCierraMes m_FrmAbreCierraMes;
            
            public FrmAbreCierraMesPanama FrmAbreCierraMesPanama {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmAbreCierraMesPanama = Create__Instance__<FrmAbreCierraMesPanama>(m_FrmAbreCierraMesPanama);
                    return m_FrmAbreCierraMesPanama;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmAbreCierraMesPanama)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmAbreCierraMesPanama>(ref m_FrmAbreCierraMesPanama);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmAbreCierraMesPanama m_FrmAbreCierraMesPanama;
            
            public FrmActualizacion FrmActualizacion {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmActualizacion = Create__Instance__<FrmActualizacion>(m_FrmActualizacion);
                    return m_FrmActualizacion;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmActualizacion)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmActualizacion>(ref m_FrmActualizacion);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmActualizacion m_FrmActualizacion;
            
            public FrmActualizaMasivoFicha FrmActualizaMasivoFicha {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmActualizaMasivoFicha = Create__Instance__<FrmActualizaMasivoFicha>(m_FrmActualizaMasivoFicha);
                    return m_FrmActualizaMasivoFicha;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmActualizaMasivoFicha)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmActualizaMasivoFicha>(ref m_FrmActualizaMasivoFicha);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmActualizaMasivoFicha m_FrmActualizaMasivoFicha;
            
            public FrmAgregaEditaFormato FrmAgregaEditaFormato {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmAgregaEditaFormato = Create__Instance__<FrmAgregaEditaFormato>(m_FrmAgregaEditaFormato);
                    return m_FrmAgregaEditaFormato;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmAgregaEditaFormato)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmAgregaEditaFormato>(ref m_FrmAgregaEditaFormato);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmAgregaEditaFormato m_FrmAgregaEditaFormato;
            
            public FrmAmonestacion FrmAmonestacion {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmAmonestacion = Create__Instance__<FrmAmonestacion>(m_FrmAmonestacion);
                    return m_FrmAmonestacion;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmAmonestacion)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmAmonestacion>(ref m_FrmAmonestacion);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmAmonestacion m_FrmAmonestacion;
            
            public FrmAPV FrmAPV {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmAPV = Create__Instance__<FrmAPV>(m_FrmAPV);
                    return m_FrmAPV;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmAPV)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmAPV>(ref m_FrmAPV);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmAPV m_FrmAPV;
            
            public FrmArchivo1887 FrmArchivo1887 {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmArchivo1887 = Create__Instance__<FrmArchivo1887>(m_FrmArchivo1887);
                    return m_FrmArchivo1887;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmArchivo1887)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmArchivo1887>(ref m_FrmArchivo1887);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmArchivo1887 m_FrmArchivo1887;
            
            public FrmArchivosCss FrmArchivosCss {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmArchivosCss = Create__Instance__<FrmArchivosCss>(m_FrmArchivosCss);
                    return m_FrmArchivosCss;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmArchivosCss)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmArchivosCss>(ref m_FrmArchivosCss);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmArchivosCss m_FrmArchivosCss;
            
            public FrmAsignarTurno FrmAsignarTurno {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmAsignarTurno = Create__Instance__<FrmAsignarTurno>(m_FrmAsignarTurno);
                    return m_FrmAsignarTurno;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmAsignarTurno)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmAsignarTurno>(ref m_FrmAsignarTurno);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmAsignarTurno m_FrmAsignarTurno;
            
            public FrmAtrasosyInasistencias FrmAtrasosyInasistencias {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmAtrasosyInasistencias = Create__Instance__<FrmAtrasosyInasistencias>(m_FrmAtrasosyInasistencias);
                    return m_FrmAtrasosyInasistencias;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmAtrasosyInasistencias)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmAtrasosyInasistencias>(ref m_FrmAtrasosyInasistencias);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmAtrasosyInasistencias m_FrmAtrasosyInasistencias;
            
            public FrmCalculoDecimo FrmCalculoDecimo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCalculoDecimo = Create__Instance__<FrmCalculoDecimo>(m_FrmCalculoDecimo);
                    return m_FrmCalculoDecimo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCalculoDecimo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCalculoDecimo>(ref m_FrmCalculoDecimo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCalculoDecimo m_FrmCalculoDecimo;
            
            public FrmCalculoHEA FrmCalculoHEA {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCalculoHEA = Create__Instance__<FrmCalculoHEA>(m_FrmCalculoHEA);
                    return m_FrmCalculoHEA;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCalculoHEA)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCalculoHEA>(ref m_FrmCalculoHEA);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCalculoHEA m_FrmCalculoHEA;
            
            public FrmCalculoImpuesto FrmCalculoImpuesto {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCalculoImpuesto = Create__Instance__<FrmCalculoImpuesto>(m_FrmCalculoImpuesto);
                    return m_FrmCalculoImpuesto;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCalculoImpuesto)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCalculoImpuesto>(ref m_FrmCalculoImpuesto);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCalculoImpuesto m_FrmCalculoImpuesto;
            
            public FrmCalculoPanama FrmCalculoPanama {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCalculoPanama = Create__Instance__<FrmCalculoPanama>(m_FrmCalculoPanama);
                    return m_FrmCalculoPanama;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCalculoPanama)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCalculoPanama>(ref m_FrmCalculoPanama);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCalculoPanama m_FrmCalculoPanama;
            
            public FrmCalculoSueldo FrmCalculoSueldo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCalculoSueldo = Create__Instance__<FrmCalculoSueldo>(m_FrmCalculoSueldo);
                    return m_FrmCalculoSueldo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCalculoSueldo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCalculoSueldo>(ref m_FrmCalculoSueldo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCalculoSueldo m_FrmCalculoSueldo;
            
            public FrmCargos FrmCargos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCargos = Create__Instance__<FrmCargos>(m_FrmCargos);
                    return m_FrmCargos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCargos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCargos>(ref m_FrmCargos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCargos m_FrmCargos;
            
            public FrmCentralizacionPrixus FrmCentralizacionPrixus {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCentralizacionPrixus = Create__Instance__<FrmCentralizacionPrixus>(m_FrmCentralizacionPrixus);
                    return m_FrmCentralizacionPrixus;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCentralizacionPrixus)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCentralizacionPrixus>(ref m_FrmCentralizacionPrixus);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCentralizacionPrixus m_FrmCentralizacionPrixus;
            
            public FrmCentralizacionPeldarex FrmCentralizacionPeldarex {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCentralizacionPeldarex = Create__Instance__<FrmCentralizacionPeldarex>(m_FrmCentralizacionPeldarex);
                    return m_FrmCentralizacionPeldarex;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCentralizacionPeldarex)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCentralizacionPeldarex>(ref m_FrmCentralizacionPeldarex);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCentralizacionPeldarex m_FrmCentralizacionPeldarex;
            
            public FrmCertificado1887 FrmCertificado1887 {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCertificado1887 = Create__Instance__<FrmCertificado1887>(m_FrmCertificado1887);
                    return m_FrmCertificado1887;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCertificado1887)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCertificado1887>(ref m_FrmCertificado1887);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCertificado1887 m_FrmCertificado1887;
            
            public FrmCierreMes FrmCierreMes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmCierreMes = Create__Instance__<FrmCierreMes>(m_FrmCierreMes);
                    return m_FrmCierreMes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmCierreMes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmCierreMes>(ref m_FrmCierreMes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmCierreMes m_FrmCierreMes;
            
            public FrmClasificacionCentralizacion FrmClasificacionCentralizacion {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmClasificacionCentralizacion = Create__Instance__<FrmClasificacionCentralizacion>(m_FrmClasificacionCentralizacion);
                    return m_FrmClasificacionCentralizacion;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmClasificacionCentralizacion)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmClasificacionCentralizacion>(ref m_FrmClasificacionCentralizacion);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmClasificacionCentralizacion m_FrmClasificacionCentralizacion;
            
            public FrmClasificacionConceptos FrmClasificacionConceptos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmClasificacionConceptos = Create__Instance__<FrmClasificacionConceptos>(m_FrmClasificacionConceptos);
                    return m_FrmClasificacionConceptos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmClasificacionConceptos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmClasificacionConceptos>(ref m_FrmClasificacionConceptos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmClasificacionConceptos m_FrmClasificacionConceptos;
            
            public FrmClientes FrmClientes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmClientes = Create__Instance__<FrmClientes>(m_FrmClientes);
                    return m_FrmClientes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmClientes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmClientes>(ref m_FrmClientes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmClientes m_FrmClientes;
            
            public frmComprobante frmComprobante {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_frmComprobante = Create__Instance__<frmComprobante>(m_frmComprobante);
                    return m_frmComprobante;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_frmComprobante)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<frmComprobante>(ref m_frmComprobante);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public frmComprobante m_frmComprobante;
            
            public frmComprobantesVacaciones frmComprobantesVacaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_frmComprobantesVacaciones = Create__Instance__<frmComprobantesVacaciones>(m_frmComprobantesVacaciones);
                    return m_frmComprobantesVacaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_frmComprobantesVacaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<frmComprobantesVacaciones>(ref m_frmComprobantesVacaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public frmComprobantesVacaciones m_frmComprobantesVacaciones;
            
            public FrmConceptosF FrmConceptosF {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmConceptosF = Create__Instance__<FrmConceptosF>(m_FrmConceptosF);
                    return m_FrmConceptosF;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmConceptosF)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmConceptosF>(ref m_FrmConceptosF);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmConceptosF m_FrmConceptosF;
            
            public FrmConceptosHD FrmConceptosHD {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmConceptosHD = Create__Instance__<FrmConceptosHD>(m_FrmConceptosHD);
                    return m_FrmConceptosHD;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmConceptosHD)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmConceptosHD>(ref m_FrmConceptosHD);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmConceptosHD m_FrmConceptosHD;
            
            public FrmConceptosLRE FrmConceptosLRE {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmConceptosLRE = Create__Instance__<FrmConceptosLRE>(m_FrmConceptosLRE);
                    return m_FrmConceptosLRE;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmConceptosLRE)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmConceptosLRE>(ref m_FrmConceptosLRE);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmConceptosLRE m_FrmConceptosLRE;
            
            public FrmConceptosRM FrmConceptosRM {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmConceptosRM = Create__Instance__<FrmConceptosRM>(m_FrmConceptosRM);
                    return m_FrmConceptosRM;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmConceptosRM)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmConceptosRM>(ref m_FrmConceptosRM);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmConceptosRM m_FrmConceptosRM;
            
            public FrmConfigArchivosCss FrmConfigArchivosCss {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmConfigArchivosCss = Create__Instance__<FrmConfigArchivosCss>(m_FrmConfigArchivosCss);
                    return m_FrmConfigArchivosCss;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmConfigArchivosCss)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmConfigArchivosCss>(ref m_FrmConfigArchivosCss);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmConfigArchivosCss m_FrmConfigArchivosCss;
            
            public FrmContratosFiniquitos FrmContratosFiniquitos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmContratosFiniquitos = Create__Instance__<FrmContratosFiniquitos>(m_FrmContratosFiniquitos);
                    return m_FrmContratosFiniquitos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmContratosFiniquitos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmContratosFiniquitos>(ref m_FrmContratosFiniquitos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmContratosFiniquitos m_FrmContratosFiniquitos;
            
            public FrmControlAsistencia FrmControlAsistencia {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmControlAsistencia = Create__Instance__<FrmControlAsistencia>(m_FrmControlAsistencia);
                    return m_FrmControlAsistencia;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmControlAsistencia)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmControlAsistencia>(ref m_FrmControlAsistencia);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmControlAsistencia m_FrmControlAsistencia;
            
            public FrmDefCalculos FrmDefCalculos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDefCalculos = Create__Instance__<FrmDefCalculos>(m_FrmDefCalculos);
                    return m_FrmDefCalculos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDefCalculos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDefCalculos>(ref m_FrmDefCalculos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDefCalculos m_FrmDefCalculos;
            
            public FrmDefCentralizacion FrmDefCentralizacion {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDefCentralizacion = Create__Instance__<FrmDefCentralizacion>(m_FrmDefCentralizacion);
                    return m_FrmDefCentralizacion;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDefCentralizacion)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDefCentralizacion>(ref m_FrmDefCentralizacion);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDefCentralizacion m_FrmDefCentralizacion;
            
            public FrmDefLibroRemuneraciones FrmDefLibroRemuneraciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDefLibroRemuneraciones = Create__Instance__<FrmDefLibroRemuneraciones>(m_FrmDefLibroRemuneraciones);
                    return m_FrmDefLibroRemuneraciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDefLibroRemuneraciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDefLibroRemuneraciones>(ref m_FrmDefLibroRemuneraciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDefLibroRemuneraciones m_FrmDefLibroRemuneraciones;
            
            public FrmDepartamentos FrmDepartamentos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDepartamentos = Create__Instance__<FrmDepartamentos>(m_FrmDepartamentos);
                    return m_FrmDepartamentos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDepartamentos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDepartamentos>(ref m_FrmDepartamentos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDepartamentos m_FrmDepartamentos;
            
            public FrmDepSecciones FrmDepSecciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDepSecciones = Create__Instance__<FrmDepSecciones>(m_FrmDepSecciones);
                    return m_FrmDepSecciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDepSecciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDepSecciones>(ref m_FrmDepSecciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDepSecciones m_FrmDepSecciones;
            
            public FrmDescansos FrmDescansos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDescansos = Create__Instance__<FrmDescansos>(m_FrmDescansos);
                    return m_FrmDescansos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDescansos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDescansos>(ref m_FrmDescansos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDescansos m_FrmDescansos;
            
            public FrmDirDespacho FrmDirDespacho {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDirDespacho = Create__Instance__<FrmDirDespacho>(m_FrmDirDespacho);
                    return m_FrmDirDespacho;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDirDespacho)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDirDespacho>(ref m_FrmDirDespacho);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDirDespacho m_FrmDirDespacho;
            
            public FrmDiseñadorFormatos FrmDiseñadorFormatos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmDiseñadorFormatos = Create__Instance__<FrmDiseñadorFormatos>(m_FrmDiseñadorFormatos);
                    return m_FrmDiseñadorFormatos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmDiseñadorFormatos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmDiseñadorFormatos>(ref m_FrmDiseñadorFormatos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmDiseñadorFormatos m_FrmDiseñadorFormatos;
            
            public FrmEditor FrmEditor {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmEditor = Create__Instance__<FrmEditor>(m_FrmEditor);
                    return m_FrmEditor;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmEditor)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmEditor>(ref m_FrmEditor);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmEditor m_FrmEditor;
            
            public FrmEditorFeriados FrmEditorFeriados {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmEditorFeriados = Create__Instance__<FrmEditorFeriados>(m_FrmEditorFeriados);
                    return m_FrmEditorFeriados;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmEditorFeriados)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmEditorFeriados>(ref m_FrmEditorFeriados);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmEditorFeriados m_FrmEditorFeriados;
            
            public FrmEmisionLibroRemuneraciones FrmEmisionLibroRemuneraciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmEmisionLibroRemuneraciones = Create__Instance__<FrmEmisionLibroRemuneraciones>(m_FrmEmisionLibroRemuneraciones);
                    return m_FrmEmisionLibroRemuneraciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmEmisionLibroRemuneraciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmEmisionLibroRemuneraciones>(ref m_FrmEmisionLibroRemuneraciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmEmisionLibroRemuneraciones m_FrmEmisionLibroRemuneraciones;
            
            public frmEnrolamiento frmEnrolamiento {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_frmEnrolamiento = Create__Instance__<frmEnrolamiento>(m_frmEnrolamiento);
                    return m_frmEnrolamiento;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_frmEnrolamiento)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<frmEnrolamiento>(ref m_frmEnrolamiento);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public frmEnrolamiento m_frmEnrolamiento;
            
            public FrmExportar_Cli FrmExportar_Cli {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmExportar_Cli = Create__Instance__<FrmExportar_Cli>(m_FrmExportar_Cli);
                    return m_FrmExportar_Cli;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmExportar_Cli)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmExportar_Cli>(ref m_FrmExportar_Cli);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmExportar_Cli m_FrmExportar_Cli;
            
            public FrmFactores1887 FrmFactores1887 {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmFactores1887 = Create__Instance__<FrmFactores1887>(m_FrmFactores1887);
                    return m_FrmFactores1887;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmFactores1887)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmFactores1887>(ref m_FrmFactores1887);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmFactores1887 m_FrmFactores1887;
            
            public Frmficha Frmficha {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_Frmficha = Create__Instance__<Frmficha>(m_Frmficha);
                    return m_Frmficha;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_Frmficha)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<Frmficha>(ref m_Frmficha);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public Frmficha m_Frmficha;
            
            public FrmFiniquitos FrmFiniquitos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmFiniquitos = Create__Instance__<FrmFiniquitos>(m_FrmFiniquitos);
                    return m_FrmFiniquitos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmFiniquitos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmFiniquitos>(ref m_FrmFiniquitos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmFiniquitos m_FrmFiniquitos;
            
            public FrmFormatos FrmFormatos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmFormatos = Create__Instance__<FrmFormatos>(m_FrmFormatos);
                    return m_FrmFormatos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmFormatos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmFormatos>(ref m_FrmFormatos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmFormatos m_FrmFormatos;
            
            public FrmGanttVacaciones FrmGanttVacaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmGanttVacaciones = Create__Instance__<FrmGanttVacaciones>(m_FrmGanttVacaciones);
                    return m_FrmGanttVacaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmGanttVacaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmGanttVacaciones>(ref m_FrmGanttVacaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmGanttVacaciones m_FrmGanttVacaciones;
            
            public FrmGenerarAusencia FrmGenerarAusencia {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmGenerarAusencia = Create__Instance__<FrmGenerarAusencia>(m_FrmGenerarAusencia);
                    return m_FrmGenerarAusencia;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmGenerarAusencia)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmGenerarAusencia>(ref m_FrmGenerarAusencia);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmGenerarAusencia m_FrmGenerarAusencia;
            
            public FrmGenerarLiquidaciones FrmGenerarLiquidaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmGenerarLiquidaciones = Create__Instance__<FrmGenerarLiquidaciones>(m_FrmGenerarLiquidaciones);
                    return m_FrmGenerarLiquidaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmGenerarLiquidaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmGenerarLiquidaciones>(ref m_FrmGenerarLiquidaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmGenerarLiquidaciones m_FrmGenerarLiquidaciones;
            
            public FrmGenerarLiquidacionesMasivas FrmGenerarLiquidacionesMasivas {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmGenerarLiquidacionesMasivas = Create__Instance__<FrmGenerarLiquidacionesMasivas>(m_FrmGenerarLiquidacionesMasivas);
                    return m_FrmGenerarLiquidacionesMasivas;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmGenerarLiquidacionesMasivas)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmGenerarLiquidacionesMasivas>(ref m_FrmGenerarLiquidacionesMasivas);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmGenerarLiquidacionesMasivas m_FrmGenerarLiquidacionesMasivas;
            
            public FrmImpCargasFamiliares FrmImpCargasFamiliares {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmImpCargasFamiliares = Create__Instance__<FrmImpCargasFamiliares>(m_FrmImpCargasFamiliares);
                    return m_FrmImpCargasFamiliares;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmImpCargasFamiliares)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmImpCargasFamiliares>(ref m_FrmImpCargasFamiliares);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmImpCargasFamiliares m_FrmImpCargasFamiliares;
            
            public FrmImpFichas FrmImpFichas {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmImpFichas = Create__Instance__<FrmImpFichas>(m_FrmImpFichas);
                    return m_FrmImpFichas;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmImpFichas)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmImpFichas>(ref m_FrmImpFichas);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmImpFichas m_FrmImpFichas;
            
            public FrmImportador FrmImportador {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmImportador = Create__Instance__<FrmImportador>(m_FrmImportador);
                    return m_FrmImportador;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmImportador)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmImportador>(ref m_FrmImportador);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmImportador m_FrmImportador;
            
            public FrmImportar_Cli FrmImportar_Cli {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmImportar_Cli = Create__Instance__<FrmImportar_Cli>(m_FrmImportar_Cli);
                    return m_FrmImportar_Cli;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmImportar_Cli)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmImportar_Cli>(ref m_FrmImportar_Cli);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmImportar_Cli m_FrmImportar_Cli;
            
            public FrmIndicadores FrmIndicadores {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmIndicadores = Create__Instance__<FrmIndicadores>(m_FrmIndicadores);
                    return m_FrmIndicadores;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmIndicadores)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmIndicadores>(ref m_FrmIndicadores);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmIndicadores m_FrmIndicadores;
            
            public FrmInfAsistenciasConfirmadas FrmInfAsistenciasConfirmadas {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInfAsistenciasConfirmadas = Create__Instance__<FrmInfAsistenciasConfirmadas>(m_FrmInfAsistenciasConfirmadas);
                    return m_FrmInfAsistenciasConfirmadas;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInfAsistenciasConfirmadas)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInfAsistenciasConfirmadas>(ref m_FrmInfAsistenciasConfirmadas);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInfAsistenciasConfirmadas m_FrmInfAsistenciasConfirmadas;
            
            public FrmInformeAsisConfirmadaVsMensuales FrmInformeAsisConfirmadaVsMensuales {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformeAsisConfirmadaVsMensuales = Create__Instance__<FrmInformeAsisConfirmadaVsMensuales>(m_FrmInformeAsisConfirmadaVsMensuales);
                    return m_FrmInformeAsisConfirmadaVsMensuales;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformeAsisConfirmadaVsMensuales)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformeAsisConfirmadaVsMensuales>(ref m_FrmInformeAsisConfirmadaVsMensuales);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformeAsisConfirmadaVsMensuales m_FrmInformeAsisConfirmadaVsMensuales;
            
            public FrmInformeComparativo FrmInformeComparativo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformeComparativo = Create__Instance__<FrmInformeComparativo>(m_FrmInformeComparativo);
                    return m_FrmInformeComparativo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformeComparativo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformeComparativo>(ref m_FrmInformeComparativo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformeComparativo m_FrmInformeComparativo;
            
            public FrmInformeDecimoTercer FrmInformeDecimoTercer {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformeDecimoTercer = Create__Instance__<FrmInformeDecimoTercer>(m_FrmInformeDecimoTercer);
                    return m_FrmInformeDecimoTercer;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformeDecimoTercer)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformeDecimoTercer>(ref m_FrmInformeDecimoTercer);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformeDecimoTercer m_FrmInformeDecimoTercer;
            
            public FrmInformeMovPer FrmInformeMovPer {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformeMovPer = Create__Instance__<FrmInformeMovPer>(m_FrmInformeMovPer);
                    return m_FrmInformeMovPer;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformeMovPer)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformeMovPer>(ref m_FrmInformeMovPer);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformeMovPer m_FrmInformeMovPer;
            
            public FrmInformePagoCoti FrmInformePagoCoti {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformePagoCoti = Create__Instance__<FrmInformePagoCoti>(m_FrmInformePagoCoti);
                    return m_FrmInformePagoCoti;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformePagoCoti)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformePagoCoti>(ref m_FrmInformePagoCoti);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformePagoCoti m_FrmInformePagoCoti;
            
            public FrmInformeResumen FrmInformeResumen {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformeResumen = Create__Instance__<FrmInformeResumen>(m_FrmInformeResumen);
                    return m_FrmInformeResumen;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformeResumen)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformeResumen>(ref m_FrmInformeResumen);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformeResumen m_FrmInformeResumen;
            
            public FrmInformeTurnosAsignados FrmInformeTurnosAsignados {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformeTurnosAsignados = Create__Instance__<FrmInformeTurnosAsignados>(m_FrmInformeTurnosAsignados);
                    return m_FrmInformeTurnosAsignados;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformeTurnosAsignados)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformeTurnosAsignados>(ref m_FrmInformeTurnosAsignados);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformeTurnosAsignados m_FrmInformeTurnosAsignados;
            
            public FrmInformeVacaciones FrmInformeVacaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInformeVacaciones = Create__Instance__<FrmInformeVacaciones>(m_FrmInformeVacaciones);
                    return m_FrmInformeVacaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInformeVacaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInformeVacaciones>(ref m_FrmInformeVacaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInformeVacaciones m_FrmInformeVacaciones;
            
            public FrmIngresoCuotas FrmIngresoCuotas {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmIngresoCuotas = Create__Instance__<FrmIngresoCuotas>(m_FrmIngresoCuotas);
                    return m_FrmIngresoCuotas;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmIngresoCuotas)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmIngresoCuotas>(ref m_FrmIngresoCuotas);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmIngresoCuotas m_FrmIngresoCuotas;
            
            public FrmIngresoFiniquito FrmIngresoFiniquito {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmIngresoFiniquito = Create__Instance__<FrmIngresoFiniquito>(m_FrmIngresoFiniquito);
                    return m_FrmIngresoFiniquito;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmIngresoFiniquito)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmIngresoFiniquito>(ref m_FrmIngresoFiniquito);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmIngresoFiniquito m_FrmIngresoFiniquito;
            
            public FrmIngresoHaberesDescuentos FrmIngresoHaberesDescuentos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmIngresoHaberesDescuentos = Create__Instance__<FrmIngresoHaberesDescuentos>(m_FrmIngresoHaberesDescuentos);
                    return m_FrmIngresoHaberesDescuentos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmIngresoHaberesDescuentos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmIngresoHaberesDescuentos>(ref m_FrmIngresoHaberesDescuentos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmIngresoHaberesDescuentos m_FrmIngresoHaberesDescuentos;
            
            public FrmIngresoMensuales FrmIngresoMensuales {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmIngresoMensuales = Create__Instance__<FrmIngresoMensuales>(m_FrmIngresoMensuales);
                    return m_FrmIngresoMensuales;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmIngresoMensuales)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmIngresoMensuales>(ref m_FrmIngresoMensuales);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmIngresoMensuales m_FrmIngresoMensuales;
            
            public FrmInstitucionesPrevisionales FrmInstitucionesPrevisionales {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInstitucionesPrevisionales = Create__Instance__<FrmInstitucionesPrevisionales>(m_FrmInstitucionesPrevisionales);
                    return m_FrmInstitucionesPrevisionales;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInstitucionesPrevisionales)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInstitucionesPrevisionales>(ref m_FrmInstitucionesPrevisionales);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInstitucionesPrevisionales m_FrmInstitucionesPrevisionales;
            
            public FrmInstitucionesSalud FrmInstitucionesSalud {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmInstitucionesSalud = Create__Instance__<FrmInstitucionesSalud>(m_FrmInstitucionesSalud);
                    return m_FrmInstitucionesSalud;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmInstitucionesSalud)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmInstitucionesSalud>(ref m_FrmInstitucionesSalud);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmInstitucionesSalud m_FrmInstitucionesSalud;
            
            public FrmLibroRemuneracionesElectronico FrmLibroRemuneracionesElectronico {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmLibroRemuneracionesElectronico = Create__Instance__<FrmLibroRemuneracionesElectronico>(m_FrmLibroRemuneracionesElectronico);
                    return m_FrmLibroRemuneracionesElectronico;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmLibroRemuneracionesElectronico)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmLibroRemuneracionesElectronico>(ref m_FrmLibroRemuneracionesElectronico);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmLibroRemuneracionesElectronico m_FrmLibroRemuneracionesElectronico;
            
            public FrmLicencias FrmLicencias {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmLicencias = Create__Instance__<FrmLicencias>(m_FrmLicencias);
                    return m_FrmLicencias;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmLicencias)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmLicencias>(ref m_FrmLicencias);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmLicencias m_FrmLicencias;
            
            public FrmListados FrmListados {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmListados = Create__Instance__<FrmListados>(m_FrmListados);
                    return m_FrmListados;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmListados)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmListados>(ref m_FrmListados);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmListados m_FrmListados;
            
            public FrmMenuPrincipal FrmMenuPrincipal {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmMenuPrincipal = Create__Instance__<FrmMenuPrincipal>(m_FrmMenuPrincipal);
                    return m_FrmMenuPrincipal;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmMenuPrincipal)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmMenuPrincipal>(ref m_FrmMenuPrincipal);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmMenuPrincipal m_FrmMenuPrincipal;
            
            public FrmMovPersonal FrmMovPersonal {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmMovPersonal = Create__Instance__<FrmMovPersonal>(m_FrmMovPersonal);
                    return m_FrmMovPersonal;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmMovPersonal)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmMovPersonal>(ref m_FrmMovPersonal);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmMovPersonal m_FrmMovPersonal;
            
            public FrmNumeroComprobante FrmNumeroComprobante {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmNumeroComprobante = Create__Instance__<FrmNumeroComprobante>(m_FrmNumeroComprobante);
                    return m_FrmNumeroComprobante;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmNumeroComprobante)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmNumeroComprobante>(ref m_FrmNumeroComprobante);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmNumeroComprobante m_FrmNumeroComprobante;
            
            public FrmNumeroComprobanteDup FrmNumeroComprobanteDup {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmNumeroComprobanteDup = Create__Instance__<FrmNumeroComprobanteDup>(m_FrmNumeroComprobanteDup);
                    return m_FrmNumeroComprobanteDup;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmNumeroComprobanteDup)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmNumeroComprobanteDup>(ref m_FrmNumeroComprobanteDup);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmNumeroComprobanteDup m_FrmNumeroComprobanteDup;
            
            public FrmNumeroContrato FrmNumeroContrato {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmNumeroContrato = Create__Instance__<FrmNumeroContrato>(m_FrmNumeroContrato);
                    return m_FrmNumeroContrato;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmNumeroContrato)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmNumeroContrato>(ref m_FrmNumeroContrato);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmNumeroContrato m_FrmNumeroContrato;
            
            public FrmNumeroFicha FrmNumeroFicha {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmNumeroFicha = Create__Instance__<FrmNumeroFicha>(m_FrmNumeroFicha);
                    return m_FrmNumeroFicha;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmNumeroFicha)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmNumeroFicha>(ref m_FrmNumeroFicha);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmNumeroFicha m_FrmNumeroFicha;
            
            public FrmNumeroFiniquito FrmNumeroFiniquito {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmNumeroFiniquito = Create__Instance__<FrmNumeroFiniquito>(m_FrmNumeroFiniquito);
                    return m_FrmNumeroFiniquito;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmNumeroFiniquito)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmNumeroFiniquito>(ref m_FrmNumeroFiniquito);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmNumeroFiniquito m_FrmNumeroFiniquito;
            
            public FrmNumFiniquitoNuevo FrmNumFiniquitoNuevo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmNumFiniquitoNuevo = Create__Instance__<FrmNumFiniquitoNuevo>(m_FrmNumFiniquitoNuevo);
                    return m_FrmNumFiniquitoNuevo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmNumFiniquitoNuevo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmNumFiniquitoNuevo>(ref m_FrmNumFiniquitoNuevo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmNumFiniquitoNuevo m_FrmNumFiniquitoNuevo;
            
            public FrmPagoBancario FrmPagoBancario {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmPagoBancario = Create__Instance__<FrmPagoBancario>(m_FrmPagoBancario);
                    return m_FrmPagoBancario;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmPagoBancario)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmPagoBancario>(ref m_FrmPagoBancario);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmPagoBancario m_FrmPagoBancario;
            
            public FrmParametros FrmParametros {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmParametros = Create__Instance__<FrmParametros>(m_FrmParametros);
                    return m_FrmParametros;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmParametros)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmParametros>(ref m_FrmParametros);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmParametros m_FrmParametros;
            
            public FrmPendientes FrmPendientes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmPendientes = Create__Instance__<FrmPendientes>(m_FrmPendientes);
                    return m_FrmPendientes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmPendientes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmPendientes>(ref m_FrmPendientes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmPendientes m_FrmPendientes;
            
            public FrmPerfiles FrmPerfiles {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmPerfiles = Create__Instance__<FrmPerfiles>(m_FrmPerfiles);
                    return m_FrmPerfiles;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmPerfiles)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmPerfiles>(ref m_FrmPerfiles);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmPerfiles m_FrmPerfiles;
            
            public FrmPrevired FrmPrevired {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmPrevired = Create__Instance__<FrmPrevired>(m_FrmPrevired);
                    return m_FrmPrevired;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmPrevired)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmPrevired>(ref m_FrmPrevired);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmPrevired m_FrmPrevired;
            
            public FrmProcesoCalculo FrmProcesoCalculo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmProcesoCalculo = Create__Instance__<FrmProcesoCalculo>(m_FrmProcesoCalculo);
                    return m_FrmProcesoCalculo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmProcesoCalculo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmProcesoCalculo>(ref m_FrmProcesoCalculo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmProcesoCalculo m_FrmProcesoCalculo;
            
            public FrmProfesiones FrmProfesiones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmProfesiones = Create__Instance__<FrmProfesiones>(m_FrmProfesiones);
                    return m_FrmProfesiones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmProfesiones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmProfesiones>(ref m_FrmProfesiones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmProfesiones m_FrmProfesiones;
            
            public FrmReajusteSueldo FrmReajusteSueldo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmReajusteSueldo = Create__Instance__<FrmReajusteSueldo>(m_FrmReajusteSueldo);
                    return m_FrmReajusteSueldo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmReajusteSueldo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmReajusteSueldo>(ref m_FrmReajusteSueldo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmReajusteSueldo m_FrmReajusteSueldo;
            
            public FrmRecursosHumanos FrmRecursosHumanos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmRecursosHumanos = Create__Instance__<FrmRecursosHumanos>(m_FrmRecursosHumanos);
                    return m_FrmRecursosHumanos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmRecursosHumanos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmRecursosHumanos>(ref m_FrmRecursosHumanos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmRecursosHumanos m_FrmRecursosHumanos;
            
            public FrmRendiCuentasSuperIntendencia FrmRendiCuentasSuperIntendencia {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmRendiCuentasSuperIntendencia = Create__Instance__<FrmRendiCuentasSuperIntendencia>(m_FrmRendiCuentasSuperIntendencia);
                    return m_FrmRendiCuentasSuperIntendencia;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmRendiCuentasSuperIntendencia)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmRendiCuentasSuperIntendencia>(ref m_FrmRendiCuentasSuperIntendencia);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmRendiCuentasSuperIntendencia m_FrmRendiCuentasSuperIntendencia;
            
            public FrmSecciones FrmSecciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSecciones = Create__Instance__<FrmSecciones>(m_FrmSecciones);
                    return m_FrmSecciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSecciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSecciones>(ref m_FrmSecciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSecciones m_FrmSecciones;
            
            public FrmSeleccionPeriodo FrmSeleccionPeriodo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSeleccionPeriodo = Create__Instance__<FrmSeleccionPeriodo>(m_FrmSeleccionPeriodo);
                    return m_FrmSeleccionPeriodo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSeleccionPeriodo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSeleccionPeriodo>(ref m_FrmSeleccionPeriodo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSeleccionPeriodo m_FrmSeleccionPeriodo;
            
            public FrmSindicatos FrmSindicatos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSindicatos = Create__Instance__<FrmSindicatos>(m_FrmSindicatos);
                    return m_FrmSindicatos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSindicatos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSindicatos>(ref m_FrmSindicatos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSindicatos m_FrmSindicatos;
            
            public FrmSolicitudPermiso FrmSolicitudPermiso {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSolicitudPermiso = Create__Instance__<FrmSolicitudPermiso>(m_FrmSolicitudPermiso);
                    return m_FrmSolicitudPermiso;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSolicitudPermiso)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSolicitudPermiso>(ref m_FrmSolicitudPermiso);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSolicitudPermiso m_FrmSolicitudPermiso;
            
            public FrmSolicitudVacaciones FrmSolicitudVacaciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSolicitudVacaciones = Create__Instance__<FrmSolicitudVacaciones>(m_FrmSolicitudVacaciones);
                    return m_FrmSolicitudVacaciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSolicitudVacaciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSolicitudVacaciones>(ref m_FrmSolicitudVacaciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSolicitudVacaciones m_FrmSolicitudVacaciones;
            
            public FrmSolicitudVacacionesAntes FrmSolicitudVacacionesAntes {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSolicitudVacacionesAntes = Create__Instance__<FrmSolicitudVacacionesAntes>(m_FrmSolicitudVacacionesAntes);
                    return m_FrmSolicitudVacacionesAntes;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSolicitudVacacionesAntes)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSolicitudVacacionesAntes>(ref m_FrmSolicitudVacacionesAntes);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSolicitudVacacionesAntes m_FrmSolicitudVacacionesAntes;
            
            public FrmSolicitudVacacionesNuevo FrmSolicitudVacacionesNuevo {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSolicitudVacacionesNuevo = Create__Instance__<FrmSolicitudVacacionesNuevo>(m_FrmSolicitudVacacionesNuevo);
                    return m_FrmSolicitudVacacionesNuevo;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSolicitudVacacionesNuevo)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSolicitudVacacionesNuevo>(ref m_FrmSolicitudVacacionesNuevo);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSolicitudVacacionesNuevo m_FrmSolicitudVacacionesNuevo;
            
            public FrmSucursalesCliente FrmSucursalesCliente {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmSucursalesCliente = Create__Instance__<FrmSucursalesCliente>(m_FrmSucursalesCliente);
                    return m_FrmSucursalesCliente;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmSucursalesCliente)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmSucursalesCliente>(ref m_FrmSucursalesCliente);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmSucursalesCliente m_FrmSucursalesCliente;
            
            public FrmTablasVariables FrmTablasVariables {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmTablasVariables = Create__Instance__<FrmTablasVariables>(m_FrmTablasVariables);
                    return m_FrmTablasVariables;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmTablasVariables)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmTablasVariables>(ref m_FrmTablasVariables);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmTablasVariables m_FrmTablasVariables;
            
            public FrmTimeSelector FrmTimeSelector {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmTimeSelector = Create__Instance__<FrmTimeSelector>(m_FrmTimeSelector);
                    return m_FrmTimeSelector;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmTimeSelector)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmTimeSelector>(ref m_FrmTimeSelector);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmTimeSelector m_FrmTimeSelector;
            
            public FrmTurnos FrmTurnos {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmTurnos = Create__Instance__<FrmTurnos>(m_FrmTurnos);
                    return m_FrmTurnos;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmTurnos)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmTurnos>(ref m_FrmTurnos);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmTurnos m_FrmTurnos;
            
            public FrmUnidadNegocio FrmUnidadNegocio {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmUnidadNegocio = Create__Instance__<FrmUnidadNegocio>(m_FrmUnidadNegocio);
                    return m_FrmUnidadNegocio;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmUnidadNegocio)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmUnidadNegocio>(ref m_FrmUnidadNegocio);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmUnidadNegocio m_FrmUnidadNegocio;
            
            public FrmVisorStimulsoft FrmVisorStimulsoft {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmVisorStimulsoft = Create__Instance__<FrmVisorStimulsoft>(m_FrmVisorStimulsoft);
                    return m_FrmVisorStimulsoft;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmVisorStimulsoft)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmVisorStimulsoft>(ref m_FrmVisorStimulsoft);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmVisorStimulsoft m_FrmVisorStimulsoft;
            
            public FrmVistaPreviaArchivosCss FrmVistaPreviaArchivosCss {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmVistaPreviaArchivosCss = Create__Instance__<FrmVistaPreviaArchivosCss>(m_FrmVistaPreviaArchivosCss);
                    return m_FrmVistaPreviaArchivosCss;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmVistaPreviaArchivosCss)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmVistaPreviaArchivosCss>(ref m_FrmVistaPreviaArchivosCss);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmVistaPreviaArchivosCss m_FrmVistaPreviaArchivosCss;
            
            public FrmVistaPreviaLibroRemuneracionElec FrmVistaPreviaLibroRemuneracionElec {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmVistaPreviaLibroRemuneracionElec = Create__Instance__<FrmVistaPreviaLibroRemuneracionElec>(m_FrmVistaPreviaLibroRemuneracionElec);
                    return m_FrmVistaPreviaLibroRemuneracionElec;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmVistaPreviaLibroRemuneracionElec)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmVistaPreviaLibroRemuneracionElec>(ref m_FrmVistaPreviaLibroRemuneracionElec);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmVistaPreviaLibroRemuneracionElec m_FrmVistaPreviaLibroRemuneracionElec;
            
            public FrmVistaPreviaLibroRemuneraciones FrmVistaPreviaLibroRemuneraciones {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmVistaPreviaLibroRemuneraciones = Create__Instance__<FrmVistaPreviaLibroRemuneraciones>(m_FrmVistaPreviaLibroRemuneraciones);
                    return m_FrmVistaPreviaLibroRemuneraciones;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmVistaPreviaLibroRemuneraciones)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmVistaPreviaLibroRemuneraciones>(ref m_FrmVistaPreviaLibroRemuneraciones);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmVistaPreviaLibroRemuneraciones m_FrmVistaPreviaLibroRemuneraciones;
            
            public FrmWait2 FrmWait2 {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_FrmWait2 = Create__Instance__<FrmWait2>(m_FrmWait2);
                    return m_FrmWait2;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_FrmWait2)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<FrmWait2>(ref m_FrmWait2);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public FrmWait2 m_FrmWait2;
            
            public ProgresoReporte ProgresoReporte {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_ProgresoReporte = Create__Instance__<ProgresoReporte>(m_ProgresoReporte);
                    return m_ProgresoReporte;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_ProgresoReporte)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<ProgresoReporte>(ref m_ProgresoReporte);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ProgresoReporte m_ProgresoReporte;
            
            public remCalculaSeguro remCalculaSeguro {
                [System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_remCalculaSeguro = Create__Instance__<remCalculaSeguro>(m_remCalculaSeguro);
                    return m_remCalculaSeguro;
                }
                [System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value == m_remCalculaSeguro)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__<remCalculaSeguro>(ref m_remCalculaSeguro);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public remCalculaSeguro m_remCalculaSeguro;
        }
    }
}

#pragma warning restore 1591
