/*
 * The factor variable that every FreeTimer parameter receives after Initialize. Each timer stores its
 * time as one byte (mask 255), so the factor runs over the values one byte holds.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Global_Var_Factor : VariableUnSigned
	{
		private Global_Var_Factor()
		{
			Initialize(0, 255);
		}

		public static Global_Var_Factor Create()
		{
			return new Global_Var_Factor();
		}
	}
}
