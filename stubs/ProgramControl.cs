// Stand-in for the COBOL runtime, which cannot be had: only the members NetCase calls.
namespace Fujitsu.COBOL.Runtime.ProgramControl
{
    /// <summary>The entry of one method or accessor, built once for its slot.</summary>
    public class ILI
    {
        public readonly int Number;
        public readonly object Owner;
        internal int Depth;

        public ILI(int number, object owner)
        {
            Number = number;
            Owner = owner;
        }
    }

    public static class Management
    {
        /// <summary>
        /// Opens the entry's bracket when given 0 and returns the handle that closes it; given that
        /// handle, closes the bracket and returns 0.
        /// </summary>
        public static int JMP1PLAN(ILI ili, int plan)
        {
            if (plan == 0)
                return ++ili.Depth;
            ili.Depth = plan - 1;
            return 0;
        }
    }
}
