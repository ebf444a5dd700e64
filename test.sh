#!/usr/bin/env bash
# Checks height and spin at t=1 for known fields, and the warning for a negative bobSpeed.
set -e
dotnet run -- bobSpeed=2 bobHeight=1 PrimaryRot=40 bobOffset=0.5 | grep -x 't=1 y=1.005 spin=60'
dotnet run -- bobSpeed=-1 | grep 'Negative object bobSpeed value!'
echo "2 passed, 0 failed"
