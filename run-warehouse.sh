#!/bin/bash
# Starts the warehouse program (007): MariaDB up, the schema loaded when SOLDAVIO is missing, the
# program built and run with Mono on $DISPLAY (default :99, the Xvfb display).
set -e
cd "$(dirname "$0")"
database/start-mariadb.sh
if ! mariadb -h127.0.0.1 -P3306 -uroot -e "USE SOLDAVIO" >/dev/null 2>&1; then
  database/load.sh
fi
dotnet build 007_BraviroSOLDAVIOWarehouseUI/Braviro.SOLDAVIO.WarehouseUI.csproj -nologo -clp:ErrorsOnly
export DISPLAY=${DISPLAY:-:99} MONO_IOMAP=all
# MainForm opens maximized, which takes a window manager; a bare Xvfb has none, so a plain one
# (openbox) is started on the display when none runs there (installed from Debian if missing).
if ! xprop -root _NET_SUPPORTING_WM_CHECK 2>/dev/null | grep -q "window id"; then
  command -v openbox >/dev/null || apt-get install -y --no-install-recommends openbox x11-utils
  openbox >/dev/null 2>&1 &
  sleep 1
fi
cd 007_BraviroSOLDAVIOWarehouseUI/bin/Debug
exec mono Braviro.SOLDAVIO.WarehouseUI.exe "$@"
