#!/usr/bin/env bash
# Starts the PostgreSQL store that replaces the original SQL Server one: a private cluster in its own
# folder, on 127.0.0.1 at port 54320, with the database newpms and the schema of NEWPMS.sql.
# Does nothing where the server is already running.
set -e
here=$(cd "$(dirname "$0")" && pwd)
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
data=${NEWPMS_PGDATA:-/tmp/newpms-pgdata}
port=54320
# PostgreSQL refuses to run as root, so root runs the server as the postgres user.
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

if ! "$bin/pg_isready" -q -h 127.0.0.1 -p $port; then
    if [ ! -f "$data/PG_VERSION" ]; then
        mkdir -p "$data"
        [ "$(id -u)" = 0 ] && chown postgres "$data"
        as_pg "$bin/initdb" -D "$data" -U postgres --auth=trust >/dev/null
    fi
    as_pg "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w \
        -o "-c listen_addresses=127.0.0.1 -p $port -c unix_socket_directories=$data" start >/dev/null
fi
if [ -z "$("$bin/psql" -h 127.0.0.1 -p $port -U postgres -tAc "SELECT 1 FROM pg_database WHERE datname = 'newpms'")" ]; then
    "$bin/psql" -q -h 127.0.0.1 -p $port -U postgres -c "CREATE DATABASE newpms"
    "$bin/psql" -q -h 127.0.0.1 -p $port -U postgres -d newpms -v ON_ERROR_STOP=1 -f "$here/NEWPMS.sql"
fi
