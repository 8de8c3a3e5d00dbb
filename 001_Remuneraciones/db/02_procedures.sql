-- Stored procedures of the program as PostgreSQL functions (same names and argument order as the T-SQL callers).
-- Several result sets: SETOF refcursor, one cursor per table in order.

-- ===================== session, company =====================
CREATE FUNCTION sp_AutSistemasLeer(tabla varchar) RETURNS TABLE(id varchar, rutempresa varchar, login varchar, valor varchar)
LANGUAGE sql AS $$ SELECT u.id, u.rutempresa, u.login, u.valor FROM UsrSesion u WHERE u.id = tabla $$;

CREATE FUNCTION sp_Registro_Sel(rutempresa varchar) RETURNS TABLE(
  idcomuna integer, rutdv varchar, empresa varchar, rutemp integer, digemp varchar, diremp varchar, regemp integer, ciudad varchar,
  fonemp1 varchar, faxemp1 varchar, emaemp varchar, giremp varchar, codigo_postal varchar, codigo_actividad integer,
  nombre_rep varchar, rut_rep integer, dv_rep varchar, giro varchar, oficina_sii varchar, fecha_resol timestamp, numero_resol integer,
  observaciones varchar, nombre_fantasia varchar, comuna varchar, rut_firmante varchar, fecha_resol_bol timestamp,
  numero_resol_bol integer, nombre_acepta varchar, pais varchar, num_legal varchar, imagen1 bytea)
LANGUAGE sql AS $$
  SELECT r.idcomuna, (replace(to_char(r.rutemp, 'FM99,999,999'), ',', '.') || '-' || r.digemp)::varchar, r.empresa, r.rutemp, r.digemp, r.diremp,
         r.regemp, r.ciudad, r.fonemp1, r.faxemp1, r.emaemp, r.giremp, r.codigo_postal, r.codigo_actividad, r.nombre_rep, r.rut_rep,
         r.dv_rep, r.giro, r.oficina_sii, r.fecha_resol, r.numero_resol, r.observaciones, r.nombre_fantasia, c.comuna,
         r.rut_firmante, r.fecha_resol_bol, r.numero_resol_bol, r.nombre_acepta, r.pais, r.num_legal, r.imagen1
  FROM remRegistro r LEFT JOIN remComunas c ON c.idcomuna = r.idcomuna
  WHERE r.rutemp::varchar = btrim(rutempresa) OR NOT EXISTS (SELECT 1 FROM remRegistro x WHERE x.rutemp::varchar = btrim(rutempresa))
  ORDER BY (r.rutemp::varchar = btrim(rutempresa)) DESC LIMIT 1 $$;
-- reports 002/003/010 pass the rut as a number, 006/007/009 as an Int parameter
CREATE FUNCTION sp_Registro_Sel(rutempresa bigint) RETURNS TABLE(
  idcomuna integer, rutdv varchar, empresa varchar, rutemp integer, digemp varchar, diremp varchar, regemp integer, ciudad varchar,
  fonemp1 varchar, faxemp1 varchar, emaemp varchar, giremp varchar, codigo_postal varchar, codigo_actividad integer,
  nombre_rep varchar, rut_rep integer, dv_rep varchar, giro varchar, oficina_sii varchar, fecha_resol timestamp, numero_resol integer,
  observaciones varchar, nombre_fantasia varchar, comuna varchar, rut_firmante varchar, fecha_resol_bol timestamp,
  numero_resol_bol integer, nombre_acepta varchar, pais varchar, num_legal varchar, imagen1 bytea)
LANGUAGE sql AS $$ SELECT * FROM sp_Registro_Sel(rutempresa::varchar) $$;

-- ===================== positions, professions, departments =====================
CREATE FUNCTION sp_remCargos_Sel(idcargo integer, descripcion varchar DEFAULT '') RETURNS SETOF remCargos
LANGUAGE plpgsql AS $$ #variable_conflict use_column
BEGIN
  RETURN QUERY SELECT c.idcargo, c.descripcion, c.codine, c.loging, c.fecing, c.logmod, c.fecmod FROM remCargos c
   WHERE (sp_remCargos_Sel.idcargo > 0 AND c.idcargo = sp_remCargos_Sel.idcargo)
      OR (COALESCE(sp_remCargos_Sel.idcargo, 0) <= 0 AND c.descripcion ILIKE '%' || COALESCE(sp_remCargos_Sel.descripcion, '') || '%')
   ORDER BY c.idcargo;
END $$;
CREATE FUNCTION sp_RemCargos_Ins(idcargo integer, descripcion varchar, codine integer, loging varchar, fecing varchar,
  logmod varchar, fecmod varchar) RETURNS void LANGUAGE sql AS $$
  INSERT INTO remCargos(idcargo, descripcion, codine, loging, fecing, logmod, fecmod) VALUES ($1, $2, $3, $4, now(), $6, now())
  ON CONFLICT (idcargo) DO UPDATE SET descripcion = $2, codine = $3, logmod = $6, fecmod = now() $$;
CREATE FUNCTION sp_RemCargos_Del(idcargo integer) RETURNS void LANGUAGE sql AS $$ DELETE FROM remCargos c WHERE c.idcargo = $1 $$;

CREATE FUNCTION sp_remProfesiones_Sel(idprofesion integer, descripcion varchar DEFAULT '') RETURNS SETOF remProfesiones
LANGUAGE plpgsql AS $$ #variable_conflict use_column
BEGIN
  RETURN QUERY SELECT p.idprofesion, p.descripcion, p.codine, p.loging, p.fecing, p.logmod, p.fecmod FROM remProfesiones p
   WHERE (sp_remProfesiones_Sel.idprofesion > 0 AND p.idprofesion = sp_remProfesiones_Sel.idprofesion)
      OR (COALESCE(sp_remProfesiones_Sel.idprofesion, 0) <= 0
          AND p.descripcion ILIKE '%' || COALESCE(sp_remProfesiones_Sel.descripcion, '') || '%')
   ORDER BY p.idprofesion;
END $$;
CREATE FUNCTION sp_remProfesiones_Ins(idprofesion integer, descripcion varchar, codine integer, loging varchar, fecing varchar,
  logmod varchar, fecmod varchar) RETURNS void LANGUAGE sql AS $$
  INSERT INTO remProfesiones(idprofesion, descripcion, codine, loging, fecing, logmod, fecmod) VALUES ($1, $2, $3, $4, now(), $6, now())
  ON CONFLICT (idprofesion) DO UPDATE SET descripcion = $2, codine = $3, logmod = $6, fecmod = now() $$;
CREATE FUNCTION sp_remProfesiones_Del(idprofesion integer) RETURNS void LANGUAGE sql AS $$
  DELETE FROM remProfesiones p WHERE p.idprofesion = $1 $$;

CREATE FUNCTION sp_remDepartamentos_Sel(iddepartamento integer, descripcion varchar DEFAULT '') RETURNS SETOF remDepartamentos
LANGUAGE sql AS $$
  SELECT d.iddepartamento, d.descripcion, d.loging, d.fecing, d.logmod, d.fecmod FROM remDepartamentos d
   WHERE ($1 > 0 AND d.iddepartamento = $1) OR (COALESCE($1, 0) <= 0 AND d.descripcion ILIKE '%' || COALESCE($2, '') || '%')
   ORDER BY d.iddepartamento $$;
CREATE FUNCTION sp_remSecciones_Sel(idseccion integer, descripcion varchar, iddepartamento integer) RETURNS SETOF remSecciones
LANGUAGE sql AS $$
  SELECT 0, 0, 'NO DEFINIDA'::varchar, NULL::varchar, NULL::timestamp, NULL::varchar, NULL::timestamp
  UNION ALL
  SELECT * FROM (SELECT s.iddepartamento, s.idseccion, s.descripcion, s.loging, s.fecing, s.logmod, s.fecmod FROM remSecciones s
   WHERE s.iddepartamento = $3 AND (COALESCE($1, 0) <= 0 OR s.idseccion = $1)
     AND s.descripcion ILIKE '%' || COALESCE($2, '') || '%' ORDER BY s.idseccion) x $$;

CREATE FUNCTION sp_remContabilizacion_Ins(codigo integer, descripcion varchar, login varchar, quincena integer) RETURNS void
LANGUAGE sql AS $$
  INSERT INTO remEncContabilizacion(codigo, descripcion, quincena, loging, logmod) VALUES ($1, $2, $4, $3, $3)
  ON CONFLICT (codigo) DO UPDATE SET descripcion = $2, quincena = $4, logmod = $3, fecmod = now() $$;

-- use counts before deleting a contact / business unit
CREATE FUNCTION sp_solContacto_uso(rutcte varchar, codsuc varchar, codcon integer) RETURNS TABLE(totven integer, totcot integer, totinv integer)
LANGUAGE sql AS $$
  SELECT (SELECT count(*) FROM conVentas v WHERE v.rutcte = $1 AND v.codsuc::integer = $2::integer AND v.codcon::integer = $3)::integer,
         (SELECT count(*) FROM conCotizaciones v WHERE v.rutcte = $1 AND v.codsuc::integer = $2::integer AND v.codcon::integer = $3)::integer,
         0 $$;
CREATE FUNCTION sp_conUnidadNegocio_uso(idunineg integer) RETURNS TABLE(totven integer, totcot integer, totinv integer)
LANGUAGE sql AS $$
  SELECT (SELECT count(*) FROM conVentas v WHERE v.idunineg = $1)::integer,
         (SELECT count(*) FROM conCotizaciones v WHERE v.idunineg = $1)::integer,
         ((SELECT count(*) FROM conInventario v WHERE v.idunineg = $1)
          + (SELECT count(*) FROM remTrabajadores t WHERE t.unidadnegocios = $1 AND $1 <> 0))::integer $$;

