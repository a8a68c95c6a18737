Pen.exe: src/*
	resgen -compile src/MSSPenAdmin.txt
	mcs -out:$@ -r:System.Windows.Forms -resource:src/MSSPenAdmin.resources src/*.cs

test: Pen.exe
	mcs -out:Test.exe -r:Pen.exe -r:System.Windows.Forms test/*.cs
	xvfb-run -a mono Test.exe
