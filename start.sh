#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:$SITE_PORT/ (default 8080): PostgreSQL (if it isn't running)
# with the trade book's database, login and schema (src/App_Data/TradeBook.sql), the site's build,
# fastcgi-mono-server4 on $SITE_PORT + 1000, and nginx in front of it. Runs as root, in the foreground
# until stopped (Ctrl-C or SIGTERM), then stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
SITE_PORT="${SITE_PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-$((SITE_PORT + 1000))}"
SITE="$PWD/src"
RUN="$(mktemp -d)"
PIDS=()
PG_STARTED=""

stop() {
    trap - EXIT INT TERM
    for PID in "${PIDS[@]}"; do kill "$PID" 2>/dev/null || true; done
    wait 2>/dev/null || true
    if [ -n "$PG_STARTED" ]; then pg_ctlcluster $PG_STARTED stop || true; fi
    rm -rf "$RUN"
}
trap stop EXIT
trap 'exit 0' INT TERM

# PostgreSQL: start the first cluster if nothing answers, then apply the schema.
if ! pg_isready -q -h 127.0.0.1; then
    PG_STARTED="$(pg_lsclusters -h | head -n 1 | awk '{print $1, $2}')"
    pg_ctlcluster $PG_STARTED start
    for i in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
fi
runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 -f - < "$SITE/App_Data/TradeBook.sql"

dotnet build "$SITE/TradeBookSite.csproj" -nologo -v quiet

fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
PIDS+=($!)

cat > "$RUN/nginx.conf" <<CONF
daemon off;
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    server {
        listen 127.0.0.1:$SITE_PORT;
        root $SITE;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nginx -c "$RUN/nginx.conf" &
PIDS+=($!)

echo "Serving http://127.0.0.1:$SITE_PORT/Tablet/TradeBookDetailsTablet.aspx (stop with Ctrl-C)"
wait -n
