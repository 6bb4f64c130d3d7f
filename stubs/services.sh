#!/bin/bash
# Starts, on this machine, the services that the program and its tests use in place of the
# shop's and the office's servers (see README, "Stand-ins"). Safe to run more than once.
set -e
cd "$(dirname "$0")/.."

# MariaDB stands in for SQL Server (see stubs/SqlServer/): sql_mode MSSQL reads [bracketed] names.
# The user may make the program's database and the tests' own databases (melvinix_test_*).
if ! mysqladmin ping --silent >/dev/null 2>&1; then
    mkdir -p /run/mysqld
    chown mysql:mysql /run/mysqld
    (mysqld_safe --sql-mode=MSSQL >/dev/null 2>&1 &)
    for i in $(seq 60); do
        mysqladmin ping --silent >/dev/null 2>&1 && break
        sleep 1
    done
fi
# A server that the package's install already started runs in its own mode, hence SET GLOBAL.
mysql <<'SQL'
SET GLOBAL sql_mode = 'MSSQL';
CREATE USER IF NOT EXISTS 'melvinix'@'127.0.0.1' IDENTIFIED BY 'melvinix';
GRANT ALL ON melvinix.* TO 'melvinix'@'127.0.0.1';
GRANT ALL ON `melvinix\_test\_%`.* TO 'melvinix'@'127.0.0.1';
SQL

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

# The FTP server that product images are uploaded to (Debian's python3-pyftpdlib), on 127.0.0.1:2121
# with the user and image folder of src/app.config; its root is a folder on this machine.
ftp_root=/tmp/melvinix-ftp
ftp_up() { (exec 3<>/dev/tcp/127.0.0.1/2121) 2>/dev/null; }
mkdir -p "$ftp_root/p/new"
if ! ftp_up; then
    setsid nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u melvinix -P melvinix -w -d "$ftp_root" > "$ftp_root.log" 2>&1 < /dev/null &
    for i in $(seq 1 30); do
        ftp_up && break
        sleep 1
    done
    ftp_up
fi
