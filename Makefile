WEB = -r:System.Web -r:System.Web.Abstractions -r:System.Web.Routing -r:System.Web.Mvc

src/bin/MvcTest1.dll: src/bin/Telerik.Web.Mvc.dll $(wildcard src/*.cs src/*/*.cs)
	mcs -target:library -define:DEBUG -out:$@ $(WEB) -r:$< $(filter %.cs,$^)

src/bin/Telerik.Web.Mvc.dll: stubs/Telerik.Web.Mvc.cs
	mkdir -p src/bin
	mcs -target:library -out:$@ $(WEB) $<

test: src/bin/MvcTest1.dll
	tests/run

.PHONY: test
