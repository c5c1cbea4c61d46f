#!/usr/bin/env bash
# Starts MariaDB when it is not running (private data dir and socket, 127.0.0.1 only), creates the
# program's two databases from db/schema.sql + db/seed.sql and writes their ODBC DSNs.
#   scripts/db.sh        DSNs agile_pos / agile_pos_training -> databases agile_pos / agile_pos_training
#   scripts/db.sh test   the same DSN names -> fresh databases agile_pos_test / agile_pos_training_test
#   scripts/db.sh reset  makes agile_pos / agile_pos_training anew (their data is lost)
# Prints the odbc.ini to point ODBCINI at.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
DATA=$ROOT/.data
DB=$DATA/mariadb
SOCK=$DATA/mysqld.sock
mkdir -p "$DATA"
if ! mariadb-admin --socket="$SOCK" -uroot ping >/dev/null 2>&1; then
  if [ ! -d "$DB/mysql" ]; then
    mariadb-install-db --user=root --datadir="$DB" --auth-root-authentication-method=socket >"$DATA/install.log" 2>&1
  fi
  nohup mariadbd --user=root --datadir="$DB" --socket="$SOCK" --bind-address=127.0.0.1 --port="${DB_PORT:-3316}" \
    --pid-file="$DATA/mysqld.pid" --sql-mode=NO_ENGINE_SUBSTITUTION \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci >"$DATA/mysqld.log" 2>&1 &
  for _ in $(seq 1 60); do
    mariadb-admin --socket="$SOCK" -uroot ping >/dev/null 2>&1 && break
    sleep 0.5
  done
fi
suffix=""; ini=$DATA/odbc.ini
if [ "$1" = "test" ]; then suffix="_test"; ini=$DATA/odbc-test.ini; fi
made=$(cat "$ROOT/db/schema.sql" "$ROOT/db/seed.sql" | sha1sum | cut -c1-40)
for name in agile_pos agile_pos_training; do
  db=$name$suffix
  if [ -n "$suffix" ] || [ "$1" = "reset" ]; then mariadb --socket="$SOCK" -uroot -e "DROP DATABASE IF EXISTS $db"; fi
  if ! mariadb --socket="$SOCK" -uroot -e "USE $db" 2>/dev/null; then
    mariadb --socket="$SOCK" -uroot -e "CREATE DATABASE $db CHARACTER SET utf8mb4"
    cat "$ROOT/db/schema.sql" "$ROOT/db/seed.sql" | mariadb --socket="$SOCK" -uroot --default-character-set=utf8mb4 "$db"
    [ -n "$suffix" ] || echo "$made" >"$DATA/$db.schema"
  elif [ "$(cat "$DATA/$db.schema" 2>/dev/null)" != "$made" ]; then
    echo "db/schema.sql or db/seed.sql changed since $db was made: scripts/db.sh reset makes it anew (its data is lost)" >&2
  fi
done
{
  for name in agile_pos agile_pos_training; do
    printf '[%s]\nDriver=MariaDB Unicode\nSOCKET=%s\nUSER=root\nDATABASE=%s\nCHARSET=utf8mb4\n\n' "$name" "$SOCK" "$name$suffix"
  done
} >"$ini"
echo "$ini"