-- ===================== Panama =====================
CREATE FUNCTION sp_priParametros_ins_upd(flag integer, identificadorunicoper varchar, fecpago1 timestamp, fecpago2 timestamp,
  fecpago3 timestamp, sueldoprimera integer, sueldosegunda integer, concepsegsocial integer, descsegsocial numeric,
  concepimprenta integer, descimprenta numeric, conceptodecimo integer, baseimpuestoq1 integer, descimpq1 integer,
  baseimpuestoq2 integer, descimpq2 integer, horaprehorario varchar) RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
  IF flag = 0 OR NOT EXISTS (SELECT 1 FROM priParametros) THEN
    DELETE FROM priParametros;
    INSERT INTO priParametros VALUES ($2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17);
  ELSE
    UPDATE priParametros p SET identificadorunicoper = $2, fecpago1 = $3, fecpago2 = $4, fecpago3 = $5, sueldoprimera = $6,
      sueldosegunda = $7, concepsegsocial = $8, descsegsocial = $9, concepimprenta = $10, descimprenta = $11, conceptodecimo = $12,
      baseimpuestoq1 = $13, descimpq1 = $14, baseimpuestoq2 = $15, descimpq2 = $16, horaprehorario = $17;
  END IF;
END $$;
-- 0 = the thirteenth-month payment numPago of the year has not been processed for any of the fichas
CREATE FUNCTION sp_remRevisaDecimo(periodo integer, numpago integer, ficini integer, ficfin integer) RETURNS TABLE(cuenta integer)
LANGUAGE sql AS $$
  SELECT count(*)::integer FROM remMovimientosRM m, priParametros p
   WHERE m.periodo = $1 AND m.tipoconcepto = 'R' AND m.idconcepto = p.conceptodecimo AND p.conceptodecimo <> 0
     AND m.ficha BETWEEN $3 AND CASE WHEN $4 = 0 THEN 2147483647 ELSE $4 END
     AND m.mes = CASE $2 WHEN 1 THEN 4 WHEN 2 THEN 8 ELSE 12 END $$;
CREATE FUNCTION sp_remTramoInter_ins_upd(flag integer, periodo integer, mes integer, codigo integer, tramo varchar,
  tramodesde numeric, tramohasta numeric, impuesto numeric, pais integer, login varchar) RETURNS SETOF remTramosInternacionales
LANGUAGE plpgsql AS $$ #variable_conflict use_column
DECLARE v integer := sp_remTramoInter_ins_upd.codigo;
BEGIN
  IF flag = 0 OR v = 0 THEN
    SELECT COALESCE(max(t.codigo), 0) + 1 INTO v FROM remTramosInternacionales t
     WHERE t.periodo = $2 AND t.mes = $3 AND t.pais = $9;
    INSERT INTO remTramosInternacionales(periodo, mes, codigo, tramo, tramodesde, tramohasta, impuesto, pais, loging, logmod)
    VALUES ($2, $3, v, $5, $6, $7, $8, $9, $10, $10);
  ELSE
    UPDATE remTramosInternacionales t SET tramo = $5, tramodesde = $6, tramohasta = $7, impuesto = $8, logmod = $10, fecmod = now()
     WHERE t.periodo = $2 AND t.mes = $3 AND t.codigo = v AND t.pais = $9;
  END IF;
  RETURN QUERY SELECT * FROM remTramosInternacionales t WHERE t.periodo = $2 AND t.mes = $3 AND t.codigo = v AND t.pais = $9;
END $$;
CREATE FUNCTION sp_remConceptosHEPanama_Ins_Upd(periodo integer, mes integer, idcolumna integer, concepto varchar, tipo integer,
  periodopago integer, valor varchar, login varchar) RETURNS void LANGUAGE sql AS $$
  INSERT INTO remAsistenciaConceptos(periodo, mes, idcolumna, concepto, tipo, periodopago, valor, loging, logmod)
  VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $8)
  ON CONFLICT (periodo, mes, idcolumna, periodopago) DO UPDATE SET concepto = $4, tipo = $5, valor = $7, logmod = $8, fecmod = now() $$;

-- ===================== attendance =====================
CREATE FUNCTION sp_remRectificarRegistros_Sel(ficha integer) RETURNS TABLE(
  periodo integer, mes integer, periodopago integer, turno integer, horarioentrada varchar, horariosalida varchar, dia integer,
  tiporegistro integer, tipoautenticacion integer, fecharegistro varchar, horaregistro varchar, horasextras varchar,
  atrasos varchar, idregistro integer)
LANGUAGE sql AS $$
  SELECT r.periodo, r.mes, r.periodopago, r.turno, r.horarioentrada, r.horariosalida, r.dia, r.tiporegistro, r.tipoautenticacion,
         to_char(r.fecharegistro, 'DD/MM/YYYY')::varchar, r.horaregistro, r.horasextras, r.atrasos, r.idregistro
    FROM remAsistenciasRectificadas r WHERE r.ficha = $1 ORDER BY r.fecharegistro, r.tiporegistro $$;
CREATE FUNCTION sp_remRectificarRegistros_Ins(ficha integer, periodo integer, mes integer, periodopago integer, turno integer,
  horarioentrada varchar, horariosalida varchar, dia integer, tiporegistro integer, tipoautenticacion integer,
  fecharegistro timestamp, horaregistro varchar, horasextras varchar, atrasos varchar, idregistro integer, login varchar)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO remAsistenciasRectificadas(ficha, periodo, mes, periodopago, turno, horarioentrada, horariosalida, dia, tiporegistro,
    tipoautenticacion, fecharegistro, horaregistro, horasextras, atrasos, idregistro, loging, logmod)
  VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $16)
  ON CONFLICT (ficha, fecharegistro, tiporegistro) DO UPDATE SET periodo = $2, mes = $3, periodopago = $4, turno = $5,
    horarioentrada = $6, horariosalida = $7, dia = $8, tipoautenticacion = $10, horaregistro = $12, horasextras = $13,
    atrasos = $14, idregistro = $15, logmod = $16, fecmod = now() $$;
CREATE FUNCTION sp_remRectificarRegistros_Del(ficha integer, fecharegistro timestamp, tiporegistro integer) RETURNS void
LANGUAGE sql AS $$
  DELETE FROM remAsistenciasRectificadas r WHERE r.ficha = $1 AND r.fecharegistro::date = $2::date AND r.tiporegistro = $3 $$;

CREATE TYPE t_remAsistenciasListar AS (
  idregistro integer, id_usuario integer, ficha integer, rut varchar, nombre varchar, cargo varchar, uninegocio varchar,
  jornada varchar, dia varchar, fecha varchar, hora varchar, tipo_codigo smallint, tipo varchar, autenticacion_codigo smallint,
  autenticacion varchar, importador integer);
CREATE FUNCTION sp_remAsistenciasListar(fecini timestamp, fecfin timestamp, tipo_codigo integer, autenticacion_codigo integer,
  id_usuario varchar, panama integer DEFAULT 0, top integer DEFAULT 0) RETURNS SETOF t_remAsistenciasListar
LANGUAGE plpgsql AS $$ #variable_conflict use_column
DECLARE f integer := CASE WHEN btrim(COALESCE(sp_remAsistenciasListar.id_usuario, '')) ~ '^[0-9]+$'
                          THEN btrim(sp_remAsistenciasListar.id_usuario)::integer ELSE 0 END;
BEGIN
  RETURN QUERY
  SELECT a.idregistro, a.id_usuario, a.id_usuario,
         (CASE WHEN t.rut IS NULL THEN '' WHEN panama = 1 THEN t.rut ELSE btrim(t.rut) || '-' || btrim(t.dv) END)::varchar,
         (COALESCE(btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno), ''))::varchar,
         c.descripcion, u.descripcion, j.descripcion,
         (CASE extract(isodow FROM a.fecha)::int WHEN 1 THEN 'LUNES' WHEN 2 THEN 'MARTES' WHEN 3 THEN 'MIÉRCOLES' WHEN 4 THEN 'JUEVES'
            WHEN 5 THEN 'VIERNES' WHEN 6 THEN 'SÁBADO' ELSE 'DOMINGO' END)::varchar,
         to_char(a.fecha, 'DD/MM/YYYY')::varchar, to_char(a.hora, 'HH24:MI:SS')::varchar,
         a.tipo_codigo, ty.tipo_descripcion, a.autenticacion_codigo, au.autenticacion_descripcion, a.importador
    FROM remAsistenciasRegistros a
    LEFT JOIN remParametros p ON true
    LEFT JOIN remTrabajadores t ON t.ficha = a.id_usuario AND t.periodo = p.periodo AND t.mes = p.mes
    LEFT JOIN remCargos c ON c.idcargo = t.cargo
    LEFT JOIN conUnidadNegocio u ON u.idunineg = t.unidadnegocios
    LEFT JOIN remJornadas j ON j.idjornada = t.tipojornada
    LEFT JOIN remAsistenciasTipos ty ON ty.tipo_codigo = a.tipo_codigo
    LEFT JOIN remAsistenciasAutenticacion au ON au.autenticacion_codigo = a.autenticacion_codigo
   WHERE a.fecha + COALESCE(a.hora, '00:00') BETWEEN fecini AND fecfin
     AND (sp_remAsistenciasListar.tipo_codigo = -1 OR a.tipo_codigo = sp_remAsistenciasListar.tipo_codigo)
     AND (sp_remAsistenciasListar.autenticacion_codigo = -1 OR a.autenticacion_codigo = sp_remAsistenciasListar.autenticacion_codigo)
     AND (f = 0 OR a.id_usuario = f)
   ORDER BY a.fecha DESC, a.hora DESC
   LIMIT CASE WHEN COALESCE(top, 0) > 0 THEN top END;
END $$;

-- logs of the clock (XmlSerializer of List<CzkemUserLogEx>); returns 1
CREATE FUNCTION sp_remAsistenciasInsertarLogs(xml text) RETURNS TABLE(resultado integer)
LANGUAGE plpgsql AS $$
DECLARE doc xml; e xml; k text; v text; u text; fh timestamp; yy int; mm int; dd int; hh int; mi int; ss int;
        tip int; aut int; c xml;
