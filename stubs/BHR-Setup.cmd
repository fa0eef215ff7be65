#!/bin/sh
# Stand-in for BHR-Setup.cmd: says where it was started.
echo "BHR-Setup started in $(pwd)"
