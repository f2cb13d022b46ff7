using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxLGAUGELib;
using LGAUGELib;
using Xunit;

// Mono's Windows Forms is not made for several threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxLGAUGELib.Tests
{
	public class AxLGaugeTests
	{
		[Fact]
		public void MembersFailWhileNoControlIsAttached() {
			AxLGauge gauge = new AxLGauge();
			AxHost.InvalidActiveXStateException e;
			e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => gauge.PointerValue);
			// The exception text has to name the member that failed, here PointerValue.
			Assert.Contains("PointerValue", e.ToString());
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => gauge.Caption = "Speed");
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => gauge.Redraw());
		}

		[Fact]
		public void ControlEventsReachTheGaugeHandlers() {
			AxLGauge gauge = new AxLGauge();
			// The sink is driven directly, with no LGauge, so this checks only the routing from
			// sink methods to gauge handlers.
			AxLGaugeEventMulticaster control = new AxLGaugeEventMulticaster(gauge);
			List<string> seen = new List<string>();
			gauge.MouseUpEvent += (s, e) => { Assert.Same(gauge, s); seen.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y); };
			gauge.MouseMoveEvent += (s, e) => { Assert.Same(gauge, s); seen.Add("MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y); };
			gauge.MouseDownEvent += (s, e) => { Assert.Same(gauge, s); seen.Add("MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y); };
			gauge.KeyUpEvent += (s, e) => { Assert.Same(gauge, s); seen.Add("KeyUp " + e.keyCode + " " + e.shift); };
			gauge.KeyPressEvent += (s, e) => { Assert.Same(gauge, s); seen.Add("KeyPress " + e.keyAscii); };
			gauge.KeyDownEvent += (s, e) => { Assert.Same(gauge, s); seen.Add("KeyDown " + e.keyCode + " " + e.shift); };
			gauge.DblClick += (s, e) => { Assert.Same(gauge, s); seen.Add("DblClick"); };
			gauge.ClickEvent += (s, e) => { Assert.Same(gauge, s); seen.Add("Click"); };
			gauge.Slide += (s, e) => { Assert.Same(gauge, s); seen.Add("Slide"); };
			gauge.Change += (s, e) => { Assert.Same(gauge, s); seen.Add("Change"); };

			control.MouseUp(1, 2, 3, 4);
			control.MouseMove(5, 6, 7, 8);
			control.MouseDown(9, 10, 11, 12);
			control.KeyUp(13, 14);
			control.KeyPress(15);
			control.KeyDown(16, 17);
			control.DblClick();
			control.Click();
			control.Slide();
			control.Change();

			// One entry per call, in call order, shows that no event was dropped, duplicated or
			// sent to another handler, and that each argument arrived in its own field.
			Assert.Equal(new[] {
				"MouseUp 1 2 3 4", "MouseMove 5 6 7 8", "MouseDown 9 10 11 12",
				"KeyUp 13 14", "KeyPress 15", "KeyDown 16 17",
				"DblClick", "Click", "Slide", "Change" }, seen);
		}

		[Fact]
		public void BasePropertiesKeepTheirValueWhileNoControlIsAttached() {
			AxLGauge gauge = new AxLGauge();
			Font font = new Font(FontFamily.GenericSansSerif, 14f);
			gauge.BackColor = Color.Teal;
			gauge.Enabled = false;
			gauge.Font = font;
			// Unlike the members in the first test, these set and read back while no control is
			// attached.
			Assert.Equal(Color.Teal, gauge.BackColor);
			Assert.False(gauge.Enabled);
			Assert.Equal(font, gauge.Font);
		}

		// Attaches the stand-in control the way the example does: AttachTo, then Advise.
		private static LGauge Attach(AxLGauge gauge) {
			LGauge control = new LGauge();
			control.AttachTo(gauge);
			// Without Advise, properties still reach the control, but Change never reaches gauge
			// handlers, because the control's sink list stays empty.
			control.Advise(new AxLGaugeEventMulticaster(gauge));
			return control;
		}

		[Fact]
		public void PlainPropertiesReachTheControlAndComeBack() {
			AxLGauge gauge = new AxLGauge();
			LGauge control = Attach(gauge);
			gauge.PointerValue = 42.5;
			gauge.Caption = "Speed";
			gauge.Bands = 3;
			gauge.Outline = true;
			// The stub enums declare no members, so a value can only come from a cast.
			gauge.Orientation = (enumOrientation)1;
			gauge.FontSize = 9.5f;
			gauge.hWnd = 1234;

			Assert.Equal(42.5, gauge.PointerValue);
			Assert.Equal("Speed", gauge.Caption);
			Assert.Equal(3, gauge.Bands);
			Assert.True(gauge.Outline);
			Assert.Equal((enumOrientation)1, gauge.Orientation);
			Assert.Equal(9.5f, gauge.FontSize);
			Assert.Equal(1234, gauge.hWnd);
			// Reading the same values off the control shows that each set reached LGauge and did
			// not stop at the gauge.
			Assert.Equal(42.5, control.PointerValue);
			Assert.Equal("Speed", control.Caption);
			Assert.Equal(3, control.Bands);
			Assert.True(control.Outline);
			Assert.Equal((enumOrientation)1, control.Orientation);
			Assert.Equal(9.5f, control.FontSize);
			Assert.Equal(1234, control.hWnd);
		}

		[Fact]
		public void MethodsReachTheControl() {
			AxLGauge gauge = new AxLGauge();
			LGauge control = Attach(gauge);
			gauge.Redraw();
			gauge.RedrawStatic();
			gauge.ShowPropertyPage();
			gauge.ShowAboutBox();
			// ShowAboutBox is recorded as AboutBox, the control method it calls; the list order is
			// the call order.
			Assert.Equal(new[] { "Redraw", "RedrawStatic", "ShowPropertyPage", "AboutBox" }, control.Calls);
		}
	}
}
