// The other names under which the app's files reach their resource ids. They all stand for the one
// DalbeVo.Resource that the build generates from Resources/ (DalbeVo.Resources.targets), so every
// spelling gives the same ids.
namespace DalbeVo.UC.XChat
{
    public class Resource : DalbeVo.Resource { }
}

namespace XChat
{
    public class Resource : DalbeVo.Resource { }
}

namespace XChat.Droid
{
    public class Resource : DalbeVo.Resource { }
}

namespace DalbeVo
{
    public partial class Resource
    {
        /// <summary>
        /// The row layouts that the adapters name by their binding: each points at its layout.
        /// </summary>
        public static class _UI
        {
            public static class Chat
            {
                public static class _Bindings
                {
                    public const int MessageBubble = Layout.MessageBubble;
                    public const int ServiceMessage = Layout.ServiceMessage;
                    public const int FileMessage = Layout.FileMessage;
                    public const int PhotoMessage = Layout.PhotoMessage;
                    public const int MissedCall = Layout.MissedCall;
                }
            }

            public static class MainMenu
            {
                public static class _Bindings
                {
                    public const int Contact = Layout.ContactInfoItem;
                }
            }
        }
    }
}
