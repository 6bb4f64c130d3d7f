#!/bin/bash
# Builds the program and runs its tests, with the services they need started first.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash stubs/services.sh
xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/melvinix.Tests.csproj
