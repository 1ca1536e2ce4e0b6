/*
 * A phone dial pad that builds twelve keys into a grid and edits a number in a text field. The
 * system keyboard is kept from showing for that field. Key taps insert text at the field's
 * selection or delete around it, and the cursor position is kept after each change. The call
 * button first checks the server flag ChatApplication.CanMakeExtCalls and then microphone
 * permission. If the permission is missing it asks for it with request code 4, and
 * OnRequestPermissionsResult places the call through CallActivity.StartCall once it is granted.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.Content;
using Android.Support.V7.Widget;
using Android.Telephony;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo.ViewModels;

namespace DalbeVo._UI.Call {
    [Activity (Label = "InputNumberActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class InputNumberActivity : AppLockableActivity {
        private GridLayout gridLayout;
        /// <summary>
        /// The three arrays are parallel by index: entry i gives key i its main label, its Cyrillic
        /// letters and its Latin letters. The length of numbers sets the key count, and the "del"
        /// entry is recognised by its text in the click handler.
        /// </summary>
        private string[] numbers = new[]{ "1", "2", "3", "4", "5", "6", "7", "8", "9", "*", "0", "del"};
        private string[] ru = new[]{"", "абвг", "деёжз", "ийкл", "мноп", "рсту", "фхцч", "шщъы", "ьэюя", "", "+", ""};
        private string[] en = new[]{ "", "abc", "def", "ghi", "jkl", "mno", "pqrs", "tuv", "wxyz", "", "", ""};

        private TextView tvName;
        private Android.Widget.EditText tvInput;
        private CardView btCall;
        private Android.Support.V7.Widget.Toolbar toolbar;

        private const int REQUEST_PERM_AUDIO = 4;

        protected override void OnCreate(Bundle savedInstanceState) {
            base.OnCreate(savedInstanceState);

            try {
                this.SetContentView(XChat.Droid.Resource.Layout.activity_input_number);
            } catch (Exception e) {
                System.Console.WriteLine(e);
            }

            tvInput = FindViewById<EditText>(XChat.Droid.Resource.Id.tv_input);
            tvName = FindViewById<TextView>(XChat.Droid.Resource.Id.tv_name);
            btCall = FindViewById<CardView>(XChat.Droid.Resource.Id.bt_call);

            // The field still takes focus and shows a cursor, but only the grid keys can change
            // its text.
            tvInput.ShowSoftInputOnFocus = false;


            InitToolbar();
            InitKeyboard();

            btCall.Click += (s, e) => {
                // Outside numbers are called only by accounts that the server allows it.
                if (!ChatApplication.CanMakeExtCalls) {
                    Toast.MakeText(this, "Вы не можете совершать внешние звонки", ToastLength.Long).Show();
                    return;
                }
                // After requesting, this handler returns without calling. The call is then started
                // from OnRequestPermissionsResult, which reads tvInput.Text at that later moment.
                if(ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio)!= Permission.Granted){
                    RequestPermissions(new string[] {Android.Manifest.Permission.RecordAudio}, REQUEST_PERM_AUDIO);
                    return;
                }else {
                    CallActivity.StartCall(this, tvInput.Text);
                }
            };
        }

        public override void OnRequestPermissionsResult (int requestCode, string[] permissions,
            [GeneratedEnum] Permission[] grantResults) {
            // Only the first result is checked, because a single permission is requested under
            // code 4. An empty array, as from an interrupted request, counts as a denial.
            if (grantResults == null || grantResults.Length == 0 ||
                grantResults[0] != Permission.Granted) {
                
               if(requestCode==REQUEST_PERM_AUDIO) {
                    Toast.MakeText (this, "Без доступа к микрофону невозможно позвонить", ToastLength.Long).Show ();
               }
            } else {
                if (requestCode == REQUEST_PERM_AUDIO) {
                    CallActivity.StartCall (this, tvInput.Text);
                }
            }

            base.OnRequestPermissionsResult (requestCode, permissions, grantResults);
        }

        private void InitKeyboard () {
            gridLayout = FindViewById<GridLayout>(XChat.Droid.Resource.Id.grid_layout);

            for (int i = 0; i < numbers.Length; ++i) {
                var inflater = (LayoutInflater) GetSystemService ("layout_inflater");
                // Passing gridLayout with attachToRoot false gives the key
                // GridLayout.LayoutParams, which the casts below rely on. The key is added
                // explicitly by AddView at the end of the loop.
                View key = inflater.Inflate(XChat.Droid.Resource.Layout.keyboard_input_number_item, gridLayout, false);

                TextView tv = key.FindViewById<TextView>(XChat.Droid.Resource.Id.text);
                var nums = key.FindViewById<TextView>(XChat.Droid.Resource.Id.nums);
                var el = key.FindViewById<TextView>(XChat.Droid.Resource.Id.el);

                // i % 3 == 2 marks the right column (indices 2, 5, 8, 11), which gets no right
                // margin. Every key gets a 3 px bottom gap, so i = 4 ("5") gets right 3 and bottom
                // 3.
                if(i%3!=2) {
                    var param = (GridLayout.LayoutParams) key.LayoutParameters;
                    param.SetMargins (0, 0, 3, 3);
                } else {
                    var param = (GridLayout.LayoutParams) key.LayoutParameters;
                    param.SetMargins (0, 0, 0, 3);
                }

                // The for-loop variable is shared by every lambda, so without this copy each
                // handler would read numbers.Length and index past the array.
                int finalI = i;
                key.Click += (s , e) => {
                    if(numbers[finalI].Equals ("del")) {
                        int cursor = tvInput.SelectionStart;
                        // With a selection, the selected range is removed and the cursor stays at
                        // its start. Otherwise the character before the cursor is removed. For
                        // example, "123" with the cursor at 2 becomes "13" with the cursor at 1.
                        // At position 0 with no selection nothing changes.
                        if(tvInput.SelectionStart != tvInput.SelectionEnd) {
                            var dat = tvInput.Text.Substring (0, tvInput.SelectionStart);
                            if(tvInput.SelectionEnd != tvInput.Text.Length) {
                                dat += tvInput.Text.Substring (tvInput.SelectionEnd);
                            }
                            tvInput.Text = dat;
                        } else if (tvInput.SelectionStart>0) {
                            var dat = tvInput.Text.Substring(0, tvInput.SelectionStart-1);
                            cursor--;
                            if (tvInput.SelectionEnd != tvInput.Text.Length) {
                                dat += tvInput.Text.Substring(tvInput.SelectionEnd);
                            }
                            tvInput.Text = dat;
                        }
                        // Setting Text resets the selection, so the cursor is restored here,
                        // clamped to the new length.
                        tvInput.SetSelection (Math.Min (tvInput.Text.Length, cursor));
                    } else {
                        AddCharacter (numbers[finalI]);
                    }
                };

                tv.Text = numbers[i];
                nums.Text = ru[i];
                el.Text = en[i];
                // The "0" key hides its Latin line and enlarges the "+" shown from the ru array. A
                // long press inserts "+".
                if (numbers[i].Equals ("0")) {
                    el.Visibility = ViewStates.Gone;
                    nums.TextSize=20f;
                    key.LongClick += View_LongClick;
                }

                gridLayout.AddView (key);
            }
        }

        /// <summary>
        /// Replaces the current selection with dat and puts the cursor right after the inserted
        /// text. For example, "1234" with 2..3 selected and dat "9" becomes "1294" with the cursor
        /// at 3.
        /// </summary>
        public void AddCharacter (string dat) {
            var text = "";
            int position = tvInput.SelectionStart;
                text = tvInput.Text.Substring (0, tvInput.SelectionStart);
            text += dat;
            if (tvInput.SelectionEnd != tvInput.Text.Length) {
                text += tvInput.Text.Substring (tvInput.SelectionEnd);
            }
            tvInput.Text = text;
            tvInput.SetSelection(position + dat.Length);
        }

        private void View_LongClick (object sender, View.LongClickEventArgs e) {
            AddCharacter ("+");
        }

        private void InitToolbar () {
            toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (XChat.Droid.Resource.Id.toolbar);
            SetSupportActionBar (toolbar);
            SupportActionBar.Title = "Телефон";
            SupportActionBar.SetDisplayHomeAsUpEnabled (true);
            SupportActionBar.SetDisplayShowHomeEnabled (true);
        }

        public override bool OnOptionsItemSelected (IMenuItem item) {
            // The home arrow enabled in InitToolbar behaves like the back button.
            if (item.ItemId == global::Android.Resource.Id.Home) {
                OnBackPressed ();
                return true;
            }
            return base.OnOptionsItemSelected (item);
        }
    }
}
