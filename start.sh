#!/usr/bin/env bash
# Starts it all: PostgreSQL and the SQL Server stand-in (schema loaded when the database is new), the web-services
# stand-in, then the program under Mono (on Xvfb when no display is set). Arguments go to the program.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/SqlServer/start.sh
if [ -f stubs/WebServices/start.sh ]; then bash stubs/WebServices/start.sh; fi
dotnet build Remuneraciones.sln -nologo -v q
export MONO_IOMAP=all LANG=es_CL.UTF-8 tmp="${TMPDIR:-/tmp}"
exe=001_Remuneraciones/bin/Debug/net48/Remuneraciones.exe
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a mono "$exe" "$@"; else exec mono "$exe" "$@"; fi
