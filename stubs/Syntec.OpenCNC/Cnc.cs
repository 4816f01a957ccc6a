// Stand-in for Syntec's OpenCNC API of the controller: the PLC's R registers are held in memory.
namespace Syntec.OpenCNC
{
    public static class Cnc
    {
        public static Plc.Instruction.PLC PLC = new Plc.Instruction.PLC();
    }
}

namespace Syntec.OpenCNC.Plc.Instruction
{
    public class PLC
    {
        public int[] RRegister = new int[Status.Registers.RCount];
    }
}

namespace Syntec.OpenCNC.Status
{
    public static class Registers
    {
        public const int RCount = 65536;
    }
}
