src = src/*.cs src/std/*.cs
mcs = mcs -unsafe -r:System.Windows.Forms -r:Microsoft.VisualC $(src)

sudoku.exe: $(src)
	$(mcs) -out:$@

test: sudoku.exe
	$(mcs) -main:test -out:test.exe test/test.cs
	xvfb-run -a mono test.exe

run: sudoku.exe
	mono sudoku.exe

.PHONY: test
