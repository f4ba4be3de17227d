#!/usr/bin/env bash
# Starts the stand-ins: the stand-in database (MariaDB in Oracle mode, in a fresh data folder, with
# the module's schema and stubs/database.sql loaded) and then the stand-in data service
# (stubs/DataService under Mono). Both keep running; `bash stubs/start.sh stop` stops them.
# Settings: DB_PORT must match the data service's ConnectionString, SERVICE_PORT its Address.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
DB_PORT=${DB_PORT:-3307}
SERVICE_PORT=${SERVICE_PORT:-8733}
RUN_DIR=${RUN_DIR:-/tmp/uniformsend-stubs}

stop() {
    for pid in "$RUN_DIR/service.pid" "$RUN_DIR/mariadb.pid"; do
        if [ -f "$pid" ]; then kill "$(cat "$pid")" 2>/dev/null || true; rm -f "$pid"; fi
    done
    sleep 1
}
wait_for() { # command, what
    for _ in $(seq 1 60); do if eval "$1" >/dev/null 2>&1; then return 0; fi; sleep 1; done
    echo "$2 did not start; see $RUN_DIR" >&2; return 1
}

stop
[ "${1:-}" = stop ] && exit 0
rm -rf "$RUN_DIR/data"; mkdir -p "$RUN_DIR"
mariadb-install-db --no-defaults --datadir="$RUN_DIR/data" --user=root --auth-root-authentication-method=normal > "$RUN_DIR/install.log" 2>&1
nohup mariadbd --no-defaults --datadir="$RUN_DIR/data" --socket="$RUN_DIR/mariadb.sock" --pid-file="$RUN_DIR/mariadb.pid" \
    --port="$DB_PORT" --bind-address=127.0.0.1 --user=root --sql-mode=ORACLE --lower-case-table-names=1 --max-connections=1000 \
    > "$RUN_DIR/mariadb.log" 2>&1 &
wait_for "mariadb --no-defaults -S '$RUN_DIR/mariadb.sock' -u root -e 'SELECT 1'" "The stand-in database"
cat "$ROOT/stubs/database.sql" "$ROOT/UNIFORMSEND_STORAGE.sql" \
    | mariadb --no-defaults -S "$RUN_DIR/mariadb.sock" -u root

dotnet build "$ROOT/stubs/DataService/DataService.csproj" -o "$RUN_DIR/service" > "$RUN_DIR/build.log" 2>&1 || { cat "$RUN_DIR/build.log"; exit 1; }
nohup mono "$RUN_DIR/service/DataService.exe" > "$RUN_DIR/service.log" 2>&1 &
echo $! > "$RUN_DIR/service.pid"
wait_for "bash -c 'exec 3<>/dev/tcp/127.0.0.1/$SERVICE_PORT'" "The stand-in data service"
echo "Stand-ins running: database on 127.0.0.1:$DB_PORT, data service on net.tcp://127.0.0.1:$SERVICE_PORT"
