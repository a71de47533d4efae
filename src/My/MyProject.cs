using Microsoft.VisualBasic.Devices;

namespace FileCombiner.My
{
    // The part of Visual Basic's My namespace that Form1 calls: My.Computer, from the VB runtime.
    internal static class MyProject
    {
        private static readonly Computer _computer = new Computer();

        internal static Computer Computer
        {
            get
            {
                return _computer;
            }
        }
    }
}
