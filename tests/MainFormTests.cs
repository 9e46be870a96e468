using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace VerticalFontMaker.Tests {
	// All form tests stay in one class, so xunit never runs them in parallel (libgdiplus crashes)
	public class MainFormTests {
		[Fact]
		public void OpensWithDescriptionAndIcon() {
			using (MainForm form = new MainForm()) {
				Assert.Equal("Vertical Font Builder", form.Text);
				Assert.StartsWith("Pick a PNG strip", form.Controls["labelDescription"].Text);
				// The icon from MainForm.resx is blank (transparent), unlike the default one
				Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
			}
		}
	}
}
