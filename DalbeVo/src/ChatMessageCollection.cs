/*
 * Keeps a list of chat message view models indexed two ways, by local Id and by ServerId, so
 * status updates can find a message without scanning the list. The constructor indexes the
 * existing items, then subscribes to the list so each later add or remove, single or ranged,
 * updates both dictionaries. It also tracks MinDate, the SentDate of the element at index 0,
 * refreshed whenever index 0 is added or removed. The update methods look a message up in one of
 * the two dictionaries, change its SentDate and DeliveryStatus, and do nothing when the id is
 * unknown. Dispose ends the subscription.
 */
using DalbeVo.ViewModels;
using Phoera.Binding.Collections;
using System;
using System.Collections.Generic;

namespace DalbeVo
{
    public class ChatMessageCollection : IDisposable
    {
        public SortedEventableList<ViewModels.Message> Messages { get; }

        /// <summary>
        /// Index by local Id; every message in the list is here, and a duplicate Id overwrites the
        /// earlier entry.
        /// </summary>
        Dictionary<long, ViewModels.Message> FastAccess = new Dictionary<long, ViewModels.Message>();
        /// <summary>
        /// Index by ServerId; a ServerId of 0 is never added, either here or by the add callbacks,
        /// so messages with no server id yet are reachable only by local id until AssignServerId
        /// runs.
        /// </summary>
        Dictionary<long, ViewModels.Message> FastAccessServer = new Dictionary<long, ViewModels.Message>();

        readonly EventableCollectionEventsSubscription<ViewModels.Message> sub;
        public ChatMessageCollection(SortedEventableList<ViewModels.Message> result)
        {
            Messages = result;
            for (int i = 0; i < result.Count; i++)
            {
                var m = result[i];
                FastAccess[m.Id] = m;
                if (m.ServerId != 0)
                {
                    FastAccessServer[m.ServerId] = m;
                }
            }
            // On an empty list MinDate keeps default(DateTime).
            if (result.Count > 0)
                MinDate = result[0].SentDate;
            result.ElementAdded += Result_ElementAdded;
            result.ElementRemoved += Result_ElementRemoved;
            Messages.OnlyInUiThread = true;
            // The callbacks registered here keep both dictionaries in step with Messages; the
            // range callbacks handle bulk inserts and removals in one pass.
            sub = Messages.CreateSubscription(true, OnAdded, OnRangeAdded, null, OnRemoved, OnRangeRemoved);
        }

        /// <summary>
        /// The items already sit at startIndex..startIndex+count-1 when this runs, so they are read
        /// back from Messages by position.
        /// </summary>
        private void OnRangeAdded(EventableCollection<ViewModels.Message> sender, int startIndex, int count)
        {
            for (int i = startIndex; i < startIndex + count; i++)
            {
                var m = Messages[i];
                FastAccess[m.Id] = m;
                if (m.ServerId != 0)
                {
                    FastAccessServer[m.ServerId] = m;
                }
            }
        }

        /// <summary>
        /// The removed items arrive as a list because they are no longer in Messages.
        /// </summary>
        private void OnRangeRemoved(EventableCollection<ViewModels.Message> sender, int index, List<ViewModels.Message> items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                FastAccess.Remove(items[i].Id);
                FastAccessServer.Remove(items[i].ServerId);
            }
        }

        /// <summary>
        /// Only a removal at position 0 can change the first element; for example, removing the
        /// only message leaves Count 0 and resets MinDate to default(DateTime).
        /// </summary>
        private void Result_ElementRemoved(EventableCollection<ViewModels.Message> sender, int index, ViewModels.Message item)
        {
            if (index == 0)
            {
                if (Messages.Count > 0)
                    MinDate = Messages[0].SentDate;
                else
                    MinDate = default(DateTime);
            }
        }

        public DateTime MinDate { get; private set; }

        public ViewModels.Message GetMessageByLocalId(long id)
        {
            ViewModels.Message item;
            if (FastAccess.TryGetValue(id, out item))
            {
                return item;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// An insert at position 0 makes the new element the first one, so MinDate is taken from
        /// it.
        /// </summary>
        private void Result_ElementAdded(EventableCollection<ViewModels.Message> sender, int index)
        {
            if (index == 0)
                MinDate = Messages[0].SentDate;
        }

        private void OnAdded(EventableCollection<ViewModels.Message> sender, int index)
        {
            var m = Messages[index];
            FastAccess[m.Id] = m;
            if (m.ServerId != 0)
            {
                FastAccessServer[m.ServerId] = m;
            }
        }

        private void OnRemoved(EventableCollection<ViewModels.Message> sender, int index, ViewModels.Message item)
        {
            FastAccess.Remove(item.Id);
            FastAccessServer.Remove(item.ServerId);
        }

        /// <summary>
        /// Looks the message up by server id, so it has no effect on a message that has not yet
        /// been given one through AssignServerId or the add callbacks.
        /// </summary>
        public void UpdateStatus(long msgId, DeliveryStatus status, DateTime? newTime = null)
        {
            ViewModels.Message msg;
            if (FastAccessServer.TryGetValue(msgId, out msg))
            {
                if (newTime != null)
                    msg.SentDate = newTime.Value;
                msg.DeliveryStatus = status;
            }
            
        }

        public void UpdateLocalStatus(long localId, DeliveryStatus status, DateTime? time)
        {
            ViewModels.Message msg;
            if (FastAccess.TryGetValue(localId, out msg))
            {
                if (time != null)
                    msg.SentDate = time.Value;
                msg.DeliveryStatus = status;
            }
        }

        public ViewModels.Message GetMessageByServerId(long serverId)
        {
            ViewModels.Message item;
            if (FastAccessServer.TryGetValue(serverId, out item))
            {
                return item;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Links a locally created message to its server id: it sets ServerId, SentDate and
        /// SentToServer status, and adds the message to the server index so later UpdateStatus
        /// calls can find it.
        /// </summary>
        public void AssignServerId(long localId, long serverId, DateTime time)
        {
            ViewModels.Message msg;
            if (FastAccess.TryGetValue(localId, out msg))
            {
                msg.ServerId = serverId;
                msg.SentDate = time;
                msg.DeliveryStatus = DeliveryStatus.SentToServer;
                FastAccessServer[serverId] = msg;
            }
        }

        public void SetErrorState(long localId, DateTime? time = null)
        {
            ViewModels.Message msg;
            if (FastAccess.TryGetValue(localId, out msg))
            {
                if (time != null)
                    msg.SentDate = time.Value;
                msg.DeliveryStatus = DeliveryStatus.Error;
            }
        }

        /// <summary>
        /// Only the subscription is released here; the ElementAdded and ElementRemoved handlers
        /// attached in the constructor stay attached.
        /// </summary>
        public void Dispose()
        {
            sub.Dispose();
        }
    }
}
