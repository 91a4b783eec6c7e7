#!/usr/bin/env bash
# Installs what Bjólfur needs on Debian (Mono, MariaDB, Xvfb), starts MariaDB and loads db/bjolfur.sql:
# always when given "test", since the tests start from the sample data; else only where the database is missing.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v mariadbd >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete mariadb-server xvfb xauth
fi
if ! mysqladmin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    service mariadb start || (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
if [ "$1" = test ] || ! mysql -e "USE bjolfur" 2>/dev/null; then
    mysql < db/bjolfur.sql
fi
