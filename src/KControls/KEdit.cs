/*
 * Wraps a single TextBox in a bordered UserControl, so the box's text, alignment and enabled state
 * are reached through the wrapper's properties. While typing, a KeyPress filter can refuse
 * non-digit characters. Each text change is compared with OldString to set TextWasChanged and,
 * when MarkOnEdit is on, to paint the text red.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// A bordered edit box: one borderless TextBox inside, placed at EditTextLocation.
    /// </summary>
    public class KEdit : UserControl
    {
        private TextBox _textBox;
        /// <summary>
        /// Baseline for TextWasChanged; it starts empty, so any nonempty text counts as changed
        /// until a caller stores the loaded value here.
        /// </summary>
        private string _oldString = "";
        private bool _textWasChanged;
        private bool _markOnEdit;
        private bool _numericOnly;

        public string EditText { get { return _textBox.Text; } set { _textBox.Text = value; } }
        public Point EditTextLocation
        {
            get { return _textBox.Location; }
            set
            {
                _textBox.Location = value;
                // Stretches the box from its new X to the right edge: with a client width of 100
                // and an X of 30 it becomes 70 wide, and the right anchor keeps that margin on
                // later resizes.
                _textBox.Width = ClientSize.Width - value.X;
            }
        }
        public bool NumericOnly { get { return _numericOnly; } set { _numericOnly = value; } }
        public string OldString { get { return _oldString; } set { _oldString = value; } }
        public bool TextWasChanged { get { return _textWasChanged; } set { _textWasChanged = value; } }
        public bool MarkOnEdit { get { return _markOnEdit; } set { _markOnEdit = value; } }
        public bool ControlEnable { get { return _textBox.Enabled; } set { _textBox.Enabled = value; } }
        public int MaxLength { get { return _textBox.MaxLength; } set { _textBox.MaxLength = value; } }
        public bool MultiLine { get { return _textBox.Multiline; } set { _textBox.Multiline = value; } }
        public int SelectionStart { get { return _textBox.SelectionStart; } set { _textBox.SelectionStart = value; } }
        public HorizontalAlignment TextAligemet { get { return _textBox.TextAlign; } set { _textBox.TextAlign = value; } }

        public KEdit()
        {
            _textBox = new TextBox();
            _textBox.BorderStyle = BorderStyle.None;
            _textBox.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            _textBox.TextChanged += new EventHandler(textBox_TextChanged);
            _textBox.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            BorderStyle = BorderStyle.FixedSingle;
            BackColor = SystemColors.Window;
            Controls.Add(_textBox);
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            _textWasChanged = _textBox.Text != _oldString;
            _textBox.ForeColor = _markOnEdit && _textWasChanged ? Color.Red : SystemColors.WindowText;
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only typed characters pass through here, so text set via EditText is not filtered;
            // control characters such as backspace still go through so editing keys work.
            if (_numericOnly && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
