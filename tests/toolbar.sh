set -e
dotnet build
dotnet run --no-build --urls http://127.0.0.1:5080 --MessageNumber:Toolbar:0:Name=Inbox --MessageNumber:Toolbar:0:Number=3 --MessageNumber:Toolbar:1:Name=Outbox --MessageNumber:Toolbar:1:Number=7 >/dev/null &
trap 'kill $!' EXIT
body=$(curl -s --retry 30 --retry-connrefused --retry-delay 1 http://127.0.0.1:5080/api/ics/message-number/toolbar)
[ "$body" = '[{"name":"Inbox","number":3},{"name":"Outbox","number":7}]' ] || { echo "got: $body"; exit 1; }
echo "1 passed, 0 failed"
