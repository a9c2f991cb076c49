test:
	mcs -sdk:4.8 -r:System.Drawing,System.Windows.Forms -out:test.exe */*.cs
	xvfb-run -a mono test.exe | grep -x '1 2 3 True False 4 5 6'
