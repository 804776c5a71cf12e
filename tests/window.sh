set -e
dotnet build src
mono src/bin/Debug/net48/UpDate.exe &
timeout 60 xdotool search --sync --name '^UpDate$'
kill $!
echo '1 passed, 0 failed'
