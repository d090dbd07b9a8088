// Stand-in for the controller: the eCLR runtime that starts the block, its libraries and the motion library
var block = new ProConOS_eCLR.HOME_SINGLE_ROD();
block.rctor();
block.__Init();
block.__RInit();

namespace System.Iec61131Lib
{
	public class FUNCTION_BLOCK : Attribute {}
}

namespace pc_os_cs
{
	public struct __CSS {}
}

namespace ProConOS_eCLR
{
	public struct AXIS_REF {}
}

namespace com.yaskawa.MotionWorksIEC
{
	public struct MC_MoveAbsolute {
		public void __Init() {
			System.Console.WriteLine("MC_MoveAbsolute.__Init");
		}
	}
}
