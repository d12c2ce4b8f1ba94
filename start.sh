#!/usr/bin/env bash
# Builds the program and the stand-ins of stubs/, then starts the program under Mono with them.
set -e
cd "$(dirname "$0")"
source stubs/build.sh
dotnet build MyTrayComputer.csproj -v quiet -nologo
exec mono bin/Debug/net48/MyTrayComputer.exe
