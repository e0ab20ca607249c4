#!/bin/bash
# Loads the schema: creates both databases and the user, then runs database/soldavio/*.sql into
# SOLDAVIO and database/solronor/*.sql into SOLRONOR, in name order. Drops and recreates both
# databases first, so it can be run again. The connection takes the databases' collation, which
# the stored routines keep for their text (else comparing it with the columns mixes collations).
set -e
cd "$(dirname "$0")"
M="mariadb -h127.0.0.1 -P3306 -uroot"
$M -e "DROP DATABASE IF EXISTS SOLDAVIO; DROP DATABASE IF EXISTS SOLRONOR;"
$M < 00_create.sql
for db in soldavio solronor; do
  for f in $db/*.sql; do
    [ -e "$f" ] || continue
    $M --default-character-set=utf8mb4 --init-command="SET collation_connection = utf8mb4_persian_ci" "${db^^}" < "$f" || { echo "failed loading $f" >&2; exit 1; }
  done
done
