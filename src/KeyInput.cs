using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Telvoto
{
    /// <summary>
    /// One keyword column: the 词组 and 必须 boxes, the plan name and the words, one a line.
    /// </summary>
    public partial class KeyInput : UserControl
    {
        public KeyInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised when the words or the plan name change.
        /// </summary>
        public event Action Changed;

        /// <summary>
        /// Set on the columns that a plan run makes for bracketed text.
        /// </summary>
        public bool IsTemporary { get; set; }

        public CheckBox CheckUse
        {
            get { return chkuse; }
        }

        public CheckBox CheckMust
        {
            get { return chkmst; }
        }

        public TextBox TextObject
        {
            get { return txtkey; }
        }

        public string PlanName
        {
            get { return txtplanname.Text; }
            set { txtplanname.Text = value; }
        }

        /// <summary>
        /// The words joined by "\r\n", also where a typed line ends with "\n" alone (Mono).
        /// </summary>
        public override string Text
        {
            get { return Regex.Replace(txtkey.Text, "\r?\n", "\r\n"); }
            set { txtkey.Text = value; }
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            if (Changed != null)
            {
                Changed();
            }
        }
    }
}
