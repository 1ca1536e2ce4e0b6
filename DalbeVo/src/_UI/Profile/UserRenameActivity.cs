/*
 * Edits the display name of the contact whose id arrives as the "ChatId" long extra. The text
 * field starts with the locally known name. The refresh button asks the server for the user's info
 * and copies the returned name into the field. The save button sends the edited name and closes
 * the screen when the rename succeeds. Both requests use the shared progress dialog and close it
 * in finally, and their failures are shown in tvError instead of propagating.
 */
using System;
using Android.OS;
using Android.Widget;
using DalbeVo.Activities;
using Android.Support.V7.Widget;
using Android.Content.PM;
using Android.Views;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace DalbeVo._UI.Profile
{
    [Android.App.Activity(Label = "UserRenameActivity", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustPan)]
    public class UserRenameActivity : AppLockableActivity
    {
        private Toolbar toolbar;

        private ImageView ivAvatar;

        private EditText etName;

        private ImageView btRefresh;

        private CardView btSave;


        /// <summary>
        /// One progress dialog instance is reused for both requests: each calls Show before
        /// awaiting and Dispose in finally, so the dialog closes on success, on a null response and
        /// on an error alike.
        /// </summary>
        private ProgressDialogHolder holder = new ProgressDialogHolder("Выполняется запрос, пожалуйста подождите...");


        private TextView tvError;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ProfileInfo);
            InitViews();
        }

        private long ChatId;
        private void InitViews()
        {
            InitToolbar();
            ivAvatar = FindViewById<ImageView>(Resource.Id.ivUserAvatar);
            etName = FindViewById<EditText>(Resource.Id.etUserName);
            btRefresh = FindViewById<ImageView>(Resource.Id.ivRefreshProfile);
            btSave = FindViewById<CardView>(Resource.Id.cvSaveChanges);
            tvError = FindViewById<TextView>(Resource.Id.tv_msg);
            // Intent.Extras must be present here; the profile screen supplies it by calling
            // PutExtra with the id before starting this activity.
            ChatId = Intent.Extras.GetLong("ChatId");

            //Обработка нажатия кнопки обработчика ошибок
            btRefresh.Click += async (s, e) =>
            {
                //Скроем информацию об ошибке
                tvError.Visibility = ViewStates.Gone;
                holder.Show(this);

                try
                {
                    var res = await ChatClient.RequestUserInfoAsync(ChatId.ToString());
                    if (res != null)
                    {
                        // A null name from the server keeps whatever is already typed, and the
                        // cursor is moved to the end of the resulting text.
                        etName.Text = res.Name ?? etName.Text;
                        etName.SetSelection(etName.Text.Length);
                    }
                    else
                    {
                        // A null response and a thrown exception lead to different messages, both
                        // shown in tvError.
                        tvError.Visibility = ViewStates.Visible;
                        tvError.Text = "Не удалось получить ответ от сервера, проверьте интернет соединение и повторите попытку позднее";
                    }
                }
                catch
                {
                    tvError.Visibility = ViewStates.Visible;
                    tvError.Text = "Ошибка сети, повторите попытку позднее";
                }
                finally
                {
                    holder.Dispose();
                }

            };

             btSave.Click += async (s, e) =>
            {
                holder.Show(this);

                try
                {
                    // A null Text is sent as an empty string. Finish runs only if the rename
                    // completes without throwing, so a failure keeps the screen open with the
                    // error visible.
                    await ChatClient.RenameContactAsync(ChatId, etName.Text ?? "");
                    Finish();
                }
                catch
                {
                    tvError.Visibility = ViewStates.Visible;
                    tvError.Text = "Ошибка сети, повторите попытку позднее";
                }
                finally
                {
                    holder.Dispose();
                }

            };

            // Fills the field from the cached name before placing the cursor, because the
            // selection index is taken from the text that has just been set.
            etName.Text = ChatApplication.GetContactName(ChatId);
            etName.SetSelection(etName.Text.Length);
        }

        private void InitToolbar()
        {
            toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.Title = "Переименование";
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetDisplayShowHomeEnabled(true);
        }
        /// <summary>
        /// Home behaves as back; every other item goes to the base handler.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                OnBackPressed();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
