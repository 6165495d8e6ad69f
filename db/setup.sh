#!/usr/bin/env bash
# Sets up a Debian 12 machine for CyriTix, as root: installs Mono, Xvfb and MariaDB if missing,
# starts MariaDB, creates the database evnovel_bd2 and its user, and loads the schema.
set -euo pipefail
cd "$(dirname "$0")"

missing=()
for package in mono-complete xvfb libgdiplus mariadb-server; do
    dpkg -s "$package" > /dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

service mariadb status > /dev/null 2>&1 || service mariadb start

mysql -u root <<'SQL'
CREATE DATABASE IF NOT EXISTS evnovel_bd2 CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'cyritix'@'localhost' IDENTIFIED BY 'cyritix';
CREATE USER IF NOT EXISTS 'cyritix'@'127.0.0.1' IDENTIFIED BY 'cyritix';
GRANT ALL ON evnovel_bd2.* TO 'cyritix'@'localhost';
GRANT ALL ON evnovel_bd2.* TO 'cyritix'@'127.0.0.1';
SQL
mysql -u root evnovel_bd2 < evnovel_bd2.sql
echo "evnovel_bd2 is ready."