BEGIN
  doc := regexp_replace(xml, '^\s*<\?xml[^>]*\?>', '')::xml;
  FOREACH e IN ARRAY xpath('/*/*', doc) LOOP
    u := NULL; fh := NULL; yy := NULL; mm := NULL; dd := NULL; hh := 0; mi := 0; ss := 0; tip := 0; aut := 0;
    FOREACH c IN ARRAY xpath('/*/*', e) LOOP
      k := lower((xpath('local-name(/*)', c))[1]::text);
      v := btrim(COALESCE((xpath('/*/text()', c))[1]::text, ''));
      IF k IN ('userid', 'suserid', 'enrollnumber', 'senrollnumber', 'id_usuario', 'ficha', 'user') THEN u := v;
      ELSIF k IN ('datetime', 'fecha', 'time', 'logtime', 'recordtime', 'fechahora', 'date', 'timestamp') THEN
        BEGIN fh := v::timestamptz::timestamp; EXCEPTION WHEN others THEN fh := NULL; END;
      ELSIF k IN ('year', 'iyear') THEN yy := v::int; ELSIF k IN ('month', 'imonth') THEN mm := v::int;
      ELSIF k IN ('day', 'iday') THEN dd := v::int; ELSIF k IN ('hour', 'ihour') THEN hh := v::int;
      ELSIF k IN ('minute', 'iminute') THEN mi := v::int; ELSIF k IN ('second', 'isecond') THEN ss := v::int;
      ELSIF k IN ('inoutmode', 'iinoutmode', 'inout', 'state', 'tipo', 'tipo_codigo') AND v ~ '^-?[0-9]+$' THEN tip := v::int;
      ELSIF k IN ('verifymode', 'iverifymode', 'verify', 'autenticacion', 'autenticacion_codigo') AND v ~ '^-?[0-9]+$' THEN aut := v::int;
      END IF;
    END LOOP;
    IF fh IS NULL AND yy IS NOT NULL THEN fh := make_timestamp(yy, mm, dd, hh, mi, ss); END IF;
    IF u ~ '^[0-9]+$' AND fh IS NOT NULL THEN
      INSERT INTO remAsistenciasRegistros(id_usuario, fecha, hora, tipo_codigo, autenticacion_codigo)
      VALUES (u::integer, fh::date, fh::time, tip, aut) ON CONFLICT DO NOTHING;
    END IF;
  END LOOP;
  UPDATE remParametros SET zkteco_ultima_sincronizacion = now();
  RETURN QUERY SELECT 1;
END $$;

-- clock marks compared with the assigned shift (one row per expected mark of each day)
CREATE TYPE t_remCargarDiferenciaAsistencia AS (
  ficha integer, nombre varchar, cargo varchar, idAsignacion integer, nombreTurno varchar, tipoRegistro varchar, dia varchar,
  fecha varchar, horarioTurno varchar, horarioRegistro varchar, estado varchar);
CREATE FUNCTION sp_RemCargarDiferenciaAsistencia(fechaini timestamp, fechafin timestamp, ficha integer) RETURNS SETOF t_remCargarDiferenciaAsistencia
LANGUAGE sql AS $$
  WITH d AS (SELECT g::date AS f FROM generate_series($1::date, $2::date, interval '1 day') g),
  a AS (SELECT DISTINCT ON (s.ficha, d.f) s.ficha, s.idasignacion, s.turno, d.f FROM remAsignacionTurnoRotativo s
          JOIN d ON d.f BETWEEN s.fecinicio::date AND s.fectermino::date
         WHERE ($3 = 0 OR s.ficha = $3) AND extract(isodow FROM d.f) < 6 ORDER BY s.ficha, d.f, s.id DESC),
  m AS (SELECT a.*, k.tipo, k.hturno FROM a JOIN proTurnos pt ON pt.codturno = a.turno
          CROSS JOIN LATERAL (VALUES (0, pt.horaentrada), (1, pt.horasalida)) k(tipo, hturno))
  SELECT m.ficha, (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar, c.descripcion,
         m.idasignacion, pt.descripcion, ty.tipo_descripcion,
         (CASE extract(isodow FROM m.f)::int WHEN 1 THEN 'LUNES' WHEN 2 THEN 'MARTES' WHEN 3 THEN 'MIÉRCOLES' WHEN 4 THEN 'JUEVES'
            ELSE 'VIERNES' END)::varchar,
         to_char(m.f, 'DD/MM/YYYY')::varchar, m.hturno, to_char(r.hora, 'HH24:MI')::varchar,
         (CASE WHEN r.hora IS NULL THEN 'SIN REGISTRO'
               WHEN m.tipo = 0 AND r.hora > m.hturno::time THEN 'ATRASO'
               WHEN m.tipo = 1 AND r.hora < m.hturno::time THEN 'SALIDA ANTICIPADA' ELSE 'OK' END)::varchar
    FROM m JOIN proTurnos pt ON pt.codturno = m.turno
    LEFT JOIN remParametros p ON true
    LEFT JOIN remTrabajadores t ON t.ficha = m.ficha AND t.periodo = p.periodo AND t.mes = p.mes
    LEFT JOIN remCargos c ON c.idcargo = t.cargo
    LEFT JOIN remAsistenciasTipos ty ON ty.tipo_codigo = m.tipo
    LEFT JOIN LATERAL (SELECT CASE WHEN m.tipo = 0 THEN min(x.hora) ELSE max(x.hora) END AS hora FROM remAsistenciasRegistros x
                        WHERE x.id_usuario = m.ficha AND x.fecha::date = m.f AND x.tipo_codigo = m.tipo) r ON true
   ORDER BY m.ficha, m.f, m.tipo $$;

CREATE FUNCTION sp_remAmonestaciones_Listado(periodo integer, mes integer, fechadesde timestamp, fechahasta timestamp,
  uninegocio integer, sucursal integer, fichadesde integer, fichahasta integer) RETURNS TABLE(
  id integer, ficha integer, fecha date, nombre varchar, motivo varchar)
LANGUAGE sql AS $$
  SELECT a.id, a.ficha, a.fecha::date,
         (COALESCE(btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno), ''))::varchar, a.motivo
    FROM remAmonestaciones a
    LEFT JOIN remParametros p ON true
    LEFT JOIN remTrabajadores t ON t.ficha = a.ficha AND t.periodo = p.periodo AND t.mes = p.mes
   WHERE ($3 IS NULL OR a.fecha >= $3::date) AND ($4 IS NULL OR a.fecha < $4::date + 1)
     AND (COALESCE($1, 0) = 0 OR extract(year FROM a.fecha) = $1) AND (COALESCE($2, 0) = 0 OR extract(month FROM a.fecha) = $2)
     AND (COALESCE($5, 0) = 0 OR a.uninegocio = $5) AND (COALESCE($6, 0) = 0 OR a.sucursal = $6)
     AND (COALESCE($7, 0) = 0 OR a.ficha >= $7) AND (COALESCE($8, 0) = 0 OR a.ficha <= $8)
   ORDER BY a.id DESC $$;

-- ===================== vacations, settlements =====================
CREATE VIEW v_remVacaciones AS
  SELECT v.tipo, v.idsolicitud, v.periodo, v.mes, v.ficha, t.nombres, t.apepaterno, t.apematerno,
         (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar AS nombrecompleto,
         t.rut, t.dv, t.cargo, v.fecha, v.fechainicio, v.fechatermino, v.diashabiles, v.diasinhabiles, v.comentario, v.estado,
         v.saldoinicial, v.tomadoinicial, v.diasderecho, v.diasprogresivos, v.diastomados, v.saldoactual, v.saldodespues,
         v.diasderechovacaciones, v.saldoderechodesferiado, v.diasacumulados, v.saldoacumulado, v.diasproximoperiodo,
         v.diasperiodosvencidos, v.saldoperiodovencido, v.fechainicioperiodo, v.diasperiodoactual, v.diastomadosactual,
         v.saldodespuesferiado, v.loging, v.fecing, v.logmod, v.fecmod, v.logingaprob, v.fecingaprob
    FROM remVacaciones v LEFT JOIN remTrabajadores t ON t.ficha = v.ficha AND t.periodo = v.periodo AND t.mes = v.mes;
CREATE FUNCTION sp_remVacaciones_Sel(tipo integer, idsol integer, periodo integer, mes integer, ficha integer)
RETURNS SETOF v_remVacaciones LANGUAGE sql AS $$
  SELECT * FROM v_remVacaciones v WHERE v.tipo = $1 AND v.idsolicitud = $2 AND (COALESCE($5, 0) = 0 OR v.ficha = $5)
   ORDER BY (v.periodo = $3 AND v.mes = $4) DESC LIMIT 1 $$;

CREATE VIEW v_remFiniquito AS
  SELECT f.*, t.fechaingreso FROM remFiniquito f
    LEFT JOIN remTrabajadores t ON t.ficha = f.ficha AND t.periodo = f.periodo AND t.mes = f.mes;
CREATE FUNCTION sp_remFiniquito_Sel(periodo integer, mes integer, numfiniquito integer) RETURNS SETOF v_remFiniquito
LANGUAGE sql AS $$ SELECT * FROM v_remFiniquito f WHERE f.numfiniquito = $3 $$;

CREATE FUNCTION sp_remFiniquito_Ins(periodo integer, mes integer, ficha integer, numfiniquito integer, fechaemision timestamp,
  fechatermino timestamp, cargo integer, idcausal integer, comentario varchar, formato integer, cantannos integer, montoannos numeric,
  cantmes integer, montomes numeric, cantdias integer, montodias numeric, totaldiastomados numeric, diashabiles numeric,
  tomados numeric, saldodiashabiles numeric, saldodiasinhabiles numeric, totaldiasvacaportomar numeric, tiposueldo integer,
  numdias_mes1 numeric, sueldobase_mes1 numeric, tratos_mes1 numeric, bonos_mes1 numeric, gratificacion_mes1 numeric,
  colacion_mes1 numeric, movilizacion_mes1 numeric, total_mes1 numeric,
  numdias_mes2 numeric, sueldobase_mes2 numeric, tratos_mes2 numeric, bonos_mes2 numeric, gratificacion_mes2 numeric,
  colacion_mes2 numeric, movilizacion_mes2 numeric, total_mes2 numeric,
  numdias_mes3 numeric, sueldobase_mes3 numeric, tratos_mes3 numeric, bonos_mes3 numeric, gratificacion_mes3 numeric,
  colacion_mes3 numeric, movilizacion_mes3 numeric, total_mes3 numeric,
  totalpromdias numeric, valordiasvaca numeric, indem90uf numeric, totalpromvaca numeric, cantvacapropor numeric,
  montovacapropor numeric, cantsueldomes numeric, montosueldomes numeric, cantindemavisoprevio numeric, montoindemavisoprevio numeric,
  cantindemannosservicio numeric, montoindemannosservicio numeric, subtotalpago numeric, descafc numeric, descprestamoccaf numeric,
  descotros numeric, subtotaldesc numeric, montodesahucio numeric, montoferiado numeric, montoindemnizacion numeric,
  desctoafc numeric, totalfiniquito numeric, loging varchar, fecing varchar, logmod varchar, fecmod varchar, cambios varchar)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  DELETE FROM remFiniquito f WHERE f.numfiniquito = $4;
  INSERT INTO remFiniquito(periodo, mes, ficha, numfiniquito, fechaemision, fechatermino, cargo, idcausal, comentario, formato,
    cantannos, montoannos, cantmes, montomes, cantdias, montodias, totaldiastomados, diashabiles, tomados, saldodiashabiles,
    saldodiasinhabiles, totaldiasvacaportomar, tiposueldo,
    numdias_mes1, sueldobase_mes1, tratos_mes1, bonos_mes1, gratificacion_mes1, colacion_mes1, movilizacion_mes1, total_mes1,
    numdias_mes2, sueldobase_mes2, tratos_mes2, bonos_mes2, gratificacion_mes2, colacion_mes2, movilizacion_mes2, total_mes2,
    numdias_mes3, sueldobase_mes3, tratos_mes3, bonos_mes3, gratificacion_mes3, colacion_mes3, movilizacion_mes3, total_mes3,
    totalpromdias, valordiasvaca, indem90uf, totalpromvaca, cantvacapropor, montovacapropor, cantsueldomes, montosueldomes,
    cantindemavisoprevio, montoindemavisoprevio, cantindemannosservicio, montoindemannosservicio, subtotalpago, descafc,
    descprestamoccaf, descotros, subtotaldesc, montodesahucio, montoferiado, montoindemnizacion, desctoafc, totalfiniquito,
    cambios, loging, logmod)
  VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18, $19, $20, $21, $22, $23,
    $24, $25, $26, $27, $28, $29, $30, $31, $32, $33, $34, $35, $36, $37, $38, $39, $40, $41, $42, $43, $44, $45, $46, $47,
    $48, $49, $50, $51, $52, $53, $54, $55, $56, $57, $58, $59, $60, $61, $62, $63, $64, $65, $66, $67, $68, $69,
    $74, $70, $72);
