#!/usr/bin/env bash
# Installs what the program needs (Mono, Xvfb, PostgreSQL), starts PostgreSQL, creates the role and
# both databases, and runs the table scripts of the DBSync assembly on them. Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v pg_ctlcluster >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb xauth postgresql
fi
version=$(ls /usr/lib/postgresql | sort -V | tail -1)
[ -n "$(pg_lsclusters -h)" ] || pg_createcluster "$version" main
pg_ctlcluster "$version" main start 2>/dev/null || pg_lsclusters -h | grep -q online
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qAt "$@"; }
as_postgres -c "DO \$\$ BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'fa_menu') THEN CREATE ROLE fa_menu LOGIN CREATEDB PASSWORD 'fa_menu'; END IF; END \$\$;"
for db in fa_system fa_trx; do
  [ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = '$db'")" = 1 ] || as_postgres -c "CREATE DATABASE $db OWNER fa_menu"
done
export PGPASSWORD=fa_menu
psql -h 127.0.0.1 -U fa_menu -d fa_system -v ON_ERROR_STOP=1 -q -f dbsync/Sql/System.sql
psql -h 127.0.0.1 -U fa_menu -d fa_trx -v ON_ERROR_STOP=1 -q -f dbsync/Sql/Trx.sql
echo "setup done: PostgreSQL on 127.0.0.1:5432, databases fa_system and fa_trx"
