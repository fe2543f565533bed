/*
 * A toolbar user control that lists every encoding the runtime reports in two combo boxes, draws
 * each entry as aligned columns, and passes its four button clicks on as MenuItemClick events
 * tagged with a menu item type. OnLoad measures the column widths into _comboBoxTabs, and
 * ComboBox_DrawItem reads them, so drawing depends on OnLoad having run first. InputCodePage and
 * OutputCodePage read or select entries by code page, and SetMenuItems enables the start and batch
 * buttons from the caller's state.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Drawing;
using System.Collections;
using System.ComponentModel;

namespace QuataDex
{
	public partial class MenuHome : System.Windows.Forms.UserControl
	{
		#region Events
		public event MenuItemClickEventHandler MenuItemClick;
		#endregion

		#region Variables
		/// <summary>
		/// Widest measured text per tab-separated column plus 8 pixels, filled once in OnLoad.
		/// EncodingItem.Text has only three fields, so the fourth slot gets only the 8 pixels of
		/// padding.
		/// </summary>
		private float[] _comboBoxTabs = new float[4];
		#endregion

		#region Constructor
		public MenuHome()
		{
			InitializeComponent();
		}
		#endregion

		#region OnMenuItemClick
		protected virtual void OnMenuItemClick(MenuItemClickEventArgs e)
		{
			if(MenuItemClick != null)
			{
				MenuItemClick(this, e);
			}
		}
		#endregion

		#region On Events
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Designer
			if (DesignMode == true)
			{
				// In the designer, returning here skips listing the encodings and hooking owner
				// drawing.
				return;
			}

			// First fill the small combo boxes with the encodings available and calculate tabs

			// Get the encodings list
			EncodingInfo[] encodings = Encoding.GetEncodings();

			using (Graphics g = tsbCodingSmallToolsInputType.CreateGraphics())
			{
				foreach (EncodingInfo encodingInfo in encodings)
				{
					// Create an encoding item we can use with the combo box
					EncodingItem encodingItem = new EncodingItem(encodingInfo);
					// The three fields are code page, display name and body name; each is measured
					// against its own column slot.
					string[] strEncoding = encodingItem.Text.Split(new char[] { '\t' });

					// Check if we need to increase the static combo box tabs value
					for (int i = 0; i < strEncoding.Length && i < _comboBoxTabs.Length; i++)
					{
						float width = g.MeasureString(strEncoding[i], tsbCodingSmallToolsInputType.Font).Width;

						if (width > _comboBoxTabs[i])
						{
							_comboBoxTabs[i] = width;
						}
					}

					tscInputType.Items.Add(encodingItem);
					tscOutputType.Items.Add(encodingItem);

				}
				
				for (int i = 0; i < _comboBoxTabs.Length; i++)
				{
					// The 8-pixel padding keeps neighbouring columns from touching.
					_comboBoxTabs[i] += 8;
				}
			}

			// Now calculate the width of the dropdown for the small combo boxes

			int intWidthDropDown = 40;

			Array.ForEach(_comboBoxTabs, delegate (float tab) {
				// Each width is rounded up before being added to the base of 40, e.g. tabs 38.2,
				// 150.5, 80.0 and 8 give 40+39+151+80+8 = 318.
				intWidthDropDown += (Int32)Math.Ceiling(tab);
			});

			// Now set that value as the combo boxes dropdown width
			tscInputType.DropDownWidth = intWidthDropDown;
			// With OwnerDrawFixed, each entry is painted by ComboBox_DrawItem instead of by its
			// ToString text.
			tscInputType.ComboBox.DrawMode = DrawMode.OwnerDrawFixed;
			tscInputType.ComboBox.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);

			// Sortieren
			ArrayList.Adapter(tscInputType.Items).Sort(new EncodingItemComparer());

			// Combobox for Output encoding

			tscOutputType.DropDownWidth = intWidthDropDown;
			tscOutputType.ComboBox.DrawMode = DrawMode.OwnerDrawFixed;
			tscOutputType.ComboBox.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);

			// Sortieren
			ArrayList.Adapter(tscOutputType.Items).Sort(new EncodingItemComparer());
		}
		#endregion

		#region Properties
		public int InputCodePage
		{
			get
			{
				// This needs a selection: unboxing a null SelectedItem into the EncodingItem
				// struct throws.
				return ((EncodingItem)tscInputType.SelectedItem).Info.CodePage;
			}

			set
			{
				// Selects the first entry with a matching code page; if none matches, the current
				// selection stays as it is.
				foreach (object itemCurrent in tscInputType.Items)
				{
					if (itemCurrent is EncodingItem && ((EncodingItem)itemCurrent).Info.CodePage == value)
					{
						tscInputType.SelectedItem = itemCurrent;
						break;
					}
				}
			}
		}

		public int OutputCodePage
		{
			get
			{
				return ((EncodingItem)tscOutputType.SelectedItem).Info.CodePage;
			}

			set
			{
				foreach (object itemCurrent in tscOutputType.Items)
				{
					if (itemCurrent is EncodingItem && ((EncodingItem)itemCurrent).Info.CodePage == value)
					{
						tscOutputType.SelectedItem = itemCurrent;
						break;
					}
				}
			}
		}
		#endregion

		#region Event Menu Click
		private void menConvert_Click(object sender, EventArgs e)
		{
			// Each handler raises the same event, differing only in the MenuItemType it passes;
			// the third argument is always null.
			OnMenuItemClick(new MenuItemClickEventArgs(((ToolStripItem)sender), MenuItemType.HomeConvert, null));
		}

		private void menProtocols_Click(object sender, EventArgs e)
		{
			OnMenuItemClick(new MenuItemClickEventArgs(((ToolStripItem)sender), MenuItemType.HomeProtocols, null));
		}

		private void menBatch_Click(object sender, EventArgs e)
		{
			OnMenuItemClick(new MenuItemClickEventArgs(((ToolStripItem)sender), MenuItemType.HomeBatch, null));
		}

		private void menOptions_Click(object sender, EventArgs e)
		{
			OnMenuItemClick(new MenuItemClickEventArgs(((ToolStripItem)sender), MenuItemType.HomeOptions, null));
		}
		#endregion

		#region Combo Box Codings - Draw
		private void ComboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();

			// StringFormat to use
			StringFormat objStringFormat = new StringFormat();
			SolidBrush objBrush = new SolidBrush(e.ForeColor);
			// Vertically center
			objStringFormat.LineAlignment = StringAlignment.Center;

			// Get the Encoding from the ComboBox
			string strEncoding = ((EncodingItem)((ComboBox)sender).Items[e.Index]).Text;

			// First column, the code page value, right-justified

			objStringFormat.Alignment = StringAlignment.Far;
			// The code page is drawn right-aligned in a box exactly as wide as the first column.
			e.Graphics.DrawString(strEncoding.Split( new char[] { '\t' } )[0],
				e.Font,
				objBrush,
				new RectangleF(e.Bounds.X, 
					e.Bounds.Y,
					_comboBoxTabs[0],
					e.Bounds.Height),
				objStringFormat);

			// Second column, the encoding name, left-justified
			// Within available space, with tabs at the columns we want
			objStringFormat.Alignment = StringAlignment.Near;
			// The rest of the text, display name and body name, starts 8 pixels after the first
			// column, and its embedded tab is placed from the measured widths.
			objStringFormat.SetTabStops(1.0f, _comboBoxTabs);

			e.Graphics.DrawString(strEncoding.Substring(strEncoding.IndexOf('\t') + 1),
				e.Font,
				objBrush,
				new RectangleF(_comboBoxTabs[0] + 8,
					e.Bounds.Y,
					e.Bounds.Width - _comboBoxTabs[0],
					e.Bounds.Height),
				objStringFormat);

			if ((e.State & DrawItemState.Focus) == DrawItemState.Focus)
			{
				e.DrawFocusRectangle();
			}

			objBrush.Dispose();
			objStringFormat.Dispose();
		}
		#endregion

		#region MenuSet
		public void SetMenuItems(bool isModified, bool listItemFocused, bool projectsNotEmpty)
		{
			// Convert needs both a focused list item and a non-empty project list; batch needs
			// only the latter.
			if (listItemFocused && projectsNotEmpty)
			{
				menConvert.Enabled = true;
			}
			else
			{
				menConvert.Enabled = false;
			}

			if (projectsNotEmpty)
			{
				menBatch.Enabled = true;
			}
			else
			{
				menBatch.Enabled = false;
			}
		}
		#endregion

		#region Struktren
		struct EncodingItem
		{
			public EncodingInfo Info;

			public string Text
			{
				get
				{
					// Tab-separated so that OnLoad and ComboBox_DrawItem can split it into
					// columns.
					return string.Format("{0}\t{1}\t{2}", Info.CodePage, Info.DisplayName, Info.GetEncoding().BodyName);
				}
			}

			public EncodingItem(EncodingInfo info)
			{
				Info = info;
			}

			public override string ToString()
			{
				return Info.DisplayName;
			}
		}

		private class EncodingItemComparer : System.Collections.IComparer
		{
			public int Compare(Object x, Object y)
			{
				// Orders entries by display name using the current culture's string comparison.
				return String.Compare(((EncodingItem)x).Info.DisplayName, 
				((EncodingItem)y).Info.DisplayName); 
			} // Compare
		}
		#endregion
	}
}
