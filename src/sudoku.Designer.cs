using System.Windows.Forms;

public partial class sudoku : Form
{
    DataGridView grid = new DataGridView();

    public sudoku()
    {
        grid.Dock = DockStyle.Fill;
        grid.AllowUserToAddRows = false;
        grid.RowHeadersVisible = false;
        grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        grid.ColumnCount = 9;
        grid.RowCount = 9;
        grid.CellEndEdit += (s, e) => enter(e.RowIndex * 9 + e.ColumnIndex);
        Controls.Add(grid);
        Menu = new MainMenu(new[] { new MenuItem("Back", (s, e) => stepback()), new MenuItem("Enter", (s, e) => startenter()) });
        startenter();
    }
}
