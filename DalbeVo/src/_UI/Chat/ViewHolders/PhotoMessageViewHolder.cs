/*
 * A chat-list row for photo messages that shows a preview, a circular progress bar and a state
 * icon, and opens the downloaded file in another app. Bind derives loadStatus from the message's
 * FileData and any LoadingTask running for its id, then sizes the view. LoadImageAsync then
 * decodes the preview from BinData, blurring it unless the photo is loaded or uploading. Taps go
 * to LoadFileClick, which starts a download, cancels an upload or opens the file depending on
 * loadStatus. The static StartLoading writes the file under Downloads/XChat, and Task_OnDone1 then
 * marks the message loaded and saves a smaller JPEG preview through Storage.AddMessage.
 */
using System;
using System.IO;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Renderscripts;
using Android.Support.V4.Content;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Views.Animations;
using Android.Webkit;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo.Adapters;
using DalbeVo.BW.Requests;
using DalbeVo.Utils;
using DalbeVo.ViewHolders;
using DalbeVo.ViewModels;
using DalbeVo.Utils.CustomViews;
using Phoera.Binding.Object;
using File = System.IO.File;
using Math = System.Math;
using Object = System.Object;
using Path = System.IO.Path;


namespace DalbeVo._UI.Chat.ViewHolders {
    using Message = DalbeVo.ViewModels.Message;
    class PhotoMessageViewHolder : BaseMessageViewHolder, ChatAdapter.IRepliable {
        protected override bool CanResend => false;
        protected override bool CanCopy => false;

        private ImageView ivPhoto;
        private CircleProgressBar pbLoad;
        private ImageView ivLoadIcon;

        /// <summary>
        /// Set by Bind, LoadFileClick and the task handlers. It decides both what Bind draws and
        /// what a tap does.
        /// </summary>
        private LoadStatus loadStatus;
        /// <summary>
        /// The task whose events this row listens to, or null. The Loading and Uploading cases in
        /// Bind read ProgressValue from it, so SubToTask must have run first.
        /// </summary>
        private LoadingTask currentTask;

        bool ChatAdapter.IRepliable.CanReply => CanReply;

        public View Container { get; }

        public View Indicator { get; }

        public PhotoMessageViewHolder (View itemView) : base (itemView) {
            Container = itemView.FindViewById<View>(XChat.Droid.Resource.Id.rlMessageContainer);
            Indicator = itemView.FindViewById<View>(XChat.Droid.Resource.Id.viewOut);

            ivPhoto = itemView.FindViewById<ImageView>(XChat.Droid.Resource.Id.iv_message_photo);
            pbLoad = itemView.FindViewById<CircleProgressBar>(XChat.Droid.Resource.Id.pb_message_photo);
            ivLoadIcon = itemView.FindViewById<ImageView>(XChat.Droid.Resource.Id.iv_message_photo_load);
            
            // In selection mode a tap toggles selection instead of loading or opening the file.
            ivPhoto.Click += (s, e) => {
                if (MAdapter.IsSelectionModeActive) {
                    SelectMessage (true);
                    return;
                }

                LoadFileClick ();
            };

            ivPhoto.LongClick += (s, e) => SelectMessage (MAdapter.IsSelectionModeActive);
        }

        /// <summary>
        /// A new source is made on every Bind and cancelled in Unbind, so a LoadImageAsync left
        /// over from an earlier bind stops before it touches this reused view.
        /// </summary>
        private CancellationTokenSource source;

