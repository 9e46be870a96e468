using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;



namespace VerticalFontMaker {
	public partial class MainForm : Form
	{
		public MainForm() {
			InitializeComponent();
		}

		//===========================================================================================
		//  Обработчики событий от элементов управления
		//--------------------------------------------------------------------------------------------
		void OnBuildSourceFile(object sender, EventArgs e) {
			// Читаем настройки редактора
			int height = Convert.ToInt32(numericFontHeight.Value);
			int width = Convert.ToInt32(numericFontWidth.Value);

			// Запрашиваем у пользователя имя файла с исходным изображением
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath);
			openFileDialog.RestoreDirectory = true;
			openFileDialog.Filter = "Image files (*.png)|*.png";
			if (openFileDialog.ShowDialog() != DialogResult.OK) {
				return;
			}

			// Собираем пиксельные данные из изображения
			Bitmap bitmap;
			using (Image sourceImage = Image.FromFile(openFileDialog.FileName)) {
				if (sourceImage.Height < height * 8) {
					MessageBox.Show(string.Format("The image is {0} pixels tall, less than the symbol height of {1} pixels.", sourceImage.Height, height * 8));
					return;
				}
				bitmap = new Bitmap(sourceImage);
			}
			string outputFile = Path.ChangeExtension(openFileDialog.FileName, ".txt");
			using (bitmap)
			using (StreamWriter writer = new StreamWriter(outputFile)) {
				// Строим символы данной ширины
				for (int x = 0; x < bitmap.Width; ) {
					// The last symbol takes whatever columns remain. For example, a 40-pixel strip
					// with width 18 yields symbols of 18, 18 and 4 columns.
					int symbolWidth = Math.Min(width, bitmap.Width - x);
					writer.WriteLine("//Symbol {0}x{1},", symbolWidth, height * 8);

					// Строим текущий символ
					for (int yy = 0; yy < height; yy++) {
						for (int xx = 0; xx < symbolWidth; xx++) {
							// Преобразуем группу пикселей одной колонки в байт (установлены все не белые точки)
							int b = 0;
							for (int i = 0; i < 8; i++) {
								// Only opaque pure white counts as empty, so transparent
								// or near-white pixels set bits. Bit 0 is the top pixel of each
								// 8-row band.
								if (bitmap.GetPixel(x + xx, yy * 8 + i).ToArgb() != Color.White.ToArgb()) {
									b |= 1 << i;
								}
							}

							// Записываем его в файл
							writer.Write("0x{0:X2},", b);
						}

						// Each output line holds one 8-pixel band, top band first.
						writer.WriteLine();
					}

					// Переходим к следующему символу
					x += symbolWidth;
				}
			}

			// Отображаем результат
			if (Environment.OSVersion.Platform == PlatformID.Unix) {
				Process.Start("xdg-open", "\"" + outputFile + "\"");
			} else {
				Process.Start(outputFile);
			}
		}
	}
}