END $$;

CREATE FUNCTION sp_remSueldoBaseFiniquito(periodo integer, mes integer, ficha integer, idconcepto integer, formapago integer)
RETURNS TABLE(valor numeric) LANGUAGE sql AS $$
  SELECT COALESCE((SELECT sum(m.valor) FROM remMovimientosRM m WHERE m.periodo = $1 AND m.mes = $2 AND m.ficha = $3
                      AND m.tipoconcepto = 'R' AND m.idconcepto = $4 AND $4 <> 0),
                  (SELECT t.sueldobase FROM remTrabajadores t WHERE t.periodo = $1 AND t.mes = $2 AND t.ficha = $3), 0) $$;

CREATE FUNCTION sp_remFiniquitoNuevo_Guardar(numfiniquito integer, ficha integer, fechaemision timestamp, rut varchar, dv varchar,
  fechaingreso timestamp, fechatermino timestamp, cargo integer, formato integer, idcausal integer, comentario varchar,
  checkañosservicios integer, conceptopagar integer, tipopago integer, sueldobase numeric, cantidadañosservicio numeric,
  totalañosservicio numeric, checkmesaviso integer, mesdeaviso numeric, checkmutuoacuerdo integer, mutuoacuerdo numeric,
  checkfueromaternal integer, fueromaternal numeric, totalindemnizacion numeric, checkvacaciones integer, conceptopagarvac integer,
  tipopagovac integer, sueldobasevac numeric, diashabiles numeric, montodiashabiles numeric, diasprogresivos numeric,
  montodiasprogresivos numeric, totaldiaspendientes numeric, montototaldiaspendientes numeric, diasinhabiles numeric,
  montodiasinhabiles numeric, totaldiasvac numeric, totalmontodiasvac numeric, checkafc integer, resultado integer, montoafc numeric,
  checkotros integer, otrosbonos numeric, otrosbonos2 numeric, otrosbonos3 numeric, totalotrosbonos numeric,
  otrosdescuentos numeric, otrosdescuentos2 numeric, otrosdescuentos3 numeric, totalotrosdescuentos numeric, totalotros numeric,
  login varchar, nuevofiniquito integer, totalpagar numeric, periodo integer, mes integer, checkdescuentos integer,
  checkretenciones integer, retencionjudicial numeric, totretenciones numeric) RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
  DELETE FROM remFiniquitoNuevo f WHERE f.numfiniquito = $1;
  INSERT INTO remFiniquitoNuevo(numfiniquito, ficha, fechaemision, rut, dv, fechaingreso, fechafiniquito, cargo, formato, causal,
    comentario, checkañoservicio, conceptopagar, tipopago, sueldobase, cantidadañosservicios, totalañosservicios, chekmesaviso,
    mesaviso, checkmutuoacuerdo, mutuoacuerdo, checkfueromaternal, fueromaternal, totalindemnizacion, checkvacaciones,
    conceptopagarvacaciones, tipopagovacaciones, sueldobasevacaciones, diashabiles, montodiashabiles, diasprogresivos,
    montodiasprogresivos, totaldiaspendiente, montototaldiaspendiente, diasinhabiles, montodiasinhabiles, totaldiasvacaciones,
    montototalvacaciones, checkafc, resultadoafc, montoafc, checkotros, otrosbonos, otrosbonos2, otrosbonos3, totalbonos,
    otrosdescuentos, otrosdescuentos2, otrosdescuentos3, totalotrosdescuentos, totalotros, loging, logmod, totalpagar, periodo, mes,
    checkdescuentos, checkretenciones, retencionjudicial, totretenciones, causallre)
  VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18, $19, $20, $21, $22, $23, $24, $25,
    $26, $27, $28, $29, $30, $31, $32, $33, $34, $35, $36, $37, $38, $39, $40, $41, $42, $43, $44, $45, $46, $47, $48, $49, $50,
    $51, $52, $52, $54, $55, $56, $57, $58, $59, $60, $10);
  IF $53 = 1 THEN
    UPDATE remTrabajadores t SET fechafiniquito = $7, activo = 0, logmod = $52, fecmod = now()
     WHERE t.ficha = $2 AND t.periodo = $55 AND t.mes = $56;
  END IF;
END $$;
CREATE VIEW v_remFiniquitoNuevo AS
  SELECT f.*, (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar AS nombrecompleto
    FROM remFiniquitoNuevo f LEFT JOIN remTrabajadores t ON t.ficha = f.ficha AND t.periodo = f.periodo AND t.mes = f.mes;
CREATE FUNCTION sp_remFiniquitoNuevo_Sel(numfiniquito integer) RETURNS SETOF v_remFiniquitoNuevo
LANGUAGE sql AS $$ SELECT * FROM v_remFiniquitoNuevo f WHERE f.numfiniquito = $1 $$;
CREATE FUNCTION sp_remFiniquitoNuevo_Eliminar(numfiniquito integer) RETURNS void LANGUAGE sql AS $$
  DELETE FROM remFiniquitoDescuentos d WHERE d.numfiniquito = $1;
  DELETE FROM remFiniquitoNuevo f WHERE f.numfiniquito = $1 $$;
CREATE FUNCTION sp_remFiniquitoDescuentos_Guardar(numfiniquito integer, ficha integer, tipo varchar, tipoconcepto varchar,
  codconcepto integer, nomconcepto varchar, totalcuotas integer, cuotasrestantes integer, montocuota numeric,
  totalmontocuotas numeric, login varchar, nuevacuota integer) RETURNS void LANGUAGE sql AS $$
  INSERT INTO remFiniquitoDescuentos(numfiniquito, ficha, tipo, tipoconcepto, idconcepto, nomconcepto, totalcuotas, cuotasrestantes,
    montocuota, totalmontocuotas, loging, logmod)
  VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $11)
  ON CONFLICT (numfiniquito, tipo, idconcepto) DO UPDATE SET ficha = $2, tipoconcepto = $4, nomconcepto = $6, totalcuotas = $7,
    cuotasrestantes = $8, montocuota = $9, totalmontocuotas = $10, logmod = $11, fecmod = now() $$;
CREATE FUNCTION rem_FiniquitoNuevoDescuentos_Elimina(numfiniquito integer, tipo varchar, codconcepto integer) RETURNS void
LANGUAGE sql AS $$
  DELETE FROM remFiniquitoDescuentos d WHERE d.numfiniquito = $1 AND d.tipo = $2 AND d.idconcepto = $3 $$;
CREATE FUNCTION sp_remCamposFiniquitos() RETURNS TABLE(id integer, descripcion varchar) LANGUAGE sql AS $$
  SELECT c.id, c.descripcion FROM remCamposFiniquitos c ORDER BY c.id $$;
CREATE FUNCTION sp_remCargaFactores(mes integer, periodo integer) RETURNS TABLE(codigo bigint, descripcion varchar, valor numeric)
LANGUAGE sql AS $$
  SELECT f.codigo, f.descripcion,
         CASE WHEN replace(btrim(f.valor), ',', '.') ~ '^-?[0-9]+(\.[0-9]+)?$' THEN replace(btrim(f.valor), ',', '.')::numeric ELSE 0 END
    FROM remFactores f WHERE f.mes = $1 AND f.periodo = $2 ORDER BY f.codigo $$;

