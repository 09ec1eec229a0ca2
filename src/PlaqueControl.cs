/*
 * Presents 32 teeth as a chart of four blocks of eight (upper and lower row, left and right half)
 * and lets the user record, for each tooth, a lost flag and a value for each of four surfaces.
 * Mouse clicks and keys edit the shared plaqueData array and a cursor (row, half, tooth, surface).
 * The arrow and entry keys walk that cursor along the upper row left to right and along the lower
 * row right to left. Each edit invalidates only the affected tooth's rectangle and raises
 * ValueChanged; Paint then redraws through DrawTooth and DrawPlaque using the Graphics stored in
 * g. All geometry is in multiples of unit, which SizeChanged derives from the width.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	public class PlaqueControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Cursor position: row (0 upper, 1 lower), half (0 left, 1 right), tooth within the half
		/// (0..7, left to right on screen) and surface (0 top, 1 right, 2 bottom, 3 left). It
		/// starts at all zeros, which is the upper row's leftmost tooth, top surface.
		/// </summary>
		private int curpos_v;
		private int curpos_h;
		private int curpos_t;
		private int curpos_p;
		/// <summary>
		/// One entry per tooth, indexed v * 16 + h * 8 + t; for example, lower row, right half,
		/// tooth 2 is 16 + 8 + 2 = 26.
		/// </summary>
		private PlaqueData[] plaqueData;
		/// <summary>
		/// Layout unit in pixels: a tooth is 2 units wide and 3 high, and the whole chart is 32.25
		/// units wide. It is recomputed on every size change.
		/// </summary>
		private int unit = 2;
		/// <summary>
		/// Set at the start of each Paint and used by DrawTooth and DrawPlaque, so those two draw
		/// correctly only when called from within Paint.
		/// </summary>
		private Graphics g;
		private Font numberFont;
		private StringFormat centerMidAlign;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Raised after each change to surface values or lost flags, never after a cursor move
		/// alone.
		/// </summary>
		public event System.EventHandler ValueChanged;

		/// <summary>
		/// Returns the live array, so callers can read or change entries directly; such changes
		/// neither repaint nor raise ValueChanged.
		/// </summary>
		public PlaqueData[] PlaqueData
		{
			get
			{
				return plaqueData;
			}
		}

		public PlaqueControl()
		{
			InitializeComponent();

			// All 32 entries are created up front, so lookups never meet null; a new entry has
			// every surface at 0 and is not lost.
			this.plaqueData = new PlaqueData[32];
			for( int i = 0; i < this.plaqueData.Length; i++ )
			{
				this.plaqueData[i] = new PlaqueData();
			}

			this.numberFont = new Font( "ＭＳゴシック", 12.0f, GraphicsUnit.Point );
			this.centerMidAlign = new StringFormat();
			this.centerMidAlign.Alignment = StringAlignment.Center;
			this.centerMidAlign.LineAlignment = StringAlignment.Center;
		}

		private void PlaqueControl_Paint( object sender, System.Windows.Forms.PaintEventArgs e )
		{
			this.g = e.Graphics;

			for( int v = 0; v < 2; v++ )
			{
				// The lower row starts 3.25 units down, leaving a quarter-unit gap below the upper
				// row; the same gap separates the two halves horizontally.
				int vp = v == 0 ? 0 : 3 * this.unit + this.unit / 4;
				for( int h = 0; h < 2; h++ )
				{
					int hp = h == 0 ? 0 : 16 * this.unit + this.unit / 4;
					// Outlines the whole block; DrawTooth then adds the dividers between teeth.
					g.DrawRectangle( Pens.Black, hp, vp, 16 * this.unit, 3 * this.unit );
					for( int t = 0; t < 8; t++ )
					{
						DrawTooth( h, v, t );
					}
				}
			}
		}

		private void PlaqueControl_SizeChanged( object sender, System.EventArgs e )
		{
			// Fits 32.25 units into the width minus one pixel so the right border still shows; for
			// a 493-pixel width, 492 / 32.25 = 15.25, truncated to 15.
			this.unit = (int)( (this.ClientSize.Width - 1) / 32.25 );
			
			// Height follows width: two rows of 3 units, plus the quarter-unit gap, plus one
			// pixel, which is 94 pixels when unit is 15.
			this.Height = 6 * this.unit + this.unit / 4 + 1;
		}

		/// <summary>
		/// The cursor is drawn only while the control has focus, so gaining or losing focus
		/// repaints the cursor tooth.
		/// </summary>
		private void PlaqueControl_Enter( object sender, System.EventArgs e )
		{
			this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
		}

		private void PlaqueControl_Leave( object sender, System.EventArgs e )
		{
			this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
		}

		/// <summary>
		/// Checks the four blocks in turn; a click outside all of them, including in the gaps,
		/// changes nothing.
		/// </summary>
		private void PlaqueControl_MouseDown( object sender, System.Windows.Forms.MouseEventArgs e )
		{
			for( int v = 0; v < 2; v++ )
			{
				int vp = v == 0 ? 0 : 3 * this.unit + this.unit / 4;
				// yp is the top of the square holding the four surface triangles: the row's top in
				// the upper row, or 4.25 units down in the lower row, below its number strip.
				int yp = v == 0 ? 0 : 4 * this.unit + this.unit / 4;
				for( int h = 0; h < 2; h++ )
				{
					int hp = h == 0 ? 0 : 16 * this.unit + this.unit / 4;
					Rectangle r = new Rectangle( hp, vp, 16 * this.unit, 3 * this.unit );
					if( r.Contains( e.Location ) )
					{
						// Rectangle.Contains excludes the right edge, so t stays in 0..7.
						int t = ( e.X - hp ) / (2 * this.unit);
						PlaqueData p = this.plaqueData[ v * 16 + h * 8 + t ];
						// A click on the number strip (the bottom unit of the upper row, the top
						// unit of the lower row) toggles the lost flag instead of a surface.
						if( v == 0 && e.Y > vp + 2 * this.unit|| v == 1 && e.Y < vp + this.unit )
						{
							p.Lost = !p.Lost;
							this.Invalidate( this.GetToothRectangle( v, h, t ) );
							this.OnValueChanged();
							return;
						}
						int xp = hp + t * 2 * this.unit;
						// dx and dy are offsets from the square's center, and the two diagonals
						// split the square into four triangles. With unit 10, a click 7 pixels
						// left of and 4 above the center gives dx = -7, dy = -4; dx < dy picks
						// surface 3, the left one.
						int dx = e.X - (xp + this.unit);
						int dy = e.Y - (yp + this.unit);
						int pos;
						if( dy < 0 )
						{
							if( dx < dy )
							{
								pos = 3;
							}
							else if( dx > -dy )
							{
								pos = 1;
							}
							else
							{
								pos =  0;
							}
						}
						else
						{
							if( dx < -dy )
							{
								pos = 3;
							}
							else if( dx > dy )
							{
								pos = 1;
							}
							else
							{
								pos = 2;
							}
						}
						// Toggles between 2 and 1, so a surface still at 0 goes to 2. This applies
						// to lost teeth as well, whose surfaces stay drawn gray.
						p.Plaque[pos] = (byte)( p.Plaque[pos] != 2 ? 2 : 1 );
						// Repaints the previous cursor tooth so its old cursor mark is cleared.
						if( v != this.curpos_v || h != this.curpos_h || t != this.curpos_t )
						{
							this.Invalidate( this.GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
						}
						this.curpos_v = v;
						this.curpos_h = h;
						this.curpos_t = t;
						this.curpos_p = pos;
						this.Invalidate( this.GetToothRectangle(  this.curpos_v, this.curpos_h, this.curpos_t ) );
						this.OnValueChanged();
						return;
					}
				}
			}
		}

		/// <summary>
		/// KeyData carries modifier bits, so each test below matches only the plain key with no
		/// Shift, Ctrl or Alt held.
		/// </summary>
		private void PlaqueControl_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			if( e.KeyData == Keys.Left )
			{
				if( !this.MoveCursolLeft() )
				{
					// Past the row's left end, the cursor jumps to the right end of the other row,
					// on the surface where a rightward walk on that row finishes, without checking
					// whether that tooth is lost.
					this.curpos_v = ( this.curpos_v + 1 ) % 2;
					this.curpos_h = 1;
					this.curpos_t = 7;
					this.curpos_p = ( this.curpos_v == 0 ) ? 2 : 1;
					this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
				}
			}

			if( e.KeyData == Keys.Right )
			{
				if( !this.MoveCursolRight() )
				{
					this.curpos_v = ( this.curpos_v + 1 ) % 2;
					this.curpos_h = 0;
					this.curpos_t = 0;
					// Mirrors the Left case: the cursor lands on the other row's left end, on the
					// surface where a leftward walk on that row finishes.
					this.curpos_p = ( this.curpos_v == 0 ) ? 3 : 0;
					this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
				}
			}

			// Up and Down both just switch rows, keeping the half, tooth and surface.
			if( e.KeyData == Keys.Up || e.KeyData == Keys.Down )
			{
				this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
				this.curpos_v = ( this.curpos_v + 1 ) % 2;
				this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
			}

			if( e.KeyData == Keys.Space )
			{
				PlaqueData tooth = this.plaqueData[ curpos_v * 16 + curpos_h * 8 + curpos_t ];
				tooth.Plaque[ this.curpos_p ] = (byte)( tooth.Plaque[ this.curpos_p ] != 2 ? 2 : 1 );
				this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
				this.OnValueChanged();
			}

			// Toggles the lost flag of the cursor tooth; its surface values are kept and show
			// again once the flag is cleared.
			if( e.KeyData == Keys.Delete )
			{
				PlaqueData tooth = this.plaqueData[ curpos_v * 16 + curpos_h * 8 + curpos_t ];
				tooth.Lost = !tooth.Lost;
				this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
				this.OnValueChanged();
			}

			// Z, OemQuestion, 1 and NumPad1 set the cursor surface to 1, while X, OemBackslash, 2
			// and NumPad2 set it to 2; the cursor then advances so that values can be typed in
			// sequence.
			if( e.KeyData == Keys.Z || e.KeyData == Keys.X ||
				e.KeyData == Keys.OemQuestion || e.KeyData == Keys.OemBackslash ||
				e.KeyData == Keys.D1 || e.KeyData == Keys.D2 ||
				e.KeyData == Keys.NumPad1 || e.KeyData == Keys.NumPad2 )
			{
				PlaqueData tooth = this.plaqueData[ curpos_v * 16 + curpos_h * 8 + curpos_t ];
				if( e.KeyData == Keys.Z || e.KeyData == Keys.OemQuestion ||
					e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 )
				{
					tooth.Plaque[ this.curpos_p ] = 1;
				}
				else
				{
					tooth.Plaque[ this.curpos_p ] = 2;
				}
				this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
				this.OnValueChanged();

				// Entry follows one loop: the upper row left to right, then the lower row right to
				// left from its right end, then back to the upper row's left end.
				if( this.curpos_v == 0 )
				{
					if( !this.MoveCursolRight() )
					{
						this.curpos_v = 1;
						this.curpos_h = 1;
						this.curpos_t = 7;
						this.curpos_p = 1;
						this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
					}
				}
				else
				{
					if( !this.MoveCursolLeft() )
					{
						this.curpos_v = 0;
						this.curpos_h = 0;
						this.curpos_t = 0;
						this.curpos_p = 3;
						this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
					}
				}
			}
		}

		protected override bool IsInputKey( Keys keyData )
		{
			// Arrow keys would otherwise be taken for focus navigation and never reach KeyDown;
			// masking with KeyCode also claims them when modifiers are held.
			switch( keyData & Keys.KeyCode )
			{
				case Keys.Up :
				case Keys.Down :
				case Keys.Left :
				case Keys.Right :
					return true;
			}

			return base.IsInputKey( keyData );
		}

		/// <summary>
		/// Moves the cursor to the lower row's rightmost tooth, right surface, where the lower
		/// row's entry walk begins, and repaints both the old and the new cursor tooth.
		/// </summary>
		public void SetCursorHome()
		{
			this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );

			this.curpos_v = 1;
			this.curpos_h = 1;
			this.curpos_t = 7;
			this.curpos_p = 1;

			this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
		}

		/// <summary>
		/// Sets every surface of all 32 teeth to the value truncated to a byte, leaves the lost
		/// flags alone, repaints the whole control and raises ValueChanged once.
		/// </summary>
		public void SetAllTeeth( int plaque )
		{
			for( int i = 0; i < 32; i++ )
			{
				for( int j = 0; j < 4; j++ )
				{
					this.plaqueData[i].Plaque[j] = (byte)plaque;
				}
			}
			this.Invalidate();
			this.OnValueChanged();
		}

		/// <summary>
		/// Draws one tooth: its left divider, its number strip (gray when lost), the line between
		/// strip and square, the square's two diagonals, and the four surface triangles.
		/// </summary>
		private void DrawTooth( int vpos, int hpos, int tpos )
		{
			Rectangle r = GetToothRectangle( vpos, hpos, tpos );
			int x = r.Left;
			int x2 = r.Right;
			int yt = r.Top;
			PlaqueData p = plaqueData[ vpos * 16 + hpos * 8 + tpos ];

			// The first tooth of each block uses the block outline as its left edge.
			if( tpos > 0 )
			{
				g.DrawLine( Pens.Black, x, yt, x, yt + 3 * unit );
			}

			int ym;
			// The number strip is the bottom unit of an upper-row tooth and the top unit of a
			// lower-row tooth, so the surface squares sit on the outer edges of the chart.
			ym = ( vpos == 0 ? 2 * unit : 3 * unit + unit / 4 );
			g.FillRectangle( p.Lost ? Brushes.Gray : Brushes.White, x + 1, ym + 1, 2 * unit - 1, unit - 1 );
			// Numbers run from 8 down to 1 in the left half and from 1 up to 8 in the right half,
			// so they count outward from the middle.
			int number = hpos == 0 ? 8 - tpos : 1 + tpos;
			g.DrawString( number.ToString(), Font, Brushes.Black, new RectangleF( x, ym, 2 * unit, unit ), centerMidAlign );
			int ys = vpos == 0 ? 2 * unit : 4 * unit + unit / 4;
			g.DrawLine( Pens.Black, x, ys, x2, ys );
			int yb = vpos == 0 ? 0 : 4 * unit + unit / 4;
			int yg = yb + 2 * unit;
			g.DrawLine( Pens.Black, x, yb, x2, yg );
			g.DrawLine( Pens.Black, x, yg, x2, yb );

			// Only a focused control shows the cursor, and only on the current tooth.
			bool cursor = this.Focused && vpos == curpos_v && hpos == curpos_h && tpos == curpos_t;
			for( int pos = 0; pos < 4; pos++ )
			{
				// A lost tooth passes 0, so all its surfaces are drawn gray whatever their stored
				// values.
				DrawPlaque( x, yb, pos, ( p.Lost ? 0 : p.Plaque[pos] ), ( cursor && pos == curpos_p ) );
			}
		}

		/// <summary>
		/// Fills one surface triangle of the 2-unit square whose top-left corner is (x, y): 0 is
		/// gray, 1 white and any other value red. The cursor surface also gets a blue outline two
		/// lines thick.
		/// </summary>
		private void DrawPlaque( int x, int y, int pos, int plaque, bool cursor )
		{
			int xm = x + unit;
			int ym = y + unit;
			int x2 = x + 2 * unit;
			int y2 = y + 2 * unit;
			Brush brush = plaque == 1 ? Brushes.White : (plaque == 0 ? Brushes.Gray : Brushes.Red);
			switch( pos )
			{
				case 0:
					// Points are inset a pixel from the square's edges and diagonals so the black
					// lines drawn by DrawTooth stay visible.
					g.FillPolygon( brush, new Point[3]{ new Point( x+1, y+1 ), new Point( xm, ym-1 ), new Point( x2-1, y+1 ) } );
					if( cursor ){
						g.DrawLine( Pens.Blue, x+2, y+1, x2-2, y+1 );
						g.DrawLine( Pens.Blue, x+2, y+1, xm, ym-1 );
						g.DrawLine( Pens.Blue, x+3, y+1, xm, ym-2 );
						g.DrawLine( Pens.Blue, x2-2, y+1, xm, ym-1 );
						g.DrawLine( Pens.Blue, x2-3, y+1, xm, ym-2 );
					}
					break;
				case 1:
					g.FillPolygon( brush, new Point[3]{ new Point( x2, y+1 ), new Point( xm+1, ym ), new Point( x2, y2-1 ) } );
					if( cursor ){
						g.DrawLine( Pens.Blue, x2-1, y+2, x2-1, y2-2 );
						g.DrawLine( Pens.Blue, x2-1, y+2, xm+1, ym );
						g.DrawLine( Pens.Blue, x2-1, y+3, xm+2, ym );
						g.DrawLine( Pens.Blue, x2-1, y2-2, xm+1, ym );
						g.DrawLine( Pens.Blue, x2-1, y2-3, xm+2, ym );
					}
					break;
				case 2:
					g.FillPolygon( brush, new Point[3]{ new Point( x2, y2 ), new Point( xm, ym), new Point( x+1, y2 ) } );
					if( cursor ){
						g.DrawLine( Pens.Blue, x+2, y2-1, x2-2, y2-1 );
						g.DrawLine( Pens.Blue, x+2, y2-1, xm, ym+1 );
						g.DrawLine( Pens.Blue, x+3, y2-1, xm, ym+2 );
						g.DrawLine( Pens.Blue, x2-2, y2-1, xm, ym+1 );
						g.DrawLine( Pens.Blue, x2-3, y2-1, xm, ym+2 );
					}
					break;
				case 3:
					g.FillPolygon( brush, new Point[3]{ new Point( x+1, y2-2 ), new Point( xm, ym ), new Point( x+1, y+2 ) } );
					if( cursor )
					{
						g.DrawLine( Pens.Blue, x+1, y+2, x+1, y2-2 );
						g.DrawLine( Pens.Blue, x+1, y+2, xm-1, ym );
						g.DrawLine( Pens.Blue, x+1, y+3, xm-2, ym );
						g.DrawLine( Pens.Blue, x+1, y2-2, xm-1, ym );
						g.DrawLine( Pens.Blue, x+1, y2-3, xm-2, ym );
					}
					break;
			}
		}

		/// <summary>
		/// Rectangle of a whole tooth, number strip included, used both to draw and to invalidate.
		/// For unit 10, lower row, right half, tooth 2: x = 162 + 40 = 202 and y = 32, with a size
		/// of 20 by 30.
		/// </summary>
		private Rectangle GetToothRectangle( int vpos, int hpos, int tpos )
		{
			int x = ( hpos == 0 ? 0 : 16 * unit + unit / 4 ) + tpos * 2 * unit;
			int y = vpos == 0 ? 0 : 3 * unit + unit / 4;

			return new Rectangle( x, y, 2 * unit, 3 * unit );
		}

		/// <summary>
		/// Steps the cursor one surface left along its row, skipping lost teeth, and returns false
		/// once the row's left end is reached. On the upper row each tooth is visited bottom,
		/// right, top, left; on the lower row right, bottom, left, top.
		/// </summary>
		private bool MoveCursolLeft()
		{
			this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );

			// A move of 3 steps the surface index back by one modulo 4, and a move of 1 steps it
			// forward; reaching skip means the walk has passed on to the next tooth to the left.
			int move = ( curpos_v == 0 ) ? 3 : 1;
			int skip = ( curpos_v == 0 ) ? 2 : 1;
			int p_max = ( curpos_v == 0 ) ? 3 : 0;

			// The walk ends at the leftmost tooth on its final surface: left on the upper row, top
			// on the lower. A row's 64 surface positions form one cycle, so the end is reached
			// within 64 steps even if every tooth is lost.
			while( curpos_h != 0 || curpos_t != 0 || curpos_p != p_max )
			{
				curpos_p = ( curpos_p + move ) % 4;
				if( curpos_p == skip )
				{
					// Computes t - 1 modulo 8; wrapping from 0 to 7 crosses from the right half
					// into the left half.
					curpos_t = ( curpos_t + 7 ) % 8;
					if( curpos_t == 7 )
					{
						curpos_h = ( curpos_h + 1 ) % 2;
					}
				}

				PlaqueData tooth = plaqueData[ curpos_v * 16 + curpos_h * 8 + curpos_t ];
				// Lost teeth are passed over, so the cursor stops on the first surface reached on
				// a tooth that is present.
				if( !tooth.Lost )
				{
					this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
					return true;
				}
			}

			// On false the cursor stays at the row's end, and the caller decides where it goes
			// next.
			return false;
		}

		/// <summary>
		/// Mirror of MoveCursolLeft toward the right end. The upper row visits each tooth left,
		/// top, right, bottom, and the lower row top, left, bottom, right. The walk ends on the
		/// rightmost tooth's bottom surface on the upper row, or its right surface on the lower
		/// row.
		/// </summary>
		private bool MoveCursolRight()
		{
			this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );

			int move = ( curpos_v == 0 ) ? 1 : 3;
			int skip = ( curpos_v == 0 ) ? 3 : 0;
			int p_zero = ( curpos_v == 0 ) ? 2 : 1;

			while( curpos_h != 1 || curpos_t != 7 || curpos_p != p_zero )
			{
				curpos_p = ( curpos_p + move ) % 4;
				if( curpos_p == skip )
				{
					curpos_t = ( curpos_t + 1 ) % 8;
					if( curpos_t == 0 )
					{
						curpos_h = ( curpos_h + 1 ) % 2;
					}
				}

				PlaqueData tooth = plaqueData[ curpos_v * 16 + curpos_h * 8 + curpos_t ];
				if( !tooth.Lost )
				{
					this.Invalidate( GetToothRectangle( this.curpos_v, this.curpos_h, this.curpos_t ) );
					return true;
				}
			}

			return false;
		}

		private void OnValueChanged()
		{
			if( this.ValueChanged != null ){
				EventArgs e = new EventArgs();
				this.ValueChanged( this, e );
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// PlaqueControl
			// 
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PlaqueControl";
			this.Size = new System.Drawing.Size(493, 305);
			this.Enter += new System.EventHandler(this.PlaqueControl_Enter);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PlaqueControl_MouseDown);
			this.Leave += new System.EventHandler(this.PlaqueControl_Leave);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.PlaqueControl_Paint);
			this.SizeChanged += new System.EventHandler(this.PlaqueControl_SizeChanged);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PlaqueControl_KeyDown);
			this.ResumeLayout(false);

		}
		#endregion
	}

	/// <summary>
	/// Record for one tooth, marked serializable. Plaque holds four surface values in the order
	/// top, right, bottom, left as laid out on screen (0 gray, 1 white, anything else red). Lost
	/// marks a missing tooth, whose surfaces are drawn gray.
	/// </summary>
	[System.Serializable]
	public class PlaqueData
	{
		public byte[] Plaque = new byte[4];
		public bool Lost = false;
	}
}
