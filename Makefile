# make test: builds everything and runs the tests. make start: starts the program with the device
# stand-in on /dev/ttyUSB0; DEVICE="--not-installed CHB" passes options to the stand-in.
SHELL = /bin/bash
out = bin/Release/net48
preload = $(CURDIR)/stubs/monoserial/libmonoserial.so
ident = $(shell sed -n 's/.*recIdentCommand = "\(.*\)";/\1/p' src/brivovo/AF2100.cs)
packages = $(shell dotnet nuget locals global-packages --list | sed 's/^global-packages: //')

.PHONY: build test start

$(preload): stubs/monoserial/ioctl.c
	gcc -shared -fPIC -O2 -Wall -o $@ $< -ldl

build: $(preload)
	dotnet build brivovo.slnx -c Release

test: build
	LD_PRELOAD=$(preload) timeout -k 10 900 xvfb-run -a mono $(packages)xunit.runner.console/2.9.3/tools/net472/xunit.console.exe \
		tests/brivovo.Tests/$(out)/brivovo.Tests.dll -noappdomain

start: build
	@socat PTY,link=/dev/ttyUSB0,raw,echo=0 EXEC:"mono stubs/device/$(out)/device.exe $(strip $(subst $() ,\\\\ ,$(ident)) $(DEVICE))" & \
	trap "kill $$!" EXIT; \
	while [ ! -e /dev/ttyUSB0 ]; do sleep 0.1; done; \
	LD_PRELOAD=$(preload) mono stubs/monoserial/$(out)/monoserial.exe src/brivovo/$(out)/brivovo.exe
