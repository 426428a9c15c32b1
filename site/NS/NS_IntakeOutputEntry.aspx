This file is a marker: the page is precompiled into bin/IntakeOutputEntry.dll.
