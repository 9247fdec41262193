using System;
using System.ComponentModel;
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
	}
}
