#!/usr/bin/env bash
# Builds the program, its tests and the stand-ins of stubs/, then runs the tests under Mono and
# Xvfb, with a fresh HOME and registry of their own.
set -e
cd "$(dirname "$0")"
source stubs/build.sh
dotnet build tests/MyTrayComputer.Tests.csproj
run=$(mktemp -d)
mkdir -p "$run/home" "$run/registry"
HOME="$run/home" MONO_REGISTRY_PATH="$run/registry" xvfb-run -a dotnet test tests/MyTrayComputer.Tests.csproj --no-build "$@"
