#!/usr/bin/env bash
# Installs Debian's mariadb-server when missing, starts it, and creates the database and user
# that the connection string in src/AppSubAppWizard/APP/appsettings.json names.
set -euo pipefail
if ! command -v mariadbd >/dev/null && [ ! -x /usr/sbin/mariadbd ]; then
    apt-get update
    apt-get install -y mariadb-server
fi
mariadb-admin ping >/dev/null 2>&1 || service mariadb start
mariadb -e "CREATE DATABASE IF NOT EXISTS appdb;
    CREATE USER IF NOT EXISTS 'appuser'@'localhost' IDENTIFIED BY 'apppass';
    GRANT ALL ON appdb.* TO 'appuser'@'localhost';"
