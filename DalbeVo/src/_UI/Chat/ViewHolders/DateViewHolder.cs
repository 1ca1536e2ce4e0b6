/*
 * An empty class in the chat view-holders namespace, with no members.
 */
namespace DalbeVo._UI.Chat.ViewHolders
{
	using Android.App;
	using Android.Content;
	using Android.OS;
	using Android.Runtime;
	using Android.Views;
	using Android.Widget;

	class DateViewHolder
    {
    }
}
