/*
 * A chat list row for file messages: it shows the file name and size and tracks the file's state
 * as not loaded, uploading, downloading or loaded. Bind reads that state from the message and from
 * any running LoadingTask for the message id, then attaches to that task. Taps then start a
 * download, cancel an upload or open the saved file. A download writes into a Downloads subfolder,
 * and the task's events drive the progress bar and icon. When the download finishes, the saved
 * path is written back to the message and stored through Storage.AddMessage.
 */
namespace DalbeVo._UI.Chat.ViewHolders
{
	using Android.App;
	using Android.Content;
	using Android.Runtime;
	using Android.Support.V4.Content;
	using Android.Views;
	using Android.Views.Animations;
	using Android.Widget;
	using DalbeVo.BW;
	using DalbeVo.BW.Requests;
	using DalbeVo.Utils;
	using DalbeVo.Utils.CustomViews;
	using DalbeVo.ViewModels;
	using DalbeVo.ViewHolders;
	using Java.Net;
	using System;
	using System.Globalization;
	using System.IO;
	using System.Threading.Tasks;
	using AlertDialog = Android.Support.V7.App.AlertDialog;

	internal class FileMessageViewHolder : BaseMessageViewHolder, ChatAdapter.IRepliable
	{
		private ImageView ivLoadIcon;
		private TextView tvFileName;
		private TextView tvFileSize;
		private CircleProgressBar pbLoad;

		/// <summary>
		/// Drives both the icon and progress bar that Bind and the task handlers show, and what
		/// LoadFileClick does on a tap.
		/// </summary>
		private LoadStatus loadStatus;
		/// <summary>
		/// The task whose events this holder listens to, or null when none; the Uploading and
		/// Loading cases in Bind read its progress.
		/// </summary>
		private LoadingTask currentTask;
		public Android.Views.View Container { get; }
		public View Indicator { get; }

		protected override bool CanResend => false;

		protected override bool CanCopy => false;

		public FileMessageViewHolder(View itemView) : base(itemView)
		{
			Container = itemView.FindViewById<View>(Resource.Id.file_container);
			Indicator = itemView.FindViewById<Android.Views.View>(Resource.Id.indicator);
			ivLoadIcon = itemView.FindViewById<ImageView>(Resource.Id.message_image);
			tvFileName = itemView.FindViewById<TextView>(Resource.Id.message_text);
			tvFileSize = itemView.FindViewById<TextView>(Resource.Id.message_file_size);
			pbLoad = itemView.FindViewById<CircleProgressBar>(Resource.Id.progressBar);
			// In selection mode a tap selects the row instead of acting on the file.
			rlMessageContainer.Click += delegate
			{
				if (MAdapter.IsSelectionModeActive)
				{
					SelectMessage(true);
				}
				else
				{
					this.LoadFileClick();
				}
			};
			rlMessageContainer.LongClick += delegate
			{
				this.SelectMessage(this.MAdapter.IsSelectionModeActive);
			};
		}

