/*
 * Declares three native C++ struct types, each with one static method that passes a target pointer
 * t and a source pointer x straight to a Module1 routine: copy, move or reset.
 */
namespace std
{
    [Microsoft.VisualC.MiscellaneousBits(64)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [Microsoft.VisualC.DebugInfoInPDB]
    internal struct NativePointerPair
    {
        public static unsafe void CopyFrom(NativePointerPair* t, NativePointerPair* x)
        {
            Module1.copy(t, x);
        }
    }

    [Microsoft.VisualC.MiscellaneousBits(64)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [Microsoft.VisualC.DebugInfoInPDB]
    internal struct NativeSwappable
    {
        public static unsafe void MoveFrom(NativeSwappable* t, NativeSwappable* x)
        {
            Module1.move(t, x);
        }
    }

    [Microsoft.VisualC.MiscellaneousBits(64)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [Microsoft.VisualC.DebugInfoInPDB]
    internal struct NativeDestructible
    {
        /// <summary>
        /// Like the other two wrappers, it keeps the argument order, t then x, and adds no checks
        /// of its own.
        /// </summary>
        public static unsafe void Reset(NativeDestructible* t, NativeDestructible* x)
        {
            Module1.reset(t, x);
        }
    }
}
