/*
 * Wraps the ActiveX gauge control with the class id on AxLGauge so it can sit on a Windows Forms
 * form through AxHost. AxHost drives the lifecycle: once the COM object exists it calls
 * AttachInterfaces, which casts the object to _DLGauge and stores it in ocx, and CreateSink, which
 * connects an AxLGaugeEventMulticaster to the control's _DLGaugeEvents connection point;
 * DetachSink later breaks that connection. ocx is the one piece of shared state: only
 * AttachInterfaces writes it, and nearly every other member reads it. Properties and methods
 * forward to ocx, converting colors, pictures and fonts between System.Drawing and OLE types, and
 * throw InvalidActiveXStateException while ocx is null; the overridden BackColor, Enabled and Font
 * fall back to the base Control value instead. Events flow the other way, through the internal
 * RaiseOn methods, to handlers attached with synchronized accessors.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using LGAUGELib;

namespace AxLGAUGELib
{
	/// <summary>
	/// Wrapper for control LGAUGELib.LGauge
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("Change")]
	[AxHost.Clsid("{a1158763-d290-11cf-bc8c-207402c10627}")]
	public class AxLGauge : AxHost
	{
		/// <summary>
		/// Typed dispatch interface of the live control. It is assigned only in AttachInterfaces
		/// and stays null before that runs or if the cast there fails; every forwarding member
		/// tests it before use.
		/// </summary>
		private LGAUGELib._DLGauge ocx;
		/// <summary>
		/// Sink object handed to the connection point in CreateSink. Keeping it in a field keeps it
		/// referenced by this wrapper after CreateSink returns.
		/// </summary>
		private AxLGaugeEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle to the connection made in CreateSink, used only by DetachSink to disconnect. It
		/// stays null if CreateSink never ran or threw before the assignment.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		#region Constructor
		/// <summary>
		/// Passes the control's class id to AxHost, which uses it to create the COM object; it is
		/// the same id as the Clsid attribute on the class, written without braces.
		/// </summary>
		public AxLGauge() : base("a1158763-d290-11cf-bc8c-207402c10627"){
			// Registers AboutBox as the handler AxHost calls for its About request. Because
			// AboutBox throws while ocx is null, that request only succeeds once the control has
			// been attached.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		#endregion

		#region Overrided Properties that are used to Generate Event Stubs
		/// <summary>
		/// Stock property override: the negative DispId is the OLE standard id for BackColor, and
		/// ComAliasName records that the control's native type is an unsigned 32-bit OLE color.
		/// Browsable(true) keeps it in the property grid, while Hidden stops the designer from
		/// writing code for it.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-501)]
		public override System.Drawing.Color BackColor {
			get {
				// Reads from the control only when it exists and AxHost reports its properties as
				// valid; in any other state the value held by the base Control is returned instead
				// of throwing InvalidActiveXStateException as the plain properties below do.
				if(ocx!=null && base.PropsValid()) {
					// GetColorFromOleColor turns the control's OLE color into a
					// System.Drawing.Color. OLE colors keep red in the lowest byte, so for a plain
					// RGB value 0x000000FF the result has R=255, G=0, B=0.
					return GetColorFromOleColor(ocx.BackColor);
				}
				return base.BackColor;
			}
			set {
				// The base value is written first and unconditionally, so a color set before the
				// control exists is still held on the Control side; only the push to the COM
				// control depends on ocx.
				base.BackColor = value;
				if(ocx!=null) {
					// Converts back to an OLE color: R=255, G=0, B=0 becomes 0x000000FF, with red
					// in the lowest byte, blue in the third.
					ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}
		#endregion

		//Property BackPicture

		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdPicture")]
					
		public virtual System.Drawing.Image BackPicture {
			// Hidden serialization means the designer writes no code for this property. Unlike the
			// stock overrides there is no fallback value, so every access needs an attached
			// control.
			get {
				// The string names the failing member and ActiveXInvokeKind says whether it was a
				// get or a set; if a property is renamed, this string has to change with it or the
				// exception will name the wrong member.
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BackPicture",AxHost.ActiveXInvokeKind.PropertyGet);
				// GetPictureFromIPicture converts the control's COM picture into an Image on every
				// read; this wrapper keeps no copy of its own.
				return GetPictureFromIPicture(ocx.BackPicture);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BackPicture",AxHost.ActiveXInvokeKind.PropertySet);
				// GetIPictureFromPicture produces an OLE picture object, and the cast to
				// stdole.StdPicture matches the COM property's declared type; if the object lacks
				// that interface the cast throws InvalidCastException before anything reaches the
				// control.
				ocx.BackPicture = (stdole.StdPicture)GetIPictureFromPicture(value);
			}
		}

		//Property BandColor

		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
					
		public virtual System.Drawing.Color BandColor {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// Same OLE color conversion as BackColor, but read straight from the control each
				// time with no base-class copy behind it.
				return GetColorFromOleColor(ocx.BandColor);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandColor",AxHost.ActiveXInvokeKind.PropertySet);
				// A set while ocx is null throws rather than storing the value, so colors for
				// these non-stock properties cannot be staged before the control is attached.
				ocx.BandColor = GetOleColorFromColor(value);
			}
		}

		//Property BandID

		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short BandID {
			// Short-typed properties map to 16-bit COM integers, so a caller holding an int has to
			// narrow it to the range -32768 to 32767 itself; for example 40000 does not fit and
			// needs an explicit cast.
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandID",AxHost.ActiveXInvokeKind.PropertyGet);
				// No value is cached in the wrapper; each read is a fresh call through the
				// dispatch interface and reflects whatever the control holds at that moment,
				// including changes it made on its own.
				return ocx.BandID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandID",AxHost.ActiveXInvokeKind.PropertySet);
				// The value goes to the control unchanged; any range checking is left to the
				// control.
				ocx.BandID = value;
			}
		}

		//Property BandInner

		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double BandInner {
			// Double properties pass through unconverted, and the wrapper enforces no ordering
			// between related pairs such as BandInner and BandOuter; each is an independent COM
			// call.
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandInner",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BandInner;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandInner",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandInner = value;
			}
		}

		//Property BandOuter

		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double BandOuter {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandOuter",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BandOuter;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandOuter",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandOuter = value;
			}
		}

		//Property BandPicture

		[ComAliasName("stdole.StdPicture")]
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual System.Drawing.Image BandPicture {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandPicture",AxHost.ActiveXInvokeKind.PropertyGet);
				// Same picture conversion as BackPicture; the band picture is a separate COM
				// property with its own DispId.
				return GetPictureFromIPicture(ocx.BandPicture);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandPicture",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandPicture = (stdole.StdPicture)GetIPictureFromPicture(value);
			}
		}

		//Property Bands

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
					
		public virtual short Bands {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Bands",AxHost.ActiveXInvokeKind.PropertyGet);
				// Read directly from the control like the other short properties; setting it is a
				// single COM call with nothing else updated on the .NET side.
				return ocx.Bands;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Bands",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Bands = value;
			}
		}

		//Property BandScaleID

		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short BandScaleID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandScaleID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BandScaleID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandScaleID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandScaleID = value;
			}
		}

		//Property BandShape

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
					
		public virtual string BandShape {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandShape",AxHost.ActiveXInvokeKind.PropertyGet);
				// String properties cross as COM strings; this wrapper forwards null or empty
				// values without any check.
				return ocx.BandShape;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandShape",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandShape = value;
			}
		}

		//Property BandStart

		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double BandStart {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandStart",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BandStart;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandStart",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandStart = value;
			}
		}

		//Property BandStop

		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double BandStop {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandStop",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BandStop;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandStop",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandStop = value;
			}
		}

		//Property BandStyle

		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumBandStyle BandStyle {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandStyle",AxHost.ActiveXInvokeKind.PropertyGet);
				// Enum-typed properties use the enums from the LGAUGELib interop assembly and are
				// passed as is, with no test here that the value is a defined member.
				return ocx.BandStyle;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BandStyle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BandStyle = value;
			}
		}

		//Property BevelInner

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
					
		public virtual enumBevelStyle BevelInner {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BevelInner",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BevelInner;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BevelInner",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BevelInner = value;
			}
		}

		//Property BevelOuter

		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumBevelStyle BevelOuter {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BevelOuter",AxHost.ActiveXInvokeKind.PropertyGet);
				// BevelInner and BevelOuter share enumBevelStyle but are separate COM properties,
				// so changing one leaves the other as it was.
				return ocx.BevelOuter;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BevelOuter",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BevelOuter = value;
			}
		}

		//Property BevelWidth

		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short BevelWidth {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BevelWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BevelWidth;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BevelWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BevelWidth = value;
			}
		}

		//Property BorderWidth

		[DispId(16)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short BorderWidth {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderWidth;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderWidth = value;
			}
		}

		//Property Caption

		[DispId(-518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual string Caption {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Caption",AxHost.ActiveXInvokeKind.PropertyGet);
				// DispId -518 is the OLE stock Caption id, yet unlike the stock BackColor, Enabled
				// and Font this is not an override and throws when ocx is null.
				return ocx.Caption;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Caption",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		//Property CaptionColor

		[ComAliasName("System.UInt32")]
		[DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual System.Drawing.Color CaptionColor {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// The caption color converts through the same OLE color helpers; ComAliasName on
				// the property records the native unsigned type.
				return GetColorFromOleColor(ocx.CaptionColor);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = GetOleColorFromColor(value);
			}
		}

		//Property CaptionFontID

		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short CaptionFontID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionFontID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFontID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionFontID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFontID = value;
			}
		}

		//Property CaptionID

		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short CaptionID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionID = value;
			}
		}

		//Property Captions

		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short Captions {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Captions",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Captions;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Captions",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Captions = value;
			}
		}

		//Property CaptionX

		[DispId(21)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double CaptionX {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionX",AxHost.ActiveXInvokeKind.PropertyGet);
				// CaptionX and CaptionY are forwarded as plain doubles; their units and range are
				// whatever the control defines, and the wrapper does not convert them.
				return ocx.CaptionX;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionX",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionX = value;
			}
		}

		//Property CaptionY

		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double CaptionY {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionY",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionY;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("CaptionY",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionY = value;
			}
		}

		#region Overrided Properties that are used to Generate Event Stubs
		/// <summary>
		/// Stock Enabled (OLE id -514), overridden so that the Control-level flag and the COM
		/// control's own flag are both written on every set.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		public override bool Enabled {
			get {
				// When the control is live and its properties valid, its own flag is returned,
				// even if it differs from the base Control value.
				if(ocx!=null && base.PropsValid()) {
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set {
				// Setting the base first keeps the Control-side state current even when no COM
				// control exists yet; the COM side is updated only if ocx is present.
				base.Enabled = value;
				if(ocx!=null) {
					ocx.Enabled = value;
				}
			}
		}
		#endregion

		#region Overrided Properties that are used to Generate Event Stubs
		/// <summary>
		/// Stock Font (OLE id -512); the COM side is an OLE StdFont, so values convert in both
		/// directions through AxHost's font helpers.
		/// </summary>
		[ComAliasName("stdole.StdFont")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-512)]
		public override System.Drawing.Font Font {
			get {
				if(ocx!=null && base.PropsValid()) {
					// GetFontFromIFont builds a System.Drawing.Font from the control's OLE font
					// each time it is read while the control is valid.
					return GetFontFromIFont(ocx.Font);
				}
				return base.Font;
			}
			set {
				base.Font = value;
				if(ocx!=null) {
					// GetIFontFromFont produces the OLE font object, and the cast matches the
					// StdFont type the COM property declares; the base Font has already been set
					// by this point.
					ocx.Font = (stdole.StdFont)GetIFontFromFont(value);
				}
			}
		}
		#endregion

		//Property FontID

		[DispId(23)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short FontID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontID = value;
			}
		}

		//Property Fonts

		[DispId(24)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short Fonts {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Fonts",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Fonts;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Fonts",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Fonts = value;
			}
		}

		//Property Orientation

		[DispId(25)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumOrientation Orientation {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Orientation",AxHost.ActiveXInvokeKind.PropertyGet);
				// Forwarded like the other enum properties; the wrapper itself does not lay out or
				// resize anything when orientation changes.
				return ocx.Orientation;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Orientation",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Orientation = value;
			}
		}

		//Property Outline

		[DispId(26)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool Outline {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Outline",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Outline;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Outline",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Outline = value;
			}
		}

		//Property OutlineAlign

		[DispId(27)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumOutlineAlign OutlineAlign {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineAlign",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OutlineAlign;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineAlign",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OutlineAlign = value;
			}
		}

		//Property OutlineColor

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(28)]
					
		public virtual System.Drawing.Color OutlineColor {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// Outline colors use the same OLE color conversion; a system color maps through
				// the helper's own rules rather than a plain RGB value.
				return GetColorFromOleColor(ocx.OutlineColor);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OutlineColor = GetOleColorFromColor(value);
			}
		}

		//Property OutlineTitle

		[DispId(29)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual string OutlineTitle {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineTitle",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OutlineTitle;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineTitle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OutlineTitle = value;
			}
		}

		//Property OutlineWidth

		[DispId(30)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short OutlineWidth {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OutlineWidth;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("OutlineWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OutlineWidth = value;
			}
		}

		//Property PointerColor

		[DispId(31)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
					
		public virtual System.Drawing.Color PointerColor {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.PointerColor);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerColor = GetOleColorFromColor(value);
			}
		}

		//Property PointerDigital

		[DispId(32)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool PointerDigital {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigital",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerDigital;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigital",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerDigital = value;
			}
		}

		//Property PointerDigitalAttach

		[DispId(33)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool PointerDigitalAttach {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalAttach",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerDigitalAttach;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalAttach",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerDigitalAttach = value;
			}
		}

		//Property PointerDigitalColor

		[DispId(34)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
					
		public virtual System.Drawing.Color PointerDigitalColor {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.PointerDigitalColor);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerDigitalColor = GetOleColorFromColor(value);
			}
		}

		//Property PointerDigitalDecimals

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
					
		public virtual short PointerDigitalDecimals {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalDecimals",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerDigitalDecimals;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalDecimals",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerDigitalDecimals = value;
			}
		}

		//Property PointerDigitalFontID

		[DispId(36)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short PointerDigitalFontID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalFontID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerDigitalFontID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalFontID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerDigitalFontID = value;
			}
		}

		//Property PointerDigitalY

		[DispId(37)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerDigitalY {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalY",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerDigitalY;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalY",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerDigitalY = value;
			}
		}

		//Property PointerID

		[DispId(38)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short PointerID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerID = value;
			}
		}

		//Property PointerInner

		[DispId(39)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerInner {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerInner",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerInner;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerInner",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerInner = value;
			}
		}

		//Property PointerOuter

		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerOuter {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerOuter",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerOuter;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerOuter",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerOuter = value;
			}
		}

		//Property PointerPicture

		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdPicture")]
					
		public virtual System.Drawing.Image PointerPicture {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerPicture",AxHost.ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.PointerPicture);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerPicture",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerPicture = (stdole.StdPicture)GetIPictureFromPicture(value);
			}
		}

		//Property Pointers

		[DispId(42)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short Pointers {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Pointers",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Pointers;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Pointers",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Pointers = value;
			}
		}

		//Property PointerScaleID

		[DispId(43)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short PointerScaleID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerScaleID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerScaleID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerScaleID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerScaleID = value;
			}
		}

		//Property PointerShape

		[DispId(44)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual string PointerShape {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerShape",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerShape;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerShape",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerShape = value;
			}
		}

		//Property PointerSnap

		[DispId(45)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool PointerSnap {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerSnap",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerSnap;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerSnap",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerSnap = value;
			}
		}

		//Property PointerSnapIncrement

		[DispId(46)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerSnapIncrement {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerSnapIncrement",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerSnapIncrement;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerSnapIncrement",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerSnapIncrement = value;
			}
		}

		//Property PointerStart

		[DispId(47)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerStart {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerStart",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerStart;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerStart",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerStart = value;
			}
		}

		//Property PointerStop

		[DispId(48)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerStop {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerStop",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerStop;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerStop",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerStop = value;
			}
		}

		//Property PointerStyle

		[DispId(49)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumPointerStyle PointerStyle {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerStyle",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerStyle;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerStyle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerStyle = value;
			}
		}

		//Property PointerType

		[DispId(50)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumPointerType PointerType {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerType",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerType;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerType",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerType = value;
			}
		}

		//Property PointerValue

		[DispId(51)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerValue {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerValue",AxHost.ActiveXInvokeKind.PropertyGet);
				// Forwarded like the rest; setting it raises none of this wrapper's events
				// directly, since those only come through the RaiseOn methods.
				return ocx.PointerValue;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerValue",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerValue = value;
			}
		}

		//Property PointerWidth

		[DispId(52)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerWidth {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerWidth;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerWidth = value;
			}
		}

		//Property PointerDigitalX

		[DispId(53)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double PointerDigitalX {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalX",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerDigitalX;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerDigitalX",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerDigitalX = value;
			}
		}

		//Property ScaleDirection

		[DispId(54)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumScaleDirection ScaleDirection {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleDirection",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleDirection;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleDirection",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleDirection = value;
			}
		}

		//Property ScaleID

		[DispId(55)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short ScaleID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleID = value;
			}
		}

		//Property ScaleMax

		[DispId(56)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double ScaleMax {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleMax",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleMax;
			}
			// ScaleMin and ScaleMax are set by separate calls, and nothing in this wrapper checks
			// that they stay ordered relative to each other.
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleMax",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleMax = value;
			}
		}

		//Property ScaleMin

		[DispId(57)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double ScaleMin {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleMin",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleMin;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScaleMin",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleMin = value;
			}
		}

		//Property ScalePositionStart

		[DispId(58)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double ScalePositionStart {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScalePositionStart",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScalePositionStart;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScalePositionStart",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScalePositionStart = value;
			}
		}

		//Property ScalePositionStop

		[DispId(59)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double ScalePositionStop {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScalePositionStop",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScalePositionStop;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("ScalePositionStop",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScalePositionStop = value;
			}
		}

		//Property Scales

		[DispId(60)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short Scales {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Scales",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Scales;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Scales",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Scales = value;
			}
		}

		//Property TicColor

		[DispId(61)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
					
		public virtual System.Drawing.Color TicColor {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// Tic colors convert through the same OLE color helpers as every other color
				// property here.
				return GetColorFromOleColor(ocx.TicColor);
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicColor = GetOleColorFromColor(value);
			}
		}

		//Property TicDelta

		[DispId(62)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double TicDelta {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicDelta",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicDelta;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicDelta",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicDelta = value;
			}
		}

		//Property TicFontID

		[DispId(63)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short TicFontID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicFontID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicFontID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicFontID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicFontID = value;
			}
		}

		//Property TicID

		[DispId(64)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short TicID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicID = value;
			}
		}

		//Property TicInner

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65)]
					
		public virtual double TicInner {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicInner",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicInner;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicInner",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicInner = value;
			}
		}

		//Property TicLabelOn

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(66)]
					
		public virtual bool TicLabelOn {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicLabelOn",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicLabelOn;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicLabelOn",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicLabelOn = value;
			}
		}

		//Property TicLabelPosition

		[DispId(67)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double TicLabelPosition {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicLabelPosition",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicLabelPosition;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicLabelPosition",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicLabelPosition = value;
			}
		}

		//Property TicOuter

		[DispId(68)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double TicOuter {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicOuter",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicOuter;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicOuter",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicOuter = value;
			}
		}

		//Property Tics

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(69)]
					
		public virtual short Tics {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Tics",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Tics;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Tics",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Tics = value;
			}
		}

		//Property TicScaleID

		[DispId(70)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short TicScaleID {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicScaleID",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicScaleID;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicScaleID",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicScaleID = value;
			}
		}

		//Property TicShape

		[DispId(71)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual string TicShape {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicShape",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicShape;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicShape",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicShape = value;
			}
		}

		//Property TicStart

		[DispId(72)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double TicStart {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicStart",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicStart;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicStart",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicStart = value;
			}
		}

		//Property TicStop

		[DispId(73)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double TicStop {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicStop",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicStop;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicStop",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicStop = value;
			}
		}

		//Property TicStyle

		[DispId(74)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual enumTicStyle TicStyle {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicStyle",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicStyle;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicStyle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicStyle = value;
			}
		}

		//Property TicWidth

		[DispId(75)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual double TicWidth {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicWidth;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicWidth = value;
			}
		}

		//Property AutoRedraw

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(76)]
					
		public virtual bool AutoRedraw {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("AutoRedraw",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoRedraw;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("AutoRedraw",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoRedraw = value;
			}
		}

		//Property FontName

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(77)]
					
		public virtual string FontName {
			// FontName and the other Font* members are their own COM properties, separate from the
			// stock Font override above; this wrapper does not keep them in step with it.
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontName",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontName;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontName",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontName = value;
			}
		}

		//Property FontBold

		[DispId(78)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool FontBold {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontBold",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontBold;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontBold",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontBold = value;
			}
		}

		//Property FontSize

		[DispId(79)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual float FontSize {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontSize",AxHost.ActiveXInvokeKind.PropertyGet);
				// Typed as float, single precision, matching the interop interface, unlike the
				// double-typed geometry properties.
				return ocx.FontSize;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontSize",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontSize = value;
			}
		}

		//Property FontItalic

		[DispId(80)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool FontItalic {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontItalic",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontItalic;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontItalic",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontItalic = value;
			}
		}

		//Property FontStrikethru

		[DispId(81)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool FontStrikethru {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontStrikethru",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontStrikethru;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontStrikethru",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontStrikethru = value;
			}
		}

		//Property FontUnderline

		[DispId(82)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool FontUnderline {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontUnderline",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FontUnderline;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FontUnderline",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontUnderline = value;
			}
		}

		//Property PointerMouseControl

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(83)]
					
		public virtual enumMouseMode PointerMouseControl {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerMouseControl",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PointerMouseControl;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("PointerMouseControl",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PointerMouseControl = value;
			}
		}

		//Property SingleBuffer

		[DispId(84)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool SingleBuffer {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("SingleBuffer",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SingleBuffer;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("SingleBuffer",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SingleBuffer = value;
			}
		}

		//Property TicAutoCount

		[DispId(85)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual short TicAutoCount {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicAutoCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicAutoCount;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicAutoCount",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicAutoCount = value;
			}
		}

		//Property TicAutoSubCount

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(86)]
					
		public virtual short TicAutoSubCount {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicAutoSubCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicAutoSubCount;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicAutoSubCount",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicAutoSubCount = value;
			}
		}

		//Property TicAutoTic

		[DispId(87)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool TicAutoTic {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicAutoTic",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TicAutoTic;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("TicAutoTic",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TicAutoTic = value;
			}
		}

		//Property FocusOutline

		[DispId(88)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
					
		public virtual bool FocusOutline {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FocusOutline",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusOutline;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("FocusOutline",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusOutline = value;
			}
		}

		//Property hWnd

		[ComAliasName("System.Int32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-515)]
		[Browsable(false)]
		public virtual int hWnd {
			// Browsable(false) hides it from the property grid; DispId -515 is the OLE stock
			// window handle id, exposed as a 32-bit int per ComAliasName, and the set accessor
			// forwards whatever value it is given.
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("hWnd",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("hWnd",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.hWnd = value;
			}
		}

		//Property Configuration

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(89)]
					
		public virtual string Configuration {
			get {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Configuration",AxHost.ActiveXInvokeKind.PropertyGet);
				// A single string forwarded both ways; the wrapper neither interprets nor
				// validates its content.
				return ocx.Configuration;
			}
			set {
				if (ocx==null)
					throw new AxHost.InvalidActiveXStateException("Configuration",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Configuration = value;
			}
		}
		//Event MouseUpEvent

		private _DLGaugeEvents_MouseUpEventHandler _DLGaugeEvents_MouseUpEventEvent;
					
		/// <summary>
		/// Named MouseUpEvent, so it is a separate event from the MouseUp inherited from Control;
		/// handlers added here run only when RaiseOnMouseUpEvent is called.
		/// </summary>
		public event _DLGaugeEvents_MouseUpEventHandler MouseUpEvent {
			// Synchronized on an instance accessor locks this object, so add and remove calls on
			// any of these events are serialized against each other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				// Delegate combine: adding the same handler twice makes it run twice per raise,
				// and removing it once leaves one copy attached.
				_DLGaugeEvents_MouseUpEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				// Removing a handler that was never added leaves the list unchanged; removing the
				// last one sets the field back to null, which the raiser treats as no subscribers.
				_DLGaugeEvents_MouseUpEventEvent -= value;
			}
		}

		//Event MouseMoveEvent

		private _DLGaugeEvents_MouseMoveEventHandler _DLGaugeEvents_MouseMoveEventEvent;
					
		/// <summary>
		/// Separate from Control.MouseMove for the same reason as MouseUpEvent; its handler type
		/// carries the control's own argument class.
		/// </summary>
		public event _DLGaugeEvents_MouseMoveEventHandler MouseMoveEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_MouseMoveEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_MouseMoveEventEvent -= value;
			}
		}

		//Event MouseDownEvent

		private _DLGaugeEvents_MouseDownEventHandler _DLGaugeEvents_MouseDownEventEvent;
					
		/// <summary>
		/// Follows the same pattern; handlers receive the _DLGaugeEvents_MouseDownEvent argument
		/// object passed to RaiseOnMouseDownEvent.
		/// </summary>
		public event _DLGaugeEvents_MouseDownEventHandler MouseDownEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_MouseDownEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_MouseDownEventEvent -= value;
			}
		}

		//Event KeyUpEvent

		private _DLGaugeEvents_KeyUpEventHandler _DLGaugeEvents_KeyUpEventEvent;
					
		/// <summary>
		/// The key events carry the control's own argument types rather than the Windows Forms key
		/// event args.
		/// </summary>
		public event _DLGaugeEvents_KeyUpEventHandler KeyUpEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_KeyUpEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_KeyUpEventEvent -= value;
			}
		}

		//Event KeyPressEvent

		private _DLGaugeEvents_KeyPressEventHandler _DLGaugeEvents_KeyPressEventEvent;
					
		public event _DLGaugeEvents_KeyPressEventHandler KeyPressEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_KeyPressEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_KeyPressEventEvent -= value;
			}
		}

		//Event KeyDownEvent

		private _DLGaugeEvents_KeyDownEventHandler _DLGaugeEvents_KeyDownEventEvent;
					
		public event _DLGaugeEvents_KeyDownEventHandler KeyDownEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_KeyDownEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_KeyDownEventEvent -= value;
			}
		}

		//Event DblClick

		private EventHandler _DLGaugeEvents_DblClickEvent;
					
		/// <summary>
		/// Uses plain EventHandler, so subscribers get only sender and EventArgs; whatever
		/// EventArgs the raiser passes is forwarded unchanged.
		/// </summary>
		public event EventHandler DblClick {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_DblClickEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_DblClickEvent -= value;
			}
		}

		//Event ClickEvent

		private EventHandler _DLGaugeEvents_ClickEventEvent;
					
		/// <summary>
		/// Distinct from the inherited Click event; only RaiseOnClickEvent invokes these handlers.
		/// </summary>
		public event EventHandler ClickEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_ClickEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_ClickEventEvent -= value;
			}
		}

		//Event Slide

		private EventHandler _DLGaugeEvents_SlideEvent;
		/// <summary>
		/// Plain EventHandler like DblClick and Change; subscribers receive no gauge data in the
		/// arguments and must read properties such as PointerValue themselves.
		/// </summary>
		public event EventHandler Slide {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_SlideEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_SlideEvent -= value;
			}
		}

		//Event Change

		private EventHandler _DLGaugeEvents_ChangeEvent;
					
		/// <summary>
		/// Change is the DefaultEvent on the class, so double-clicking the control in the designer
		/// wires a handler to this event.
		/// </summary>
		public event EventHandler Change {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				_DLGaugeEvents_ChangeEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				_DLGaugeEvents_ChangeEvent -= value;
			}
		}


		//Method AboutBox

		public virtual void AboutBox() {
			// Also reached through the About delegate registered in the constructor; throws with
			// MethodInvoke kind when the control is not attached.
			if (ocx==null)
				throw new AxHost.InvalidActiveXStateException("AboutBox",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		//Method RedrawStatic

		public virtual void RedrawStatic() {
			// RedrawStatic and Redraw are separate COM methods; the wrapper forwards each call and
			// adds no redraw logic of its own.
			if (ocx==null)
				throw new AxHost.InvalidActiveXStateException("RedrawStatic",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RedrawStatic();
		}

		//Method Redraw

		public virtual void Redraw() {
			if (ocx==null)
				throw new AxHost.InvalidActiveXStateException("Redraw",AxHost.ActiveXInvokeKind.MethodInvoke);
			// A direct call into the control; any exception the COM call raises reaches the caller
			// unchanged.
			ocx.Redraw();
		}

		//Method ShowPropertyPage

		public virtual void ShowPropertyPage() {
			// Asks the control to show its own property page; like every forwarding method it
			// needs ocx set first.
			if (ocx==null)
				throw new AxHost.InvalidActiveXStateException("ShowPropertyPage",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowPropertyPage();
		}

		/// <summary>
		/// Called by AxHost to hook up events. The multicaster is given a reference to this
		/// wrapper, then a ConnectionPointCookie advises it on the control's _DLGaugeEvents
		/// connection point.
		/// </summary>
		protected override void CreateSink() {
			// Create an instance of the EventMulticaster which listens to events from the
			// underlying COM control, and routes them out to the appropriate Control event.
			try {
				// Created before the cookie because the cookie needs the sink object to advise.
				eventMulticaster = new AxLGaugeEventMulticaster(this);
				// If the connection cannot be made, for example when ocx is null, the constructor
				// throws; the catch absorbs it and the wrapper stays usable, but the control's
				// events are not delivered to the sink.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(LGAUGELib._DLGaugeEvents));
			}
			catch (Exception){}  // Swallow exceptions - Errors would already have been thrown by now.
		}


		/// <summary>
		/// Called by AxHost when it tears down the event connection.
		/// </summary>
		protected override void DetachSink() {
			try {
				// If cookie is still null because CreateSink failed, this call throws and the
				// catch absorbs it, so teardown carries on.
				cookie.Disconnect();
			}
			catch (Exception){}  // Swallow exceptions - Errors would already have been thrown by now.
		}

		/// <summary>
		/// Called by AxHost once the COM object exists; it holds the only assignment to ocx.
		/// </summary>
		protected override void AttachInterfaces(){
			// Retrieve all the relevant interfaces from the underlying ActiveX control.
			try {
				// An explicit cast: if GetOcx returns an object lacking _DLGauge the cast throws,
				// the catch absorbs it, and ocx stays null, so later property and method calls
				// throw InvalidActiveXStateException instead.
				ocx = (LGAUGELib._DLGauge)GetOcx();
			}
			catch (Exception){} // Swallow exceptions - Errors would already have been thrown by now.
		}

		#region Event raisers used by the EventMulticaster

		/// <summary>
		/// Internal, so only code in this assembly can fire it; sender and arguments are passed
		/// through untouched.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DLGaugeEvents_MouseUpEvent e) {
			// A null field means no handler is attached, and then nothing is called.
			if(_DLGaugeEvents_MouseUpEventEvent!=null) {
				_DLGaugeEvents_MouseUpEventEvent(sender,e);
			}
		}

		/// <summary>
		/// Same shape as the mouse-up raiser; the argument object reaches handlers without being
		/// copied or changed.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _DLGaugeEvents_MouseMoveEvent e) {
			if(_DLGaugeEvents_MouseMoveEventEvent!=null) {
				_DLGaugeEvents_MouseMoveEventEvent(sender,e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _DLGaugeEvents_MouseDownEvent e) {
			if(_DLGaugeEvents_MouseDownEventEvent!=null) {
				_DLGaugeEvents_MouseDownEventEvent(sender,e);
			}
		}

		/// <summary>
		/// Fires KeyUpEvent handlers in the order they were added, as delegate invocation does.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DLGaugeEvents_KeyUpEvent e) {
			if(_DLGaugeEvents_KeyUpEventEvent!=null) {
				_DLGaugeEvents_KeyUpEventEvent(sender,e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, _DLGaugeEvents_KeyPressEvent e) {
			if(_DLGaugeEvents_KeyPressEventEvent!=null) {
				_DLGaugeEvents_KeyPressEventEvent(sender,e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, _DLGaugeEvents_KeyDownEvent e) {
			if(_DLGaugeEvents_KeyDownEventEvent!=null) {
				_DLGaugeEvents_KeyDownEventEvent(sender,e);
			}
		}

		/// <summary>
		/// Raises DblClick with whatever EventArgs it is given.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e) {
			if(_DLGaugeEvents_DblClickEvent!=null) {
				_DLGaugeEvents_DblClickEvent(sender,e);
			}
		}

		internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
			if(_DLGaugeEvents_ClickEventEvent!=null) {
				_DLGaugeEvents_ClickEventEvent(sender,e);
			}
		}

		/// <summary>
		/// Raises Slide; if a handler throws, the exception propagates to the caller of this method
		/// and later handlers do not run.
		/// </summary>
		internal void RaiseOnSlide(object sender, System.EventArgs e) {
			if(_DLGaugeEvents_SlideEvent!=null) {
				_DLGaugeEvents_SlideEvent(sender,e);
			}
		}

		/// <summary>
		/// Raises Change, the class's default event, with the same null check as the other raisers.
		/// </summary>
		internal void RaiseOnChange(object sender, System.EventArgs e) {
			if(_DLGaugeEvents_ChangeEvent!=null) {
				_DLGaugeEvents_ChangeEvent(sender,e);
			}
		}
		#endregion

	}
}
