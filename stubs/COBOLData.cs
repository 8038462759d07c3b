// Stand-in for the COBOL runtime, which cannot be had: only the members NetCase calls.
using System;

namespace Fujitsu.COBOL
{
    /// <summary>A view on part of a byte area.</summary>
    public class COBOLData
    {
        public readonly byte[] Area;
        public readonly int Offset;
        public readonly int Length;

        public COBOLData(byte[] area, int offset, int length)
        {
            Area = area;
            Offset = offset;
            Length = length;
        }
    }

    /// <summary>Describes the COBOL data item behind a member.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
    public class COBOLDataAttribute : Attribute
    {
        public readonly string Descriptor;

        public COBOLDataAttribute(string descriptor)
        {
            Descriptor = descriptor;
        }
    }
}
