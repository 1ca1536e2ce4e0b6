// Stand-in for Firebase: the instance id and its push token. With no Firebase server, the token
// is a random one made on first use and kept for the process; DeleteInstanceId drops it, so the
// next read makes a new one. No push is ever sent to it.
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Firebase.Iid
{
    public class FirebaseInstanceId : Java.Lang.Object
    {
        private string token;

        private FirebaseInstanceId()
        {
        }

        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        public string Token
        {
            get
            {
                lock (this)
                {
                    return token ?? (token = Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('='));
                }
            }
        }

        public void DeleteInstanceId()
        {
            lock (this)
            {
                token = null;
            }
        }
    }

    /// <summary>Told when the push token changes; the stand-in's token changes only when deleted.</summary>
    public class FirebaseInstanceIdService : Service
    {
        public virtual void OnTokenRefresh()
        {
        }

        public override IBinder OnBind(Intent intent)
        {
            return null;
        }
    }
}
