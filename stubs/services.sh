#!/bin/bash
# Starts, on this machine, the services that the program and its tests use in place of the
# shop's and the office's servers (see README, "Stand-ins"). Safe to run more than once.
set -e
cd "$(dirname "$0")/.."
