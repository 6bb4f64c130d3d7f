#!/bin/bash
# Starts, on this machine, the services that the program and its tests use in place of the
# shop's and the office's servers (see README, "Stand-ins"). Safe to run more than once.
set -e
cd "$(dirname "$0")/.."

# The web shop's SOAP service (stubs/ShopService) on 127.0.0.1:8088, started once and left running.
shop_up() { (exec 3<>/dev/tcp/127.0.0.1/8088) 2>/dev/null; }
if ! shop_up; then
    dotnet build -nologo -v q stubs/ShopService/ShopService.csproj
    setsid nohup mono stubs/ShopService/bin/Debug/net48/ShopService.exe 8088 > stubs/ShopService/bin/service.log 2>&1 < /dev/null &
    for i in $(seq 1 30); do
        shop_up && break
        sleep 1
    done
    shop_up
fi
