#!/usr/bin/env bash
# Installs what a clean Debian machine lacks (Mono, MariaDB), starts MariaDB when it is not running,
# and loads db/schema.sql into a fresh database dbo, with the user that the connection's default
# setting names (stubs/MariaDbConnection). Run as root.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v mysqld_safe >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel mariadb-server >/dev/null
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (mysqld_safe >/dev/null 2>&1 &)
  for _ in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -e "DROP DATABASE IF EXISTS dbo; CREATE DATABASE dbo CHARACTER SET utf8mb4;
  CREATE USER IF NOT EXISTS 'sggl'@'localhost' IDENTIFIED BY 'sggl'; GRANT ALL ON dbo.* TO 'sggl'@'localhost';"
mariadb dbo < schema.sql
