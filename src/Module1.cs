/*
 * Holds the sudoku form's shared state, a step counter and a history whose first entry is 81
 * spaces, one per board cell, and starts the form on an STA thread.
 */
using System.Collections.Generic;

internal static class Module1
{
    public static int sudokustep;
    public static List<string> steps = new List<string> { new string(' ', 81) };

    /// <summary>
    /// Each of these copies a whole struct through the pointers.
    /// </summary>
    public static unsafe void copy(std.NativePointerPair* t, std.NativePointerPair* x)
    {
        *t = *x;
    }

    public static unsafe void move(std.NativeSwappable* t, std.NativeSwappable* x)
    {
        *t = *x;
    }

    public static unsafe void reset(std.NativeDestructible* t, std.NativeDestructible* x)
    {
        *t = *x;
    }

    [System.STAThread]
    static void Main()
    {
        System.Windows.Forms.Application.Run(new sudoku());
    }
}
