/*
 * Defines a function block that pairs ROT_AXIS and TRANS_AXIS with separate absolute-move blocks;
 * its methods only initialize those two move blocks.
 */
namespace ProConOS_eCLR
{
	using pc_os_cs;
    using System.Iec61131Lib;

	[System.Iec61131Lib.FUNCTION_BLOCK]
	public  class HOME_SINGLE_ROD  {
		public AXIS_REF ROT_AXIS;
		[System.Iec61131Lib.FUNCTION_BLOCK]
		public com.yaskawa.MotionWorksIEC.MC_MoveAbsolute MC_MoveAbsolute_TRANS;
		[System.Iec61131Lib.FUNCTION_BLOCK]
		public com.yaskawa.MotionWorksIEC.MC_MoveAbsolute MC_MoveAbsolute_ROT;
		public AXIS_REF TRANS_AXIS;
		public bool HOME_ROD;
		public __CSS __css;
		public bool __temp_1;
		/// <summary>
		/// Forwards initialization to each nested MC_MoveAbsolute instance; the axis references and
		/// bool fields get no setup here.
		/// </summary>
		public void __Init() {
			MC_MoveAbsolute_TRANS.__Init();
			MC_MoveAbsolute_ROT.__Init();
		}

		public void __RInit() {
		}
	
		
		public void rctor() {
		}
	}
}
