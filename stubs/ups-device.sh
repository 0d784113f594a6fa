#!/bin/bash
# Stand-in UPS device: links one end of a socat pty pair under a USB virtual COM port name that the
# program finds (default /dev/ttyACM70) and runs the UpsDevice stand-in on the other end with the
# given values file. Stopping this script removes the port.
# usage: stubs/ups-device.sh VALUES_FILE [PORT]
values=$1
port=${2:-/dev/ttyACM70}
device=/tmp/upsdevice-$$
trap 'kill $(jobs -p) 2>/dev/null' EXIT
trap exit INT TERM
socat pty,link="$port",raw,echo=0 pty,link="$device",raw,echo=0 &
while [ ! -e "$port" ] || [ ! -e "$device" ]; do sleep 0.1; done
mono "$(dirname "$0")/UpsDevice/bin/Debug/net48/UpsDevice.exe" "$device" "$values" &
wait
