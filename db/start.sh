#!/usr/bin/env bash
# Makes sure MariaDB runs on 127.0.0.1:3306 and that the database named by $1 (default: callenex)
# exists with the schema of db/schema.sql. With --reset the database is made anew.
set -e
here=$(cd "$(dirname "$0")" && pwd)
reset=0; [ "${1:-}" = "--reset" ] && { reset=1; shift; }
db=${1:-callenex}
if ! mariadb-admin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql --datadir=/var/lib/mysql >/dev/null
  setsid nohup mariadbd --user=mysql --bind-address=127.0.0.1 --port=3306 \
      --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS > /tmp/mariadb.log 2>&1 < /dev/null &
  for i in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
exists=$(mariadb -N -e "SELECT COUNT(*) FROM information_schema.schemata WHERE schema_name='$db'")
if [ "$reset" = 1 ] || [ "$exists" = 0 ]; then
  mariadb -e "DROP DATABASE IF EXISTS \`$db\`; CREATE DATABASE \`$db\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
    CREATE USER IF NOT EXISTS 'callenex'@'localhost' IDENTIFIED BY 'callenex';
    CREATE USER IF NOT EXISTS 'callenex'@'127.0.0.1' IDENTIFIED BY 'callenex';
    GRANT ALL PRIVILEGES ON \`$db\`.* TO 'callenex'@'localhost';
    GRANT ALL PRIVILEGES ON \`$db\`.* TO 'callenex'@'127.0.0.1'; FLUSH PRIVILEGES;"
  [ -f "$here/schema.sql" ] && mariadb "$db" < "$here/schema.sql"
fi
exit 0
