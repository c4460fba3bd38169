/*
 * Shows a toolbar drop-down of installed font families, each drawn in its own typeface. The list
 * is built by the installed-fonts handler, which runs once during construction and again whenever
 * the system reports a font change. Dispose removes that static subscription. Items past the first
 * get a fixed height. Drawing falls back to the control's font when a family can't be created or
 * lacks regular, italic and bold styles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections;

namespace SmtpMail
{
	internal class FontComboBox : ToolStripComboBox
	{
		public FontComboBox()
		{
			this.Text = "Times New Roman";
			this.Font = new Font( "Tahoma", 8);
			this.Width = 125;
			this.DropDownWidth = 200;
 
			this.ComboBox.DrawMode = DrawMode.OwnerDrawVariable;
			this.MaxDropDownItems = 12;
			// Fills the list right away, since the system event only fires on later changes.
			this.SystemEvents_InstalledFontsChanged( this, System.EventArgs.Empty );
			SystemEvents.InstalledFontsChanged += new EventHandler(SystemEvents_InstalledFontsChanged);
 
			this.ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ComboBox.MeasureItem += new MeasureItemEventHandler(OnMeasureItem);
			ComboBox.DrawItem += new DrawItemEventHandler(OnDrawItem);
		}

		protected void OnMeasureItem(object sender, MeasureItemEventArgs e)
		{
			// Index 0 keeps its default height, and every later item gets 18 pixels.
			if(e.Index > 0) 
			{
				e.ItemHeight = 18;
			}
		}

		protected void OnDrawItem(object sender, DrawItemEventArgs e)
		{
			if (this.Enabled == false)
			{
				e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
				return;
			}

			e.DrawBackground();

			string fontName = null;
			// Index -1 is the edit portion, so it shows the current Text rather than a list entry.
			if (e.Index == -1)
				fontName = this.Text;
			else
				fontName = (string)Items[e.Index];

			// sometimes, the fonts in the list no longer exist
			Font fontRender = null;
			FontFamily fam = null;
			if (fontName != null && fontName.Length > 0)
			{
				// Any failure, including the NotSupportedException below, leaves fontRender null,
				// so the text is drawn in e.Font instead.
				try
				{
					fam = new FontFamily(fontName);
					FontStyle fs = FontStyle.Regular;
						
					// some fonts don't have the Regular style
					if (!fam.IsStyleAvailable(fs))
					{
						fs = FontStyle.Italic;
						if (!fam.IsStyleAvailable(fs))
						{
							fs = FontStyle.Bold;
							if (!fam.IsStyleAvailable(fs))
							{
								// not supported
								throw new NotSupportedException();
							}
						}
					}
					// Size is in pixels with a 2-pixel margin: an 18-pixel item gives (18 - 2) /
					// 1.2, about 13.3 px.
					fontRender = new Font(fontName, (e.Bounds.Height - 2)/1.2f, fs, GraphicsUnit.Pixel);
				}
				catch {}
				finally
				{
					if (fam != null)
						fam.Dispose();
				}
			}

			Rectangle r = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top, e.Bounds.Width - 2, e.Bounds.Height);
			
			using (TextGraphics tg = new TextGraphics(e.Graphics))
			{
				tg.DrawText(fontName, r.Location, fontRender != null ? fontRender : e.Font, e.ForeColor);
			}

			if (fontRender != null)
				fontRender.Dispose();
		}

		// SystemEvents holds its handlers statically, so the control unhooks itself when disposed.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				SystemEvents.InstalledFontsChanged -= new EventHandler(SystemEvents_InstalledFontsChanged);
			base.Dispose(disposing);
		}

		private void SystemEvents_InstalledFontsChanged(object sender, System.EventArgs e)
		{
			// Text is saved before Items.Clear and set again after the rebuild, so the current
			// choice carries over when that name is still listed.
			string selectedFont = this.Text;
			Items.Clear();
			string[] fontNames = null;

			Hashtable icmFonts = new Hashtable();
				
			// add any installed fonts
			FontFamily[] families = FontFamily.Families;
			foreach (FontFamily ff in families)
			{
				// Lowercased keys merge names that differ only in case, and the last family seen
				// supplies the stored spelling.
				icmFonts[ff.Name.ToLower()] = ff.Name;
			}
			
			fontNames = new string[icmFonts.Count];
			icmFonts.Values.CopyTo(fontNames, 0);
			System.Array.Sort(fontNames);

			Items.AddRange(fontNames);

			if (selectedFont.Length > 0)
				this.Text = selectedFont;
		}

	}
}
