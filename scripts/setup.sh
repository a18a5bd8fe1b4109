#!/usr/bin/env bash
# Installs what the site runs on: Mono's FastCGI server and C# compiler, nginx and MariaDB.
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-fastcgi-server4 mono-mcs nginx mariadb-server curl