        async Task LoadImageAsync(Message model, CancellationToken cancellation) {
            try {
                if (model.CachedBitmap == null) {
                    // Decoded off the UI thread. Its size is written into FileData and saved, so
                    // later Binds can size the view before any decoding.
                    var origBmp = await Task.Run(() => BitmapFactory.DecodeByteArray(model.BinData, 0, model.BinData.Length));

                    model.FileData.PreviewHeight = origBmp.Height;
                    model.FileData.PreviewWidth = origBmp.Width;

                    model.UpdateTextData();

                    await Task.Run(()=>Storage.AddMessage(model.SenderId, model.ChatId, model.Text, model.DeliveryStatus, model.SentDate, model.BinData, model.TextData, model.Type, model.ServerId, model.Id, null, model.IsForwarded));

                    // Checked only after the save, so the stored preview size is kept even if the
                    // row was unbound meanwhile.
                    cancellation.ThrowIfCancellationRequested();

                    // Only a loaded or uploading photo is shown sharp; any other state gets a
                    // radius-5 blur. Because the result is cached on the model, that look stays
                    // until CachedBitmap is replaced, for example by Task_OnDone1.
                    if (loadStatus == LoadStatus.Loaded || loadStatus == LoadStatus.Uploading) {
                        model.CachedBitmap = origBmp;
                    } else {
                        RenderScript render = RenderScript.Create(ItemView.Context);
                        model.CachedBitmap = await Task.Run(()=>ImageUtils.blurRenderScript(render, origBmp, 5), cancellation);
                    }
                }
                cancellation.ThrowIfCancellationRequested();
                var screen = ImageUtils.GetScreenSize(ItemView.Context);
                // A portrait bitmap's height is fixed to a third of the screen height; otherwise
                // the width is fixed to half the screen width, and the other side is scaled to
                // match. On a 1080x1920 screen, a 300x600 bitmap gives kScaleY 0.9375 and a size
                // of 320x640. An 800x400 bitmap gives kScaleX ≈1.48 and a size of 540x270.
                if (model.CachedBitmap.Height > model.CachedBitmap.Width) {
                    var kScaleY = model.CachedBitmap.Height/(screen.Y/3.0);
                    ivPhoto.LayoutParameters.Height = (int) (screen.Y/3.0);
                    ivPhoto.LayoutParameters.Width = (int) (model.CachedBitmap.Width/kScaleY);
                } else {
                    var kScaleX = model.CachedBitmap.Width/(screen.X/2.0);
                    ivPhoto.LayoutParameters.Width = (int) (screen.X/2.0);
                    ivPhoto.LayoutParameters.Height = (int) (model.CachedBitmap.Height/kScaleX);
                }
                // Keeps ivPhoto in step with the model's CachedBitmap, so a bitmap replaced later
                // shows in this row. Unbind disposes this subscription.
                imageSubscription = CurrentModel.GetBinder (_ => _.CachedBitmap)
                    .Subscribe (v => {
                        ivPhoto.SetImageBitmap (v);
                    }, true);
            } catch (OperationCanceledException) {
                return;
            }
            catch {
                // ignored
            }
        }

        private BindingSubscription<Bitmap> imageSubscription;
        async protected override void Bind (Message model) {
            base.Bind (model);

            source = new CancellationTokenSource ();

            rlMessageContainer.SetBackgroundResource (IsFromMe ()
                ? XChat.Droid.Resource.Drawable.message_me_back
                : XChat.Droid.Resource.Drawable.message_back_mirr);
            
            // If the file is not loaded, a LoadingTask registered under this id means a transfer
            // is under way. ServerId 0 marks it as an upload and any other value as a download.
            // With no task the row shows the download state.
            if (!model.FileData.Loaded) {
                var task = LoadingTask.GetForId (model.Id);
                if (task != null) {
                    if (model.ServerId == 0) {
                        loadStatus = LoadStatus.Uploading;
                    } else {
                        loadStatus = LoadStatus.Loading;
                    }

                    SubToTask (task);
                } else {
                    loadStatus = LoadStatus.Default;
                }
            } else {
                try {
                    // If FileData says loaded but the file is gone, or the check throws, the
                    // message is reset to not loaded and saved, so a tap downloads it again.
                    if (File.Exists(model.FileData.FilePath)) {
                        loadStatus = LoadStatus.Loaded;
                    } else {
                        model.FileData.FilePath = "";
                        model.FileData.Loaded = false;
                        model.UpdateTextData();
                        Storage.AddMessage(model.SenderId, model.ChatId, model.Text, model.DeliveryStatus, model.SentDate, model.BinData, model.TextData, model.Type, model.ServerId, model.Id, null, model.IsForwarded);

                        loadStatus = LoadStatus.Default;
                    }
                } catch {
                    model.FileData.FilePath = "";
                    model.FileData.Loaded = false;
                    model.UpdateTextData();
                    Storage.AddMessage(model.SenderId, model.ChatId, model.Text, model.DeliveryStatus, model.SentDate, model.BinData, model.TextData, model.Type, model.ServerId, model.Id, null, model.IsForwarded);

                    loadStatus = LoadStatus.Default;
                }
            }

            // Default shows the download icon with zero progress. Uploading shows a cancel icon,
            // because a tap cancels it. The default branch, reached when Loaded, hides both
            // indicators.
            switch (loadStatus) {

                case LoadStatus.Default:
                    ivLoadIcon.SetImageResource (XChat.Droid.Resource.Drawable.ic_clound_download);
                    pbLoad.Visibility = ViewStates.Visible;
                    ivLoadIcon.Visibility = ViewStates.Visible;
                    pbLoad.Progress = 0;
                    break;

                case LoadStatus.Loading:
                    pbLoad.StartAnimation (AnimationUtils.LoadAnimation (ItemView.Context, XChat.Droid.Resource.Animation.rotate_rotate));
                    pbLoad.Visibility = ViewStates.Visible;
                    pbLoad.Progress = currentTask.ProgressValue;
                    ivLoadIcon.Visibility = ViewStates.Visible;
                    ivLoadIcon.SetImageResource (XChat.Droid.Resource.Drawable.ic_clound_download);
                    break;

                case LoadStatus.Uploading:
                    pbLoad.StartAnimation (AnimationUtils.LoadAnimation (ItemView.Context, XChat.Droid.Resource.Animation.rotate_rotate));
                    pbLoad.Visibility = ViewStates.Visible;
                    pbLoad.Progress = currentTask.ProgressValue;
                    ivLoadIcon.Visibility = ViewStates.Visible;
                    ivLoadIcon.SetImageResource (XChat.Droid.Resource.Drawable.cancel);
                    break;

                default:
                    ivLoadIcon.Visibility = ViewStates.Gone;
                    pbLoad.Visibility = ViewStates.Gone;
                    break;
            }

            // Sizes the view from the stored preview dimensions before the async decode, using the
            // same rule as LoadImageAsync, so the row has its final size early.
            if ((model?.FileData?.PreviewWidth).HasValue && (model?.FileData?.PreviewHeight).HasValue) {
                var width = model.FileData.PreviewWidth.Value;
                var height = model.FileData.PreviewHeight.Value;
                var screen = ImageUtils.GetScreenSize(ItemView.Context);
                if (height > width) {
                    var kScaleY = height/(screen.Y/3.0);
                    ivPhoto.LayoutParameters.Height = (int) (screen.Y/3.0);
                    ivPhoto.LayoutParameters.Width = (int) (width/kScaleY);
                } else {
                    var kScaleX = width/(screen.X/2.0);
                    ivPhoto.LayoutParameters.Width = (int) (screen.X/2.0);
                    ivPhoto.LayoutParameters.Height = (int) (height/kScaleX);
                }
            }
            // Bind is async void, so the adapter does not wait for this decode.
            await LoadImageAsync (model, source.Token);
        }