		protected override void Bind(Message model)
		{
			base.Bind(model);

			if (!model.FileData.Loaded)
			{
				// A file that isn't marked loaded may still have a transfer running from an
				// earlier binding. A message with ServerId 0 is treated as an upload in progress,
				// and any other as a download.
				var curTask = LoadingTask.GetForId(model.Id);
				if (curTask != null)
				{
					if (model.ServerId == 0)
					{
						this.loadStatus = LoadStatus.Uploading;
					}
					else
					{
						this.loadStatus = LoadStatus.Loading;
					}
					// This must come before the switch below, because the Uploading and Loading
					// cases read currentTask.ProgressValue.
					this.SubToTask(curTask);
				}
				else
				{
					this.loadStatus = LoadStatus.Default;
				}
			}
			else
			{
				try
				{
					if (File.Exists(model.FileData.FilePath))
					{
						this.loadStatus = LoadStatus.Loaded;
					}
					else
					{
						// A file marked loaded but missing from disk, or one whose check throws,
						// is reset to not loaded and saved again, so the next tap downloads it
						// anew.
						model.FileData.FilePath = "";
						model.FileData.Loaded = false;
						model.UpdateTextData();
						Storage.AddMessage(model.SenderId, model.ChatId, model.Text, model.DeliveryStatus, model.SentDate, model.BinData, model.TextData, model.Type, model.ServerId, model.Id, null, model.IsForwarded);
						this.loadStatus = LoadStatus.Default;
					}
				}
				catch
				{
					model.FileData.FilePath = "";
					model.FileData.Loaded = false;
					model.UpdateTextData();
					Storage.AddMessage(model.SenderId, model.ChatId, model.Text, model.DeliveryStatus, model.SentDate, model.BinData, model.TextData, model.Type, model.ServerId, model.Id, null, model.IsForwarded);
					this.loadStatus = LoadStatus.Default;
				}
			}

			switch (this.loadStatus)
			{
				case LoadStatus.Default:
					{
						this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download);
						this.pbLoad.Visibility = ViewStates.Visible;
						this.ivLoadIcon.Visibility = ViewStates.Visible;
						this.pbLoad.Progress = 0f;
						break;
					}
				case LoadStatus.Uploading:
					{
						this.pbLoad.StartAnimation(AnimationUtils.LoadAnimation(ItemView.Context, Resource.Animation.rotate));
						this.pbLoad.Visibility = ViewStates.Visible;
						this.pbLoad.Progress = this.currentTask.ProgressValue;
						this.ivLoadIcon.Visibility = ViewStates.Visible;
						this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_close_white);
						break;
					}
				case LoadStatus.Loading:
					{
						this.pbLoad.StartAnimation(AnimationUtils.LoadAnimation(ItemView.Context, Resource.Animation.rotate));
						this.pbLoad.Visibility = ViewStates.Visible;
						this.pbLoad.Progress = this.currentTask.ProgressValue;
						this.ivLoadIcon.Visibility = ViewStates.Visible;
						this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download);
						break;
					}
				default:
					{
						this.ivLoadIcon.Visibility = ViewStates.Visible;
						this.pbLoad.Visibility = ViewStates.Gone;
						this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download_complete);
						break;
					}
			}

			this.tvFileName.Text = model.Text;
			// For example, a size of 1536 bytes shows as "1.50 КБ".
			this.tvFileSize.Text = FormSpaceString(model.FileData.FileSize);
		}

		/// <summary>
		/// Detaching from the task keeps a recycled holder from reacting to a transfer that belongs
		/// to another message.
		/// </summary>
		public override void Unbind()
		{
			base.Unbind();

			if (this.currentTask != null)
			{
				this.UnsubToTask(this.currentTask);
			}

			pbLoad.ClearAnimation();
		}

		public void SubToTask(LoadingTask task)
		{
			task.OnDone += this.Task_OnDone;
			task.OnProgress += this.Task_OnProgress;
			task.OnError += this.Task_OnError;
			this.currentTask = task;
		}

		public void UnsubToTask(LoadingTask task)
		{
			task.OnDone -= this.Task_OnDone;
			task.OnProgress -= this.Task_OnProgress;
			task.OnError -= this.Task_OnError;
			this.currentTask = null;
		}

		private void Task_OnError(bool isUploading, string msg)
		{
			// Only download errors show a toast; a failed upload just resets the row.
			if (!isUploading)
			{
				Toast.MakeText(ItemView.Context, msg, ToastLength.Short).Show();
			}

			this.loadStatus = LoadStatus.Default;
			this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download);
			this.pbLoad.Progress = 0f;
			this.pbLoad.ClearAnimation();
		}

		private void Task_OnProgress(float progress)
		{
			this.pbLoad.Progress = progress;
		}

		private void Task_OnDone(long arg1, bool isUploading, long arg3)
		{
			// A finished upload leaves the row in the download state with the download icon, while
			// a finished download marks the file loaded.
			if (isUploading)
			{
				this.loadStatus = LoadStatus.Default;
				this.ivLoadIcon.Visibility = ViewStates.Visible;
				this.pbLoad.Visibility = ViewStates.Visible;
				this.pbLoad.ClearAnimation();
				this.pbLoad.Progress = 0f;
				this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download);
				return;
			}

			this.loadStatus = LoadStatus.Loaded;
			this.ivLoadIcon.Visibility = ViewStates.Visible;
			this.pbLoad.Visibility = ViewStates.Gone;
			this.pbLoad.ClearAnimation();
			this.pbLoad.Progress = 0f;
			this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download_complete);
		}

		private void LoadFileClick()
		{
			switch (this.loadStatus)
			{
				case LoadStatus.Default:
					// Without storage permission the request is made with code 5 and nothing
					// starts; the user has to tap again once permission is granted. A tap while
					// downloading falls through with no action.
					if (ContextCompat.CheckSelfPermission(ItemView.Context, Android.Manifest.Permission.WriteExternalStorage) !=
					   Android.Content.PM.Permission.Granted)
					{
						MAdapter.context.RequestPermissions(new[] { Android.Manifest.Permission.WriteExternalStorage, Android.Manifest.Permission.ReadExternalStorage }, 5);
						return;
					}
					this.loadStatus = LoadStatus.Loading;
					this.StartLoading();
					this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download);
					return;

				case LoadStatus.Uploading:
					this.currentTask?.Cancel();
					return;

				case LoadStatus.Loaded:
					this.pbLoad.Visibility = ViewStates.Invisible;
					try
					{
						if (File.Exists(CurrentModel.FileData.FilePath))
						{
							Intent intent = new Intent(Intent.ActionView);
							// The MIME type comes from the stored value first, then from a guess
							// based on the file name, then from a lookup by extension.
							intent.SetDataAndType(
								FileProvider.GetUriForFile(ItemView.Context, ItemView.Context.PackageName,
									new Java.IO.File(CurrentModel.FileData.FilePath)),
								CurrentModel.FileData.FileMime ??
									URLConnection.GuessContentTypeFromName(CurrentModel.FileData.FilePath) ??
									MimeTypeMap.GetMimeType(System.IO.Path.GetExtension(CurrentModel.FileData.FilePath)));
							intent.AddFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);
							intent.AddFlags(ActivityFlags.NewTask);
							ItemView.Context.StartActivity(intent);
						}
						else
						{
							this.ivLoadIcon.SetImageResource(Resource.Drawable.ic_chat_download);
							this.pbLoad.Visibility = ViewStates.Visible;
							this.ivLoadIcon.Visibility = ViewStates.Visible;
							this.pbLoad.Progress = 0f;
							this.loadStatus = LoadStatus.Default;
						}
					}
					catch
					{
						Toast.MakeText(ItemView.Context, "Не удалось открыть файл", ToastLength.Short).Show();
					}
					return;
			}
		}

		/// <summary>
		/// The bounds are strict, so exactly 1024 bytes gives "1024Б" and 1025 bytes gives "1.00
		/// КБ". Sizes larger than 1 KiB are shown with two decimals and a culture-independent dot.
		/// </summary>
		private static string FormSpaceString(long totalSpace)
		{
			if (totalSpace > 1024 * 1024 * 1024)
				return (totalSpace / (1073741824.0)).ToString("0.00", CultureInfo.InvariantCulture) + " ГБ";
			else if (totalSpace > 1024 * 1024)
				return (totalSpace / (1048576.0)).ToString("0.00", CultureInfo.InvariantCulture) + " МБ";
			else if (totalSpace > 1024)
				return (totalSpace / 1024.0).ToString("0.00", CultureInfo.InvariantCulture) + " КБ";
			else
				return string.Format("{0}Б", totalSpace);
		}

		private async void StartLoading()
		{
			var directiory = System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath, "XChat");
			Directory.CreateDirectory(directiory);
			// The model is captured here, so the running download and its completion handlers keep
			// the message that was bound when the tap happened.
			var model = CurrentModel;
			var fileName = System.IO.Path.GetFileName(model.Text);
			var path = System.IO.Path.Combine(directiory, fileName);

			int i = 1;
			// Picks a free name by adding a counter to the original base name, for example
			// "a.txt", then "a(1).txt", then "a(2).txt".
			while (File.Exists(path) || Directory.Exists(path))
			{
				var startName = System.IO.Path.GetFileNameWithoutExtension(fileName);
				var fileExten = System.IO.Path.GetExtension(fileName);
				path = System.IO.Path.Combine(directiory, ($"{startName}({i}){fileExten}"));
				i++;
			}

			pbLoad.StartAnimation(AnimationUtils.LoadAnimation(ItemView.Context, Resource.Animation.rotate));
			pbLoad.Visibility = ViewStates.Visible;
			// The callbacks p, d and e report progress, completion and an error message. The task
			// is started with model.Id, the id that Bind later passes to LoadingTask.GetForId.
			var task = LoadingTask.StartTask(async (p, d, e, ct) =>
			{
				using (var file = new FileStream(path, FileMode.Create, FileAccess.Write))
				{
					try
					{
						var success = await ChatClient.DownloadFileAsync(file, model.Text, model.FileData.FileId,
							currentModel.ChatId, model.FileData.FileSize, currentModel.SenderId, (c, s) =>
							{
								// Turns bytes received into a percentage: 512 of 2048 bytes gives
								// 25.
								p((float)(c / (s / 100.0)));
								return true;
							});
						if (success)
						{
							d(model.Id, file.Length);
						}
						else
						{
							e("Ошибка загрузки файла");
						}
					}
					catch (ChatClient.TransferException ex)
					{
						e(ex.Message);
					}
					catch (Exception)
					{
						e("Ошибка загрузки файла");
					}
				}
			}, false, model.Id);
			// This handler and the OnDone one below are never removed by Unbind, so the partial
			// file is still deleted, or the path still saved, after the row has been recycled.
			task.OnError += delegate
			{
				File.Delete(path);
			};
			task.OnDone += (a, b, c) => Task_OnDone1(a, b, c, model, path);
			SubToTask(task);
		}

		/// <summary>
		/// Records the downloaded path on the message and marks it loaded, then saves it on a
		/// background thread so the next Bind finds it as Loaded.
		/// </summary>
		private async void Task_OnDone1(long arg1, bool arg2, long arg3, Message model, string rpath)
		{
			model.FileData.FilePath = rpath;
			model.FileData.Loaded = true;
			model.UpdateTextData();
			await Task.Run(() =>
			{
				Storage.AddMessage(model.SenderId, model.ChatId, model.Text, model.DeliveryStatus, model.SentDate, model.BinData, model.TextData, model.Type, model.ServerId, model.Id, null, model.IsForwarded);
			});
		}

		private void StopLoading()
		{
			this.pbLoad.Visibility = ViewStates.Invisible;
			this.pbLoad.Progress = 0;
			this.pbLoad.Invalidate();
		}

		/// <summary>
		/// Exposes the base CanReply value through the adapter's IRepliable interface.
		/// </summary>
		bool ChatAdapter.IRepliable.CanReply => this.CanReply;
	}
}
