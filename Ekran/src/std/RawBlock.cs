/*
 * CopyBlock hands both RawBlock pointers, target first, to Module1.AssignBase.
 */
namespace std
{
	internal unsafe struct RawBlock
	{
		public static void CopyBlock(RawBlock* target, RawBlock* source)
		{
			Module1.AssignBase(target, source);
		}
	}
}
