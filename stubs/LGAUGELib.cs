// Stand-in for the gauge control's imported type library (Interop.LGAUGELib), which can't be had
// on this machine: declarations only, with the members that AxLGauge uses. On Windows the
// library imported from the registered control takes its place.
namespace LGAUGELib
{
	/// <summary>
	/// The control's dispatch interface: every property and method that AxLGauge calls on ocx.
	/// </summary>
	public interface _DLGauge
	{
		/// <summary>
		/// Here the interface is a plain .NET interface, without the ComImport, Guid and DispId
		/// attributes an imported type library carries, so it fixes only which members exist and
		/// their types.
		/// </summary>
		uint BackColor { get; set; }
		stdole.StdPicture BackPicture { get; set; }
		uint BandColor { get; set; }
		short BandID { get; set; }
		double BandInner { get; set; }
		double BandOuter { get; set; }
		stdole.StdPicture BandPicture { get; set; }
		short Bands { get; set; }
		short BandScaleID { get; set; }
		string BandShape { get; set; }
		double BandStart { get; set; }
		double BandStop { get; set; }
		enumBandStyle BandStyle { get; set; }
		enumBevelStyle BevelInner { get; set; }
		enumBevelStyle BevelOuter { get; set; }
		short BevelWidth { get; set; }
		short BorderWidth { get; set; }
		string Caption { get; set; }
		uint CaptionColor { get; set; }
		short CaptionFontID { get; set; }
		short CaptionID { get; set; }
		short Captions { get; set; }
		double CaptionX { get; set; }
		double CaptionY { get; set; }
		bool Enabled { get; set; }
		stdole.StdFont Font { get; set; }
		short FontID { get; set; }
		short Fonts { get; set; }
		enumOrientation Orientation { get; set; }
		bool Outline { get; set; }
		enumOutlineAlign OutlineAlign { get; set; }
		uint OutlineColor { get; set; }
		string OutlineTitle { get; set; }
		short OutlineWidth { get; set; }
		uint PointerColor { get; set; }
		bool PointerDigital { get; set; }
		bool PointerDigitalAttach { get; set; }
		uint PointerDigitalColor { get; set; }
		short PointerDigitalDecimals { get; set; }
		short PointerDigitalFontID { get; set; }
		double PointerDigitalY { get; set; }
		short PointerID { get; set; }
		double PointerInner { get; set; }
		double PointerOuter { get; set; }
		stdole.StdPicture PointerPicture { get; set; }
		short Pointers { get; set; }
		short PointerScaleID { get; set; }
		string PointerShape { get; set; }
		bool PointerSnap { get; set; }
		double PointerSnapIncrement { get; set; }
		double PointerStart { get; set; }
		double PointerStop { get; set; }
		enumPointerStyle PointerStyle { get; set; }
		enumPointerType PointerType { get; set; }
		double PointerValue { get; set; }
		double PointerWidth { get; set; }
		double PointerDigitalX { get; set; }
		enumScaleDirection ScaleDirection { get; set; }
		short ScaleID { get; set; }
		double ScaleMax { get; set; }
		double ScaleMin { get; set; }
		double ScalePositionStart { get; set; }
		double ScalePositionStop { get; set; }
		short Scales { get; set; }
		uint TicColor { get; set; }
		double TicDelta { get; set; }
		short TicFontID { get; set; }
		short TicID { get; set; }
		double TicInner { get; set; }
		bool TicLabelOn { get; set; }
		double TicLabelPosition { get; set; }
		double TicOuter { get; set; }
		short Tics { get; set; }
		short TicScaleID { get; set; }
		string TicShape { get; set; }
		double TicStart { get; set; }
		double TicStop { get; set; }
		enumTicStyle TicStyle { get; set; }
		double TicWidth { get; set; }
		bool AutoRedraw { get; set; }
		string FontName { get; set; }
		bool FontBold { get; set; }
		float FontSize { get; set; }
		bool FontItalic { get; set; }
		bool FontStrikethru { get; set; }
		bool FontUnderline { get; set; }
		enumMouseMode PointerMouseControl { get; set; }
		bool SingleBuffer { get; set; }
		short TicAutoCount { get; set; }
		short TicAutoSubCount { get; set; }
		bool TicAutoTic { get; set; }
		bool FocusOutline { get; set; }
		int hWnd { get; set; }
		string Configuration { get; set; }
		void AboutBox();
		void RedrawStatic();
		void Redraw();
		void ShowPropertyPage();
	}

	/// <summary>
	/// The control's event source interface, which AxLGaugeEventMulticaster implements.
	/// </summary>
	public interface _DLGaugeEvents
	{
		void MouseUp(short button, short shift, int x, int y);
		void MouseMove(short button, short shift, int x, int y);
		void MouseDown(short button, short shift, int x, int y);
		void KeyUp(short keyCode, short shift);
		void KeyPress(short keyAscii);
		void KeyDown(short keyCode, short shift);
		void DblClick();
		void Click();
		void Slide();
		void Change();
	}

	/// <summary>
	/// These enums declare no members, unlike imported ones, so a value exists only through a cast
	/// such as (enumOrientation)1.
	/// </summary>
	public enum enumBandStyle {}
	public enum enumBevelStyle {}
	public enum enumMouseMode {}
	public enum enumOrientation {}
	public enum enumOutlineAlign {}
	public enum enumPointerStyle {}
	public enum enumPointerType {}
	public enum enumScaleDirection {}
	public enum enumTicStyle {}
}
