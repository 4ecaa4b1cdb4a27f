using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;



namespace Dratara.Windows.Forms
{
  /// <summary>
  /// RichTextBox that can draw its own contents onto a printed page by sending EM_FORMATRANGE to
  /// the control. One Print call fills one page.
  /// </summary>
  public class RichTextBoxPrint : System.Windows.Forms.RichTextBox
  {
    #region Win API Specific
    // Define the Win API SendMessage function
    [StructLayout(LayoutKind.Sequential)]
    private struct CHARRANGE 
    {
      public int cpMin;         //First character of range (0 for start of doc)
      public int cpMax;         //Last character of range (-1 for end of doc)
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct FORMATRANGE 
    {
      public IntPtr hdc;             //Actual DC to draw on
      public IntPtr hdcTarget;       //Target DC for determining text formatting
      public RECT rc;                //Region of the DC to draw to (in twips)
      public RECT rcPage;            //Region of the whole DC (page size) (in twips)
      public CHARRANGE chrg;         // Range of text to draw (see earlier declaration)
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct RECT 
    {
      public int Left;
      public int Top;
      public int Right;
      public int Bottom;
    }

    [DllImport("USER32.dll")]
    private static extern IntPtr SendMessage( IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);
    private const int WM_USER = 0x400;
    private const int EM_FORMATRANGE = WM_USER + 57;
    #endregion

    /// <summary>
    /// Converts hundredths of an inch, the unit of the PrintPageEventArgs bounds, to twips (1440
    /// per inch) as EM_FORMATRANGE expects. For example, a 100 margin, which is 1 inch, becomes
    /// 1440 twips.
    /// </summary>
    private const double anInch = 14.4;
    private string _rtfFileName;
    private System.ComponentModel.IContainer components;

    public RichTextBoxPrint()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Load a file into the RichTextBox
    /// </summary>
    public void LoadRtfFile(string rtfFileName)
    {
      _rtfFileName = rtfFileName;
      this.LoadFile(_rtfFileName, RichTextBoxStreamType.RichText);
    }

    /// <summary>
    /// Render the contents of the RichTextBox for printing
    /// </summary>
    /// <param name="charFrom">First character to be rendered</param>
    /// <param name="charTo">Last character to be rendered</param>
    /// <param name="e">PrintPageEventArgs passed in from the PrintPage event</param>
    /// <returns>Last character rendered plus 1</returns>
    public int Print(int charFrom, int charTo, PrintPageEventArgs e)
    {
      //Calculate the area to render and print
      RECT rectToPrint;
      // Text is laid out only inside the margins. A page with 100 margins has Top = 1440 twips and
      // Left = 1440 twips.
      rectToPrint.Top = (int)(e.MarginBounds.Top * anInch);
      rectToPrint.Bottom = (int)(e.MarginBounds.Bottom * anInch);
      rectToPrint.Left = (int)(e.MarginBounds.Left * anInch);
      rectToPrint.Right = (int)(e.MarginBounds.Right * anInch);

      //Calculate the size of the page
      RECT rectPage;
      // The full page size is needed so the control can place the margin rectangle within the
      // page.
      rectPage.Top = (int)(e.PageBounds.Top * anInch);
      rectPage.Bottom = (int)(e.PageBounds.Bottom * anInch);
      rectPage.Left = (int)(e.PageBounds.Left * anInch);
      rectPage.Right = (int)(e.PageBounds.Right * anInch);

      //Get device context of output device
      IntPtr hdc;
      // While the HDC is held, e.Graphics cannot be drawn on. It is released only after the
      // message has been sent and the memory freed.
      hdc = e.Graphics.GetHdc();

      //Fill in the FORMATRANGE struct
      FORMATRANGE fmtRange;
      fmtRange.chrg.cpMax = charTo;				//Indicate character from to character to 
      fmtRange.chrg.cpMin = charFrom;
      fmtRange.hdc = hdc;                    //Use the same DC for measuring and rendering
      fmtRange.hdcTarget = hdc;              //Point at printer hDC
      fmtRange.rc = rectToPrint;             //Indicate the area on page to print
      fmtRange.rcPage = rectPage;            //Indicate size of page

      //Non-Zero wparam means render and the lparam points to the FORMATRANGE structure
      IntPtr res = IntPtr.Zero;

      IntPtr wparam = IntPtr.Zero;
      // A nonzero wparam renders the text. Zero would only measure it and draw nothing.
      wparam = new IntPtr(1);

      //Allocate memory for the FORMATRANGE struct and 
      //copy the contents of our struct to this piece of memory
      IntPtr lparam = IntPtr.Zero;
      // SendMessage takes a raw pointer, so the struct is copied into unmanaged memory. That
      // memory must be freed after the call.
      lparam = Marshal.AllocCoTaskMem(Marshal.SizeOf(fmtRange));
      Marshal.StructureToPtr(fmtRange, lparam, false);

      //Send the actual Win32 message
      res = SendMessage(this.Handle, EM_FORMATRANGE, wparam, lparam);

      //Free allocated memory
      Marshal.FreeCoTaskMem(lparam);

      //and release the device context
      e.Graphics.ReleaseHdc(hdc);

      // The index of the first character that did not fit. Pass it as charFrom for the next page,
      // and keep printing while it is below the text length.
      return res.ToInt32();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null ) {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
    }
    #endregion
  }
}
