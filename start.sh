#!/usr/bin/env bash
# Builds the program and the server stand-in, starts the server on 127.0.0.1:8733 with its data
# in ${SYROTEC_DATA:-$HOME/.syrotec-server}, then opens the program's login window.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/Server/Server.csproj -c Release -v q -clp:NoSummary
export MONO_IOMAP=all
mono stubs/Server/bin/Release/net48/SyrotecServer.exe "${SYROTEC_DATA:-$HOME/.syrotec-server}" http://127.0.0.1:8733/ &
server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 3
# the program opens its data files (Dokuman/*.xlsx) from its working directory: it runs in its output folder
cd src/Syrotec/bin/Release/net48
mono Syrotec.exe "$@"
