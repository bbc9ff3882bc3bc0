[ "$(dotnet run -- -.5 -1 1 1 | tail -5 | xargs)" = "loaded -0.25 -0.5 0 0" ] && echo "1 passed, 0 failed"
