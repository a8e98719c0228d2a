#!/bin/bash
cd "$(dirname "$0")" && mkdir -p src/bin &&
mcs -t:library -out:src/bin/MvcApplication7.dll -r:System.Web -r:System.Web.Mvc -recurse:'src/*.cs' -recurse:'stubs/*.cs'
