#!/bin/bash
# Builds the program (parts 008, 013, 016 and what they reference), puts its assemblies in web/bin and
# serves web/ on 127.0.0.1 with the web server stand-in. Usage: ./start.sh [port]   (default 8080)
set -e
cd "$(dirname "$0")"
PORT="${1:-8080}"
dotnet build 016_part/016_part.csproj
dotnet build stubs/host/host.csproj
mkdir -p web/bin
cp -r build/bin/008_dradetecnet/Debug/net48/. web/bin/
cp -r build/bin/016_part/Debug/net48/. web/bin/
export MONO_IOMAP=all
exec mono build/bin/host/Debug/net48/webhost.exe web "$PORT"
