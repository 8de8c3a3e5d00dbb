#!/usr/bin/env bash
# Stand-in for SQL Server: starts PostgreSQL (own cluster under .work/pg, or /var/tmp as root, if none answers on its port),
# loads 001_Remuneraciones/db/*.sql into a new database, builds and starts the TDS stand-in server.
# Usage: stubs/SqlServer/start.sh        start what is not running (idempotent)
#        stubs/SqlServer/start.sh stop   stop the stand-in and the cluster this script started
set -e
here="$(cd "$(dirname "$0")" && pwd)"; repo="$(cd "$here/../.." && pwd)"; work="$repo/.work"
pgbin=/usr/lib/postgresql/15/bin
port=$(sed -n 's/.*"Port": *\([0-9]*\).*/\1/p' "$here/settings.json")
pgport=$(sed -n 's/.*Port=\([0-9]*\);Database.*/\1/p' "$here/settings.json")
db=$(sed -n 's/.*Database=\([^;"]*\).*/\1/p' "$here/settings.json")
mkdir -p "$work"
# as root the cluster runs as user postgres, who may not reach a checkout under /root: it then lives under /var/tmp
pgdata="$work/pg"; [ "$(id -u)" = 0 ] && pgdata="/var/tmp/remuneraciones-pg-$(echo "$repo" | md5sum | cut -c1-8)"
asuser() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
listens() { (exec 3<>/dev/tcp/127.0.0.1/"$1") 2>/dev/null; }
if [ "$1" = stop ]; then
  [ -f "$work/sqlserver.pid" ] && kill "$(cat "$work/sqlserver.pid")" 2>/dev/null && rm -f "$work/sqlserver.pid"
  [ -f "$pgdata/postmaster.pid" ] && asuser "$pgbin/pg_ctl" -D "$pgdata" -m fast stop >/dev/null
  exit 0
fi
for i in $(seq 1 120); do [ -x "$pgbin/pg_ctl" ] && [ -x "$pgbin/initdb" ] && break; echo "waiting for PostgreSQL binaries..."; sleep 5; done
if ! "$pgbin/pg_isready" -q -h 127.0.0.1 -p "$pgport"; then
  if [ "$(id -u)" = 0 ]; then id postgres >/dev/null 2>&1 || useradd -r -M postgres; chown -R postgres "$work"; fi
  if [ ! -f "$pgdata/PG_VERSION" ]; then
    mkdir -p "$pgdata"; [ "$(id -u)" = 0 ] && chown postgres "$pgdata"
    asuser "$pgbin/initdb" -A trust -U postgres -E UTF8 --locale=C -D "$pgdata" >"$work/initdb.log"
  fi
  asuser "$pgbin/pg_ctl" -D "$pgdata" -l "$pgdata.log" -w \
    -o "-h 127.0.0.1 -p $pgport -k /tmp -c fsync=off" start >/dev/null
fi
psql="$pgbin/psql -X -q -h 127.0.0.1 -p $pgport -U postgres"
if [ -z "$($psql -tAc "SELECT 1 FROM pg_database WHERE datname='$db'" postgres)" ]; then
  $psql -c "CREATE DATABASE $db" postgres
  for f in "$repo"/001_Remuneraciones/db/*.sql; do
    [ -f "$f" ] || continue
    if ! $psql -v ON_ERROR_STOP=1 -d "$db" -f "$f" >/dev/null; then
      echo "loading $f failed; database $db dropped" >&2; $psql -c "DROP DATABASE $db" postgres; exit 1
    fi
  done
fi
if ! listens "$port"; then
  dotnet build -c Release -nologo -v q "$here/SqlServer.csproj" >"$work/sqlserver-build.log" 2>&1 \
    || { cat "$work/sqlserver-build.log"; exit 1; }
  dll=$(ls "$here"/bin/Release/net*/SqlServer.dll | head -1)
  nohup dotnet "$dll" "$here/settings.json" >>"$work/sqlserver.log" 2>&1 &
  echo $! >"$work/sqlserver.pid"
  for i in $(seq 1 60); do listens "$port" && break; sleep 0.5; done
  listens "$port" || { tail -20 "$work/sqlserver.log"; exit 1; }
fi
echo "SQL Server stand-in on 127.0.0.1:$port, PostgreSQL on 127.0.0.1:$pgport database $db"
