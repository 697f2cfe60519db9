#!/usr/bin/env bash
# The one command that builds and tests: installs what a fresh machine lacks (Mono, Xvfb, libgdiplus,
# and CUPS with its PDF printer, which Form Printing's print preview needs), starts PostgreSQL 15 and
# CUPS, creates the login and the databases from db/schema.sql, and runs the tests under Xvfb. The program's databases (haulage, haulage_sync) are created once and kept; the tests'
# (haulage_test, haulage_test_sync) are made anew each run.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! ldconfig -p | grep -q libgdiplus || ! command -v cupsd >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth libgdiplus cups printer-driver-cups-pdf
fi
pgrep -x cupsd >/dev/null || cupsd
for i in 1 2 3 4 5 6 7 8 9 10; do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -o printer-is-shared=false
lpadmin -d PDF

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
