public partial class sudoku
{
    public void stepback()
    {
        if (Module1.sudokustep > 0)
        {
            Module1.sudokustep--;
            writestep(Module1.sudokustep);
            displaysudoku();
        }
    }

    public void startenter()
    {
        Module1.sudokustep = 0;
        writestep(Module1.sudokustep);
        displaysudoku();
    }

    public void writestep(int step)
    {
        Text = "Step " + step;
    }

    public void displaysudoku()
    {
        for (int i = 0; i < 81; i++)
        {
            // Cell i sits at index [i % 9, i / 9]; Trim shows a stored space as an empty cell.
            grid[i % 9, i / 9].Value = (Module1.steps[Module1.sudokustep][i] + "").Trim();
        }
    }

    void enter(int i)
    {
        var next = Module1.steps[Module1.sudokustep].ToCharArray();
        // Appending a space turns an empty value into a stored space, and only the first character
        // is kept.
        next[i] = (grid[i % 9, i / 9].Value + " ")[0];
        // At step 2 this keeps steps 0 to 2 and discards any later ones, so the new grid becomes
        // step 3.
        Module1.steps = Module1.steps.GetRange(0, ++Module1.sudokustep);
        Module1.steps.Add(new string(next));
        writestep(Module1.sudokustep);
        displaysudoku();
    }
}
