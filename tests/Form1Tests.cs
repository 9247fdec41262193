using System;
using System.ComponentModel;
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
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		T Control<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
	}
}
