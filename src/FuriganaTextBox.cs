/*
 * Text box that, when the IME commits a conversion, reads the reading string of the committed text
 * and passes it to CompositionEvent subscribers. WndProc does this only when a handler is
 * attached, and then always forwards the message to the base class, so normal text entry is
 * unaffected.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace MouthCare
{
	public class FuriganaTextBox : TextBox {
		private const int WM_IME_COMPOSITION = 0x010F;
		private const int GCS_RESULTREADSTR = 0x0200;
		private System.ComponentModel.IContainer components;

		[DllImport("Imm32.dll", CharSet=CharSet.Auto)]
		public static extern int ImmGetContext(IntPtr hWnd);

		/// <summary>
		/// Declared without a CharSet, so the ANSI entry point is bound and the text comes back as
		/// multibyte bytes; called with a null buffer and a zero size, it returns the byte length
		/// needed.
		/// </summary>
		[DllImport("Imm32.dll")]
		public static extern int ImmGetCompositionString(
			System.Int32 hIMC, 
			System.Int32 dwIndex, 
			System.IntPtr lpBuf, 
			System.Int32 dwBufLen 
		);

		[DllImport("Imm32.dll", CharSet = CharSet.Auto)]
		public static extern bool ImmReleaseContext(IntPtr hWnd, int hIMC);

		// Custom event definition.
		public event CompositionEventHandler CompositionEvent;
	
		// Delegate declaration for the event.
		public delegate void CompositionEventHandler(object sender, CompositionEventArgs e);

		[Serializable]
		public class CompositionEventArgs : EventArgs {
			public string ImeStr;
			public CompositionEventArgs() {}
		}

		public FuriganaTextBox() {
			InitializeComponent();
		}

		protected override void OnPaint(PaintEventArgs pe) {
			base.OnPaint (pe);
		}

		protected override void WndProc(ref Message m) {
			// 変換確定時
			if (CompositionEvent != null && m.Msg == WM_IME_COMPOSITION && ((int) m.LParam & GCS_RESULTREADSTR) > 0 ) {
				// The first call sizes the buffer and the second fills it. The bytes are decoded
				// as code page 932, and p is freed in finally even if a step throws.
				IntPtr p = IntPtr.Zero;
				try {
					// IMC取得
					int ultIMC = ImmGetContext(this.Handle);
					// 文字列の長さを取得
					int iSize = ImmGetCompositionString(ultIMC, GCS_RESULTREADSTR, IntPtr.Zero, 0);
					// 文字列取得用補助メモリを確保
					p = Marshal.AllocHGlobal(iSize);
					// 文字列取得
					ImmGetCompositionString(ultIMC, GCS_RESULTREADSTR, p, iSize);
					// 文字列取得
					byte[] data = new byte[iSize];
					System.Runtime.InteropServices.Marshal.Copy(p, data, 0, iSize);
					// IMCを解放
					string convStr = Encoding.GetEncoding(932).GetString(data);
					ImmReleaseContext(this.Handle, ultIMC);
					CompositionEventArgs ce = new CompositionEventArgs();
					ce.ImeStr = convStr; // 確定した文字列
					// eventhandler invoke
					CompositionEvent(this, ce);
				}
				finally {
					// メモリ解放
					Marshal.FreeHGlobal(p);
				}
			}

			base.WndProc(ref m);
		}

		protected override void Dispose( bool disposing ){
			if( disposing ) {
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
		}
	}
}
