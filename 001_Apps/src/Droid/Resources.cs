/*
 * Refreshes resource ID values the first time this style class is used.
 */
using Android.Content;

namespace Apps.Droid
{
	public partial class Resource
	{
		public partial class Style
		{
			static Style()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			/// <summary>
			/// Private constructor prevents creating instances.
			/// </summary>
			private Style () {}
		}
	}
}
