/*
 * Hosts a RadioButton inside a transparent Panel so it can sit as an item on a ToolStrip or
 * StatusStrip. Checked and Text are forwarded to the inner button, and its CheckedChanged is
 * re-raised with the strip item as sender. When AutoSize is off, resizing and bounds changes are
 * pushed down to the panel and the button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Dratara.Windows.Forms
{
	[ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip | ToolStripItemDesignerAvailability.StatusStrip), System.ComponentModel.DesignerCategory("code")]
	public class RadioButtonStrip : ToolStripControlHost
	{
		private RadioButton _rb = new RadioButton();
		private Panel _controlPanel;
		/// <summary>
		/// The hosted control is a new Panel, and the cast on _controlPanel below relies on Control
		/// being that panel.
		/// </summary>
		public RadioButtonStrip() : base(new Panel())
		{
			_rb.AutoSize = false;
			_rb.Checked = false;
			_controlPanel = (Panel)this.Control;
			_controlPanel.BackColor = Color.Transparent;
			_controlPanel.TabStop = true;
			_controlPanel.Controls.Add(_rb);
		}
		
		public RadioButton RadioButtonControl
		{
			get
			{
				return _rb;
			}
		}
		
		public bool Checked
		{
			get
			{
				return _rb.Checked;
			}
			set
			{
				_rb.Checked = value;
			}
		}

		public event EventHandler CheckedChanged;

		protected override void OnSubscribeControlEvents(Control c)
		{
			base.OnSubscribeControlEvents(c);
			// Subscribes to the inner radio button rather than to c, because c is the panel.
			_rb.CheckedChanged += new EventHandler(radioButtonControl_CheckedChanged);
		}

		/// <summary>
		/// Substitutes this as sender so listeners see the strip item. When nobody has subscribed,
		/// the event is silently skipped.
		/// </summary>
		void radioButtonControl_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckedChanged != null)
				CheckedChanged(this, e);
		}

		protected override void OnUnsubscribeControlEvents(Control c)
		{
			base.OnUnsubscribeControlEvents(c);
			// Removal works with a fresh delegate because delegates with the same target and
			// method compare equal.
			_rb.CheckedChanged -= new EventHandler(radioButtonControl_CheckedChanged);
		}

		public override Size Size
		{
			get
			{
				return base.Size;
			}
			set
			{
				base.Size = value;
				// With AutoSize on, only the host size changes and the panel and button keep their
				// own sizes.
				if (!this.AutoSize)
				{
					_controlPanel.Size = value;
					_rb.Size = value;
				}
			}
		}

		protected override void SetBounds(Rectangle bounds)
		{
			base.SetBounds(bounds);
			if (!this.AutoSize)
			{
				_controlPanel.SetBounds(bounds.X, bounds.Y, bounds.Width, bounds.Height);
				_rb.SetBounds(0, bounds.Y, bounds.Width, bounds.Height);
			}
		}

		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				base.Text = value;
				_rb.Text = value;
			}
		}
	}
}
