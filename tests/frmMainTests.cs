/*
 * Drives frmMain through its controls and checks the CSV that ExportResult writes. Region buttons
 * fill the criteria list, and the 2016 box and the あ button narrow the rows. The options dialog
 * filters by kind of university, and AnswerOption answers it from an Application.Idle handler
 * because the dialog blocks the test while it is open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace Xam16V_S.Tests
{
    public class frmMainTests
    {
        /// <summary>
        /// This is the first line of every export, with columns in the same order as the asserted
        /// rows.
        /// </summary>
        private const string Header = "年度,大学名,よみ,地域,設置";
        private static string[] Export(frmMain frm)
        {
            // The lines are read before the temp file is deleted, so each call returns a snapshot
            // and leaves no file behind.
            string path = Path.GetTempFileName();
            frm.ExportResult(path);
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            return lines;
        }
        /// <summary>
        /// Picks 東京 and 大阪, 2016年度 and the あ row, as the main job's user does.
        /// </summary>
        private static void PickCriteria(frmMain frm)
        {
            // PerformClick raises Click only for a selectable button, which needs the form shown.
            frm.Show();
            frm.btnTiiki東京.PerformClick();
            frm.btnTiiki大阪.PerformClick();
            frm.chkJKNendo2016.Checked = true;
            frm.btnDaigakuA.PerformClick();
        }
        [Fact]
        public void PrefectureButtonsFillCriteriaOnceInClickOrder()
        {
            using (frmMain frm = new frmMain())
            {
                frm.Show();
                frm.btnTiiki東京.PerformClick();
                frm.btnTiiki大阪.PerformClick();
                // A second click on 東京 adds nothing and keeps 東京 first, so the list holds each
                // region once, in first-click order.
                frm.btnTiiki東京.PerformClick();
                frm.btnTiiki北海道.PerformClick();
                Assert.Equal(new[] { "東京", "大阪", "北海道" }, frm.lboxJKTiiki.Items.Cast<string>());
            }
        }
        [Fact]
        public void ExportWritesUniversitiesMeetingRegionsYearAndRow()
        {
            using (frmMain frm = new frmMain())
            {
                PickCriteria(frm);
                // Clicking あ also relabels lblDaigaku50 with the chosen row.
                Assert.Equal("あ行", frm.lblDaigaku50.Text);
                Assert.Equal(new[]
                {
                    Header,
                    "2016,お茶の水女子大学,おちゃのみずじょしだいがく,東京,国立",
                    "2016,青山学院大学,あおやまがくいんだいがく,東京,私立",
                    "2016,大阪大学,おおさかだいがく,大阪,国立",
                    "2016,大阪市立大学,おおさかしりつだいがく,大阪,公立",
                    "2016,追手門学院大学,おうてもんがくいんだいがく,大阪,私立",
                }, Export(frm));
            }
        }
        [Fact]
        public void EmptyRegionsTakeEveryRegionAndUncheckedYearTakesBothYears()
        {
            using (frmMain frm = new frmMain())
            {
                frm.Show();
                frm.chkJKNendo2016.Checked = true;
                string[] lines = Export(frm);
                // This is the header plus 14 rows, which span four regions when no region is
                // picked.
                Assert.Equal(15, lines.Length);
                Assert.All(lines.Skip(1), line => Assert.StartsWith("2016,", line));
                // Distinct keeps first-seen order, so this also fixes the order in which the
                // regions appear.
                Assert.Equal(new[] { "東京", "大阪", "北海道", "愛知" }, lines.Skip(1).Select(line => line.Split(',')[3]).Distinct());
            }
            using (frmMain frm = new frmMain())
            {
                frm.Show();
                frm.btnTiiki東京.PerformClick();
                frm.btnDaigakuA.PerformClick();
                // With the year box unchecked, 2015 rows appear too, and the 2015 row is listed
                // before both 2016 rows.
                Assert.Equal(new[]
                {
                    Header,
                    "2015,青山学院大学,あおやまがくいんだいがく,東京,私立",
                    "2016,お茶の水女子大学,おちゃのみずじょしだいがく,東京,国立",
                    "2016,青山学院大学,あおやまがくいんだいがく,東京,私立",
                }, Export(frm));
            }
        }
        /// <summary>
        /// Answers the next options dialog as a user would: sets 私立 and presses the given button.
        /// </summary>
        private static void AnswerOption(frmMain frm, bool siritu, bool ok, Action<frmJKOption> seen = null)
        {
            // The handler is declared before it is assigned so the lambda can remove itself.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                frmJKOption dlg = Application.OpenForms.OfType<frmJKOption>().FirstOrDefault();
                // Idle can fire before the dialog exists or is visible, and the handler then waits
                // for a later Idle.
                if (dlg == null || !dlg.Visible)
                {
                    return;
                }
                // Unsubscribing first makes the handler answer only one dialog.
                Application.Idle -= idle;
                // seen gets the dialog before its boxes change, so it sees the state the dialog
                // opened with.
                seen?.Invoke(dlg);
                dlg.chkSiritu.Checked = siritu;
                (ok ? dlg.btnOK : dlg.btnCancel).PerformClick();
            };
            Application.Idle += idle;
            // This call returns only after the Idle handler has closed the dialog.
            frm.btnJKOption.PerformClick();
        }
        [Fact]
        public void OptionsOkKeepsTheChosenKindsAndCancelKeepsTheOld()
        {
            using (frmMain frm = new frmMain())
            {
                PickCriteria(frm);
                // OK with 私立 unchecked drops both 私立 rows from the export.
                AnswerOption(frm, false, true);
                string[] expected =
                {
                    Header,
                    "2016,お茶の水女子大学,おちゃのみずじょしだいがく,東京,国立",
                    "2016,大阪大学,おおさかだいがく,大阪,国立",
                    "2016,大阪市立大学,おおさかしりつだいがく,大阪,公立",
                };
                Assert.Equal(expected, Export(frm));
                bool sirituShown = true;
                AnswerOption(frm, true, false, dlg => sirituShown = dlg.chkSiritu.Checked);
                // The reopened dialog shows the kinds kept from the last OK, and Cancel leaves the
                // export unchanged.
                Assert.False(sirituShown);
                Assert.Equal(expected, Export(frm));
            }
        }
    }
}
