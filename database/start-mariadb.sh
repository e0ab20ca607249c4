#!/bin/bash
# Starts a private MariaDB server for this project (data in $MARIADB_DIR, default /tmp/braviro-mariadb),
# listening on 127.0.0.1:3306 with lower_case_table_names=1, unless one already answers there.
set -e
DIR=${MARIADB_DIR:-/tmp/braviro-mariadb}
if mariadb-admin -h127.0.0.1 -P3306 -uroot ping >/dev/null 2>&1 || mariadb-admin -h127.0.0.1 -P3306 -ubraviro -pbraviro ping >/dev/null 2>&1; then exit 0; fi
mkdir -p "$DIR"
if [ ! -d "$DIR/data/mysql" ]; then
  mariadb-install-db --user=root --datadir="$DIR/data" --lower-case-table-names=1 --auth-root-authentication-method=normal >"$DIR/install.log" 2>&1
fi
mariadbd --user=root --datadir="$DIR/data" --socket="$DIR/mysql.sock" --bind-address=127.0.0.1 --port=3306 \
  --lower-case-table-names=1 --character-set-server=utf8mb4 --collation-server=utf8mb4_persian_ci \
  --sql-mode=NO_ENGINE_SUBSTITUTION --log-bin-trust-function-creators=1 \
  --pid-file="$DIR/mysqld.pid" >"$DIR/server.log" 2>&1 &
for i in $(seq 1 60); do
  mariadb-admin -h127.0.0.1 -P3306 -uroot ping >/dev/null 2>&1 && exit 0
  sleep 1
done
echo "MariaDB did not start; see $DIR/server.log" >&2; exit 1
