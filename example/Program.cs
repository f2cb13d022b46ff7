using System;
using System.Globalization;
using System.Windows.Forms;
using AxLGAUGELib;
using LGAUGELib;

namespace Example
{
	/// <summary>
	/// Sets a gauge's caption, scale and pointer values through AxLGauge, with the stand-in control
	/// attached where COM and AxHost's handle creation would attach the real one on Windows.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args) {
			// The numbers are MIN, MAX and then the values.
			double[] numbers = new double[Math.Max(args.Length - 1, 0)];
			bool valid = args.Length >= 4;
			for(int i=0; valid && i<numbers.Length; i++) {
				valid = double.TryParse(args[i + 1], NumberStyles.Float, CultureInfo.InvariantCulture, out numbers[i]);
			}
			if(!valid) {
				Console.WriteLine("usage: Example.exe CAPTION MIN MAX VALUE...");
				return 1;
			}

			AxLGauge gauge = new AxLGauge();
			try {
				Console.WriteLine(gauge.PointerValue);
			}
			catch (AxHost.InvalidActiveXStateException e) {
				Console.WriteLine("before the control is attached: " + e.GetType().Name);
			}

			LGauge control = new LGauge();
			control.AttachTo(gauge);
			control.Advise(new AxLGaugeEventMulticaster(gauge));
			gauge.Change += (sender, e) => Console.WriteLine("Change: PointerValue " + gauge.PointerValue);

			gauge.Caption = args[0];
			gauge.ScaleMin = numbers[0];
			gauge.ScaleMax = numbers[1];
			for(int i=2; i<numbers.Length; i++) {
				gauge.PointerValue = numbers[i];
			}

			Console.WriteLine("Caption " + gauge.Caption + ", ScaleMin " + gauge.ScaleMin + ", ScaleMax " + gauge.ScaleMax + ", PointerValue " + gauge.PointerValue);
			gauge.Redraw();
			gauge.ShowAboutBox();
			Console.WriteLine("Calls: " + string.Join(", ", control.Calls));
			return 0;
		}
	}
}
