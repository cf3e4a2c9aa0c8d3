#!/usr/bin/env bash
# Starts PelmeRa on the phone stand-in (stubs/Device), with the company's server stand-in
# (stubs/PelmeRaServer) and two paired printers (stubs/Plugin.Bluetooth).
# Usage: ./start.sh [app folder]   (default: ./run/app; the printers write to ./run/impresoras)
set -euo pipefail
cd "$(dirname "$0")"
carpeta=${1:-run/app}
puerto=${PELMERA_PORT:-5080}
dotnet build stubs/PelmeRaServer -v q --nologo -clp:NoSummary >&2
dotnet build stubs/Device -v q --nologo -clp:NoSummary >&2
dotnet stubs/PelmeRaServer/bin/Debug/net10.0/PelmeRaServer.dll stubs/PelmeRaServer/datos.json "$puerto" >&2 &
servidor=$!
trap 'kill $servidor 2>/dev/null' EXIT
for _ in $(seq 100); do (exec 3<>"/dev/tcp/127.0.0.1/$puerto") 2>/dev/null && break; sleep 0.1; done
export PELMERA_URL="http://127.0.0.1:$puerto/PelmeRa/"
export PELMERA_BT_DEVICES="Impresora 1;Impresora 2"
export PELMERA_BT_DIR="${PELMERA_BT_DIR:-run/impresoras}"
dotnet stubs/Device/bin/Debug/net10.0/Device.dll "$carpeta"
