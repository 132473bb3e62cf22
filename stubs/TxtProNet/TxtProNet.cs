// Replacement for the third-party text box TextBoxtest.TxtProNet: a TextBox with the members the
// forms set, doing the work their names give (focus colours, select on focus, Enter to the next
// control, Escape to close, digits only, thousands separators, a yyyy/MM/dd Persian date box).
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace TextBoxtest
{
    public class TxtProNet : TextBox
    {
        const string DateMask = "____/__/__";
        bool dateShamsi, autoSprator;
        Color normalBackColor, normalForeColor;
        Font normalFont;

        public bool TypeTime { get; set; }
        public string TypeOtherChar { get; set; } = "";
        public bool TypeNumricOnly { get; set; }
        public bool TypeFarsiOnly { get; set; }
        public bool TypeEnglishOnly { get; set; }
        public bool TypeAllChar { get; set; } = true;
        public string MessegeEmpty { get; set; } = "";
        public bool MessegeEmptyShowInForm { get; set; }
        public bool MessegeEmptyInFormRight { get; set; }
        public bool MessageEmptyShowDialog { get; set; }
        public bool FocusTextSelect { get; set; }
        public Color FocusForeColor { get; set; } = Color.Blue;
        public Color FocusBackColor { get; set; } = Color.Yellow;
        public Font FocusFont { get; set; }
        public bool EscToClose { get; set; }
        public bool EnterToTab { get; set; }

        /// <summary>
        /// A Persian date box: unfilled places of yyyy/MM/dd show '_'.
        /// </summary>
        public bool TypeDateShamsi
        {
            get { return dateShamsi; }
            set { dateShamsi = value; if (value && Text == "") Text = DateMask; }
        }

        /// <summary>
        /// Groups the digits of the number in threes with ','.
        /// </summary>
        public bool AutoSprator
        {
            get { return autoSprator; }
            set { autoSprator = value; if (value) OnTextChanged(EventArgs.Empty); }
        }

        /// <summary>
        /// The number the box holds: 0 when it is empty or holds no number, separators ignored.
        /// </summary>
        public decimal TextValue
        {
            get
            {
                decimal value;
                return decimal.TryParse(Text.Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (dateShamsi && Text == "")
                Text = DateMask;
            else if (autoSprator)
            {
                decimal value;
                string digits = Text.Replace(",", "");
                if (digits != "" && decimal.TryParse(digits, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                {
                    string grouped = value.ToString("#,0.##", CultureInfo.InvariantCulture);
                    if (grouped != Text) { Text = grouped; SelectionStart = Text.Length; return; }
                }
            }
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            normalBackColor = BackColor;
            normalForeColor = ForeColor;
            normalFont = Font;
            BackColor = FocusBackColor;
            ForeColor = FocusForeColor;
            if (FocusFont != null) Font = FocusFont;
            if (FocusTextSelect) SelectAll();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            BackColor = normalBackColor;
            ForeColor = normalForeColor;
            if (normalFont != null) Font = normalFont;
            base.OnLeave(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && EnterToTab)
            {
                FindForm()?.SelectNextControl(this, true, true, true, true);
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape && EscToClose)
                FindForm()?.Close();
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (dateShamsi)
            {
                e.Handled = true;
                if (char.IsDigit(e.KeyChar)) TypeDateDigit(e.KeyChar);
                else if (e.KeyChar == '\b') EraseDateDigit();
            }
            else if (TypeNumricOnly && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && TypeOtherChar.IndexOf(e.KeyChar) < 0)
                e.Handled = true;
            base.OnKeyPress(e);
        }

        // A digit fills the first '_' from the caret on.
        void TypeDateDigit(char digit)
        {
            int place = Text.IndexOf('_', Math.Min(SelectionStart, Text.Length));
            if (place < 0) place = Text.IndexOf('_');
            if (place < 0) return;
            Text = Text.Substring(0, place) + digit + Text.Substring(place + 1);
            SelectionStart = place + 1;
        }

        // Backspace puts '_' back in the digit place before the caret.
        void EraseDateDigit()
        {
            int place = SelectionStart - 1;
            while (place >= 0 && Text[place] == '/') place--;
            if (place < 0) return;
            Text = Text.Substring(0, place) + '_' + Text.Substring(place + 1);
            SelectionStart = place;
        }
    }
}
