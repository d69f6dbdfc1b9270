#!/usr/bin/env bash
# Starts the app server stand-in in the background, then the app on the console through the launcher stand-in.
# The console screen reads commands from standard input (see README.md); the server stops when the app ends.
set -euo pipefail
cd "$(dirname "$0")"
port="${TALNOLIA_PORT:-8733}"
dotnet build stubs/TalnoLiaServer/TalnoLiaServer.csproj -nologo -v q >&2
dotnet build stubs/AndroidHost/AndroidHost.csproj -nologo -v q >&2
dotnet run --no-build --project stubs/TalnoLiaServer -- "$port" >"${TMPDIR:-/tmp}/talnolia-server.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null || true' EXIT
for _ in $(seq 1 100); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.1; done
status=0
dotnet run --no-build --project stubs/AndroidHost || status=$?
exit $status
