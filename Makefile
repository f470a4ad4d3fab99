QUASANIXTestPanel.exe: src/*.cs src/Data/*.cs stubs/*.cs
	mcs -t:winexe -out:$@ -r:System.Windows.Forms,System.Drawing,System.Net.Http,System.Runtime.Serialization $^

test: QUASANIXTestPanel.exe
	xvfb-run -a csharp -r:./$< -r:System.Windows.Forms tests/Form1.csx
