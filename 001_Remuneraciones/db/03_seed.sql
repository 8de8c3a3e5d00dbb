-- Seed: one company (Chile, pais 56), its record and parameters (period 2026, month 12), the session the start passes,
-- one user with every permission, the monthly concepts, a position and a profession, and the fixed lists the combos show.

INSERT INTO Empresas(rut, id_contrato, id_empresa, pais, empresa, email) VALUES ('76123456', 1, 1, 56, 'EMPRESA DEMOSTRACION SPA', '');
INSERT INTO UsrSesion(ID, rutempresa, login, valor) VALUES ('SESION1', '76123456', 'admin', '');
INSERT INTO remRegistro(rutemp, digemp, empresa, nombre_fantasia, diremp, idcomuna, regemp, ciudad, pais, giremp, giro, loging, logmod)
VALUES (76123456, '0', 'EMPRESA DEMOSTRACION SPA', 'DEMOSTRACION', 'AV. PRINCIPAL 100', 13101, 13, 'SANTIAGO', 'CHILE',
        'SERVICIOS', 'SERVICIOS', 'admin', 'admin');
INSERT INTO Usuarios(login, nombre, codunineg, perfil, loging, logmod) VALUES ('admin', 'ADMINISTRADOR', 0, 'ADMINISTRADOR', 'admin', 'admin');
INSERT INTO remPermisos(login, nombre) VALUES ('admin', 'ADMINISTRADOR');
INSERT INTO remParametros(periodo, mes, loging, logmod) VALUES (2026, 12, 'admin', 'admin');
INSERT INTO remCierrePeriodo(periodo, loging, logmod) VALUES (2026, 'admin', 'admin');
-- the monthly concepts the parameters screen lists (days worked, late hours; it needs one to open) and a result
-- concept its reference grids offer, with the payroll-data row the settlement reads (23) to map onto it: the concepts'
-- own entry screen is outside the first commit
INSERT INTO remConceptos(periodo, mes, tipoConcepto, idConcepto, descripcion, loging, logmod) VALUES
  (2026, 12, 'M', 1, 'DIAS TRABAJADOS', 'admin', 'admin'), (2026, 12, 'M', 2, 'HORAS DE ATRASO', 'admin', 'admin'),
  (2026, 12, 'R', 1, 'SUELDO BASE', 'admin', 'admin');
-- a fixed-data concept (numbers from 0 to 500000) for the employee record's fixed data
INSERT INTO remConceptos(periodo, mes, tipoConcepto, idConcepto, descripcion, tipodato, desde, hasta, loging, logmod) VALUES
  (2026, 12, 'F', 1, 'BONO FIJO', 2, '0', '500000', 'admin', 'admin');
