/*
 * The range variable that every FreeTimer parameter receives after Initialize: the span that the timer
 * variables beside it lie in (100 to 5000 in steps of 100, shown in seconds).
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Global_Var_Range : VariableFreeTimer
	{
		private Global_Var_Range()
		{
			Initialize(100, 5000, 100, "s");
		}

		public static Global_Var_Range Create()
		{
			return new Global_Var_Range();
		}
	}
}
