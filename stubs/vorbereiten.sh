#!/usr/bin/env bash
# Prepares this machine for the week plan: Mono, Xvfb, faketime (tests) and a local PostgreSQL,
# the stand-in for the ERP's database server, with the databases intrasell (program) and
# intrasell_test (tests).
set -e
cd "$(dirname "$0")"
[ "$(id -u)" = 0 ] || sudo=sudo
pakete="mono-devel libmono-system-windows-forms4.0-cil libgdiplus xvfb xauth faketime postgresql"
dpkg -s $pakete >/dev/null 2>&1 || { $sudo apt-get update && DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y --no-install-recommends $pakete; }
postgres() { $sudo runuser -u postgres -- "$@"; }
# A server killed with an earlier run leaves its socket lock behind, naming a PID that may live on.
postgres pg_isready -q || $sudo rm -f /var/run/postgresql/.s.PGSQL.5432.lock
$sudo service postgresql start >/dev/null
until postgres pg_isready -q; do sleep 1; done
postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'intrasell'" | grep -q 1 ||
    postgres psql -qc "CREATE ROLE intrasell LOGIN PASSWORD 'intrasell'"
for db in intrasell intrasell_test; do
    postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = '$db'" | grep -q 1 || {
        postgres createdb -O intrasell $db
        PGPASSWORD=intrasell psql -q -h localhost -U intrasell -d $db -f IntraSell/schema.sql
    }
done
