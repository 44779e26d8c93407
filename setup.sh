#!/usr/bin/env bash
# Sets up a new Debian machine, as root, for the program and its tests: Mono, Xvfb, PostgreSQL, the
# role and database ps, and the schema of src/ps.sql. Safe to run twice.
set -eu
cd "$(dirname "$0")"

apt-get update
DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libgdiplus xvfb xauth postgresql
service postgresql start

as_postgres() { runuser -u postgres -- psql -tAc "$1"; }
[ "$(as_postgres "SELECT 1 FROM pg_roles WHERE rolname = 'ps'")" = 1 ] || as_postgres "CREATE ROLE ps LOGIN PASSWORD 'ps'"
[ "$(as_postgres "SELECT 1 FROM pg_database WHERE datname = 'ps'")" = 1 ] || as_postgres "CREATE DATABASE ps OWNER ps"
PGPASSWORD=ps psql -h localhost -U ps -d ps -f src/ps.sql
