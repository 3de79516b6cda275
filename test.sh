set -e
dotnet run -- 1 3 30 120 | grep -x 'Blue | False | True | LV3 | EXP  30/120 | 0.25'
dotnet run -- 0 1 0 0 Ann | grep -x 'Ann | True | False | LV1 | EXP  0/0 | NaN'