        public override void Unbind () {
            base.Unbind ();
            // Clears the image so a reused view does not show the previous message's photo.
            ivPhoto.SetImageDrawable (null);

            // Cancelled before unsubscribing so the pending LoadImageAsync stops at its next
            // cancellation check.
            source?.Cancel ();
            
            if(currentTask!=null) {
                UnsubToTask (currentTask);
            }
            imageSubscription?.Dispose ();
            imageSubscription = null;

            pbLoad.ClearAnimation ();
        }

        private void LoadFileClick() {
            switch (loadStatus) {
                case LoadStatus.Default: {
                    // StartLoading writes into the public Downloads folder, so write permission is
                    // needed. Without it the request goes through the adapter's context with code
                    // 5 and nothing else happens until the next tap.
                    if(ContextCompat.CheckSelfPermission(ItemView.Context, Android.Manifest.Permission.WriteExternalStorage) != Permission.Granted)
                        MAdapter.context.
                            RequestPermissions(new[]{
                                Android.Manifest.Permission.WriteExternalStorage,
                                Android.Manifest.Permission.ReadExternalStorage}, 5);
                    else {
                        loadStatus = LoadStatus.Loading;
                        pbLoad.StartAnimation (AnimationUtils.LoadAnimation (ItemView.Context, XChat.Droid.Resource.Animation.rotate_rotate));
                        pbLoad.Visibility = ViewStates.Visible;
                        SubToTask (StartLoading (CurrentModel));
                        ivLoadIcon.SetImageResource (XChat.Droid.Resource.Drawable.ic_clound_download);
                    }
                }

                    break;

                case LoadStatus.Uploading:
                    // A tap during upload cancels that task.
                    currentTask?.Cancel ();
                    break;

                case LoadStatus.Loaded:
                    ivLoadIcon.Visibility = ViewStates.Invisible;
                    pbLoad.Visibility = ViewStates.Invisible;
                    pbLoad.Progress = 0;

                    // Intent to view the file's contents
                    Intent rawIntent = new Intent (Intent.ActionView);
                   
                    try {
                        // The file can be removed outside the app after loading. In that case the
                        // download icon is shown again and loadStatus goes back to Default, so the
                        // next tap downloads it.
                        if (File.Exists(CurrentModel.FileData.FilePath))
                        {
                            // The FileProvider authority is the package name. The URI, together
                            // with the read/write grant flags, lets the viewer app open the file.
                            Android.Net.Uri fileUri = FileProvider.GetUriForFile(ItemView.Context,
                                ItemView.Context.PackageName,new Java.IO.File(CurrentModel .FileData .FilePath));
                            
                                // The MIME type is taken from the stored FileMime if present,
                                // otherwise guessed from the file name, and otherwise looked up
                                // from the extension.
                                rawIntent.SetDataAndType (fileUri, CurrentModel.FileData .FileMime ??
                                    Java.Net.URLConnection.GuessContentTypeFromName (CurrentModel .FileData .FilePath) ??
                                    MimeTypeMap.GetMimeType(Path.GetExtension(CurrentModel.FileData.FilePath)));
                            
                            rawIntent.AddFlags (ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);
                            rawIntent.AddFlags(ActivityFlags.NewTask); //для запуска из актиновити с флагом сингл так надо
                            ItemView.Context.StartActivity (rawIntent);
                        } else {
                            ivLoadIcon.SetImageResource (XChat.Droid.Resource.Drawable.ic_clound_download);
                            pbLoad.Visibility = ViewStates.Visible;
                            ivLoadIcon.Visibility = ViewStates.Visible;
                            pbLoad.Progress = 0;
                            loadStatus = LoadStatus.Default;
                        }
                    } catch (Exception) {
                        Toast.MakeText (ItemView.Context, "Не удалось открыть файл", ToastLength.Short).Show ();
                    }

                    break;

                case LoadStatus.Loading:
                    // Taps are ignored while a download is running.
                    break;
            }
        }

