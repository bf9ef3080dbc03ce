# Builds the site into src/bin with Mono's mcs; `make run` serves it at http://127.0.0.1:8080/
BIN = src/bin

all: $(BIN)/AdHocReports.dll

$(BIN)/ReportControls.dll: stubs/ReportControls.cs
	mkdir -p $(BIN)
	mcs -target:library -r:System.Web -out:$@ $<

$(BIN)/AdHocReports.dll: src/*.cs $(BIN)/ReportControls.dll
	mcs -target:library -r:System.Web -r:$(BIN)/ReportControls.dll -out:$@ src/*.cs

test: all
	bash tests/run

# The FastCGI server runs the pages, nginx serves them; the server is stopped when nginx ends
run: all
	mkdir -p tmp
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000 & pid=$$!; \
	trap 'kill $$pid' EXIT; trap exit INT TERM; \
	nginx -p $(CURDIR)/ -c nginx.conf -e stderr

.PHONY: all test run
