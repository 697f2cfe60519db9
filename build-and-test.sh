#!/usr/bin/env bash
# The one command that builds and tests: installs what a fresh machine lacks (Mono, Xvfb, libgdiplus),
# starts PostgreSQL 15, creates the login and the databases from db/schema.sql, and runs the tests
# under Xvfb. The program's databases (haulage, haulage_sync) are created once and kept; the tests'
# (haulage_test, haulage_test_sync) are made anew each run.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! ldconfig -p | grep -q libgdiplus; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth libgdiplus
fi

pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null
psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -qAt $*"; }
[ "$(psql_admin "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'haulage'\"")" = 1 ] ||
    psql_admin "-c \"CREATE ROLE haulage LOGIN PASSWORD 'haulage'\""
for db in haulage haulage_sync haulage_test haulage_test_sync; do
    case $db in *test*) psql_admin "-c 'DROP DATABASE IF EXISTS $db'" ;; esac
    if [ "$(psql_admin "-c \"SELECT 1 FROM pg_database WHERE datname = '$db'\"")" != 1 ]; then
        psql_admin "-c 'CREATE DATABASE $db OWNER haulage'"
        PGPASSWORD=haulage psql -h localhost -U haulage -d $db -v ON_ERROR_STOP=1 -q -f db/schema.sql
    fi
done

dotnet build src/DORVARIX.csproj
MONO_IOMAP=all xvfb-run -a dotnet test tests
