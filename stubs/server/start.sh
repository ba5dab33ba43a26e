#!/bin/bash
# Starts the local MariaDB that stands in for the remote server ixtefen2, creates the database and
# its local user, and loads the schema (once).
set -e
cd "$(dirname "$0")"
if ! mysqladmin ping --silent 2>/dev/null; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
  (mysqld_safe --bind-address=127.0.0.1 >/dev/null 2>&1 &)
  for i in $(seq 1 60); do mysqladmin ping --silent 2>/dev/null && break; sleep 1; done
fi
if ! mysql -e "use ixtefen2" 2>/dev/null; then
  mysql -e "CREATE DATABASE ixtefen2 CHARACTER SET utf8mb4; CREATE USER IF NOT EXISTS 'ixtefen'@'localhost' IDENTIFIED BY 'ixtefen'; CREATE USER IF NOT EXISTS 'ixtefen'@'127.0.0.1' IDENTIFIED BY 'ixtefen'; GRANT ALL ON ixtefen2.* TO 'ixtefen'@'localhost'; GRANT ALL ON ixtefen2.* TO 'ixtefen'@'127.0.0.1';"
  mysql ixtefen2 < ixtefen2.sql
fi
# The upload endpoint of the general register (GRUploadUrl in App.config).
if ! (exec 3<>/dev/tcp/127.0.0.1/8765) 2>/dev/null; then
  (nohup python3 upload.py 8765 >/dev/null 2>&1 &)
fi
