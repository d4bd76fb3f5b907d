#!/usr/bin/env bash
# Builds the program, starts the SQL Server replacement (stubs/sqlserver) if it is not running, then the program.
set -e
cd "$(dirname "$0")"
dotnet build erp.sln -v q -nologo >/dev/null
out=000_Main/bin/Debug/net48
port=$(sed -n 's/.*key="server" value="[^,"]*,\([0-9]*\)".*/\1/p' "$out/erp.exe.config")
mkdir -p data
if ! (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
  setsid nohup sh -c "sleep infinity | dotnet stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll $port data/erp.db 000_Main/schema.sql" >data/sqlserver.log 2>&1 &
  for i in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done
fi
cd "$out" && MONO_IOMAP=all exec mono erp.exe
