#!/bin/bash
# Starts the services from stubs/ and then the program (under Xvfb where there is no display).
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash stubs/services.sh
# The demo database is made anew at each start, from db/schema.sql and stubs/demo-data.sql.
mysql -e "DROP DATABASE IF EXISTS melvinix; CREATE DATABASE melvinix"
mysql melvinix < db/schema.sql
mysql melvinix < stubs/demo-data.sql
# The demo user's printers A4 and LABEL: folders under the setting PrinterSpoolFolder.
mkdir -p /tmp/melvinix-printers/A4 /tmp/melvinix-printers/LABEL
dotnet build src/melvinix.csproj
if [ -n "$DISPLAY" ]; then
    mono src/bin/Debug/net48/melvinix.exe
else
    xvfb-run -a -s "-screen 0 1280x1024x24" mono src/bin/Debug/net48/melvinix.exe
fi
