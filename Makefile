Interop.Redemption.dll: src/*.cs
	mcs -t:library -out:$@ src/*.cs

test: Interop.Redemption.dll
	mcs -r:$< -out:Tests.exe tests/*.cs stubs/*.cs
	mono Tests.exe
