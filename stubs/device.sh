#!/usr/bin/env bash
# Stand-in for the tachograph reader device (TRC or TRB). The real device is a USB drive
# labelled PNSTACHO that holds the program, its CONFIG and the readings. This script builds the
# program and lays out such a drive's contents in a folder: the program, a CONFIG for the chosen
# device type (firmware 1.8.20, interface 2, smart-tachograph support available and locked),
# written only where the folder has none so that saved settings stay, and CARD/ and TACHO/ with
# a few reading files. The folder is not a drive labelled PNSTACHO.
# Usage: bash stubs/device.sh [TRB|TRC] [folder]    (defaults: TRB, device/)
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
type=${1:-TRB}
dir=${2:-$root/device}
case "$type" in
    TRC) code='\x01' ;;
    TRB) code='\x02' ;;
    *) echo "usage: $0 [TRB|TRC] [folder]" >&2; exit 2 ;;
esac

dotnet build "$root/src/TachoReaderConfigurator.csproj" -nologo -v q -o "$dir"
mkdir -p "$dir/CARD" "$dir/TACHO"

if [ ! -f "$dir/CONFIG" ]; then
    # flags 0x2F, last read, 56 days, 2025-01-01 to 2026-01-01, no options
    section='\x00\x00\x00\x2f\x03\x00\x38\x67\x74\x85\x80\x69\x55\x9a\x00\x00\x00\x00\x00\x00'
    {
        printf "$section$section$section$section"
        # type, firmware 1.8.20, assembly 12, date 24, hardware 0 + number 123, interface 2,
        # available 1, unlocked 0
        printf "$code"'\x01\x08\x14\x0c\x18\x00\x7b\x02\x01\x00'
        # unique id
        printf '\x3a\x7f\x10\x52\xc4\x09\x8e\x21\x5d\xb6\x43\x0f\x92\xe8\x71\xa5'
        # unused and unlock code
        printf '\x00%.0s' $(seq 19)
    } > "$dir/CONFIG"
fi

for file in CARD/C_20250301_0815_J_NOWAK_PL0001.DDD CARD/C_20250302_0930_A_KOWALSKA_PL0002.DDD \
            TACHO/V_20250301_0800_WX12345.DDD TACHO/V_20250302_0900_WX12345.TGD CARD/notes.txt; do
    [ -f "$dir/$file" ] || echo "$file" > "$dir/$file"
done
echo "device $type in $dir"
