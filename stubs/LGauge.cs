// Stand-in for the gauge ActiveX control (COM class LGAUGELib.LGauge), a renderer and input
// device that can't be had on this machine. It draws nothing: each property keeps the value last
// set, the methods only record that they were called, and a changed PointerValue fires Change.
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace LGAUGELib
{
	public class LGauge : _DLGauge
	{
		private double pointerValue;
		private List<_DLGaugeEvents> sinks = new List<_DLGaugeEvents>();

		/// <summary>
		/// The names of the methods called on this control, in order.
		/// </summary>
		public List<string> Calls = new List<string>();

		/// <summary>
		/// Does what CoCreateInstance and AxHost's handle creation do on Windows: the host takes
		/// this control as its ActiveX instance and attaches its interfaces to it.
		/// </summary>
		public void AttachTo(AxHost host) {
			// Puts this object into AxHost's private instance field, which GetOcx returns; this
			// has to come before the next step, which binds the host to whatever control that
			// field holds.
			typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, this);
			// Calls AxHost's protected AttachInterfaces hook by reflection, as handle creation
			// would on Windows; once it has run, the gauge's properties and methods reach this
			// object, as the tests show.
			typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
		}

		/// <summary>
		/// Keeps the sink, as the control's connection point does for _DLGaugeEvents.
		/// </summary>
		public void Advise(_DLGaugeEvents sink) {
			// Sinks are kept in order and never removed; unlike a connection point, Advise returns
			// no cookie, and a sink advised twice gets each Change twice.
			sinks.Add(sink);
		}

		public double PointerValue {
			get {
				return pointerValue;
			}
			set {
				if(value!=pointerValue) {
					pointerValue = value;
					foreach(_DLGaugeEvents sink in sinks) {
						sink.Change();
					}
				}
			}
		}

		public uint BackColor { get; set; }
		public stdole.StdPicture BackPicture { get; set; }
		public uint BandColor { get; set; }
		public short BandID { get; set; }
		public double BandInner { get; set; }
		public double BandOuter { get; set; }
		public stdole.StdPicture BandPicture { get; set; }
		public short Bands { get; set; }
		public short BandScaleID { get; set; }
		public string BandShape { get; set; }
		public double BandStart { get; set; }
		public double BandStop { get; set; }
		public enumBandStyle BandStyle { get; set; }
		public enumBevelStyle BevelInner { get; set; }
		public enumBevelStyle BevelOuter { get; set; }
		public short BevelWidth { get; set; }
		public short BorderWidth { get; set; }
		public string Caption { get; set; }
		public uint CaptionColor { get; set; }
		public short CaptionFontID { get; set; }
		public short CaptionID { get; set; }
		public short Captions { get; set; }
		public double CaptionX { get; set; }
		public double CaptionY { get; set; }
		public bool Enabled { get; set; }
		public stdole.StdFont Font { get; set; }
		public short FontID { get; set; }
		public short Fonts { get; set; }
		public enumOrientation Orientation { get; set; }
		public bool Outline { get; set; }
		public enumOutlineAlign OutlineAlign { get; set; }
		public uint OutlineColor { get; set; }
		public string OutlineTitle { get; set; }
		public short OutlineWidth { get; set; }
		public uint PointerColor { get; set; }
		public bool PointerDigital { get; set; }
		public bool PointerDigitalAttach { get; set; }
		public uint PointerDigitalColor { get; set; }
		public short PointerDigitalDecimals { get; set; }
		public short PointerDigitalFontID { get; set; }
		public double PointerDigitalY { get; set; }
		public short PointerID { get; set; }
		public double PointerInner { get; set; }
		public double PointerOuter { get; set; }
		public stdole.StdPicture PointerPicture { get; set; }
		public short Pointers { get; set; }
		public short PointerScaleID { get; set; }
		public string PointerShape { get; set; }
		public bool PointerSnap { get; set; }
		public double PointerSnapIncrement { get; set; }
		public double PointerStart { get; set; }
		public double PointerStop { get; set; }
		public enumPointerStyle PointerStyle { get; set; }
		public enumPointerType PointerType { get; set; }
		public double PointerWidth { get; set; }
		public double PointerDigitalX { get; set; }
		public enumScaleDirection ScaleDirection { get; set; }
		public short ScaleID { get; set; }
		public double ScaleMax { get; set; }
		public double ScaleMin { get; set; }
		public double ScalePositionStart { get; set; }
		public double ScalePositionStop { get; set; }
		public short Scales { get; set; }
		public uint TicColor { get; set; }
		public double TicDelta { get; set; }
		public short TicFontID { get; set; }
		public short TicID { get; set; }
		public double TicInner { get; set; }
		public bool TicLabelOn { get; set; }
		public double TicLabelPosition { get; set; }
		public double TicOuter { get; set; }
		public short Tics { get; set; }
		public short TicScaleID { get; set; }
		public string TicShape { get; set; }
		public double TicStart { get; set; }
		public double TicStop { get; set; }
		public enumTicStyle TicStyle { get; set; }
		public double TicWidth { get; set; }
		public bool AutoRedraw { get; set; }
		public string FontName { get; set; }
		public bool FontBold { get; set; }
		public float FontSize { get; set; }
		public bool FontItalic { get; set; }
		public bool FontStrikethru { get; set; }
		public bool FontUnderline { get; set; }
		public enumMouseMode PointerMouseControl { get; set; }
		public bool SingleBuffer { get; set; }
		public short TicAutoCount { get; set; }
		public short TicAutoSubCount { get; set; }
		public bool TicAutoTic { get; set; }
		public bool FocusOutline { get; set; }
		public int hWnd { get; set; }
		public string Configuration { get; set; }

		public void AboutBox() {
			Calls.Add("AboutBox");
		}

		public void RedrawStatic() {
			Calls.Add("RedrawStatic");
		}

		public void Redraw() {
			Calls.Add("Redraw");
		}

		public void ShowPropertyPage() {
			Calls.Add("ShowPropertyPage");
		}
	}
}
