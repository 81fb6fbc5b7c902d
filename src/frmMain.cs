/*
 * Builds search criteria on the main form and exports the matching rows of Daigaku.csv to a CSV
 * file the user picks. Region buttons each pass their Text to AddJKTiiki, which fills lboxJKTiiki.
 * btnDaigakuA sets the 50音 row in JKDaigaku50, and btnJKOption edits the 設置 list JKSetti through a
 * dialog. The export menu item asks for a target path, then ExportResult reads the list box,
 * chkJKNendo2016, JKDaigaku50 and JKSetti as they stand at that moment. The control properties
 * move their Click wiring whenever a control instance is replaced, so a handler stays attached to
 * exactly the stored control.
 */
#region Imports
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
#endregion
namespace Xam16V_S
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Pattern shared by every button and menu property here: the getter returns the backing
        /// field, and the setter swaps the field while moving the Click subscription from the old
        /// control to the new one.
        /// </summary>
        internal virtual Button btnDaigakuA
        {
            get
            {
                return _btnDaigakuA;
            }
            // Synchronized on an instance member locks on the form itself, so two setters never
            // interleave their detach and attach steps; the getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate still removes the earlier subscription, because delegate
                // equality compares target and method, not instance identity.
                EventHandler eventHandler = new EventHandler(btnDaigakuA_Click);
                // On the first assignment the field is null and there is nothing to detach.
                if (_btnDaigakuA != null)
                {
                    // Without this, a replaced button would keep firing btnDaigakuA_Click after it
                    // left this property.
                    _btnDaigakuA.Click -= eventHandler;
                }
                // Assigning null is allowed; it only detaches the old button and leaves no handler
                // anywhere.
                _btnDaigakuA = value;
                // Only a non-null control gets the handler; subscribing on null would throw
                // NullReferenceException.
                if (_btnDaigakuA != null)
                {
                    // Attached once per assignment, so setting the same button twice still leaves
                    // one subscription: the old one is removed first.
                    _btnDaigakuA.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// btnDaigakuA_Click writes the chosen row's caption here; the setter only stores the
        /// control and wires no events.
        /// </summary>
        internal virtual Label lblDaigaku50
        {
            get
            {
                return _lblDaigaku50;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblDaigaku50 = value;
            }
        }
        /// <summary>
        /// Plain storage with no event wiring, like the other labels.
        /// </summary>
        internal virtual Label Label44
        {
            get
            {
                return _Label44;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label44 = value;
            }
        }
        internal virtual Label Label43
        {
            get
            {
                return _Label43;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }
        /// <summary>
        /// Holds the chosen regions; AddJKTiiki and ExportResult both dereference it, so it must be
        /// set before any region button is clicked or any export runs.
        /// </summary>
        internal virtual ListBox lboxJKTiiki
        {
            get
            {
                return _lboxJKTiiki;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lboxJKTiiki = value;
            }
        }
        /// <summary>
        /// Plain storage; replacing the panel does not touch the Click wiring of the region
        /// buttons, which each button property keeps for itself.
        /// </summary>
        internal virtual Panel pnlTiiki
        {
            get
            {
                return _pnlTiiki;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pnlTiiki = value;
            }
        }
        /// <summary>
        /// Every region button property follows the btnDaigakuA pattern, binding its own _Click
        /// handler, which hands the button's Text to AddJKTiiki.
        /// </summary>
        internal virtual Button btnTiiki鹿児島
        {
            get
            {
                return _btnTiiki鹿児島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki鹿児島_Click);
                if (_btnTiiki鹿児島 != null)
                {
                    _btnTiiki鹿児島.Click -= eventHandler;
                }
                _btnTiiki鹿児島 = value;
                if (_btnTiiki鹿児島 != null)
                {
                    _btnTiiki鹿児島.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Storing a new instance moves the btnTiiki沖縄_Click subscription off the previous button
        /// first.
        /// </summary>
        internal virtual Button btnTiiki沖縄
        {
            get
            {
                return _btnTiiki沖縄;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki沖縄_Click);
                if (_btnTiiki沖縄 != null)
                {
                    _btnTiiki沖縄.Click -= eventHandler;
                }
                _btnTiiki沖縄 = value;
                if (_btnTiiki沖縄 != null)
                {
                    _btnTiiki沖縄.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Null detaches the handler and leaves this region unreachable until a button is set
        /// again.
        /// </summary>
        internal virtual Button btnTiiki宮崎
        {
            get
            {
                return _btnTiiki宮崎;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki宮崎_Click);
                if (_btnTiiki宮崎 != null)
                {
                    _btnTiiki宮崎.Click -= eventHandler;
                }
                _btnTiiki宮崎 = value;
                if (_btnTiiki宮崎 != null)
                {
                    _btnTiiki宮崎.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same locked swap; only the control in the field raises btnTiiki大分_Click.
        /// </summary>
        internal virtual Button btnTiiki大分
        {
            get
            {
                return _btnTiiki大分;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki大分_Click);
                if (_btnTiiki大分 != null)
                {
                    _btnTiiki大分.Click -= eventHandler;
                }
                _btnTiiki大分 = value;
                if (_btnTiiki大分 != null)
                {
                    _btnTiiki大分.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Replacing the button does not re-add anything to lboxJKTiiki; only a click does.
        /// </summary>
        internal virtual Button btnTiiki熊本
        {
            get
            {
                return _btnTiiki熊本;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki熊本_Click);
                if (_btnTiiki熊本 != null)
                {
                    _btnTiiki熊本.Click -= eventHandler;
                }
                _btnTiiki熊本 = value;
                if (_btnTiiki熊本 != null)
                {
                    _btnTiiki熊本.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki長崎_Click to whichever button is stored here.
        /// </summary>
        internal virtual Button btnTiiki長崎
        {
            get
            {
                return _btnTiiki長崎;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki長崎_Click);
                if (_btnTiiki長崎 != null)
                {
                    _btnTiiki長崎.Click -= eventHandler;
                }
                _btnTiiki長崎 = value;
                if (_btnTiiki長崎 != null)
                {
                    _btnTiiki長崎.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Swap order matters: detach from the old control, store, then attach to the new one.
        /// </summary>
        internal virtual Button btnTiiki佐賀
        {
            get
            {
                return _btnTiiki佐賀;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki佐賀_Click);
                if (_btnTiiki佐賀 != null)
                {
                    _btnTiiki佐賀.Click -= eventHandler;
                }
                _btnTiiki佐賀 = value;
                if (_btnTiiki佐賀 != null)
                {
                    _btnTiiki佐賀.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same pattern; the handler reads this property again when clicked, not the sender.
        /// </summary>
        internal virtual Button btnTiiki福岡
        {
            get
            {
                return _btnTiiki福岡;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki福岡_Click);
                if (_btnTiiki福岡 != null)
                {
                    _btnTiiki福岡.Click -= eventHandler;
                }
                _btnTiiki福岡 = value;
                if (_btnTiiki福岡 != null)
                {
                    _btnTiiki福岡.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Locked setter, unlocked getter, as in all control properties here.
        /// </summary>
        internal virtual Button btnTiiki高知
        {
            get
            {
                return _btnTiiki高知;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki高知_Click);
                if (_btnTiiki高知 != null)
                {
                    _btnTiiki高知.Click -= eventHandler;
                }
                _btnTiiki高知 = value;
                if (_btnTiiki高知 != null)
                {
                    _btnTiiki高知.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Re-assigning the same instance leaves exactly one subscription.
        /// </summary>
        internal virtual Button btnTiiki愛媛
        {
            get
            {
                return _btnTiiki愛媛;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki愛媛_Click);
                if (_btnTiiki愛媛 != null)
                {
                    _btnTiiki愛媛.Click -= eventHandler;
                }
                _btnTiiki愛媛 = value;
                if (_btnTiiki愛媛 != null)
                {
                    _btnTiiki愛媛.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Click wiring for btnTiiki香川_Click follows the stored button.
        /// </summary>
        internal virtual Button btnTiiki香川
        {
            get
            {
                return _btnTiiki香川;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki香川_Click);
                if (_btnTiiki香川 != null)
                {
                    _btnTiiki香川.Click -= eventHandler;
                }
                _btnTiiki香川 = value;
                if (_btnTiiki香川 != null)
                {
                    _btnTiiki香川.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Detaches from the old button before the field changes.
        /// </summary>
        internal virtual Button btnTiiki徳島
        {
            get
            {
                return _btnTiiki徳島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki徳島_Click);
                if (_btnTiiki徳島 != null)
                {
                    _btnTiiki徳島.Click -= eventHandler;
                }
                _btnTiiki徳島 = value;
                if (_btnTiiki徳島 != null)
                {
                    _btnTiiki徳島.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Null is accepted and only removes the subscription.
        /// </summary>
        internal virtual Button btnTiiki山口
        {
            get
            {
                return _btnTiiki山口;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki山口_Click);
                if (_btnTiiki山口 != null)
                {
                    _btnTiiki山口.Click -= eventHandler;
                }
                _btnTiiki山口 = value;
                if (_btnTiiki山口 != null)
                {
                    _btnTiiki山口.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same per-button handler pattern.
        /// </summary>
        internal virtual Button btnTiiki広島
        {
            get
            {
                return _btnTiiki広島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki広島_Click);
                if (_btnTiiki広島 != null)
                {
                    _btnTiiki広島.Click -= eventHandler;
                }
                _btnTiiki広島 = value;
                if (_btnTiiki広島 != null)
                {
                    _btnTiiki広島.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// The handler bound here is btnTiiki岡山_Click.
        /// </summary>
        internal virtual Button btnTiiki岡山
        {
            get
            {
                return _btnTiiki岡山;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki岡山_Click);
                if (_btnTiiki岡山 != null)
                {
                    _btnTiiki岡山.Click -= eventHandler;
                }
                _btnTiiki岡山 = value;
                if (_btnTiiki岡山 != null)
                {
                    _btnTiiki岡山.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// No list change happens on assignment; only clicks add regions.
        /// </summary>
        internal virtual Button btnTiiki島根
        {
            get
            {
                return _btnTiiki島根;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki島根_Click);
                if (_btnTiiki島根 != null)
                {
                    _btnTiiki島根.Click -= eventHandler;
                }
                _btnTiiki島根 = value;
                if (_btnTiiki島根 != null)
                {
                    _btnTiiki島根.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same detach, store, attach sequence.
        /// </summary>
        internal virtual Button btnTiiki鳥取
        {
            get
            {
                return _btnTiiki鳥取;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki鳥取_Click);
                if (_btnTiiki鳥取 != null)
                {
                    _btnTiiki鳥取.Click -= eventHandler;
                }
                _btnTiiki鳥取 = value;
                if (_btnTiiki鳥取 != null)
                {
                    _btnTiiki鳥取.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki和歌山_Click to the stored control.
        /// </summary>
        internal virtual Button btnTiiki和歌山
        {
            get
            {
                return _btnTiiki和歌山;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki和歌山_Click);
                if (_btnTiiki和歌山 != null)
                {
                    _btnTiiki和歌山.Click -= eventHandler;
                }
                _btnTiiki和歌山 = value;
                if (_btnTiiki和歌山 != null)
                {
                    _btnTiiki和歌山.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Replacing the button keeps a single live subscription.
        /// </summary>
        internal virtual Button btnTiiki奈良
        {
            get
            {
                return _btnTiiki奈良;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki奈良_Click);
                if (_btnTiiki奈良 != null)
                {
                    _btnTiiki奈良.Click -= eventHandler;
                }
                _btnTiiki奈良 = value;
                if (_btnTiiki奈良 != null)
                {
                    _btnTiiki奈良.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same locked swap as the other region buttons.
        /// </summary>
        internal virtual Button btnTiiki兵庫
        {
            get
            {
                return _btnTiiki兵庫;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki兵庫_Click);
                if (_btnTiiki兵庫 != null)
                {
                    _btnTiiki兵庫.Click -= eventHandler;
                }
                _btnTiiki兵庫 = value;
                if (_btnTiiki兵庫 != null)
                {
                    _btnTiiki兵庫.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Handler follows whichever button the field holds.
        /// </summary>
        internal virtual Button btnTiiki大阪
        {
            get
            {
                return _btnTiiki大阪;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki大阪_Click);
                if (_btnTiiki大阪 != null)
                {
                    _btnTiiki大阪.Click -= eventHandler;
                }
                _btnTiiki大阪 = value;
                if (_btnTiiki大阪 != null)
                {
                    _btnTiiki大阪.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Detach-first order prevents a stale button from still adding its region.
        /// </summary>
        internal virtual Button btnTiiki京都
        {
            get
            {
                return _btnTiiki京都;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki京都_Click);
                if (_btnTiiki京都 != null)
                {
                    _btnTiiki京都.Click -= eventHandler;
                }
                _btnTiiki京都 = value;
                if (_btnTiiki京都 != null)
                {
                    _btnTiiki京都.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Null clears the wiring only.
        /// </summary>
        internal virtual Button btnTiiki滋賀
        {
            get
            {
                return _btnTiiki滋賀;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki滋賀_Click);
                if (_btnTiiki滋賀 != null)
                {
                    _btnTiiki滋賀.Click -= eventHandler;
                }
                _btnTiiki滋賀 = value;
                if (_btnTiiki滋賀 != null)
                {
                    _btnTiiki滋賀.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki三重_Click to the stored control.
        /// </summary>
        internal virtual Button btnTiiki三重
        {
            get
            {
                return _btnTiiki三重;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki三重_Click);
                if (_btnTiiki三重 != null)
                {
                    _btnTiiki三重.Click -= eventHandler;
                }
                _btnTiiki三重 = value;
                if (_btnTiiki三重 != null)
                {
                    _btnTiiki三重.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same pattern as above.
        /// </summary>
        internal virtual Button btnTiiki愛知
        {
            get
            {
                return _btnTiiki愛知;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki愛知_Click);
                if (_btnTiiki愛知 != null)
                {
                    _btnTiiki愛知.Click -= eventHandler;
                }
                _btnTiiki愛知 = value;
                if (_btnTiiki愛知 != null)
                {
                    _btnTiiki愛知.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// One subscription per stored button.
        /// </summary>
        internal virtual Button btnTiiki静岡
        {
            get
            {
                return _btnTiiki静岡;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki静岡_Click);
                if (_btnTiiki静岡 != null)
                {
                    _btnTiiki静岡.Click -= eventHandler;
                }
                _btnTiiki静岡 = value;
                if (_btnTiiki静岡 != null)
                {
                    _btnTiiki静岡.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki岐阜_Click.
        /// </summary>
        internal virtual Button btnTiiki岐阜
        {
            get
            {
                return _btnTiiki岐阜;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki岐阜_Click);
                if (_btnTiiki岐阜 != null)
                {
                    _btnTiiki岐阜.Click -= eventHandler;
                }
                _btnTiiki岐阜 = value;
                if (_btnTiiki岐阜 != null)
                {
                    _btnTiiki岐阜.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same locked swap.
        /// </summary>
        internal virtual Button btnTiiki長野
        {
            get
            {
                return _btnTiiki長野;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki長野_Click);
                if (_btnTiiki長野 != null)
                {
                    _btnTiiki長野.Click -= eventHandler;
                }
                _btnTiiki長野 = value;
                if (_btnTiiki長野 != null)
                {
                    _btnTiiki長野.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Detaches the old button before storing.
        /// </summary>
        internal virtual Button btnTiiki山梨
        {
            get
            {
                return _btnTiiki山梨;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki山梨_Click);
                if (_btnTiiki山梨 != null)
                {
                    _btnTiiki山梨.Click -= eventHandler;
                }
                _btnTiiki山梨 = value;
                if (_btnTiiki山梨 != null)
                {
                    _btnTiiki山梨.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Handler follows the field's current control.
        /// </summary>
        internal virtual Button btnTiiki福井
        {
            get
            {
                return _btnTiiki福井;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki福井_Click);
                if (_btnTiiki福井 != null)
                {
                    _btnTiiki福井.Click -= eventHandler;
                }
                _btnTiiki福井 = value;
                if (_btnTiiki福井 != null)
                {
                    _btnTiiki福井.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki石川_Click.
        /// </summary>
        internal virtual Button btnTiiki石川
        {
            get
            {
                return _btnTiiki石川;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki石川_Click);
                if (_btnTiiki石川 != null)
                {
                    _btnTiiki石川.Click -= eventHandler;
                }
                _btnTiiki石川 = value;
                if (_btnTiiki石川 != null)
                {
                    _btnTiiki石川.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same pattern; null only detaches.
        /// </summary>
        internal virtual Button btnTiiki富山
        {
            get
            {
                return _btnTiiki富山;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki富山_Click);
                if (_btnTiiki富山 != null)
                {
                    _btnTiiki富山.Click -= eventHandler;
                }
                _btnTiiki富山 = value;
                if (_btnTiiki富山 != null)
                {
                    _btnTiiki富山.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Re-assignment leaves one subscription.
        /// </summary>
        internal virtual Button btnTiiki新潟
        {
            get
            {
                return _btnTiiki新潟;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki新潟_Click);
                if (_btnTiiki新潟 != null)
                {
                    _btnTiiki新潟.Click -= eventHandler;
                }
                _btnTiiki新潟 = value;
                if (_btnTiiki新潟 != null)
                {
                    _btnTiiki新潟.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki神奈川_Click to the stored button.
        /// </summary>
        internal virtual Button btnTiiki神奈川
        {
            get
            {
                return _btnTiiki神奈川;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki神奈川_Click);
                if (_btnTiiki神奈川 != null)
                {
                    _btnTiiki神奈川.Click -= eventHandler;
                }
                _btnTiiki神奈川 = value;
                if (_btnTiiki神奈川 != null)
                {
                    _btnTiiki神奈川.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same detach, store, attach sequence.
        /// </summary>
        internal virtual Button btnTiiki東京
        {
            get
            {
                return _btnTiiki東京;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki東京_Click);
                if (_btnTiiki東京 != null)
                {
                    _btnTiiki東京.Click -= eventHandler;
                }
                _btnTiiki東京 = value;
                if (_btnTiiki東京 != null)
                {
                    _btnTiiki東京.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Handler moves with each replacement.
        /// </summary>
        internal virtual Button btnTiiki千葉
        {
            get
            {
                return _btnTiiki千葉;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki千葉_Click);
                if (_btnTiiki千葉 != null)
                {
                    _btnTiiki千葉.Click -= eventHandler;
                }
                _btnTiiki千葉 = value;
                if (_btnTiiki千葉 != null)
                {
                    _btnTiiki千葉.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki埼玉_Click.
        /// </summary>
        internal virtual Button btnTiiki埼玉
        {
            get
            {
                return _btnTiiki埼玉;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki埼玉_Click);
                if (_btnTiiki埼玉 != null)
                {
                    _btnTiiki埼玉.Click -= eventHandler;
                }
                _btnTiiki埼玉 = value;
                if (_btnTiiki埼玉 != null)
                {
                    _btnTiiki埼玉.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same locked swap.
        /// </summary>
        internal virtual Button btnTiiki群馬
        {
            get
            {
                return _btnTiiki群馬;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki群馬_Click);
                if (_btnTiiki群馬 != null)
                {
                    _btnTiiki群馬.Click -= eventHandler;
                }
                _btnTiiki群馬 = value;
                if (_btnTiiki群馬 != null)
                {
                    _btnTiiki群馬.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Null clears the wiring only.
        /// </summary>
        internal virtual Button btnTiiki栃木
        {
            get
            {
                return _btnTiiki栃木;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki栃木_Click);
                if (_btnTiiki栃木 != null)
                {
                    _btnTiiki栃木.Click -= eventHandler;
                }
                _btnTiiki栃木 = value;
                if (_btnTiiki栃木 != null)
                {
                    _btnTiiki栃木.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki茨城_Click.
        /// </summary>
        internal virtual Button btnTiiki茨城
        {
            get
            {
                return _btnTiiki茨城;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki茨城_Click);
                if (_btnTiiki茨城 != null)
                {
                    _btnTiiki茨城.Click -= eventHandler;
                }
                _btnTiiki茨城 = value;
                if (_btnTiiki茨城 != null)
                {
                    _btnTiiki茨城.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same pattern as the other region buttons.
        /// </summary>
        internal virtual Button btnTiiki山形
        {
            get
            {
                return _btnTiiki山形;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki山形_Click);
                if (_btnTiiki山形 != null)
                {
                    _btnTiiki山形.Click -= eventHandler;
                }
                _btnTiiki山形 = value;
                if (_btnTiiki山形 != null)
                {
                    _btnTiiki山形.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Detach-first keeps a replaced button silent.
        /// </summary>
        internal virtual Button btnTiiki福島
        {
            get
            {
                return _btnTiiki福島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki福島_Click);
                if (_btnTiiki福島 != null)
                {
                    _btnTiiki福島.Click -= eventHandler;
                }
                _btnTiiki福島 = value;
                if (_btnTiiki福島 != null)
                {
                    _btnTiiki福島.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki宮城_Click.
        /// </summary>
        internal virtual Button btnTiiki宮城
        {
            get
            {
                return _btnTiiki宮城;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki宮城_Click);
                if (_btnTiiki宮城 != null)
                {
                    _btnTiiki宮城.Click -= eventHandler;
                }
                _btnTiiki宮城 = value;
                if (_btnTiiki宮城 != null)
                {
                    _btnTiiki宮城.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same locked swap.
        /// </summary>
        internal virtual Button btnTiiki岩手
        {
            get
            {
                return _btnTiiki岩手;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki岩手_Click);
                if (_btnTiiki岩手 != null)
                {
                    _btnTiiki岩手.Click -= eventHandler;
                }
                _btnTiiki岩手 = value;
                if (_btnTiiki岩手 != null)
                {
                    _btnTiiki岩手.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Handler follows the stored control.
        /// </summary>
        internal virtual Button btnTiiki秋田
        {
            get
            {
                return _btnTiiki秋田;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki秋田_Click);
                if (_btnTiiki秋田 != null)
                {
                    _btnTiiki秋田.Click -= eventHandler;
                }
                _btnTiiki秋田 = value;
                if (_btnTiiki秋田 != null)
                {
                    _btnTiiki秋田.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Binds btnTiiki青森_Click.
        /// </summary>
        internal virtual Button btnTiiki青森
        {
            get
            {
                return _btnTiiki青森;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki青森_Click);
                if (_btnTiiki青森 != null)
                {
                    _btnTiiki青森.Click -= eventHandler;
                }
                _btnTiiki青森 = value;
                if (_btnTiiki青森 != null)
                {
                    _btnTiiki青森.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// The last region button, wired the same way as the others.
        /// </summary>
        internal virtual Button btnTiiki北海道
        {
            get
            {
                return _btnTiiki北海道;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnTiiki北海道_Click);
                if (_btnTiiki北海道 != null)
                {
                    _btnTiiki北海道.Click -= eventHandler;
                }
                _btnTiiki北海道 = value;
                if (_btnTiiki北海道 != null)
                {
                    _btnTiiki北海道.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Plain storage with no event wiring.
        /// </summary>
        internal virtual Label lblTiiki
        {
            get
            {
                return _lblTiiki;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTiiki = value;
            }
        }
        /// <summary>
        /// Has no handler of its own; ExportResult reads Checked only during an export, so toggling
        /// it changes nothing until the next one.
        /// </summary>
        internal virtual CheckBox chkJKNendo2016
        {
            get
            {
                return _chkJKNendo2016;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkJKNendo2016 = value;
            }
        }
        /// <summary>
        /// Same Click wiring pattern, bound to btnJKOption_Click, which opens the 設置 options.
        /// </summary>
        internal virtual Button btnJKOption
        {
            get
            {
                return _btnJKOption;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnJKOption_Click);
                if (_btnJKOption != null)
                {
                    _btnJKOption.Click -= eventHandler;
                }
                _btnJKOption = value;
                if (_btnJKOption != null)
                {
                    _btnJKOption.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// A MenuItem rather than a Button, wired the same way; its handler starts the export.
        /// </summary>
        internal virtual MenuItem MenuTResultExp
        {
            get
            {
                return _MenuTResultExp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(MenuTResultExp_Click);
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click -= eventHandler;
                }
                _MenuTResultExp = value;
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Reads the property's Text at click time rather than the sender, so a caption changed at
        /// run time is what goes into the list.
        /// </summary>
        private void btnTiiki鹿児島_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki鹿児島.Text);
        }
        /// <summary>
        /// Same as every region handler: sender and e are ignored.
        /// </summary>
        private void btnTiiki沖縄_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki沖縄.Text);
        }
        private void btnTiiki宮崎_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki宮崎.Text);
        }
        private void btnTiiki大分_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki大分.Text);
        }
        private void btnTiiki熊本_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki熊本.Text);
        }
        private void btnTiiki長崎_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki長崎.Text);
        }
        private void btnTiiki佐賀_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki佐賀.Text);
        }
        /// <summary>
        /// A second click on the same button adds nothing, because AddJKTiiki skips values already
        /// listed.
        /// </summary>
        private void btnTiiki福岡_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki福岡.Text);
        }
        private void btnTiiki高知_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki高知.Text);
        }
        private void btnTiiki愛媛_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki愛媛.Text);
        }
        private void btnTiiki香川_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki香川.Text);
        }
        private void btnTiiki徳島_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki徳島.Text);
        }
        private void btnTiiki山口_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki山口.Text);
        }
        private void btnTiiki広島_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki広島.Text);
        }
        private void btnTiiki岡山_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki岡山.Text);
        }
        private void btnTiiki島根_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki島根.Text);
        }
        private void btnTiiki鳥取_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki鳥取.Text);
        }
        private void btnTiiki和歌山_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki和歌山.Text);
        }
        private void btnTiiki奈良_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki奈良.Text);
        }
        private void btnTiiki兵庫_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki兵庫.Text);
        }
        private void btnTiiki大阪_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki大阪.Text);
        }
        private void btnTiiki京都_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki京都.Text);
        }
        private void btnTiiki滋賀_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki滋賀.Text);
        }
        private void btnTiiki三重_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki三重.Text);
        }
        private void btnTiiki愛知_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki愛知.Text);
        }
        private void btnTiiki静岡_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki静岡.Text);
        }
        private void btnTiiki岐阜_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki岐阜.Text);
        }
        private void btnTiiki長野_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki長野.Text);
        }
        private void btnTiiki山梨_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki山梨.Text);
        }
        private void btnTiiki福井_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki福井.Text);
        }
        private void btnTiiki石川_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki石川.Text);
        }
        private void btnTiiki富山_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki富山.Text);
        }
        private void btnTiiki新潟_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki新潟.Text);
        }
        private void btnTiiki神奈川_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki神奈川.Text);
        }
        /// <summary>
        /// Same forwarding of the caption to AddJKTiiki.
        /// </summary>
        private void btnTiiki東京_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki東京.Text);
        }
        private void btnTiiki千葉_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki千葉.Text);
        }
        private void btnTiiki埼玉_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki埼玉.Text);
        }
        private void btnTiiki群馬_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki群馬.Text);
        }
        private void btnTiiki栃木_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki栃木.Text);
        }
        private void btnTiiki茨城_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki茨城.Text);
        }
        private void btnTiiki山形_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki山形.Text);
        }
        private void btnTiiki福島_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki福島.Text);
        }
        private void btnTiiki宮城_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki宮城.Text);
        }
        private void btnTiiki岩手_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki岩手.Text);
        }
        private void btnTiiki秋田_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki秋田.Text);
        }
        private void btnTiiki青森_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki青森.Text);
        }
        /// <summary>
        /// The last region handler; like the others, it relies on btnTiiki北海道 being non-null when
        /// clicked.
        /// </summary>
        private void btnTiiki北海道_Click(object sender, EventArgs e)
        {
            AddJKTiiki(btnTiiki北海道.Text);
        }
        /// <summary>
        /// Puts a region after those already in the criteria list, once.
        /// </summary>
        private void AddJKTiiki(string tiiki)
        {
            // Contains uses Equals, so strings match by value; clicking two buttons with the same
            // caption still yields one item.
            if (!lboxJKTiiki.Items.Contains(tiiki))
            {
                // Appends at the end, so the list shows regions in click order. ExportResult
                // compares the CSV's region column against these exact strings.
                lboxJKTiiki.Items.Add(tiiki);
            }
        }
        /// <summary>
        /// The kana of the chosen 50音 row; null until a row is chosen, so every reading is taken.
        /// </summary>
        private string JKDaigaku50;
        /// <summary>
        /// The kinds of university (設置) the result takes, as last chosen in the options.
        /// </summary>
        private string[] JKSetti = new string[] { "国立", "公立", "私立" };
        /// <summary>
        /// Sets the row only; nothing is filtered until ExportResult runs.
        /// </summary>
        private void btnDaigakuA_Click(object sender, EventArgs e)
        {
            // Each character here is one accepted first kana for a reading; ExportResult tests
            // membership with IndexOf.
            JKDaigaku50 = "あいうえお";
            // The label shows the caption of the row, not the kana string itself.
            lblDaigaku50.Text = "あ行";
        }
        /// <summary>
        /// Hands the current list to the dialog and keeps it unless the user confirms.
        /// </summary>
        private void btnJKOption_Click(object sender, EventArgs e)
        {
            // using disposes the dialog after it closes, whatever the result.
            using (frmJKOption frm = new frmJKOption())
            {
                // The array reference is passed as is, so the dialog starts from the last
                // confirmed selection.
                frm.Setti = JKSetti;
                // Showing with this form as owner keeps the dialog modal to the main form.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Only OK replaces JKSetti; Cancel or closing the dialog leaves the previous
                    // selection in force.
                    JKSetti = frm.Setti;
                }
            }
        }
        /// <summary>
        /// Lets the user choose a target file, then exports with the criteria as they are at that
        /// moment.
        /// </summary>
        private void MenuTResultExp_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                // A single CSV entry, so the dialog lists only .csv files.
                dlg.Filter = "CSVファイル (*.csv)|*.csv";
                // On Cancel, nothing is read or written.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Any exception from reading or writing propagates out of this handler
                    // uncaught.
                    ExportResult(dlg.FileName);
                }
            }
        }
        /// <summary>
        /// Writes the header of Daigaku.csv and its lines that meet the criteria as they stand now:
        /// the regions in lboxJKTiiki (all while it is empty), 2016 only while chkJKNendo2016 is
        /// checked, the chosen 50音 row and the 設置 chosen in the options.
        /// </summary>
        internal void ExportResult(string path)
        {
            // The file is looked up in the application base directory rather than the current
            // working directory. A missing file throws FileNotFoundException, and a UTF-8 byte
            // order mark at the start is skipped.
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Daigaku.csv"), Encoding.UTF8);
            // The header is copied without any test, so an export that matches nothing still
            // writes one line. An empty source file makes lines[0] throw IndexOutOfRangeException.
            List<string> result = new List<string> { lines[0] };
            // Starts at 1 so the header is never tested as data.
            for (int i = 1; i < lines.Length; i++)
            {
                // 年度,大学名,よみ,地域,設置
                string[] cols = lines[i].Split(',');
                // All four tests must pass, and && stops at the first failure, so later columns go
                // unread for a rejected row. An empty region list, an unchecked box or a null
                // JKDaigaku50 each accept everything for that test. Split does not honour quotes,
                // so a comma inside a field shifts the columns. A row with fewer than five fields
                // throws once a test reaches a missing index, as does an empty reading when a row
                // is set.
                if ((lboxJKTiiki.Items.Count == 0 || lboxJKTiiki.Items.Contains(cols[3]))
                    && (!chkJKNendo2016.Checked || cols[0] == "2016")
                    && (JKDaigaku50 == null || JKDaigaku50.IndexOf(cols[2][0]) >= 0)
                    && Array.IndexOf(JKSetti, cols[4]) >= 0)
                {
                    // Rows are kept whole and in file order. With regions {R}, the box checked,
                    // "あいうえお" and all three 設置, the line "2016,N,いX,R,公立" is kept, since "い" is at
                    // index 1 of "あいうえお". The same line with 2015, with a reading starting "か", or
                    // with a region not in the list is dropped.
                    result.Add(lines[i]);
                }
            }
            // Creates or overwrites path; Encoding.UTF8 writes a byte order mark first, and each
            // line ends with a newline.
            File.WriteAllLines(path, result, Encoding.UTF8);
        }
    }
}
