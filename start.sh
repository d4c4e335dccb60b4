# Run as root from the project's root.
apt-get update
apt-get install -y mariadb-server mono-fastcgi-server4 nginx-light
service mariadb start
mariadb < db/mis.sql
dotnet build src/MIS_Report -o src/MIS_Report/bin
nginx -c "$PWD/nginx.conf" 2>/dev/null
fastcgi-mono-server4 /applications=/:src/MIS_Report /socket=tcp:127.0.0.1:9000 &>/tmp/fastcgi.log &
