Qp09TkMr.exe: src/*.cs
	mcs -t:winexe -out:$@ -r:System.Windows.Forms -r:Microsoft.VisualBasic src/*.cs
test: Qp09TkMr.exe
	mcs -out:Test.exe -r:$< -r:System.Windows.Forms test/Test.cs
	xvfb-run -a mono Test.exe
.PHONY: test
