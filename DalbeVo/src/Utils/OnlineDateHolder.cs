using System;
using Phoera.Binding.Object;

namespace DalbeVo.Utils
{
    /// <summary>
    /// Keeps a contact's "last seen" text and online flag current until it is disposed. It follows
    /// the contact's last-online time and the app's clock (ChatApplication.UpdateLastKnownDate). A
    /// contact seen within ChatApplication.OnlineTimeout minutes is online. The callbacks run on the
    /// UI thread; either may be null.
    /// </summary>
    public class OnlineDateHolder : IDisposable
    {
        private readonly Action<string> onStatusText;
        private readonly Action<bool> onOnlineChanged;
        private DateTime lastOnline = DateTime.MinValue;
        private BindingSubscription<DateTime> lastOnlineSubscription;
        private BindingSubscription<DateTime> clockSubscription;

        public OnlineDateHolder(long contactId, Action<string> onStatusText, Action<bool> onOnlineChanged = null)
        {
            this.onStatusText = onStatusText;
            this.onOnlineChanged = onOnlineChanged;
            lastOnlineSubscription = ChatApplication.GetContactLastOnlineSubscription(contactId, d =>
            {
                lastOnline = d;
                Update();
            }, true);
            clockSubscription = ChatApplication.GetLastKnownDateSubscription(d => Update(), true);
        }

        private void Update()
        {
            var online = (DateTime.UtcNow - lastOnline).TotalMinutes < ChatApplication.OnlineTimeout;
            onStatusText?.Invoke(online ? "В сети" : LastSeenText(lastOnline));
            onOnlineChanged?.Invoke(online);
        }

        /// <summary>
        /// For example "Был(а) в сети в 14:05" today, "Был(а) в сети вчера в 14:05" yesterday, else
        /// the date in the current culture; a contact never seen gives "Не в сети".
        /// </summary>
        private static string LastSeenText(DateTime lastOnlineUtc)
        {
            if (lastOnlineUtc == DateTime.MinValue)
            {
                return "Не в сети";
            }

            var local = lastOnlineUtc.ToLocalTime();
            var today = DateTime.Now.Date;
            if (local.Date == today)
            {
                return "Был(а) в сети в " + local.ToString("HH:mm");
            }

            if (local.Date == today.AddDays(-1))
            {
                return "Был(а) в сети вчера в " + local.ToString("HH:mm");
            }

            return "Был(а) в сети " + local.ToString("d MMMM yyyy");
        }

        public void Dispose()
        {
            lastOnlineSubscription?.Dispose();
            lastOnlineSubscription = null;
            clockSubscription?.Dispose();
            clockSubscription = null;
        }
    }
}
