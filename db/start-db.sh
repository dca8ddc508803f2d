#!/usr/bin/env bash
# Starts MariaDB for a run (no systemd needed) and loads 004_AppDat/sql/*.sql, in name order, into a
# fresh company database on localhost. Settings: DB_NAME, DB_USER, DB_PASS (defaults bdsif, sif, sif).
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
DB_NAME="${DB_NAME:-bdsif}"
DB_USER="${DB_USER:-sif}"
DB_PASS="${DB_PASS:-sif}"
DATADIR="${DB_DATADIR:-/var/lib/mysql}"
SOCKET="${DB_SOCKET:-/run/mysqld/mysqld.sock}"
LOG="${DB_LOG:-/tmp/mariadb.log}"

ping() { mariadb-admin --socket="$SOCKET" -uroot ping >/dev/null 2>&1; }

if ! ping; then
    mkdir -p "$(dirname "$SOCKET")" && chown mysql:mysql "$(dirname "$SOCKET")"
    if [ ! -d "$DATADIR/mysql" ]; then
        mariadb-install-db --user=mysql --datadir="$DATADIR" >"$LOG" 2>&1
    fi
    nohup mysqld_safe --user=mysql --datadir="$DATADIR" --socket="$SOCKET" \
        --bind-address=127.0.0.1 --port=3306 >>"$LOG" 2>&1 &
    for _ in $(seq 1 60); do ping && break; sleep 1; done
    ping || { echo "MariaDB did not start; see $LOG" >&2; exit 1; }
fi

sql() { mariadb --socket="$SOCKET" -uroot "$@"; }
sql <<SQL
DROP DATABASE IF EXISTS \`$DB_NAME\`;
CREATE DATABASE \`$DB_NAME\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASS';
CREATE USER IF NOT EXISTS '$DB_USER'@'127.0.0.1' IDENTIFIED BY '$DB_PASS';
ALTER USER '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASS';
ALTER USER '$DB_USER'@'127.0.0.1' IDENTIFIED BY '$DB_PASS';
GRANT ALL PRIVILEGES ON \`$DB_NAME\`.* TO '$DB_USER'@'localhost';
GRANT ALL PRIVILEGES ON \`$DB_NAME\`.* TO '$DB_USER'@'127.0.0.1';
SQL
for f in "$ROOT"/004_AppDat/sql/*.sql; do
    [ -e "$f" ] || continue
    echo "loading $(basename "$f")"
    sql "$DB_NAME" <"$f"
done
echo "MariaDB ready: database $DB_NAME, user $DB_USER on localhost:3306"