INSERT INTO remDatosPlanilla(periodo, mes, codigo, descripcion, resultado, loging, logmod) VALUES (2026, 12, 23, 'SUELDO BASE', 0, 'admin', 'admin');
-- one position and one profession (a record needs both) and two departments (the grid's filter and column show them): their entry screens are outside the first commit
INSERT INTO remCargos(idCargo, descripcion, loging, logmod) VALUES (1, 'ADMINISTRATIVO', 'admin', 'admin');
INSERT INTO remDepartamentos(idDepartamento, descripcion, loging, logmod) VALUES (1, 'ADMINISTRACION', 'admin', 'admin'),
  (2, 'OPERACIONES', 'admin', 'admin');
INSERT INTO remProfesiones(IdProfesion, descripcion, loging, logmod) VALUES (1, 'SIN PROFESION', 'admin', 'admin');

INSERT INTO Meses(mes, descripcion) VALUES (1, 'ENERO'), (2, 'FEBRERO'), (3, 'MARZO'), (4, 'ABRIL'), (5, 'MAYO'), (6, 'JUNIO'),
  (7, 'JULIO'), (8, 'AGOSTO'), (9, 'SEPTIEMBRE'), (10, 'OCTUBRE'), (11, 'NOVIEMBRE'), (12, 'DICIEMBRE');
INSERT INTO Agnos(periodo) SELECT generate_series(2020, 2030);

INSERT INTO remRegiones(idRegion, descripcion) VALUES (1, 'TARAPACÁ'), (2, 'ANTOFAGASTA'), (3, 'ATACAMA'), (4, 'COQUIMBO'),
  (5, 'VALPARAÍSO'), (6, 'LIBERTADOR GRAL. BERNARDO O''HIGGINS'), (7, 'MAULE'), (8, 'BIOBÍO'), (9, 'LA ARAUCANÍA'),
  (10, 'LOS LAGOS'), (11, 'AYSÉN'), (12, 'MAGALLANES Y ANTÁRTICA CHILENA'), (13, 'METROPOLITANA DE SANTIAGO'), (14, 'LOS RÍOS'),
  (15, 'ARICA Y PARINACOTA'), (16, 'ÑUBLE');
INSERT INTO remComunas(IdComuna, comuna, region, codLibroRem) VALUES (13101, 'SANTIAGO', 13, 13101), (13114, 'LAS CONDES', 13, 13114),
  (13123, 'PROVIDENCIA', 13, 13123), (13119, 'MAIPÚ', 13, 13119), (13201, 'PUENTE ALTO', 13, 13201), (5101, 'VALPARAÍSO', 5, 5101),
  (5109, 'VIÑA DEL MAR', 5, 5109), (8101, 'CONCEPCIÓN', 8, 8101), (2101, 'ANTOFAGASTA', 2, 2101), (4101, 'LA SERENA', 4, 4101),
  (9101, 'TEMUCO', 9, 9101), (10101, 'PUERTO MONTT', 10, 10101);
INSERT INTO remPaises(id, Pais, nacionalidad) VALUES (46, 'CHILE', 'CHILENA'), (54, 'ARGENTINA', 'ARGENTINA'), (51, 'PERÚ', 'PERUANA'),
  (591, 'BOLIVIA', 'BOLIVIANA'), (57, 'COLOMBIA', 'COLOMBIANA'), (58, 'VENEZUELA', 'VENEZOLANA'), (509, 'HAITÍ', 'HAITIANA'),
  (180, 'PANAMÁ', 'PANAMEÑA'), (34, 'ESPAÑA', 'ESPAÑOLA'), (1, 'ESTADOS UNIDOS', 'ESTADOUNIDENSE');
INSERT INTO remBancos(idBanco, descripcion) VALUES (0, 'NO DEFINIDO'), (1, 'BANCO DE CHILE'), (12, 'BANCO DEL ESTADO DE CHILE'),
  (14, 'SCOTIABANK CHILE'), (16, 'BANCO DE CRÉDITO E INVERSIONES'), (28, 'BANCO BICE'), (37, 'BANCO SANTANDER-CHILE'),
  (39, 'BANCO ITAÚ CHILE'), (49, 'BANCO SECURITY'), (51, 'BANCO FALABELLA'), (53, 'BANCO RIPLEY');
INSERT INTO remFormaPago(idFormaPago, descripcion) VALUES (1, 'EFECTIVO'), (2, 'CHEQUE'), (3, 'DEPÓSITO EN CUENTA CORRIENTE'),
  (4, 'DEPÓSITO EN CUENTA VISTA'), (5, 'DEPÓSITO EN CUENTA RUT'), (6, 'TRANSFERENCIA ELECTRÓNICA');
INSERT INTO remTipoSueldo(idTipoSueldo, descripcion) VALUES (1, 'MENSUAL'), (2, 'QUINCENAL'), (3, 'SEMANAL'), (4, 'DIARIO'), (5, 'POR HORA');
INSERT INTO remTipoContrato(idTipoContrato, descripcion) VALUES (1, 'PLAZO FIJO'), (2, 'PLAZO INDEFINIDO'), (3, 'POR FAENA');
INSERT INTO remJornadas(idJornada, descripcion, horas) VALUES (1, 'JORNADA COMPLETA', 42), (2, 'JORNADA PARCIAL', 30),
  (3, 'ARTÍCULO 22 (SIN LÍMITE DE JORNADA)', 0), (4, 'JORNADA BISEMANAL', 42), (5, 'TURNOS ROTATIVOS', 42);
INSERT INTO remApv(idApv, descripcion, codPrevired) VALUES (0, 'NO DEFINIDA', 0), (1, 'AFP CAPITAL', 33), (2, 'AFP CUPRUM', 3),
  (3, 'AFP HABITAT', 5), (4, 'AFP MODELO', 34), (5, 'AFP PLANVITAL', 29), (6, 'AFP PROVIDA', 8), (7, 'AFP UNO', 35);
INSERT INTO remCausales(codigo, articulo, descripcion, CausalLRE) VALUES
  (1, 159, 'MUTUO ACUERDO DE LAS PARTES (N°1)', 1), (2, 159, 'RENUNCIA DEL TRABAJADOR (N°2)', 2),
  (3, 159, 'MUERTE DEL TRABAJADOR (N°3)', 3), (4, 159, 'VENCIMIENTO DEL PLAZO CONVENIDO (N°4)', 4),
  (5, 159, 'CONCLUSIÓN DEL TRABAJO O SERVICIO (N°5)', 5), (6, 159, 'CASO FORTUITO O FUERZA MAYOR (N°6)', 6),
  (7, 160, 'CONDUCTAS INDEBIDAS DE CARÁCTER GRAVE (N°1)', 7), (8, 160, 'NEGOCIACIONES PROHIBIDAS POR ESCRITO (N°2)', 8),
  (9, 160, 'NO CONCURRENCIA A SUS LABORES SIN CAUSA JUSTIFICADA (N°3)', 9), (10, 160, 'ABANDONO DEL TRABAJO (N°4)', 10),
  (11, 160, 'ACTOS, OMISIONES O IMPRUDENCIAS TEMERARIAS (N°5)', 11), (12, 160, 'PERJUICIO MATERIAL CAUSADO INTENCIONALMENTE (N°6)', 12),
  (13, 160, 'INCUMPLIMIENTO GRAVE DE LAS OBLIGACIONES DEL CONTRATO (N°7)', 13),
  (14, 161, 'NECESIDADES DE LA EMPRESA, ESTABLECIMIENTO O SERVICIO (INC. 1)', 14), (15, 161, 'DESAHUCIO DEL EMPLEADOR (INC. 2)', 15);
INSERT INTO remTablaMovPersonal(codigo, descripcion) VALUES (0, 'SIN MOVIMIENTO'), (1, 'CONTRATO A PLAZO FIJO'), (2, 'RETIRO'),
  (3, 'SUBSIDIOS (LICENCIA MÉDICA)'), (4, 'PERMISO SIN GOCE DE SUELDO'), (5, 'INCORPORACIÓN EN EL LUGAR DE TRABAJO'),
  (6, 'ACCIDENTE DEL TRABAJO'), (7, 'CONTRATO A PLAZO INDEFINIDO'), (8, 'ANEXO DE CONTRATO'), (11, 'OTROS MOVIMIENTOS (AUSENTISMOS)');
INSERT INTO remAsistenciasTipos(tipo_codigo, tipo_descripcion) VALUES (0, 'ENTRADA'), (1, 'SALIDA'), (2, 'SALIDA COLACIÓN'),
  (3, 'REGRESO COLACIÓN'), (4, 'ENTRADA HORAS EXTRAS'), (5, 'SALIDA HORAS EXTRAS');
INSERT INTO remAsistenciasAutenticacion(autenticacion_codigo, autenticacion_descripcion) VALUES (0, 'CONTRASEÑA'), (1, 'HUELLA'),
  (2, 'TARJETA'), (15, 'ROSTRO');
INSERT INTO remCamposFiniquitos(id, descripcion) VALUES (1, 'SUELDO BASE'), (2, 'GRATIFICACIÓN'), (3, 'COLACIÓN'), (4, 'MOVILIZACIÓN'),
  (5, 'BONOS'), (6, 'TRATOS');
INSERT INTO remIsapre(periodo, mes, idIsapre, codprevired, descripcion, loging, logmod) VALUES
  (2026, 12, 1, 1, 'BANMÉDICA', 'admin', 'admin'), (2026, 12, 2, 2, 'CONSALUD', 'admin', 'admin'),
  (2026, 12, 3, 3, 'VIDA TRES', 'admin', 'admin'), (2026, 12, 4, 4, 'COLMENA', 'admin', 'admin'),
  (2026, 12, 5, 5, 'CRUZ BLANCA', 'admin', 'admin'), (2026, 12, 7, 7, 'FONASA', 'admin', 'admin'),
  (2026, 12, 10, 10, 'NUEVA MASVIDA', 'admin', 'admin');
INSERT INTO remPrevisiones(periodo, mes, idPrevision, idRegimen, codPrevired, descripcion, cotizacion, loging, logmod) VALUES
  (2026, 12, 1, 1, 33, 'CAPITAL', 11.44, 'admin', 'admin'), (2026, 12, 2, 1, 3, 'CUPRUM', 11.44, 'admin', 'admin'),
  (2026, 12, 3, 1, 5, 'HABITAT', 11.27, 'admin', 'admin'), (2026, 12, 4, 1, 34, 'MODELO', 10.58, 'admin', 'admin'),
  (2026, 12, 5, 1, 29, 'PLANVITAL', 11.16, 'admin', 'admin'), (2026, 12, 6, 1, 8, 'PROVIDA', 11.45, 'admin', 'admin'),
  (2026, 12, 7, 1, 35, 'UNO', 10.69, 'admin', 'admin'), (2026, 12, 1, 2, 0, 'IPS (EX-INP)', 18.84, 'admin', 'admin'),
  (2026, 12, 1, 3, 0, 'JUBILADO', 0, 'admin', 'admin');
INSERT INTO remTramos(periodo, mes, tipo, codigo, descripcion, valor_hasta, factor, loging, logmod) VALUES
  (2026, 12, 2, 1, 'TRAMO A', 620251, 22007, 'admin', 'admin'), (2026, 12, 2, 2, 'TRAMO B', 905941, 13505, 'admin', 'admin'),
  (2026, 12, 2, 3, 'TRAMO C', 1412957, 4267, 'admin', 'admin'), (2026, 12, 2, 4, 'TRAMO D', 999999999, 0, 'admin', 'admin');
