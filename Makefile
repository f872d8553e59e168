# Builds both parts, the stand-ins and the tests; runs the tests under Mono; starts the program.
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
XUNIT = $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
PORT ?= 8080

.PHONY: build test start

build:
	dotnet build JALRILIX.DataVisualization/JALRILIX.DataVisualization.Client.Design.csproj -nologo -v q
	dotnet build tests/Tests.csproj -nologo -v q
	dotnet build example/Host/Host.csproj -nologo -v q

test: build
	mono $(XUNIT) tests/bin/LightSwitchApplication.Tests.dll -noshadow

# The replacement NORTHWND service listens where Web.config's NORTHWNDEntitiesData connection string points.
start: build
	mono stubs/NorthwindService/bin/Debug/net48/NorthwindService.exe http://127.0.0.1:8090/NORTHWND.svc/ & \
	trap 'kill $$!' EXIT; sleep 1; \
	mono LightSwitchApplication/bin/Host.exe LightSwitchApplication http://127.0.0.1:$(PORT)/
