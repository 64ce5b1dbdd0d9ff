#!/usr/bin/env bash
# Installs PostgreSQL from Debian's packages if it is missing, starts it, and creates the
# OTPTEST database, its login and its schema on localhost (dropped and made anew each time).
# Name, login and password must match the OTPTESTEntities connection strings in the App.config files.
set -euo pipefail
db=${OTPTEST_DB:-otptest} user=${OTPTEST_USER:-otptest} password=${OTPTEST_PASSWORD:-otptest}
here=$(cd "$(dirname "$0")/.." && pwd)

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
version=$(ls /usr/lib/postgresql | sort -V | tail -n 1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main
pg_lsclusters -h | grep -q "^$version main .* online" || pg_ctlcluster "$version" main start

psql_admin() { PGOPTIONS="-c client_min_messages=warning" runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 "$@"; }
psql_admin -c "DROP DATABASE IF EXISTS $db WITH (FORCE)"
psql_admin -c "DROP ROLE IF EXISTS $user"
psql_admin -c "CREATE ROLE $user LOGIN PASSWORD '$password'"
psql_admin -c "CREATE DATABASE $db OWNER $user"
PGPASSWORD=$password psql -X -q -v ON_ERROR_STOP=1 -h localhost -U "$user" -d "$db" \
    -f "$here/src/Data/OTPTESTModel.sql"
