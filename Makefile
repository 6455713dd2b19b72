# make run: build and start the window; make test: build and run the tests under Xvfb.
STUB := stubs/LV4/libLV4.so
APP := src/TorreVia/TorreVia

export LD_LIBRARY_PATH := $(CURDIR)/stubs/LV4$(if $(LD_LIBRARY_PATH),:$(LD_LIBRARY_PATH))
export LV4_ROOMS := $(CURDIR)/stubs/LV4/rooms.txt
# Mono's Encoding.Default follows the locale, and room names in rooms.txt are UTF-8.
export LANG ?= C.UTF-8

.PHONY: build run test

$(STUB): stubs/LV4/lv4.c
	gcc -shared -fPIC -O2 -Wall -o $@ $<

build: $(STUB)
	dotnet build $(APP)/TorreVia.csproj

run: build
	mono $(APP)/bin/Debug/net48/TorreVia.exe

test: $(STUB)
	xvfb-run -a dotnet test tests/TorreVia.Tests
