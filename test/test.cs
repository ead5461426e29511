/*
 * Drives the form through its grid and menu, checking that Back undoes a typed entry and that
 * Enter then Back leaves step 0 with an empty board; the failure count is the exit code.
 */
using System.Windows.Forms;

class test
{
    static void type(DataGridView grid, int cell, string text)
    {
        // The indexer takes column then row, so cell 8 edits the bottom-right square, board index
        // 80.
        grid.CurrentCell = grid[cell, cell];
        grid.BeginEdit(false);
        grid.EditingControl.Text = text;
        grid.EndEdit();
    }

    static int Main()
    {
        var form = new sudoku();
        var grid = (DataGridView)form.Controls[0];
        type(grid, 8, "5");
        type(grid, 0, "3");
        form.Menu.MenuItems[0].PerformClick();
        int failed = form.Text + grid[8, 8].Value + grid[0, 0].Value == "Step 15" ? 0 : 1;
        form.Menu.MenuItems[1].PerformClick();
        string shown = form.Text;
        form.Menu.MenuItems[0].PerformClick();
        shown += form.Text;
        for (int i = 0; i < 81; i++)
        {
            shown += grid[i % 9, i / 9].Value;
        }
        failed += shown == "Step 0Step 0" ? 0 : 1;
        System.Console.WriteLine(2 - failed + " passed, " + failed + " failed");
        return failed;
    }
}
