#pragma warning disable 1591

namespace Test_CollectionView
{
	/// <summary>
	/// This class was automatically generated and should not be edited.
	/// </summary>
	public partial class Resource
	{
		public partial class Style
		{
			static Style()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
