#!/usr/bin/env bash
cd "$(dirname "$0")/.."
out=$(printf 'Ana\n2024\n1990\n' | dotnet run | tail -n 1)
if [ "$out" = "Ana tu edad es: 34 años " ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
