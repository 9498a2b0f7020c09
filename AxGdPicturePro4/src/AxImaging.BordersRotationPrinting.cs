/*
 * Exposes the hosted ActiveX control's saving, handle and picture retrieval, border, resize,
 * rotation, printing, pixel access and pixel-format conversion operations as members of the
 * AxImaging wrapper. Each member runs the same two steps: the ocx null guard, then exactly one
 * call on ocx. The wrapper keeps no state of its own, so every effect of these calls lives in the
 * control. Results and ref values come back unchanged, except in GetPicture, which converts the
 * returned picture. Short overloads only fill in a fixed argument and forward to the same ocx
 * method as their longer counterpart.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using stdole;
namespace AxGdPicturePro4
{
	/// <summary>
	/// Every member below checks ocx (declared with the class attributes in AxImaging.cs) first and
	/// throws InvalidActiveXStateException, naming itself and MethodInvoke, instead of letting a
	/// NullReferenceException escape. Any new pass-through must keep the same guard and the same
	/// name string.
	/// </summary>
	public partial class AxImaging : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Forwards the file name and both transparency arguments in their original order. The
		/// returned ImagingStatus is the only report of how the save went. The wrapper throws only
		/// when ocx is null and adds no checks on the file name or colour.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus SaveAsIco(string sFilename, bool bTransparentColor, int nTransparentColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsIco", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveAsIco(sFilename, bTransparentColor, nTransparentColor);
		}
		/// <summary>
		/// This shorter overload forwards a fixed encoder parameter of 0. Callers who need another
		/// value must use the four-argument overload. Both overloads use the guard string
		/// "SaveAsByteArray", so an exception does not show which overload was called.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus SaveAsByteArray(ref System.Array arBytes, ref int nBytesRead, string sImageFormat)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsByteArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveAsByteArray(ref arBytes, ref nBytesRead, sImageFormat, 0);
		}
		/// <summary>
		/// arBytes and nBytesRead are passed by ref straight through. Any array the control
		/// assigns, and any count it writes, reaches the caller's own variables without a copy made
		/// by the wrapper.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus SaveAsByteArray(ref System.Array arBytes, ref int nBytesRead, string sImageFormat, int nEncoderParameter)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsByteArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveAsByteArray(ref arBytes, ref nBytesRead, sImageFormat, nEncoderParameter);
		}
		/// <summary>
		/// Takes only a file name and passes it on as given. There is no format or encoder
		/// argument, so any choice of that kind belongs to the control.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus SaveAsPnm(string sFilename)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPnm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveAsPnm(sFilename);
		}
		/// <summary>
		/// Takes only a file name and passes it on as given, with no encoder or parameter
		/// overloads.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus SaveAsBmp(string sFilename)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveAsBmp(sFilename);
		}
		/// <summary>
		/// The icon handle comes back as a plain int straight from the control. The wrapper neither
		/// wraps nor releases it, so the caller holds that value and decides what happens to it.
		/// </summary>
		public virtual int GetHICON()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHICON", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetHICON();
		}
		/// <summary>
		/// Takes the bitmap handle as an int and forwards it without checking it. Returns nothing,
		/// so the caller gets no result to tell whether the call succeeded.
		/// </summary>
		public virtual void DeleteHBitmap(int nHbitmap)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DeleteHBitmap(nHbitmap);
		}
		/// <summary>
		/// Like GetHICON, it returns the control's int value unwrapped, and the wrapper keeps no
		/// record of handles it has passed out.
		/// </summary>
		public virtual int GetHBitmap()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetHBitmap();
		}
		/// <summary>
		/// The picture object is passed by ref, so the control can reassign the caller's variable
		/// during the call. Read the variable again afterwards rather than relying on its earlier
		/// value.
		/// </summary>
		public virtual void DeletePictureObject(ref StdPicture oPictureObject)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePictureObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DeletePictureObject(ref oPictureObject);
		}
		/// <summary>
		/// The only member that changes what the control returns. The control's picture goes
		/// through AxHost.GetPictureFromIPicture, a static helper on the AxHost base class, and the
		/// result is cast to System.Drawing.Image. Callers therefore get a managed image rather
		/// than the COM picture interface.
		/// </summary>
		public virtual System.Drawing.Image GetPicture()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return (System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.GetPicture()));
		}
		/// <summary>
		/// Takes no image identifier, unlike CloseImage. Whatever it releases is chosen by the
		/// control from its own state.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus CloseNativeImage()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseNativeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CloseNativeImage();
		}
		/// <summary>
		/// The identifier is forwarded unchecked. An identifier the control does not know is
		/// reported only through the returned ImagingStatus.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus CloseImage(int nImageID)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CloseImage(nImageID);
		}
		/// <summary>
		/// Returns the control's int value as is. It pairs in name with CloseNativeImage, but the
		/// wrapper does nothing to link the two calls.
		/// </summary>
		public virtual int GetNativeImage()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNativeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetNativeImage();
		}
		/// <summary>
		/// The one-argument border overloads pass the cast value -16777216 as the colour.
		/// AddBorderRight, AddBorderLeft, AddBorderBottom, AddBorderTop and AddBorders all use this
		/// same literal, so changing the default in one place without the others would give sides
		/// of different colours.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus AddBorderRight(int nBorderWidth)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderRight(nBorderWidth, (GdPicturePro4.Colors)(-16777216));
		}
		/// <summary>
		/// This overload lets the caller choose the colour, and both AddBorderRight overloads call
		/// the same ocx method. The width is forwarded without checks, so zero or negative values
		/// are left for the control to handle.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus AddBorderRight(int nBorderWidth, GdPicturePro4.Colors nBorderColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderRight(nBorderWidth, nBorderColor);
		}
		/// <summary>
		/// Same default colour literal as AddBorderRight, so a one-argument left border matches a
		/// one-argument right border.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus AddBorderLeft(int nBorderWidth)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderLeft(nBorderWidth, (GdPicturePro4.Colors)(-16777216));
		}
		public virtual GdPicturePro4.ImagingStatus AddBorderLeft(int nBorderWidth, GdPicturePro4.Colors nBorderColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderLeft(nBorderWidth, nBorderColor);
		}
		/// <summary>
		/// Takes a height rather than a width, because it grows the image vertically. It uses the
		/// same default colour literal as the other single-argument border overloads.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus AddBorderBottom(int nBorderHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderBottom(nBorderHeight, (GdPicturePro4.Colors)(-16777216));
		}
		public virtual GdPicturePro4.ImagingStatus AddBorderBottom(int nBorderHeight, GdPicturePro4.Colors nBorderColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderBottom(nBorderHeight, nBorderColor);
		}
		/// <summary>
		/// Same pattern as AddBorderBottom: the height and the shared default colour are forwarded
		/// to the control's top-border method.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus AddBorderTop(int nBorderHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderTop(nBorderHeight, (GdPicturePro4.Colors)(-16777216));
		}
		public virtual GdPicturePro4.ImagingStatus AddBorderTop(int nBorderHeight, GdPicturePro4.Colors nBorderColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorderTop(nBorderHeight, nBorderColor);
		}
		/// <summary>
		/// Takes a single width for all sides at once and uses the shared default colour literal.
		/// Use the per-side methods for borders that differ from side to side.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus AddBorders(int nBorderWidth)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorders(nBorderWidth, (GdPicturePro4.Colors)(-16777216));
		}
		public virtual GdPicturePro4.ImagingStatus AddBorders(int nBorderWidth, GdPicturePro4.Colors nBorderColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddBorders(nBorderWidth, nBorderColor);
		}
		/// <summary>
		/// The short resize overloads pass the cast value 5 as the InterpolationMode.
		/// ResizeWidthRatio, ResizeHeightRatio and ResizeImage share this literal, so the three
		/// stay consistent only if they are changed together.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus ResizeWidthRatio(int nNewPictureWidth)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeWidthRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ResizeWidthRatio(nNewPictureWidth, (GdPicturePro4.InterpolationMode)5);
		}
		/// <summary>
		/// Only the target width is supplied; the wrapper does not compute a height. Whatever
		/// height keeps the ratio is worked out by the control.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus ResizeWidthRatio(int nNewPictureWidth, GdPicturePro4.InterpolationMode nInterpolationMode)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeWidthRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ResizeWidthRatio(nNewPictureWidth, nInterpolationMode);
		}
		/// <summary>
		/// Mirrors ResizeWidthRatio, with the height given and the width left to the control. It
		/// uses the same fixed interpolation literal 5.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus ResizeHeightRatio(int nNewPictureHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeHeightRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ResizeHeightRatio(nNewPictureHeight, (GdPicturePro4.InterpolationMode)5);
		}
		public virtual GdPicturePro4.ImagingStatus ResizeHeightRatio(int nNewPictureHeight, GdPicturePro4.InterpolationMode nInterpolationMode)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeHeightRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ResizeHeightRatio(nNewPictureHeight, nInterpolationMode);
		}
		/// <summary>
		/// Both dimensions are forwarded without checks, so non-positive sizes reach the control
		/// unchanged. It uses the shared interpolation literal 5.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus ResizeImage(int nNewPictureWidth, int nNewPictureHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ResizeImage(nNewPictureWidth, nNewPictureHeight, (GdPicturePro4.InterpolationMode)5);
		}
		public virtual GdPicturePro4.ImagingStatus ResizeImage(int nNewPictureWidth, int nNewPictureHeight, GdPicturePro4.InterpolationMode nInterpolationMode)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ResizeImage(nNewPictureWidth, nNewPictureHeight, nInterpolationMode);
		}
		/// <summary>
		/// The angle is a float, so fractional degrees pass through without rounding. The back
		/// colour is forwarded as given.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus RotateAngleBackColor(float nAngle, GdPicturePro4.Colors nBackColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAngleBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RotateAngleBackColor(nAngle, nBackColor);
		}
		/// <summary>
		/// Not an overload of RotateAngleBackColor but a separate ocx method. The wrapper supplies
		/// no colour here, unlike the border and resize overloads, which fill in literals.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus RotateAngle(float nAngle)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RotateAngle(nAngle);
		}
		/// <summary>
		/// Back-colour form of RotateAnglePreserveDimentionsCenter. Both call distinct ocx methods,
		/// and the wrapper adds no default colour.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus RotateAnglePreserveDimentionsCenterBackColor(float nAngle, GdPicturePro4.Colors nBackColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentionsCenterBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RotateAnglePreserveDimentionsCenterBackColor(nAngle, nBackColor);
		}
		/// <summary>
		/// Forwards only the angle to its own ocx method, with no colour argument.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus RotateAnglePreserveDimentionsCenter(float nAngle)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentionsCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RotateAnglePreserveDimentionsCenter(nAngle);
		}
		/// <summary>
		/// Back-colour form of RotateAnglePreserveDimentions. The angle and colour are forwarded
		/// unchanged.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus RotateAnglePreserveDimentionsBackColor(float nAngle, GdPicturePro4.Colors nBackColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentionsBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RotateAnglePreserveDimentionsBackColor(nAngle, nBackColor);
		}
		/// <summary>
		/// Forwards only the angle to its own ocx method, with no colour argument.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus RotateAnglePreserveDimentions(float nAngle)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RotateAnglePreserveDimentions(nAngle);
		}
		/// <summary>
		/// Takes a RotateFlipType value rather than an angle, so only the values of that enum can
		/// be requested through this member.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus Rotate(GdPicturePro4.RotateFlipType nRotation)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Rotate(nRotation);
		}
		/// <summary>
		/// Returns nothing itself; both margins come back through the ref parameters. The values
		/// the caller passes in also reach the control, so initialise them before the call.
		/// </summary>
		public virtual void PrintGetMargins(ref float nLeftMargin, ref float nTopMargin)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetMargins", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintGetMargins(ref nLeftMargin, ref nTopMargin);
		}
		/// <summary>
		/// Returns a raw int rather than an enum, while PrintSetStdPaperSize also takes an int, so
		/// the caller must match the two numbering schemes by hand.
		/// </summary>
		public virtual int PrintGetPaperSize()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetPaperSize();
		}
		/// <summary>
		/// Alignment is a raw int, forwarded unchecked. PrintGetImageAlignment returns the same int
		/// type.
		/// </summary>
		public virtual void PrintSetImageAlignment(int nImageAlignment)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetImageAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetImageAlignment(nImageAlignment);
		}
		public virtual int PrintGetImageAlignment()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetImageAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetImageAlignment();
		}
		/// <summary>
		/// Width and height are floats, matching the float arguments of PrintSetUserPaperSize.
		/// </summary>
		public virtual float PrintGetPaperWidth()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetPaperWidth();
		}
		public virtual float PrintGetPaperHeight()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetPaperHeight();
		}
		/// <summary>
		/// Both sizes are forwarded without a range check. PrintGetPaperWidth and
		/// PrintGetPaperHeight return floats of the same type.
		/// </summary>
		public virtual void PrintSetUserPaperSize(float nPaperWidth, float nPaperHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetUserPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetUserPaperSize(nPaperWidth, nPaperHeight);
		}
		/// <summary>
		/// Takes an int code, unlike PrintSetUserPaperSize, which takes explicit float dimensions.
		/// </summary>
		public virtual void PrintSetStdPaperSize(int nPaperSize)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetStdPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetStdPaperSize(nPaperSize);
		}
		/// <summary>
		/// Unlike PrintImageBySize, this variant names a printer and returns a bool, so only this
		/// form gives the caller a success flag.
		/// </summary>
		public virtual bool PrintImageBySize2Printer(string sPrinterName, float nDstX, float nDstY, float nWidth, float nHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageBySize2Printer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintImageBySize2Printer(sPrinterName, nDstX, nDstY, nWidth, nHeight);
		}
		/// <summary>
		/// Returns void, so any failure of the print call is not reported back through this
		/// wrapper.
		/// </summary>
		public virtual void PrintImageBySize(float nDstX, float nDstY, float nWidth, float nHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageBySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintImageBySize(nDstX, nDstY, nWidth, nHeight);
		}
		/// <summary>
		/// The printer name is forwarded as given, and the bool from the control is the only sign
		/// of whether it was accepted.
		/// </summary>
		public virtual bool PrintSetActivePrinter(string sPrinterName)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetActivePrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintSetActivePrinter(sPrinterName);
		}
		/// <summary>
		/// Bool-returning counterpart of the void PrintImage, taking a printer name for this call
		/// only.
		/// </summary>
		public virtual bool PrintImage2Printer(string sPrinterName)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImage2Printer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintImage2Printer(sPrinterName);
		}
		/// <summary>
		/// Takes no arguments; the fit and placement use whatever print settings the control
		/// already holds.
		/// </summary>
		public virtual void PrintImageFit()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintImageFit();
		}
		/// <summary>
		/// Void and argument-free, like PrintImageFit, so it reports nothing back to the caller.
		/// </summary>
		public virtual void PrintImage()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintImage();
		}
		/// <summary>
		/// The index goes to the control unchecked. The wrapper does not bound it by
		/// PrintGetPrintersCount, so an out-of-range index is handled only by the control.
		/// </summary>
		public virtual string PrintGetPrinterName(int nPrinterNo)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetPrinterName(nPrinterNo);
		}
		/// <summary>
		/// Returns the count as an int, which a caller can use to bound the indices it passes to
		/// PrintGetPrinterName.
		/// </summary>
		public virtual int PrintGetPrintersCount()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPrintersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetPrintersCount();
		}
		public virtual string PrintGetActivePrinter()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetActivePrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetActivePrinter();
		}
		/// <summary>
		/// The only print setter that takes a short rather than an int. Callers holding an int must
		/// cast it, and a value outside the short range cannot be passed.
		/// </summary>
		public virtual void PrintSetOrientation(short nOrientation)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetOrientation(nOrientation);
		}
		/// <summary>
		/// Duplex mode travels as a raw int both ways, with no enum to limit its values.
		/// </summary>
		public virtual int PrintGetDuplexMode()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetDuplexMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetDuplexMode();
		}
		public virtual void PrintSetDuplexMode(int nDuplexMode)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetDuplexMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetDuplexMode(nDuplexMode);
		}
		public virtual int PrintGetCopies()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetCopies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetCopies();
		}
		/// <summary>
		/// The copy count is forwarded without checks, so zero or negative counts reach the
		/// control.
		/// </summary>
		public virtual void PrintSetCopies(int nCopies)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetCopies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetCopies(nCopies);
		}
		/// <summary>
		/// Quality uses the PrintQuality enum in both directions, unlike duplex, colour mode and
		/// paper bin, which are raw ints.
		/// </summary>
		public virtual void PrintSetQuality(GdPicturePro4.PrintQuality nQuality)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetQuality(nQuality);
		}
		/// <summary>
		/// Returns the control's PrinterStatus value without translating it.
		/// </summary>
		public virtual GdPicturePro4.PrinterStatus PrintGetStat()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetStat();
		}
		public virtual GdPicturePro4.PrintQuality PrintGetQuality()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetQuality();
		}
		/// <summary>
		/// Both page numbers are forwarded as given; nothing here checks that nFrom is less than or
		/// equal to nTo.
		/// </summary>
		public virtual void PrintSetFromToPage(int nFrom, int nTo)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetFromToPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetFromToPage(nFrom, nTo);
		}
		/// <summary>
		/// Colour mode is a raw int, returned by PrintGetColorMode as an int as well.
		/// </summary>
		public virtual void PrintSetColorMode(int nColorMode)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetColorMode(nColorMode);
		}
		public virtual int PrintGetPaperBin()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperBin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetPaperBin();
		}
		/// <summary>
		/// Bin codes are raw ints in both directions, with no validation.
		/// </summary>
		public virtual void PrintSetPaperBin(int nPaperBin)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPaperBin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetPaperBin(nPaperBin);
		}
		/// <summary>
		/// The name string is forwarded as given, and PrintGetDocumentName returns a string from
		/// the control.
		/// </summary>
		public virtual void PrintSetDocumentName(string sDocumentName)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetDocumentName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintSetDocumentName(sDocumentName);
		}
		public virtual string PrintGetDocumentName()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetDocumentName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetDocumentName();
		}
		public virtual int PrintGetColorMode()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintGetColorMode();
		}
		/// <summary>
		/// Coordinates are given X first, then Y. The colour is a single packed int forwarded
		/// unchanged.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus PixelSetColor(int nDstX, int nDstY, int nARGBColor)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PixelSetColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PixelSetColor(nDstX, nDstY, nARGBColor);
		}
		/// <summary>
		/// Reads with X first, then Y, as PixelSetColor does, and returns the colour as the same
		/// packed int.
		/// </summary>
		public virtual int PixelGetColor(int nSrcX, int nSrcY)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PixelGetColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PixelGetColor(nSrcX, nSrcY);
		}
		/// <summary>
		/// The order is reversed from the single-pixel calls: nDstY comes before nDstX. Swapping
		/// them compiles silently because both are ints. The array is passed by ref, so the control
		/// can replace the caller's array.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus SetPixelArray(ref System.Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPixelArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetPixelArray(ref arPixels, nDstY, nDstX, nWidth, nHeight);
		}
		/// <summary>
		/// Same Y-then-X argument order and ref array as SetPixelArray, but it calls the control's
		/// ARGB method.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus SetPixelArrayARGB(ref System.Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPixelArrayARGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetPixelArrayARGB(ref arPixels, nDstY, nDstX, nWidth, nHeight);
		}
		/// <summary>
		/// Y comes before X here as well. The array is passed by ref, so the control can fill or
		/// replace it, and the caller reads the result from its own variable.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus GetPixelArrayARGB(ref System.Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelArrayARGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetPixelArrayARGB(ref arPixels, nSrcY, nSrcX, nWidth, nHeight);
		}
		/// <summary>
		/// Same argument order and ref array as GetPixelArrayARGB, but it calls the control's
		/// non-ARGB method.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus GetPixelArray(ref System.Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetPixelArray(ref arPixels, nSrcY, nSrcX, nWidth, nHeight);
		}
		/// <summary>
		/// Takes no arguments and acts on the control's current image. The outcome is reported only
		/// through the returned ImagingStatus, as in every ConvertTo member.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus ConvertTo64BppARGB()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo64BppARGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertTo64BppARGB();
		}
		public virtual GdPicturePro4.ImagingStatus ConvertTo48BppRGB()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo48BppRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertTo48BppRGB();
		}
		/// <summary>
		/// Separate from ConvertTo32BppARGB; the two call different ocx methods.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus ConvertTo32BppRGB()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo32BppRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertTo32BppRGB();
		}
		public virtual GdPicturePro4.ImagingStatus ConvertTo32BppARGB()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo32BppARGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertTo32BppARGB();
		}
		public virtual GdPicturePro4.ImagingStatus ConvertTo24BppRGB()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo24BppRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertTo24BppRGB();
		}
		/// <summary>
		/// Has a sibling ConvertTo16BppRGB555; each calls its own ocx method.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus ConvertTo16BppRGB565()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo16BppRGB565", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertTo16BppRGB565();
		}
		public virtual GdPicturePro4.ImagingStatus ConvertTo16BppRGB555()
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo16BppRGB555", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ConvertTo16BppRGB555();
		}
		/// <summary>
		/// The colour count is forwarded without checking its range. Any limit on it is enforced by
		/// the control and reported only through the returned ImagingStatus.
		/// </summary>
		public virtual GdPicturePro4.ImagingStatus Quantize8Bpp(int nColors)
		{
			if(ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Quantize8Bpp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Quantize8Bpp(nColors);
		}
	}
}
