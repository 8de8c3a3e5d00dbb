#!/usr/bin/env bash
# Stand-in for the web services the program calls (RUT lookup, e-signature enrolment, Api1), written from the
# program's calls: builds and starts it in the background on 127.0.0.1 (port WEBSERVICES_PORT, 5081), waits for it.
# Usage: stubs/WebServices/start.sh        start it when nothing answers on the port (idempotent)
#        stubs/WebServices/start.sh stop   stop the instance this script started
set -e
here="$(cd "$(dirname "$0")" && pwd)"; repo="$(cd "$here/../.." && pwd)"; work="$repo/.work"
port="${WEBSERVICES_PORT:-5081}"
mkdir -p "$work"
listens() { (exec 3<>/dev/tcp/127.0.0.1/"$1") 2>/dev/null; }
if [ "$1" = stop ]; then
  [ -f "$work/webservices.pid" ] && kill "$(cat "$work/webservices.pid")" 2>/dev/null; rm -f "$work/webservices.pid"
  exit 0
fi
if ! listens "$port"; then
  dotnet build -c Release -nologo -v q "$here/WebServices.csproj" >"$work/webservices-build.log" 2>&1 \
    || { cat "$work/webservices-build.log"; exit 1; }
  dll=$(ls "$here"/bin/Release/net*/WebServices.dll | head -1)
  nohup dotnet "$dll" "$port" >>"$work/webservices.log" 2>&1 &
  echo $! >"$work/webservices.pid"
  for i in $(seq 1 60); do listens "$port" && break; sleep 0.5; done
  listens "$port" || { tail -20 "$work/webservices.log"; exit 1; }
fi
echo "Web-services stand-in on 127.0.0.1:$port"
