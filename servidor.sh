#!/usr/bin/env bash
# Starts the program: builds it when needed, makes sure MariaDB runs with the schema (database
# callenex), and runs Servidor in its own folder (the base folder of its files) with the arguments.
#   bash servidor.sh <Servicio> <Operacion> [Campo=Valor ...]
here=$(cd "$(dirname "$0")" && pwd)
out="$here/Servidor/bin/Release/net48"
export MONO_IOMAP=all
if [ ! -f "$out/Servidor.exe" ] || [ -n "$(find "$here" -path "$here/.git" -prune -o \( -name '*.cs' -o -name '*.config' -o -name '*.csproj' \) -newer "$out/Servidor.exe" -not -path '*/obj/*' -not -path '*/bin/*' -not -path "$here/tests/*" -print | head -n 1)" ]; then
  dotnet build "$here/Servidor/Servidor.csproj" -c Release >/tmp/servidor-build.log 2>&1 || { tail -n 20 /tmp/servidor-build.log; exit 1; }
  touch "$out/Servidor.exe"
fi
bash "$here/db/start.sh" callenex || exit 1
cd "$out" && mkdir -p FacturasGeneradas CopiasSeguridad && exec mono Servidor.exe "$@"
