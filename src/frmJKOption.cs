/*
 * A fixed dialog of three check boxes, one per kind of university, closed by OK or Cancel through
 * their DialogResult, with Enter and Esc mapped by AcceptButton and CancelButton. Setti converts
 * the check states to and from their texts.
 */
#region Imports
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
#endregion
namespace Xam16V_S
{
    /// <summary>
    /// The options of the criteria: which kinds of university (設置) the result takes.
    /// </summary>
    public class frmJKOption : Form
    {
        internal CheckBox chkKokuritu;
        internal CheckBox chkKouritu;
        internal CheckBox chkSiritu;
        internal Button btnOK;
        internal Button btnCancel;
        [DebuggerNonUserCode]
        public frmJKOption()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The texts of the checked boxes; setting it checks exactly the boxes it names.
        /// </summary>
        internal string[] Setti
        {
            get
            {
                // Texts come out in the fixed box order 国立, 公立, 私立, whatever order they were
                // checked in.
                return new CheckBox[] { chkKokuritu, chkKouritu, chkSiritu }.Where(chk => chk.Checked).Select(chk => chk.Text).ToArray();
            }
            set
            {
                foreach (CheckBox chk in new CheckBox[] { chkKokuritu, chkKouritu, chkSiritu })
                {
                    // Matching is by exact text, so an empty array unchecks all three and texts
                    // naming no box are ignored.
                    chk.Checked = Array.IndexOf(value, chk.Text) >= 0;
                }
            }
        }
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            chkKokuritu = new CheckBox();
            chkKouritu = new CheckBox();
            chkSiritu = new CheckBox();
            btnOK = new Button();
            btnCancel = new Button();
            SuspendLayout();
            chkKokuritu.Location = new Point(12, 12);
            chkKokuritu.Size = new Size(80, 22);
            chkKokuritu.Text = "国立";
            chkKouritu.Location = new Point(12, 38);
            chkKouritu.Size = new Size(80, 22);
            chkKouritu.Text = "公立";
            chkSiritu.Location = new Point(12, 64);
            chkSiritu.Size = new Size(80, 22);
            chkSiritu.Text = "私立";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(12, 96);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(98, 96);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "キャンセル";
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(190, 134);
            Controls.AddRange(new Control[] { chkKokuritu, chkKouritu, chkSiritu, btnOK, btnCancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "オプション";
            ResumeLayout(false);
        }
    }
}
