[ -f src/App_Data/site.db ] || sqlite3 src/App_Data/site.db < src/App_Data/site.sql
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p . -c nginx.conf -g "daemon off;"
