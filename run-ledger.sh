#!/bin/bash
# Starts the ledger/clinic program (005): MariaDB up, the SOLRONOR schema loaded if it is missing,
# the program built and run with Mono on $DISPLAY (Xvfb :99 when none is set).
# As its code says, the program signs in and then checks its licence date
# (MGS.Infra.Common.Utils.Utils.ValidDate), which never passes here: it shows
# "Error Configuration !! Please Check Your Validation" and ends when that message is closed.
set -e
cd "$(dirname "$0")"
bash database/start-mariadb.sh
M="mariadb -h127.0.0.1 -P3306 -uroot"
if [ "$($M -N -e "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = 'SOLRONOR'")" = 0 ]; then
  $M < database/00_create.sql
  for f in database/solronor/*.sql; do $M --default-character-set=utf8mb4 SOLRONOR < "$f"; done
fi
dotnet build 005_BraviroSOLRONORGeneralLedgerUI/Braviro.SOLRONOR.GeneralLedgerUI.csproj -nologo -clp:ErrorsOnly
if [ -z "$DISPLAY" ]; then
  export DISPLAY=:99
  pgrep -x Xvfb >/dev/null || { Xvfb :99 -screen 0 1280x1024x24 -nolisten tcp >/tmp/braviro-xvfb.log 2>&1 & sleep 2; }
fi
export MONO_IOMAP=all
cd 005_BraviroSOLRONORGeneralLedgerUI/bin/Debug
exec mono Braviro.SOLRONOR.GeneralLedgerUI.exe