        /// <summary>
        /// The handlers update this row's views, so every SubToTask needs a matching UnsubToTask in
        /// Unbind. Otherwise a reused row would react to another message's task.
        /// </summary>
        public void SubToTask(LoadingTask task) {
            task.OnDone += Task_OnDone;
            task.OnProgress += Task_OnProgress;
            task.OnError += Task_OnError;
            currentTask = task;

        }

        public void UnsubToTask(LoadingTask task) {
            task.OnDone -= Task_OnDone;
            task.OnProgress -= Task_OnProgress;
            task.OnError -= Task_OnError;
            currentTask = null;
        }

        /// <summary>
        /// Only download errors show a toast. Both downloads and uploads return to the download
        /// state with progress reset.
        /// </summary>
        void Task_OnError(bool isUploading, string msg) {
            if (!isUploading) {
                Toast.MakeText (ItemView.Context, msg, ToastLength.Short).Show ();
            }
            loadStatus = LoadStatus.Default;
            ivLoadIcon.SetImageResource (XChat.Droid.Resource.Drawable.ic_clound_download);
            pbLoad.Progress = 0;
            pbLoad.ClearAnimation ();
        }

        void Task_OnProgress(float progress) {
            pbLoad.Progress = progress;
        }

        /// <summary>
        /// Both branches hide the indicators and set Loaded. A finished download also sets the
        /// model's current CachedBitmap on ivPhoto.
        /// </summary>
        async void Task_OnDone(long arg1, bool isUploading, long arg3) {
            if (isUploading) {
                loadStatus = LoadStatus.Loaded;
                ivLoadIcon.Visibility = ViewStates.Invisible;
                pbLoad.Visibility = ViewStates.Invisible;
                pbLoad.Progress = 0;
            } else {
                loadStatus = LoadStatus.Loaded;
                ivLoadIcon.Visibility = ViewStates.Invisible;
                pbLoad.Visibility = ViewStates.Invisible;
                pbLoad.Progress = 0;
                ivPhoto.SetImageBitmap(CurrentModel.CachedBitmap);
            }
        }

        /// <summary>
        /// The file goes to Downloads/XChat under the name from GetLocalFileName, or under the
        /// message id if that name is empty. Clashes get a counter before the extension, so with
        /// "photo.jpg" taken it tries "photo(1).jpg", then "photo(2).jpg".
        /// </summary>
        public static LoadingTask StartLoading(Message model) {
            string normalPath = Path.Combine(Android.OS.Environment
                .GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads)
                .AbsolutePath, "XChat");
            Directory.CreateDirectory(normalPath);
            string localName = GetLocalFileName(model.Text);
            if (localName.Length == 0) {
                localName = model.Id.ToString();
            }
            string path = Path.Combine(normalPath, localName);
            int i = 1;
            while (File.Exists(path)) {
                string fileNameNoExtension=Path.GetFileNameWithoutExtension(localName);
                string fileExtension=Path.GetExtension(localName);
                path = Path.Combine(normalPath, String.Format("{0}({1}){2}", fileNameNoExtension, i, fileExtension));
                ++i;
            }
            // Progress is reported as a percentage, c / (s / 100.0); for 250 of 1000 bytes that is
            // 25. Success reports the message id and bytes written; a failed result or any
            // exception reports an error text.
            var result = LoadingTask.StartTask(async (p, d, e, ct) => {
                using (FileStream file = new FileStream(path, FileMode.Create, FileAccess.Write)) {
                    try {
                        bool ans = await ChatClient.DownloadFileAsync(file, model.Text, model.FileData.FileId,
                            model.ChatId, model.FileData.FileSize, model.SenderId, (c, s) => {
                                p((float) (c / (s / 100.0)));
                                return true; // Always running
                            });
                        if (ans) {
                            d(model.Id, file.Length);
                        } else {
                            e("Ошибка загрузки файла");
                        }
                    } catch (ChatClient.TransferException ex) {
                        e(ex.Message);
                    } catch (Exception) {
                        e("Ошибка загрузки файла");
                    }
                }
            }, false, model.Id);