-- ===================== combos, employee grid, documents =====================
CREATE FUNCTION sp_RemCargaCombos(periodo integer, mes integer) RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  OPEN c FOR SELECT j.idjornada, j.descripcion FROM remJornadas j ORDER BY 1; RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT s.idtiposueldo, s.descripcion FROM remTipoSueldo s ORDER BY 1; RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT f.idformapago, f.descripcion FROM remFormaPago f ORDER BY 1; RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT 0 AS idisapre, 'NO DEFINIDA'::varchar AS descripcion
             UNION ALL (SELECT i.idisapre, i.descripcion FROM remIsapre i WHERE i.periodo = $1 AND i.mes = $2 ORDER BY 1);
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT 0 AS idcargo, 'NO DEFINIDO'::varchar AS descripcion UNION ALL (SELECT x.idcargo, x.descripcion FROM remCargos x ORDER BY 1);
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT 0 AS idprofesion, 'NO DEFINIDA'::varchar AS descripcion
             UNION ALL (SELECT p.idprofesion, p.descripcion FROM remProfesiones p ORDER BY 1);
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT b.idbanco, b.descripcion FROM remBancos b ORDER BY 1; RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT 0 AS idunineg, 'NO DEFINIDA'::varchar AS descripcion
             UNION ALL (SELECT u.iduniNeg, u.descripcion FROM conUnidadNegocio u ORDER BY 1);
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT a.idapv, a.descripcion FROM remApv a ORDER BY 1; RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT 0 AS id, 'NO DEFINIDO'::varchar AS nombre_archivo
             UNION ALL (SELECT f.id, f.nombre_archivo FROM RemFormatos f WHERE f.tipo = 1 ORDER BY 1);
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT 0 AS id, 'NO DEFINIDO'::varchar AS nombre_archivo
             UNION ALL (SELECT f.id, f.nombre_archivo FROM RemFormatos f WHERE f.tipo = 4 ORDER BY 1);
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT 0 AS iddepartamento, 'NO DEFINIDO'::varchar AS descripcion
             UNION ALL (SELECT d.iddepartamento, d.descripcion FROM remDepartamentos d ORDER BY 1);
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT k.idcomuna, k.comuna, k.region FROM remComunas k ORDER BY k.comuna; RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT p.id, p.pais FROM remPaises p ORDER BY 1; RETURN NEXT c;
END $$;

