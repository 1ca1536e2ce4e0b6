/*
 * Add checks the typed id, shows the blocking dialog from holder, and sends one of two requests
 * through ChatClient.RequestAsync. The choice depends on whether the id is a number whose contact
 * is marked UserAuth.Request. Both paths reduce the answer to an error string: null means success
 * and closes the activity, and any other text or an exception is shown in tvError. The dialog is
 * dismissed in finally, whatever happens.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace DalbeVo._UI.Main.AddContact
{
    /// <summary>
    /// Adds a contact by its id, with a name and a group. A user who has asked to be added is
    /// authorised instead.
    /// </summary>
    [Activity(Label = "@string/app_name", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AddContactActivity : AppLockableActivity
    {
        private EditText etId;
        private EditText etName;
        private EditText etGroup;
        private TextView tvError;
        /// <summary>
        /// One holder serves every attempt; Show dismisses any dialog still open before making a
        /// new one.
        /// </summary>
        private readonly ProgressDialogHolder holder = new ProgressDialogHolder("Выполняется запрос, пожалуйста подождите...");

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.AddContact);
            SetSupportActionBar(FindViewById<Toolbar>(Resource.Id.toolbar));
            SupportActionBar.Title = "Добавить контакт";
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            etId = FindViewById<EditText>(Resource.Id.etContactId);
            etName = FindViewById<EditText>(Resource.Id.etContactName);
            etGroup = FindViewById<EditText>(Resource.Id.etContactGroup);
            tvError = FindViewById<TextView>(Resource.Id.tvAddContactError);
            FindViewById<Button>(Resource.Id.btAddContact).Click += (s, e) => Add();
        }

        private async void Add()
        {
            // The previous error is hidden first, so only the outcome of this attempt shows.
            tvError.Visibility = ViewStates.Gone;
            var id = etId.Text.Trim();
            if (id.Length == 0)
            {
                ShowError("Введите ID пользователя");
                return;
            }

            holder.Show(this);
            try
            {
                string error;
                // An id that does not parse as a long, for example "abc", goes to AddUserRequest
                // as text.
                if (long.TryParse(id, out var chatId) && ChatApplication.GetContactAuth(chatId) == UserAuth.Request)
                {
                    var res = (await ChatClient.RequestAsync(new Message
                    {
                        AuthContactRequest = new AuthContactRequest
                            { Auth = true, ChatId = chatId, Name = etName.Text, Group = etGroup.Text }
                    }))?.AuthContactResponse;
                    // A missing answer and a false Success give the same text on this path.
                    error = res?.Success == true ? null : "Запрос на добавление не найден";
                }
                else
                {
                    var res = (await ChatClient.RequestAsync(new Message
                        { AddUserRequest = new AddUserRequest { XChatId = id, Name = etName.Text, Group = etGroup.Text } }))
                        ?.AddUserResponse;
                    // A refusal shows the server's own Message.
                    error = res == null ? "Не удалось получить ответ от сервера" : res.Success ? null : res.Message;
                }

                if (error == null)
                {
                    Finish();
                    return;
                }

                ShowError(error);
            }
            catch
            {
                // Any exception from either request gives this text, not only network failures.
                ShowError("Ошибка сети, повторите попытку позднее");
            }
            finally
            {
                // Also runs on the success path, after Finish has been called.
                holder.Dispose();
            }
        }

        private void ShowError(string text)
        {
            tvError.Text = text;
            tvError.Visibility = ViewStates.Visible;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // The toolbar's up arrow behaves as the back key.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                OnBackPressed();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }
    }
}
