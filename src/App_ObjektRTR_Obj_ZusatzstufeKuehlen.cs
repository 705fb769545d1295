/*
 * Declares one part of the partial class Obj_ZusatzstufeKuehlen in App_ObjektRTR and overrides
 * Exists and Type. Exists combines four children of top-level parameter 3 into three alternative
 * cases. Type switches the data type on [7][3][0]. Both getters read the parameter tree on every
 * call, so their results follow the current configuration.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public partial class Obj_ZusatzstufeKuehlen : ProductData.CommunicationObject
		{
			/// <summary>
			/// This property indicates if the communication object is used in this application or not.
			/// All request to visibility of the communication object are routed to this property.
			/// </summary>
			/// <remarks>
			/// This property is OPTIONAL.
			/// </remarks>
			/// <remarks>
			/// <para>The default value is <b>True</b>.</para>
			/// <para>You can use this property especially to decide if a communication object is used or not by a parameter setting.</para>
			/// </remarks>
			/// <example>
			/// <code language="cs">
			/// public override bool Exists
			/// {
			///		get
			///		{
			///			if (Application.Parameters[0].Exists &amp;&amp; System.Convert.ToInt64(Application.Parameters[0].ParameterValue) == 0))
			///			{
			///				return true;
			///			}
			///			else
			///			{
			///				return false;
			///			}
			///		}
			/// }
			/// </code>
			/// </example>
			public override bool Exists
			{
				get
				{
					// && binds tighter than ||, so this reads as three cases. The first is
					// [3][0]=3 with [3][4]=0 and [3][5]=1. The second is [3][0]=3 with [3][4]=1,
					// [3][5]=1 and [3][3]=1. The third is [3][0]=2 with [3][5]=1. Every case needs
					// [3][5]=1. Example: [3][0]=3, [3][4]=1, [3][5]=1 and [3][3]=0 fails all three
					// and gives false; setting [3][3]=1 gives true.
					if ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
						&& ((Application.Parameters[3].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 0))
							&& (Application.Parameters[3].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)))
								|| ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
									&& ((Application.Parameters[3].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1))
										&& ((Application.Parameters[3].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1))
											&& (Application.Parameters[3].Parameters[3].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 1)))))
										|| Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) 
											&& Application.Parameters[3].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1))
					{
						return true;
					}
					else
					{
						// Also the result when [3][0] is missing or holds a value other than 2 or
						// 3.
						return false;
					}
				}
			}
			
			/// <summary>
			/// This property returns the type of the communication object.
			/// All request to the type of the communication object are routed to this property.
			/// </summary>
			/// <remarks>
			/// <para>You can use this property to decide which type of the communication object will be used.</para>
			/// <para>The default value is the type of the communication object given to the Initialize method.</para>
			/// </remarks>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				get
				{
					// When [7][3][0] exists and equals 1, the enum branch runs; any other value,
					// or a missing parameter, gives OT_ONOFF.
					if (Application.Parameters[7].Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[3].Parameters[0].ParameterValue) == 1))
					{
						return PDBEnums.ObjectType.OT_ENUM_;
					}
					else
					{
						// The fallback is a fixed type and does not consult base.Type.
						return PDBEnums.ObjectType.OT_ONOFF;
					}
					
				}
			}

		}
	}
}
