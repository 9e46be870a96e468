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

		[Fact]
		public void BuildWritesFontBesideImage() {
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(folder);
			string image = Path.Combine(folder, "strip.png");
			using (Bitmap bitmap = new Bitmap(40, 16)) {
				using (Graphics graphics = Graphics.FromImage(bitmap)) {
					graphics.Clear(Color.White);
				}
				bitmap.SetPixel(0, 0, Color.Black);
				bitmap.SetPixel(5, 12, Color.Black);
				bitmap.SetPixel(20, 7, Color.Black);
				bitmap.SetPixel(39, 9, Color.Black);
				bitmap.Save(image);
			}

			Build(2, image).Dispose();

			string[] expected = {
				"//Symbol 18x16,",
				"0x01," + Zeros(17),
				Zeros(5) + "0x10," + Zeros(12),
				"//Symbol 18x16,",
				Zeros(2) + "0x80," + Zeros(15),
				Zeros(18),
				"//Symbol 4x16,",
				Zeros(4),
				Zeros(3) + "0x02,",
			};
			Assert.Equal(expected, File.ReadAllLines(Path.Combine(folder, "strip.txt")));

			// An image shorter than the symbol height is refused, and the font built before stays
			Build(3, image).Dispose();
			Assert.Equal(expected, File.ReadAllLines(Path.Combine(folder, "strip.txt")));
			Directory.Delete(folder, true);
		}

		[Fact]
		public void CancelWritesNothing() {
			string folder = Path.GetDirectoryName(Application.ExecutablePath);
			int files = Directory.GetFiles(folder).Length;
			using (MainForm form = Build(4, null)) {
				Assert.True(form.Visible);
			}
			Assert.Equal(files, Directory.GetFiles(folder).Length);
		}

		static string Zeros(int count) {
			return string.Concat(System.Linq.Enumerable.Repeat("0x00,", count));
		}

		// Sets the height, presses Build and answers the Open dialog with the path, or cancels it when the path is null;
		// a message box that follows is closed with OK
		static MainForm Build(int height, string path) {
			MainForm form = new MainForm();
			form.Show();
			((NumericUpDown)form.Controls["numericFontHeight"]).Value = height;
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += delegate {
				foreach (Form dialog in Application.OpenForms) {
					if (!(dialog is MainForm) && dialog.Visible) {
						ComboBox name = Find<ComboBox>(dialog, c => c.DropDownStyle == ComboBoxStyle.DropDown);
						if (name != null && path != null) {
							name.Text = path;
						}
						Find<Button>(dialog, b => b.Text == (name == null ? "OK" : path != null ? "Open" : "Cancel")).PerformClick();
						return;
					}
				}
			};
			timer.Start();
			((Button)form.Controls["buttonBuild"]).PerformClick();
			timer.Dispose();
			return form;
		}

		static T Find<T>(Control parent, Func<T, bool> match) where T : Control {
			foreach (Control control in parent.Controls) {
				T found = control as T;
				if (found != null && match(found)) {
					return found;
				}
				found = Find(control, match);
				if (found != null) {
					return found;
				}
			}
			return null;
		}
	}
}
