set -e
t() { [ "$(dotnet run -- $1)" = "$2" ]; }
t "2 -3 1 2 0 -1 1 4 5" 49
t "" "Invalid input"
t "2000 0 0 0 2000 0 0 0 2000" "Invalid input"
echo "3 passed, 0 failed"