            // On success the message is updated and a preview is built. On error the partly
            // written file is deleted.
            result.OnDone += (a1, a2, a3) => Task_OnDone1(a1, a2, a3, model, path);
            result.OnError += (a1, a2) => {
                File.Delete(path);
            };

            return result;
        }

        /// <summary>
        /// Backslashes are turned into slashes so that a Windows-style path keeps only its last
        /// part, for example "C:\a\b.jpg" gives "b.jpg". An empty name, ".", ".." or a path ending
        /// in a separator returns "" so the caller falls back to the id.
        /// </summary>
        private static string GetLocalFileName(string name) {
            string fileName = Path.GetFileName((name ?? "").Replace('\\', '/'));
            if (fileName == null || fileName == "." || fileName == "..") {
                return "";
            }
            return fileName;
        }

        /// <summary>
        /// Static, so it updates and saves the message no matter which row is bound at the time.
        /// FilePath and Loaded are set before the first await.
        /// </summary>
        private static async void Task_OnDone1(long arg1, bool arg2, long arg3, Message model, string rpath) {
            model.FileData.FilePath = rpath;
            model.FileData.Loaded = true;
            model.UpdateTextData();
            MemoryStream ms = null;
            try {
                Point screenSize= ImageUtils.GetScreenSize(ChatApplication.CurrentApp);
                int height = (int) (screenSize.X/2.0);
                int width = (int) (screenSize.X/2.0);

                var fullBmp=await Task.Run(() => {
                    System.Drawing.Size bmpSize=ImageUtils.ReadBitmapDimensions(rpath);
                    // The target width is half the screen width, at least 100, and the height
                    // keeps the aspect ratio, also at least 100. On a 1080-wide screen a 4000x3000
                    // image gives 540x405.
                    height = (int) Math.Max((bmpSize.Height*screenSize.X)/2.0/bmpSize.Width,100);
                    width = (int) Math.Max(screenSize.X/2.0,100);
                    var localFullBmp=ImageUtils.DecodeSampledBitmapFromPath(rpath, width, height);
                    var orientedBmp=ImageUtils.ModifyOrientation(localFullBmp ,rpath);
                    // ModifyOrientation may return a new bitmap, in which case the unrotated one
                    // is recycled.
                    if(localFullBmp!=orientedBmp) {
                        localFullBmp.Recycle();
                    }
                    return orientedBmp;
                });

                try {
                    model.CachedBitmap = await Task.Run(() =>
                        ImageUtils.getResizedBitmap(fullBmp, width, height, true)
                    );
                    ms = new MemoryStream();
                    // A JPEG at quality 25 whose bytes replace BinData when the message is saved
                    // below.
                    await model.CachedBitmap.CompressAsync(Bitmap.CompressFormat.Jpeg, 25, ms);
                } finally {
                    // The full bitmap is recycled unless the resize returned that same object as
                    // the preview.
                    if(model.CachedBitmap!=fullBmp) {
                        fullBmp.Recycle();
                    }
                }
            } catch {
                GC.Collect();
            }

            // Always saves the updated TextData. If no stream was created, for example because
            // decoding failed, the old BinData is stored again.
            await
                        Task.Run(
                            () =>
                                Storage.AddMessage(model.SenderId, model.ChatId, model.Text, model.DeliveryStatus,
                                    model.SentDate, ms?.ToArray() ?? model.BinData, model.TextData, model.Type, model.ServerId, model.Id, null, model.IsForwarded));

            ms?.Dispose();
            GC.Collect();
        }
        private void StopLoading () {

        }
    }

    class SystemMessageViewHolder {
        public SystemMessageViewHolder() {
        }
    }
}
