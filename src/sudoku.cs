public partial class sudoku
{
    public void stepback()
    {
        // The guard keeps sudokustep from going below zero, so stepping back at the first step
        // does nothing.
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
}