CREATE VIEW v_remGrillaTrabajadores AS
  SELECT t.periodo, t.mes, t.ficha, t.activo, t.rut, t.extranjero,
         (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar AS nombrecompleto, t.fechanac,
         (CASE t.sexo WHEN 1 THEN 'MASCULINO' WHEN 0 THEN 'FEMENINO' ELSE '' END)::varchar AS descripsexo,
         pr.descripcion AS profesion, t.direccion, co.comuna, t.ciudad, pa.pais, t.telefonopart, t.telefonoemp, t.celularpart,
         t.celularemp, t.correopart, t.correoemp,
         (CASE t.estadocivil WHEN 1 THEN 'SOLTERO(A)' WHEN 2 THEN 'CASADO(A)' WHEN 3 THEN 'VIUDO(A)' WHEN 4 THEN 'DIVORCIADO(A)'
            WHEN 5 THEN 'CONVIVIENTE CIVIL' ELSE '' END)::varchar AS estadocivil,
         se.descripcion AS seccion, t.departamento, t.fechaingreso, na.nacionalidad,
         un.descripcion AS descripunidadnegocio, ca.descripcion AS cargo, t.fechacontrato, t.tipocontrato, t.fechatermino,
         t.fechaterminoext, t.fechafiniquito, ts.descripcion AS tiposueldo, jo.descripcion AS tipojornada, t.cantidadhoras,
         t.tipomovilizacion, t.montomovilizacion, t.tipocolacion, t.montocolacion, t.rentapromedio, fp.descripcion AS desformapago,
         isa.descripcion AS descripisapre, pv.descripcion AS descripprevision, t.pactadosalud, t.numcuenta, ba.descripcion AS descripbanco,
         t.tipotrabajador, t.regimenprevisional, t.porcprevision, t.tipoahorroafp, t.montoahorroafp, t.segcesantia, t.iddesahucio,
         t.porcdesahucio, t.regimensalud, t.monedasalud, t.periodosrecon, t.bienestar, t.modobienestar, t.montobienestar,
         t.idsindicato, t.modosindicato, t.montosindicato, t.servmedico, t.smediconormal, t.smedicomaternal, t.smedicoespecial,
         t.idapvi1, t.idapvi2, t.idapvi3, t.contratoapvi1, t.contratoapvi2, t.contratoapvi3, t.formapagoapvi1, t.formapagoapvi2,
         t.formapagoapvi3, t.modoapvi1, t.modoapvi2, t.modoapvi3, t.montoapvi1, t.montoapvi2, t.montoapvi3, t.idapvc1,
         t.contratoapvc1, t.modoapvc1, t.formapagoapvc1, t.montoapvc1, t.saldoperiodoanterior, t.tomadoperiodoanterior,
         t.areconocidos, t.moneda, t.montoretencionjudicial, t.imponiblecontrato, t.tramoasigfamiliar, t.tramoimpuesto,
         t.coment1, t.coment2, t.coment3, t.coment4, t.carganormal, t.cargainvalida, t.cargamaternal, t.previsioncuenta2,
         t.fechaultproceso, t.fechainicioperiodo, t.fechainivacprog, t.instcesantia, t.diasprogresivostomados,
         t.loging, t.fecing, t.logmod, t.fecmod, to_char(t.fecmod, 'DD/MM/YYYY HH24:MI')::varchar AS fecmod2, t.sueldobase,
         de.descripcion AS depto, t.enrolado
    FROM remTrabajadores t
    LEFT JOIN remProfesiones pr ON pr.idprofesion = t.profesion
    LEFT JOIN remComunas co ON co.idcomuna = t.comuna
    LEFT JOIN remPaises pa ON pa.pais = t.pais
    LEFT JOIN remPaises na ON na.id = t.nacionalidad
    LEFT JOIN remSecciones se ON se.iddepartamento = t.departamento AND se.idseccion = t.seccion
    LEFT JOIN remDepartamentos de ON de.iddepartamento = t.departamento
    LEFT JOIN conUnidadNegocio un ON un.idunineg = t.unidadnegocios
    LEFT JOIN remCargos ca ON ca.idcargo = t.cargo
    LEFT JOIN remTipoSueldo ts ON ts.idtiposueldo = t.tiposueldo
    LEFT JOIN remJornadas jo ON jo.idjornada = t.tipojornada
    LEFT JOIN remFormaPago fp ON fp.idformapago = t.formapago
    LEFT JOIN remIsapre isa ON isa.periodo = t.periodo AND isa.mes = t.mes AND isa.idisapre = t.instsalud
    LEFT JOIN remPrevisiones pv ON pv.periodo = t.periodo AND pv.mes = t.mes AND pv.idprevision = t.idprevision
                               AND pv.idregimen = t.regimenprevisional
    LEFT JOIN remBancos ba ON ba.idbanco = t.banco;
CREATE FUNCTION sp_remGrillaTrabajadores(periodo integer, mes integer, espanama integer, activo integer, unidadnegocios integer,
  sexo integer, fichadesde integer, fichahasta integer, departamento integer, tipocontratotrab integer, enrolado integer)
RETURNS SETOF v_remGrillaTrabajadores LANGUAGE sql AS $$
  SELECT g.periodo, g.mes, g.ficha, g.activo,
         (CASE WHEN $3 = 1 THEN btrim(g.rut) ELSE btrim(g.rut) || '-' || btrim(t.dv) END)::varchar, g.extranjero, g.nombrecompleto,
         g.fechanac, g.descripsexo, g.profesion, g.direccion, g.comuna, g.ciudad, g.pais, g.telefonopart, g.telefonoemp,
         g.celularpart, g.celularemp, g.correopart, g.correoemp, g.estadocivil, g.seccion, g.departamento, g.fechaingreso,
         g.nacionalidad, g.descripunidadnegocio, g.cargo, g.fechacontrato, g.tipocontrato, g.fechatermino, g.fechaterminoext,
         g.fechafiniquito, g.tiposueldo, g.tipojornada, g.cantidadhoras, g.tipomovilizacion, g.montomovilizacion, g.tipocolacion,
         g.montocolacion, g.rentapromedio, g.desformapago, g.descripisapre, g.descripprevision, g.pactadosalud, g.numcuenta,
         g.descripbanco, g.tipotrabajador, g.regimenprevisional, g.porcprevision, g.tipoahorroafp, g.montoahorroafp, g.segcesantia,
         g.iddesahucio, g.porcdesahucio, g.regimensalud, g.monedasalud, g.periodosrecon, g.bienestar, g.modobienestar,
         g.montobienestar, g.idsindicato, g.modosindicato, g.montosindicato, g.servmedico, g.smediconormal, g.smedicomaternal,
         g.smedicoespecial, g.idapvi1, g.idapvi2, g.idapvi3, g.contratoapvi1, g.contratoapvi2, g.contratoapvi3, g.formapagoapvi1,
         g.formapagoapvi2, g.formapagoapvi3, g.modoapvi1, g.modoapvi2, g.modoapvi3, g.montoapvi1, g.montoapvi2, g.montoapvi3,
         g.idapvc1, g.contratoapvc1, g.modoapvc1, g.formapagoapvc1, g.montoapvc1, g.saldoperiodoanterior, g.tomadoperiodoanterior,
         g.areconocidos, g.moneda, g.montoretencionjudicial, g.imponiblecontrato, g.tramoasigfamiliar, g.tramoimpuesto, g.coment1,
         g.coment2, g.coment3, g.coment4, g.carganormal, g.cargainvalida, g.cargamaternal, g.previsioncuenta2, g.fechaultproceso,
         g.fechainicioperiodo, g.fechainivacprog, g.instcesantia, g.diasprogresivostomados, g.loging, g.fecing, g.logmod, g.fecmod,
         g.fecmod2, g.sueldobase, g.depto, g.enrolado
    FROM v_remGrillaTrabajadores g JOIN remTrabajadores t ON t.periodo = g.periodo AND t.mes = g.mes AND t.ficha = g.ficha
   WHERE g.periodo = $1 AND g.mes = $2
     AND ($4 = -1 OR t.activo = $4)
     AND (COALESCE($5, 0) = 0 OR t.unidadnegocios = $5)
     AND (COALESCE($6, -1) = -1 OR t.sexo = $6)
     AND (COALESCE($7, 0) = 0 OR t.ficha >= $7) AND (COALESCE($8, 0) = 0 OR t.ficha <= $8)
     AND (COALESCE($9, 0) = 0 OR t.departamento = $9)
     AND (CASE COALESCE($10, 0)
            WHEN 1 THEN t.tipocontrato = 1 AND t.fechatermino < current_date
            WHEN 2 THEN t.tipocontrato = 1 AND date_trunc('month', t.fechatermino) = date_trunc('month', current_date)
            WHEN 3 THEN t.tipocontrato = 1
            WHEN 4 THEN t.tipocontrato = 2
            ELSE true END)
     AND (CASE COALESCE($11, 0) WHEN 1 THEN t.enrolado = 1 WHEN 2 THEN COALESCE(t.enrolado, 0) = 0 ELSE true END)
   ORDER BY g.ficha $$;

-- document data for the contract/annex/settlement templates: diseño 4 or tipo 3/4 -> EMPRESA, FICHA, DATOS FINIQUITO;
-- otherwise EMPRESA, FICHA, DATOS CONTRATO, HABERES, DESCUENTOS, MENSUALES, RESULTADOS, DATOS PLANTILLA,
-- MOVIMIENTOS PERSONAL, FACTORES, DATOS FIJOS FICHA. codigo = contract id / settlement number (0 = latest of each ficha)
CREATE FUNCTION sp_RemDatosPlantillaDocumentos(diseño integer, tipo integer, periodo integer, mes integer, fichaini integer,
  fichafin integer, rutempresa varchar DEFAULT '', codigo integer DEFAULT 0) RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor; fi integer := COALESCE($5, 0); ff integer := CASE WHEN COALESCE($6, 0) = 0 THEN 2147483647 ELSE $6 END;
BEGIN
  OPEN c FOR SELECT * FROM sp_Registro_Sel(COALESCE(NULLIF($7, ''), (SELECT min(r.rutemp)::varchar FROM remRegistro r)));
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT g.*, t.nombres, t.apepaterno, t.apematerno, t.dv, btrim(t.rut) || '-' || btrim(t.dv) AS rutdv,
                    rg.descripcion AS region, isa.descripcion AS isapre, pv.descripcion AS afp
               FROM v_remGrillaTrabajadores g JOIN remTrabajadores t ON t.periodo = g.periodo AND t.mes = g.mes AND t.ficha = g.ficha
               LEFT JOIN remComunas co ON co.idcomuna = t.comuna LEFT JOIN remRegiones rg ON rg.idregion = co.region
               LEFT JOIN remIsapre isa ON isa.periodo = t.periodo AND isa.mes = t.mes AND isa.idisapre = t.instsalud
               LEFT JOIN remPrevisiones pv ON pv.periodo = t.periodo AND pv.mes = t.mes AND pv.idprevision = t.idprevision
                                          AND pv.idregimen = t.regimenprevisional
              WHERE g.periodo = $3 AND g.mes = $4 AND g.ficha BETWEEN fi AND ff ORDER BY g.ficha;
  RETURN NEXT c; c := NULL;
  IF $1 = 4 OR $2 IN (3, 4) THEN
    OPEN c FOR SELECT f.*, ca.articulo, ca.descripcion AS descripcausal, cg.descripcion AS descripcargo, t.fechaingreso
                 FROM remFiniquito f LEFT JOIN remCausales ca ON ca.codigo = f.idcausal LEFT JOIN remCargos cg ON cg.idcargo = f.cargo
                 LEFT JOIN remTrabajadores t ON t.ficha = f.ficha AND t.periodo = f.periodo AND t.mes = f.mes
                WHERE (COALESCE($8, 0) = 0 AND f.ficha BETWEEN fi AND ff) OR f.numfiniquito = $8 ORDER BY f.numfiniquito;
    RETURN NEXT c;
    RETURN;
  END IF;
  OPEN c FOR SELECT k.*, cg.descripcion AS descripcargo, u.descripcion AS descripunidadnegocio, j.descripcion AS descripjornada,
                    ts.descripcion AS descriptiposueldo, s.nomsuc, s.direccion AS dirsucursal,
                    (CASE k.tipocontrato WHEN 1 THEN 'PLAZO FIJO' WHEN 2 THEN 'PLAZO INDEFINIDO' WHEN 3 THEN 'POR FAENA' END)::varchar AS nombrecontrato
               FROM remContratos k LEFT JOIN remCargos cg ON cg.idcargo = k.cargo
               LEFT JOIN conUnidadNegocio u ON u.idunineg = k.uninegocio LEFT JOIN remJornadas j ON j.idjornada = k.tipojornada
               LEFT JOIN remTipoSueldo ts ON ts.idtiposueldo = k.tiposueldo LEFT JOIN PriSucursales s ON s.codsuc = k.sucursal
              WHERE (COALESCE($8, 0) <> 0 AND k.id = $8)
                 OR (COALESCE($8, 0) = 0 AND k.ficha BETWEEN fi AND ff
                     AND k.id = (SELECT max(x.id) FROM remContratos x WHERE x.ficha = k.ficha))
              ORDER BY k.ficha;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT m.ficha, m.idconcepto, cn.descripcion, m.valor, m.cantcuotas, m.cuotaactual FROM remMovimientosHD m
               LEFT JOIN remConceptos cn ON cn.periodo = m.periodo AND cn.mes = m.mes AND cn.tipoconcepto = m.tipoconcepto AND cn.idconcepto = m.idconcepto
              WHERE m.periodo = $3 AND m.mes = $4 AND m.tipoconcepto = 'H' AND m.ficha BETWEEN fi AND ff ORDER BY 1, 2;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT m.ficha, m.idconcepto, cn.descripcion, m.valor, m.cantcuotas, m.cuotaactual FROM remMovimientosHD m
               LEFT JOIN remConceptos cn ON cn.periodo = m.periodo AND cn.mes = m.mes AND cn.tipoconcepto = m.tipoconcepto AND cn.idconcepto = m.idconcepto
              WHERE m.periodo = $3 AND m.mes = $4 AND m.tipoconcepto = 'D' AND m.ficha BETWEEN fi AND ff ORDER BY 1, 2;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT m.ficha, m.idconcepto, cn.descripcion, m.valor FROM remMovimientosRM m
               LEFT JOIN remConceptos cn ON cn.periodo = m.periodo AND cn.mes = m.mes AND cn.tipoconcepto = m.tipoconcepto AND cn.idconcepto = m.idconcepto
              WHERE m.periodo = $3 AND m.mes = $4 AND m.tipoconcepto = 'M' AND m.ficha BETWEEN fi AND ff ORDER BY 1, 2;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT m.ficha, m.idconcepto, cn.descripcion, m.valor FROM remMovimientosRM m
               LEFT JOIN remConceptos cn ON cn.periodo = m.periodo AND cn.mes = m.mes AND cn.tipoconcepto = m.tipoconcepto AND cn.idconcepto = m.idconcepto
              WHERE m.periodo = $3 AND m.mes = $4 AND m.tipoconcepto = 'R' AND m.ficha BETWEEN fi AND ff ORDER BY 1, 2;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT p.codigo, p.descripcion, p.resultado FROM remDatosPlanilla p WHERE p.periodo = $3 AND p.mes = $4 ORDER BY 1;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT mp.*, tm.descripcion AS descripmovimiento FROM remMovPersonal mp
               LEFT JOIN remTablaMovPersonal tm ON tm.codigo = mp.codmovimiento
              WHERE mp.ficha BETWEEN fi AND ff AND ((COALESCE($8, 0) <> 0 AND mp.numcontrato = $8)
                    OR (COALESCE($8, 0) = 0 AND mp.periodo = $3 AND mp.mes = $4)) ORDER BY mp.idmovimiento;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT f.codigo, f.descripcion, f.tipodato, f.valor FROM remFactores f WHERE f.periodo = $3 AND f.mes = $4 ORDER BY 1;
  RETURN NEXT c; c := NULL;
  OPEN c FOR SELECT d.ficha, d.idconcepto, cn.descripcion, d.valor FROM remDatosFijosFicha d
               LEFT JOIN remConceptos cn ON cn.periodo = d.periodo AND cn.mes = d.mes AND cn.tipoconcepto = 'F' AND cn.idconcepto = d.idconcepto
              WHERE d.periodo = $3 AND d.mes = $4 AND d.ficha BETWEEN fi AND ff ORDER BY 1, 2;
  RETURN NEXT c;
END $$;

-- ===================== report procedures =====================
CREATE FUNCTION fn_hora(t text) RETURNS time LANGUAGE plpgsql IMMUTABLE AS $$
BEGIN RETURN NULLIF(btrim(t), '')::time; EXCEPTION WHEN others THEN RETURN '00:00'::time; END $$;
CREATE FUNCTION fn_nombre(ficha integer, periodo integer, mes integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar FROM remTrabajadores t
   WHERE t.ficha = $1 AND (t.periodo, t.mes) <= ($2, $3) ORDER BY t.periodo DESC, t.mes DESC LIMIT 1 $$;

CREATE TYPE t_remInfAsistencia AS (
  id_usuario integer, nombre varchar, turno integer, nomturno varchar, dia integer, horario varchar, tipo_codigo integer,
  tipo_descripcion varchar, autenticacion_codigo integer, autenticacion_descripcion varchar, fecha timestamp, hora time,
  idregistro integer, horasextras time, atrasos time, unidadnegocios integer, descripcion varchar);
CREATE FUNCTION sp_remInfAsistencia_Confirmada_Det(ficha integer, fechaini timestamp, fechafin timestamp, unineg integer,
  depto integer, periodo integer, mes integer) RETURNS SETOF t_remInfAsistencia LANGUAGE sql AS $$
  SELECT r.ficha, fn_nombre(r.ficha, $6, $7), r.turno, pt.descripcion, r.dia, (r.horarioentrada || ' - ' || r.horariosalida)::varchar,
         r.tiporegistro, ty.tipo_descripcion, r.tipoautenticacion, au.autenticacion_descripcion, r.fecharegistro,
         fn_hora(r.horaregistro), r.idregistro, fn_hora(r.horasextras), fn_hora(r.atrasos), t.unidadnegocios, u.descripcion
    FROM remAsistenciasRectificadas r
    LEFT JOIN remTrabajadores t ON t.ficha = r.ficha AND t.periodo = $6 AND t.mes = $7
    LEFT JOIN conUnidadNegocio u ON u.idunineg = t.unidadnegocios
    LEFT JOIN proTurnos pt ON pt.codturno = r.turno
    LEFT JOIN remAsistenciasTipos ty ON ty.tipo_codigo = r.tiporegistro
    LEFT JOIN remAsistenciasAutenticacion au ON au.autenticacion_codigo = r.tipoautenticacion
   WHERE r.fecharegistro::date BETWEEN $2::date AND $3::date AND (COALESCE($1, 0) = 0 OR r.ficha = $1)
     AND (COALESCE($4, 0) = 0 OR t.unidadnegocios = $4) AND (COALESCE($5, 0) = 0 OR t.departamento = $5)
   ORDER BY t.unidadnegocios, r.ficha, r.fecharegistro, r.tiporegistro $$;
CREATE TYPE t_remInfAsistenciaRes AS (
  id_usuario integer, nombre varchar, horasextras time, atrasos time, unidadnegocios integer, descripcion varchar);
CREATE FUNCTION sp_remInfAsistencia_Confirmada_Res(ficha integer, fechaini timestamp, fechafin timestamp, unineg integer,
  depto integer, periodo integer, mes integer) RETURNS SETOF t_remInfAsistenciaRes LANGUAGE sql AS $$
  SELECT d.id_usuario, d.nombre, (sum(d.horasextras - '00:00'::time))::time, (sum(d.atrasos - '00:00'::time))::time,
         d.unidadnegocios, d.descripcion
    FROM sp_remInfAsistencia_Confirmada_Det($1, $2, $3, $4, $5, $6, $7) d
   GROUP BY d.id_usuario, d.nombre, d.unidadnegocios, d.descripcion ORDER BY d.unidadnegocios, d.id_usuario $$;
CREATE TYPE t_remInfAsistenciaNoConf AS (
  id_usuario varchar, nombre varchar, turno integer, nomturno varchar, dia integer, horario varchar, tipo_codigo smallint,
  tipo_descripcion varchar, autenticacion_codigo smallint, autenticacion_descripcion varchar, fecha timestamp, hora timestamp,
  idregistro integer, horasextras time, atrasos time, unidadnegocios integer, descripcion varchar);
CREATE FUNCTION sp_remInfAsistencia_NoConfirmada(ficha integer, fechaini timestamp, fechafin timestamp, unineg integer,
  depto integer, periodo integer, mes integer) RETURNS SETOF t_remInfAsistenciaNoConf LANGUAGE sql AS $$
  SELECT a.id_usuario::varchar, fn_nombre(a.id_usuario, $6, $7), t.turno, pt.descripcion, extract(isodow FROM a.fecha)::integer,
         (pt.horaentrada || ' - ' || pt.horasalida)::varchar, a.tipo_codigo, ty.tipo_descripcion, a.autenticacion_codigo,
         au.autenticacion_descripcion, a.fecha, a.fecha::date + a.hora, a.idregistro, '00:00'::time, '00:00'::time,
         t.unidadnegocios, u.descripcion
    FROM remAsistenciasRegistros a
    LEFT JOIN remTrabajadores t ON t.ficha = a.id_usuario AND t.periodo = $6 AND t.mes = $7
    LEFT JOIN conUnidadNegocio u ON u.idunineg = t.unidadnegocios
    LEFT JOIN proTurnos pt ON pt.codturno = t.turno
    LEFT JOIN remAsistenciasTipos ty ON ty.tipo_codigo = a.tipo_codigo
    LEFT JOIN remAsistenciasAutenticacion au ON au.autenticacion_codigo = a.autenticacion_codigo
   WHERE COALESCE(a.importador, 0) = 0 AND a.fecha::date BETWEEN $2::date AND $3::date AND (COALESCE($1, 0) = 0 OR a.id_usuario = $1)
     AND (COALESCE($4, 0) = 0 OR t.unidadnegocios = $4) AND (COALESCE($5, 0) = 0 OR t.departamento = $5)
   ORDER BY t.unidadnegocios, a.id_usuario, a.fecha, a.hora $$;

CREATE TYPE t_remInformeTurnosAsignados AS (
  idasignacion integer, fecinicio timestamp, fectermino timestamp, nombreturno varchar, nombreunineg varchar,
  nombredepartamento varchar, nombrecargo varchar, ficha integer, nombre varchar);
CREATE FUNCTION sp_remInformeTurnosAsignados(idasignacion integer, fechaini timestamp, fechafin timestamp, fichaini integer,
  fichafin integer, turno integer) RETURNS SETOF t_remInformeTurnosAsignados LANGUAGE sql AS $$
  SELECT a.idasignacion, a.fecinicio, a.fectermino, pt.descripcion, u.descripcion, d.descripcion, c.descripcion, a.ficha,
         (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar
    FROM remAsignacionTurnoRotativo a
    LEFT JOIN proTurnos pt ON pt.codturno = a.turno
    LEFT JOIN remParametros p ON true
    LEFT JOIN remTrabajadores t ON t.ficha = a.ficha AND t.periodo = p.periodo AND t.mes = p.mes
    LEFT JOIN conUnidadNegocio u ON u.idunineg = t.unidadnegocios
    LEFT JOIN remDepartamentos d ON d.iddepartamento = t.departamento
    LEFT JOIN remCargos c ON c.idcargo = t.cargo
   WHERE (COALESCE($1, 0) = 0 OR a.idasignacion = $1) AND a.fecinicio::date <= $3::date AND a.fectermino::date >= $2::date
     AND (COALESCE($4, 0) = 0 OR a.ficha >= $4) AND (COALESCE($5, 0) = 0 OR a.ficha <= $5) AND (COALESCE($6, 0) = 0 OR a.turno = $6)
   ORDER BY a.idasignacion, a.ficha, a.fecinicio $$;
CREATE FUNCTION sp_remInformeTurnoNoAsignado(idasignacion integer, fecini timestamp, fecfin timestamp, fichaini integer,
  fichafin integer, turno integer, periodo integer, mes integer) RETURNS TABLE(
  ficha integer, nombre varchar, tipoturno varchar, nombreunineg varchar, nombredepartamento varchar, nombrecargo varchar,
  fechainicio timestamp, fechafinal timestamp) LANGUAGE sql AS $$
  SELECT t.ficha, (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar,
         (CASE t.tipoturno WHEN 1 THEN 'ROTATIVO' WHEN 2 THEN 'FIJO' ELSE 'SIN TURNO' END)::varchar,
         u.descripcion, d.descripcion, c.descripcion, $2, $3
    FROM remTrabajadores t
    LEFT JOIN conUnidadNegocio u ON u.idunineg = t.unidadnegocios
    LEFT JOIN remDepartamentos d ON d.iddepartamento = t.departamento
    LEFT JOIN remCargos c ON c.idcargo = t.cargo
   WHERE t.periodo = $7 AND t.mes = $8 AND t.activo = 1
     AND (COALESCE($4, 0) = 0 OR t.ficha >= $4) AND (COALESCE($5, 0) = 0 OR t.ficha <= $5)
     AND NOT EXISTS (SELECT 1 FROM remAsignacionTurnoRotativo a WHERE a.ficha = t.ficha
                        AND (COALESCE($1, 0) = 0 OR a.idasignacion = $1) AND (COALESCE($6, 0) = 0 OR a.turno = $6)
                        AND a.fecinicio::date <= $3::date AND a.fectermino::date >= $2::date)
   ORDER BY t.ficha $$;

-- DJ 1887: per employee and month, the payroll results named by RemReferencia1887 (campo n -> result concept), factored
CREATE TYPE t_remCertificado1887 AS (
  periodo bigint, mes bigint, rut bigint, correlativo bigint, factor numeric, nomcte varchar, digcte varchar, rutcompleto varchar,
  monto_1 numeric, monto_1f integer, monto_2 integer, monto_2f integer, monto_3 integer, monto_3f integer, monto_4 integer,
  monto_4f integer, monto_5 integer, monto_5f integer, monto_6 integer, monto_6f integer, monto_7 integer, monto_7f integer,
  monto_8 integer, monto_8f integer, monto_9 integer, monto_9f integer, tipohonorario integer, monto_total integer,
  monto_retencion integer);
CREATE FUNCTION sp_remCertificado1887(periodo integer) RETURNS SETOF t_remCertificado1887 LANGUAGE sql AS $$
  WITH v AS (
    SELECT m.mes, m.ficha, r.campo, sum(m.valor) AS monto FROM remMovimientosRM m
      JOIN RemReferencia1887 r ON r.resultado = m.idconcepto AND m.tipoconcepto = 'R'
     WHERE m.periodo = $1 GROUP BY m.mes, m.ficha, r.campo),
  x AS (
    SELECT v.mes, v.ficha,
           COALESCE((SELECT CASE v.mes WHEN 1 THEN f.mes01 WHEN 2 THEN f.mes02 WHEN 3 THEN f.mes03 WHEN 4 THEN f.mes04 WHEN 5 THEN f.mes05
                     WHEN 6 THEN f.mes06 WHEN 7 THEN f.mes07 WHEN 8 THEN f.mes08 WHEN 9 THEN f.mes09 WHEN 10 THEN f.mes10
                     WHEN 11 THEN f.mes11 ELSE f.mes12 END FROM conFactores f WHERE f.tipo = 1 AND f.periodo = $1), 1) AS factor,
           sum(v.monto) FILTER (WHERE v.campo = 1) AS m1, sum(v.monto) FILTER (WHERE v.campo = 2) AS m2,
           sum(v.monto) FILTER (WHERE v.campo = 3) AS m3, sum(v.monto) FILTER (WHERE v.campo = 4) AS m4,
           sum(v.monto) FILTER (WHERE v.campo = 5) AS m5, sum(v.monto) FILTER (WHERE v.campo = 6) AS m6,
           sum(v.monto) FILTER (WHERE v.campo = 7) AS m7, sum(v.monto) FILTER (WHERE v.campo = 8) AS m8,
           sum(v.monto) FILTER (WHERE v.campo = 9) AS m9
      FROM v GROUP BY v.mes, v.ficha)
  SELECT $1::bigint, x.mes::bigint, NULLIF(regexp_replace(t.rut, '\D', '', 'g'), '')::bigint,
         dense_rank() OVER (ORDER BY NULLIF(regexp_replace(t.rut, '\D', '', 'g'), '')::bigint, x.ficha), COALESCE(NULLIF(x.factor, 0), 1),
         (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar, t.dv,
         (btrim(t.rut) || '-' || btrim(t.dv))::varchar,
         COALESCE(x.m1, 0), round(COALESCE(x.m1, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m2, 0))::integer, round(COALESCE(x.m2, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m3, 0))::integer, round(COALESCE(x.m3, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m4, 0))::integer, round(COALESCE(x.m4, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m5, 0))::integer, round(COALESCE(x.m5, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m6, 0))::integer, round(COALESCE(x.m6, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m7, 0))::integer, round(COALESCE(x.m7, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m8, 0))::integer, round(COALESCE(x.m8, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m9, 0))::integer, round(COALESCE(x.m9, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         1, round(COALESCE(x.m1, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer,
         round(COALESCE(x.m2, 0) * COALESCE(NULLIF(x.factor, 0), 1))::integer
    FROM x JOIN LATERAL (SELECT * FROM remTrabajadores t WHERE t.ficha = x.ficha AND t.periodo = $1
                          ORDER BY (t.mes = x.mes) DESC, t.mes DESC LIMIT 1) t ON true
   ORDER BY 3, 2 $$;

CREATE FUNCTION sp_remComp_Vacaciones(fichaini integer, fichafin integer, unidnegocio integer, depto integer, periodo integer,
  mes integer) RETURNS TABLE(
  contrato integer, tipo integer, idsolicitud bigint, ficha integer, iddepartamento integer, todasfichas varchar,
  fechacontrato timestamp, descripdepto varchar, fechainicio timestamp, fecha timestamp, fechatermino timestamp,
  diashabiles numeric, diasinhabiles numeric, comentario varchar, diasacumulados numeric, diasprogresivos numeric,
  saldoacumulado numeric, diasperiodosvencidos numeric, saldoperiodovencido numeric, diasproximoperiodo numeric,
  descripuninego varchar, idunineg integer, rut integer, dv varchar, nombres varchar, fechainivacprog timestamp,
  apepaterno varchar, apematerno varchar, saldoderechodesferiado numeric, idsolicitud1 bigint, saldodespues numeric,
  rutdv varchar, unidadnegocios integer, departamento integer, nombrecompleto varchar) LANGUAGE sql AS $$
  SELECT t.tipocontrato, v.tipo, v.idsolicitud::bigint, v.ficha, t.departamento,
         (CASE WHEN COALESCE($1, 0) = 0 AND COALESCE($2, 0) = 0 THEN 'TODAS' ELSE $1 || ' - ' || $2 END)::varchar,
         t.fechacontrato, d.descripcion, v.fechainicio, v.fecha, v.fechatermino, v.diashabiles, v.diasinhabiles, v.comentario,
         v.diasacumulados, v.diasprogresivos, v.saldoacumulado, v.diasperiodosvencidos, v.saldoperiodovencido, v.diasproximoperiodo,
         u.descripcion, u.idunineg, NULLIF(regexp_replace(t.rut, '\D', '', 'g'), '')::integer, t.dv, t.nombres, t.fechainivacprog,
         t.apepaterno, t.apematerno, v.saldoderechodesferiado, v.idsolicitud::bigint, v.saldodespues,
         (btrim(t.rut) || '-' || btrim(t.dv))::varchar, t.unidadnegocios, t.departamento,
         (btrim(t.nombres) || ' ' || btrim(t.apepaterno) || ' ' || btrim(t.apematerno))::varchar
    FROM remVacaciones v
    JOIN remTrabajadores t ON t.ficha = v.ficha AND t.periodo = v.periodo AND t.mes = v.mes
    LEFT JOIN remDepartamentos d ON d.iddepartamento = t.departamento
    LEFT JOIN conUnidadNegocio u ON u.idunineg = t.unidadnegocios
   WHERE v.tipo = 1 AND v.periodo = $5 AND v.mes = $6
     AND (COALESCE($1, 0) = 0 OR v.ficha >= $1) AND (COALESCE($2, 0) = 0 OR v.ficha <= $2)
     AND (COALESCE($3, 0) = 0 OR t.unidadnegocios = $3) AND (COALESCE($4, 0) = 0 OR t.departamento = $4)
   ORDER BY v.ficha, v.fechainicio $$;

CREATE TYPE t_remCentralizacionCuentas AS (
  codigo integer, descripcion varchar, linea integer, tipoconcepto varchar, concepto integer, nombreconcepto varchar,
  origen_cuenta varchar, valor varchar, nombrecuenta varchar, imputacion varchar, tiporut varchar, cuentacorriente integer,
  unineg integer, item integer, tipodocumento integer, descriptipodocumento varchar, analisisadicional integer, idconcepto integer);
CREATE FUNCTION sp_remCentralizacionCuentas(periodo integer, mes integer, codigo integer) RETURNS SETOF t_remCentralizacionCuentas
LANGUAGE sql AS $$
  SELECT e.codigo, e.descripcion, d.linea, d.tipoconcepto,
         NULLIF(regexp_replace(d.concepto, '\D', '', 'g'), '')::integer, cn.descripcion, d.ctacte,
         COALESCE((SELECT sum(m.valor) FROM remMovimientosRM m WHERE m.periodo = $1 AND m.mes = $2 AND m.tipoconcepto = d.tipoconcepto
                      AND m.idconcepto::text = d.concepto AND (COALESCE(d.unineg, 0) = 0 OR EXISTS (SELECT 1 FROM remTrabajadores t
                      WHERE t.periodo = $1 AND t.mes = $2 AND t.ficha = m.ficha AND t.unidadnegocios = d.unineg))), 0)::varchar,
         pc.descripcion, (CASE WHEN pc.imputacion = 1 THEN 'D' ELSE 'H' END)::varchar, d.tiporut, 0, d.unineg, 0, 0, ''::varchar,
         NULLIF(regexp_replace(COALESCE(d.adicional, ''), '\D', '', 'g'), '')::integer,
         NULLIF(regexp_replace(d.concepto, '\D', '', 'g'), '')::integer
    FROM remDetContabilizacion d JOIN remEncContabilizacion e ON e.codigo = d.codigo
    LEFT JOIN remConceptos cn ON cn.periodo = $1 AND cn.mes = $2 AND cn.tipoconcepto = d.tipoconcepto AND cn.idconcepto::text = d.concepto
    LEFT JOIN conPlanCuentas pc ON pc.periodo = $1 AND pc.cuenta = d.ctacte
   WHERE COALESCE($3, 0) = 0 OR e.codigo = $3
   ORDER BY 1, 3 $$;

CREATE TYPE t_remInformeCompAsistenciaMensuales AS (
  ficha integer, nombres varchar, horasextras time, atrasos time, diurna time, nocturna time, mixtadn time, mixtand time,
  fiestaduelo time, domingodescanso time, exeso3hdiurna time, exeso3hnocturna time, mixtadn3h time, mixtand3h time, total time);
CREATE FUNCTION sp_remInformeCompAsistenciaMensuales(periodo integer, mes integer, ficha integer, periodopago integer)
RETURNS SETOF t_remInformeCompAsistenciaMensuales LANGUAGE sql AS $$
  SELECT r.ficha, fn_nombre(r.ficha, $1, $2), sum(fn_hora(r.horasextras) - '00:00'::time)::time,
         sum(fn_hora(r.atrasos) - '00:00'::time)::time,
         sum(fn_hora(r.horasextras) - '00:00'::time) FILTER (WHERE extract(isodow FROM r.fecharegistro) < 7)::time,
         '00:00'::time, '00:00'::time, '00:00'::time, '00:00'::time,
         COALESCE(sum(fn_hora(r.horasextras) - '00:00'::time) FILTER (WHERE extract(isodow FROM r.fecharegistro) = 7), '0')::time,
         '00:00'::time, '00:00'::time, '00:00'::time, '00:00'::time,
         sum(fn_hora(r.horasextras) - '00:00'::time)::time
    FROM remAsistenciasRectificadas r
   WHERE r.periodo = $1 AND r.mes = $2 AND (COALESCE($3, 0) = 0 OR r.ficha = $3) AND (COALESCE($4, 0) = 0 OR r.periodopago = $4)
   GROUP BY r.ficha ORDER BY r.ficha $$;

CREATE FUNCTION sp_remMovPersonalInforme(periodoini integer, periodofin integer, mesini integer, mesfin integer, fichaini integer,
  fichafin integer, tipomovimiento integer) RETURNS TABLE(
  periodo integer, mes integer, descripcionmes varchar, ficha integer, nombres varchar, idmovimiento integer, codmovimiento integer,
  numcontrato integer, fechainicio timestamp, fechatermino timestamp, documento varchar, comentario varchar, idlicencia integer,
  idatraso integer, dias integer, loging varchar, fecing timestamp, logmod varchar, fecmod timestamp, descripmovimiento varchar,
  rut integer, dv varchar) LANGUAGE sql AS $$
  SELECT m.periodo, m.mes, ms.descripcion, m.ficha, fn_nombre(m.ficha, m.periodo, m.mes), m.idmovimiento, m.codmovimiento,
         m.numcontrato, m.fechainicio, m.fechatermino, m.documento, m.comentario, m.idlicencia, m.idatraso, m.dias, m.loging,
         m.fecing, m.logmod, m.fecmod, tm.descripcion,
         (SELECT NULLIF(regexp_replace(t.rut, '\D', '', 'g'), '')::integer FROM remTrabajadores t WHERE t.ficha = m.ficha
           ORDER BY t.periodo DESC, t.mes DESC LIMIT 1),
         (SELECT t.dv FROM remTrabajadores t WHERE t.ficha = m.ficha ORDER BY t.periodo DESC, t.mes DESC LIMIT 1)
    FROM remMovPersonal m
    LEFT JOIN Meses ms ON ms.mes = m.mes
    LEFT JOIN remTablaMovPersonal tm ON tm.codigo = m.codmovimiento
   WHERE (m.periodo * 100 + m.mes) BETWEEN ($1 * 100 + $3) AND ($2 * 100 + $4)
     AND (COALESCE($5, 0) = 0 OR m.ficha >= $5) AND (COALESCE($6, 0) = 0 OR m.ficha <= $6)
     AND (COALESCE($7, -1) <= 0 OR m.codmovimiento = $7)
   ORDER BY m.periodo, m.mes, m.ficha, m.fechainicio $$;

CREATE FUNCTION sp_InformeListados(informe varchar, codigo integer) RETURNS TABLE(
  idunineg integer, descripcion varchar, ctacontable integer, activo integer, tipoanalisis integer, analisis integer,
  desanalisis varchar) LANGUAGE sql AS $$
  SELECT u.idunineg, u.descripcion, u.ctacontable, u.activo, u.tipoanalisis, u.analisis,
         (CASE u.tipoanalisis WHEN 1 THEN 'CENTRO DE COSTO' WHEN 2 THEN 'CENTRO DE GESTIÓN' ELSE 'SIN ANÁLISIS' END)::varchar
    FROM conUnidadNegocio u
   WHERE upper($1) = 'REMUNEG' AND (COALESCE($2, 0) = 0 OR u.idunineg = $2) ORDER BY u.idunineg $$;
