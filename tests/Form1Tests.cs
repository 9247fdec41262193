/*
 * Tests Form1 by setting its private controls through reflection, so that the form's own change
 * handlers run, and then reading the text its result controls show. xUnit builds a fresh instance
 * of the class for each test, so every test gets its own new, shown form, which Dispose closes.
 * File saving, loading and the screenshot run by raising each dialog's FileOk event directly, so
 * no dialog window ever appears. Tests run one at a time, so their forms never overlap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ATKcalc.Tests
{
	// Drives Form1 as the program creates it: sets its controls so that their handlers run, then reads the results.
	public class Form1Tests : IDisposable
	{
		readonly Form1 form = new Form1();

		public Form1Tests()
		{
			// Show raises the form's Load event, as Application.Run does, before any test touches
			// the controls.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		T Control<T>(string name, Form1 owner = null)
		{
			// GetField gives null for a name that is not an instance field of Form1, which then
			// throws here, and a wrong T throws an InvalidCastException.
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner ?? form);
		}

		// Sets the file name and accepts, as the dialog does when its OK button is pressed.
		void Accept(string dialog, string fileName, Form1 owner = null)
		{
			FileDialog fileDialog = Control<FileDialog>(dialog, owner);
			fileDialog.FileName = fileName;
			// OnFileOk is the protected method that raises FileOk, so the form's handler runs with
			// the file name set above; the fresh CancelEventArgs has Cancel false.
			typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(fileDialog, new object[] { new CancelEventArgs() });
		}

		// ナイフ Lv21 (intense 58-78) with every bonus set to a value of its own.
		void SetInputs()
		{
			Control<ComboBox>("WeaponList").SelectedItem = "ナイフ";
			// Index 1 is "ナイフ Lv21", whose base range is 45-60, or 58-78 while Intense_flg is
			// checked.
			Control<ComboBox>("LVList").SelectedIndex = 1;
			Control<CheckBox>("Intense_flg").Checked = true;
			// From the tables tested below, Muti index 2 adds 13% and Gene index 3 adds 12%.
			Control<ComboBox>("Muti_num").SelectedIndex = 2;
			Control<NumericUpDown>("Wpn_per").Value = 10;
			Control<NumericUpDown>("Acc_per").Value = 15;
			Control<ComboBox>("Gene_num").SelectedIndex = 3;
			Control<NumericUpDown>("Equ_per").Value = 20;
			Control<NumericUpDown>("Buff_per").Value = 25;
			Control<NumericUpDown>("CG_per").Value = 30;
			Control<NumericUpDown>("Pot_per").Value = 35;
			Control<CheckBox>("Special_flg").Checked = true;
			Control<NumericUpDown>("Special_per").Value = 40;
			Control<CheckBox>("Guild_flg").Checked = true;
			Control<NumericUpDown>("Guild_per").Value = 45;
			Control<CheckBox>("Bullet_flg").Checked = true;
			Control<NumericUpDown>("Bullet_per").Value = 50;
			Control<CheckBox>("Racebuff_flg").Checked = true;
		}

		string[] Results(Form1 owner = null)
		{
			// The names keep a fixed order, so the results of two forms can be compared position
			// by position.
			return new[] { "Disp_ATK", "Real_ATK", "Disp_per", "Real_per" }.Select(name => Control<Control>(name, owner).Text).ToArray();
		}

		[Fact]
		public void StartOpensForm1WithItsIcon()
		{
			Assert.True(form.Visible);
			Assert.Equal("RF_ATKcalc", form.Text);
			Assert.Equal(16, form.Icon.Width);
		}

		[Fact]
		public void WeaponTypeFillsLVListFromItsFile()
		{
			ComboBox weaponList = Control<ComboBox>("WeaponList");
			ComboBox lvList = Control<ComboBox>("LVList");
			weaponList.SelectedItem = "ナイフ";
			Assert.Equal(new object[] { "ナイフ Lv1", "ナイフ Lv21", "ナイフ Lv41" }, lvList.Items.Cast<object>());
			lvList.SelectedIndex = 2;
			// Picking another weapon refills LVList and drops the chosen level, so BaseATK goes
			// back to 0-0.
			weaponList.SelectedItem = "スロー";
			Assert.Equal(new object[] { "スロー Lv1", "スロー Lv21", "スロー Lv41" }, lvList.Items.Cast<object>());
			Assert.Equal("0-0", Control<TextBox>("BaseATK").Text);
		}

		[Fact]
		public void BaseATKShowsTheChosenWeaponsRange()
		{
			TextBox baseATK = Control<TextBox>("BaseATK");
			CheckBox intense = Control<CheckBox>("Intense_flg");
			Control<ComboBox>("WeaponList").SelectedItem = "ナイフ";
			Assert.Equal("0-0", baseATK.Text);
			Control<ComboBox>("LVList").SelectedIndex = 1;
			Assert.Equal("45-60", baseATK.Text);
			intense.Checked = true;
			Assert.Equal("58-78", baseATK.Text);
			intense.Checked = false;
			Assert.Equal("45-60", baseATK.Text);
		}

		[Fact]
		public void BonusesGiveDisplayedAndRealATK()
		{
			SetInputs();
			// displayed: 100 + 13 + 15 + 20 + 25 + 10 + 35 + 40 + 30 + 12 = 300%
			// real: (300 + 50 + 45) * (100 + 40) / 100 = 553%
			Assert.Equal(new[] { "174-234", "320-431", "300%", "553%" }, Results());
		}

		[Fact]
		public void BulletGuildTouchdownAndRankerCountInRealATKOnlyWhileChecked()
		{
			Label dispPer = Control<Label>("Disp_per");
			Label realPer = Control<Label>("Real_per");
			foreach (string name in new[] { "Bullet", "Guild" })
			{
				CheckBox flag = Control<CheckBox>(name + "_flg");
				NumericUpDown per = Control<NumericUpDown>(name + "_per");
				// A value alone changes nothing until its flag is checked, and a checked flag
				// raises only the real percentage, never the displayed one.
				per.Value = 20;
				Assert.Equal("100%", realPer.Text);
				flag.Checked = true;
				Assert.Equal("120%", realPer.Text);
				per.Value = 25;
				Assert.Equal("125%", realPer.Text);
				Assert.Equal("100%", dispPer.Text);
				flag.Checked = false;
				Assert.Equal("100%", realPer.Text);
			}
			// Touchdown has no value control: checking it adds a fixed 30 points.
			Control<CheckBox>("Touchdown_flg").Checked = true;
			Assert.Equal("130%", realPer.Text);
			NumericUpDown specialPer = Control<NumericUpDown>("Special_per");
			CheckBox specialFlag = Control<CheckBox>("Special_flg");
			specialPer.Value = 50;
			Assert.Equal("130%", realPer.Text);
			specialFlag.Checked = true;
			// Special multiplies instead of adding: 130 × (100 + 50) / 100 = 195, and with 60 it
			// gives 130 × 160 / 100 = 208.
			Assert.Equal("195%", realPer.Text);
			specialPer.Value = 60;
			Assert.Equal("208%", realPer.Text);
			Assert.Equal("100%", dispPer.Text);
			specialFlag.Checked = false;
			Assert.Equal("130%", realPer.Text);
		}

		[Fact]
		public void MutiAndGeneratorCountsFollowTheirTables()
		{
			Label dispPer = Control<Label>("Disp_per");
			var tables = new Dictionary<string, int[]>
			{
				{ "Muti_num", new[] { 0, 5, 13, 25, 50, 80, 135, 200 } },
				{ "Gene_num", new[] { 0, 4, 8, 12, 16, 20 } },
			};
			foreach (var table in tables)
			{
				ComboBox count = Control<ComboBox>(table.Key);
				for (int i = 0; i < table.Value.Length; i++)
				{
					count.SelectedIndex = i;
					// The parentheses make the addition happen before the concatenation; without
					// them, 100 and 5 would give "1005%".
					Assert.Equal((100 + table.Value[i]) + "%", dispPer.Text);
				}
				// Clearing the selection counts as no bonus at all.
				count.SelectedIndex = -1;
				Assert.Equal("100%", dispPer.Text);
			}
		}

		[Fact]
		public void SaveWritesEveryInputALine()
		{
			// GetTempFileName creates an empty file, which the save then overwrites.
			string path = Path.GetTempFileName();
			SetInputs();
			Accept("sfd", path);
			// The lines follow the order of SetInputs, with the weapon and level stored as list
			// indexes. The one False matches Touchdown_flg, the only flag SetInputs leaves clear.
			Assert.Equal(new[] { "0", "1", "True", "2", "10", "15", "3", "20", "25", "30", "35", "True", "40", "True", "45", "True", "50", "False", "True" }, File.ReadAllLines(path));
			File.Delete(path);
		}

		[Fact]
		public void LoadBringsBackEveryInputAndTheResults()
		{
			string saved = Path.GetTempFileName();
			string savedAgain = Path.GetTempFileName();
			SetInputs();
			Accept("sfd", saved);
			using (Form1 loaded = new Form1())
			{
				loaded.Show();
				Accept("ofd", saved, loaded);
				// Equal results show that loading also runs the calculation again, not only the
				// restoring of the controls.
				Assert.Equal(Results(), Results(loaded));
				Accept("sfd", savedAgain, loaded);
			}
			// Identical files show that every input came back, including inputs that do not change
			// the results.
			Assert.Equal(File.ReadAllLines(saved), File.ReadAllLines(savedAgain));
			File.Delete(saved);
			File.Delete(savedAgain);
		}

		[Fact]
		public void ScreenshotIsAJpegOfTheWindowsSize()
		{
			string path = Path.GetTempFileName();
			Accept("screensave", path);
			// Image.FromFile keeps the file open until the image is disposed, so the file is
			// deleted only after the using block ends.
			using (Image image = Image.FromFile(path))
			{
				Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
				// The image matches the form's outer size, borders and title bar included.
				Assert.Equal(form.Size, image.Size);
			}
			File.Delete(path);
		}
	}
}
