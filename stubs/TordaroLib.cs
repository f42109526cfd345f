// Stand-in for TordaroLib, the machine library: the machine's state, status registers and
// firmware versions as its reports last gave them. No package registry serves it.
namespace TordaroLib
{
    /// <summary>
    /// Any value other than these two means the machine is busy.
    /// </summary>
    public enum MachineState { Idle, Setup }

    public class Machine
    {
        // Neither Idle nor Setup until the first status report comes in.
        public MachineState curState = (MachineState)(-1);
        public uint curSysStatusReg;
        public uint curAMCStatusReg;
        public int rotaryInstalled;
        public byte[] version = new byte[4];
        public byte[] picversion = new byte[4];
        public byte[] kbversion = new byte[4];
        public byte[] xversion = new byte[4];
        public byte[] yversion = new byte[4];
        public byte[] tversion = new byte[4];

        /// <summary>
        /// The Language resource key that names rotary type 1 or 2.
        /// </summary>
        public string getRotaryString(int rotaryType)
        {
            return rotaryType == 2 ? "rotaryType2" : "rotaryType1";
        }
    }
}
