/*
 * Gives .NET callers typed drawing methods on the hosted ActiveX imaging control, each returning
 * the control's ImagingStatus. Every method first checks that the control instance in ocx exists,
 * and throws InvalidActiveXStateException naming the method when it does not. Most operations come
 * as a pair: a full overload that forwards every argument straight to ocx, and a short overload
 * that fills the trailing arguments with fixed values such as black, regular style, pen width 1 or
 * no anti-aliasing. The short text overloads instead build an object array and call the _Imaging
 * interface method by reflection, so the font name can be left out. No state is kept between
 * calls; each call is independent.
 */
using System;
using Microsoft.Win32;
using System.Drawing;
using System.Windows.Forms;
using GdPicturePro4;

namespace AxGdPicturePro4 
{
    public partial class AxImaging : AxHost
    {
        #region Methods

        /// <summary>
        /// Same drawing as the nine-argument overload below, with font style, font name and
        /// anti-aliasing fixed, but it reaches the control through reflection instead of a direct
        /// interface call.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawTextGradient(string sText, int nDstX, int nDstY, GdPicturePro4.Colors nStartColor, GdPicturePro4.Colors nEndColor, int nFontHeight)
        {
            // Checked before any argument work, so a wrapper used while its ActiveX control is not
            // there fails with an AxHost state exception naming this method instead of a null
            // reference further in.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextGradient", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Values must follow the exact parameter order of _Imaging.DrawTextGradient, because
            // Invoke matches them by position: the caller's six, then regular style, Missing.Value
            // for the font name, and false for anti-aliasing. MethodInfo.Invoke replaces a
            // Missing.Value slot with the parameter's declared default, so the interface's own
            // font name is used rather than a string chosen here.
            object[] args = new object[] { sText, nDstX, nDstY, nStartColor, nEndColor, nFontHeight, GdPicturePro4.FontStyle.FontStyleRegular, System.Reflection.Missing.Value, false };
            Type type = typeof(GdPicturePro4._Imaging);
            // The method is looked up by name on the interface type on every call, and ocx is then
            // used as the target object of that interface method.
            System.Reflection.MethodInfo method = type.GetMethod("DrawTextGradient");
            // Invoke returns object, so the boxed status is unboxed to ImagingStatus. Any
            // exception raised inside the control arrives wrapped in TargetInvocationException,
            // whereas the direct-call overloads let it surface as thrown.
            GdPicturePro4.ImagingStatus retVal = (GdPicturePro4.ImagingStatus)method.Invoke(ocx, args); return retVal;
        }

        public virtual GdPicturePro4.ImagingStatus DrawTextGradient(string sText, int nDstX, int nDstY, GdPicturePro4.Colors nStartColor, GdPicturePro4.Colors nEndColor, int nFontHeight, GdPicturePro4.FontStyle nFontStyle, string sFontName, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextGradient", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Every argument passes through unchanged with no checks here, so any limits on
			// position, font height, colours or font name are whatever the control itself
			// enforces.
			return ocx.DrawTextGradient(sText, nDstX, nDstY, nStartColor, nEndColor, nFontHeight, nFontStyle, sFontName, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawTextBox(string sText, int nLeft, int nTop, int nWidth, int nHeight, int nFontHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Fixed values used here are alignment 1, regular style, black text, the interface
            // default font through Missing.Value, and false for both bDrawTextBox and
            // anti-aliasing. For example, DrawTextBox("Hi", 10, 20, 200, 50, 12) invokes the
            // control with ("Hi", 10, 20, 200, 50, 12, 1, regular, black, default font, false,
            // false).
            object[] args = new object[] { sText, nLeft, nTop, nWidth, nHeight, nFontHeight, 1, GdPicturePro4.FontStyle.FontStyleRegular, GdPicturePro4.Colors.colorBlack, System.Reflection.Missing.Value, false, false };
            Type type = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo method = type.GetMethod("DrawTextBox");
            // Same reflective call and unboxing as the gradient overload; the result is whatever
            // status the control reports for the box drawing.
            GdPicturePro4.ImagingStatus retVal = (GdPicturePro4.ImagingStatus)method.Invoke(ocx, args); return retVal;
        }

        /// <summary>
        /// nAlignment is a plain int whose meaning belongs to the control; the short overload above
        /// always passes 1.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawTextBox(string sText, int nLeft, int nTop, int nWidth, int nHeight, int nFontHeight, int nAlignment, GdPicturePro4.FontStyle nFontStyle, GdPicturePro4.Colors nColor, string sFontName, bool bDrawTextBox, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Direct call: the caller's twelve values are handed over in the same order and the
			// control's status is returned as is.
			return ocx.DrawTextBox(sText, nLeft, nTop, nWidth, nHeight, nFontHeight, nAlignment, nFontStyle, nColor, sFontName, bDrawTextBox, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawTextBackColor(string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Black text on a white background, regular style, no anti-aliasing. Missing.Value
            // must stay in the seventh slot, between the text colour and the background colour,
            // for the later values to land on nBackColor and bAntiAlias.
            object[] args = new object[] { sText, nDstX, nDstY, nFontHeight, GdPicturePro4.FontStyle.FontStyleRegular, GdPicturePro4.Colors.colorBlack, System.Reflection.Missing.Value, GdPicturePro4.Colors.colorWhite, false };
            Type type = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo method = type.GetMethod("DrawTextBackColor");
            GdPicturePro4.ImagingStatus retVal = (GdPicturePro4.ImagingStatus)method.Invoke(ocx, args); return retVal;
        }

        /// <summary>
        /// Full form: the caller chooses both the text colour and the back colour, and both go to
        /// the control unchanged together with the rest.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawTextBackColor(string sText, int nDstX, int nDstY, int nFontHeight, GdPicturePro4.FontStyle nFontStyle, GdPicturePro4.Colors nColor, string sFontName, GdPicturePro4.Colors nBackColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DrawTextBackColor(sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, nBackColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawText(string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Eight values for DrawText: the caller's four, then regular style, black, the
            // interface default font through Missing.Value, and false for anti-aliasing; for
            // example DrawText("A", 5, 5, 16) draws black regular text at (5, 5).
            object[] args = new object[] { sText, nDstX, nDstY, nFontHeight, GdPicturePro4.FontStyle.FontStyleRegular, GdPicturePro4.Colors.colorBlack, System.Reflection.Missing.Value, false };
            Type type = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo method = type.GetMethod("DrawText");
            GdPicturePro4.ImagingStatus retVal = (GdPicturePro4.ImagingStatus)method.Invoke(ocx, args); return retVal;
        }

        /// <summary>
        /// Use this form to pick the font by name; the short form above never supplies one.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawText(string sText, int nDstX, int nDstY, int nFontHeight, GdPicturePro4.FontStyle nFontStyle, GdPicturePro4.Colors nColor, string sFontName, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged; a null or empty sFontName reaches the control as given, and how
			// it treats that is up to the control.
			return ocx.DrawText(sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedTextBackColor(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            // nAngle comes first, matching the rotated methods' parameter order, so every fixed
            // value sits one slot further right than in DrawTextBackColor's array; the ten values
            // end with black text, default font, white back colour and false.
            object[] args = new object[] { nAngle, sText, nDstX, nDstY, nFontHeight, GdPicturePro4.FontStyle.FontStyleRegular, GdPicturePro4.Colors.colorBlack, System.Reflection.Missing.Value, GdPicturePro4.Colors.colorWhite, false };
            Type type = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo method = type.GetMethod("DrawRotatedTextBackColor");
            GdPicturePro4.ImagingStatus retVal = (GdPicturePro4.ImagingStatus)method.Invoke(ocx, args); return retVal;
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedTextBackColor(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight, GdPicturePro4.FontStyle nFontStyle, GdPicturePro4.Colors nColor, string sFontName, GdPicturePro4.Colors nBackColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Angle, text and all style values go through unchanged; the float angle is not
			// normalised or range-checked here.
			return ocx.DrawRotatedTextBackColor(nAngle, sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, nBackColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedText(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedText", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Same fixed values as the short DrawText, shifted one slot by the leading angle:
            // regular style, black, default font through Missing.Value, no anti-aliasing.
            object[] args = new object[] { nAngle, sText, nDstX, nDstY, nFontHeight, GdPicturePro4.FontStyle.FontStyleRegular, GdPicturePro4.Colors.colorBlack, System.Reflection.Missing.Value, false };
            Type type = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo method = type.GetMethod("DrawRotatedText");
            // Unboxes the status returned by Invoke; exceptions from the control arrive wrapped as
            // in the other reflective overloads.
            GdPicturePro4.ImagingStatus retVal = (GdPicturePro4.ImagingStatus)method.Invoke(ocx, args); return retVal;
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedText(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight, GdPicturePro4.FontStyle nFontStyle, GdPicturePro4.Colors nColor, string sFontName, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedText", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged, with the angle first as the interface expects.
			return ocx.DrawRotatedText(nAngle, sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawTexturedLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, string sTextureFilePath)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTexturedLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Unlike the short text overloads, this one calls ocx directly; the texture file path
			// is passed as given and anti-aliasing is off.
			return ocx.DrawTexturedLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, sTextureFilePath, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawTexturedLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, string sTextureFilePath, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTexturedLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The path is not checked for existence here; a missing or unreadable file is
			// reported, if at all, through the control's returned status or exception.
			return ocx.DrawTexturedLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, sTextureFilePath, bAntiAlias);
        }

        /// <summary>
        /// Single overload: all nine values, including the float focus scale and both colours, go
        /// to the control with no defaults filled in.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawSpotLight(int nDstX, int nDstY, int nRadiusX, int nRadiusY, int nHotX, int nHotY, float nFocusScale, GdPicturePro4.Colors nStartColor, GdPicturePro4.Colors nEndColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawSpotLight", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DrawSpotLight(nDstX, nDstY, nRadiusX, nRadiusY, nHotX, nHotY, nFocusScale, nStartColor, nEndColor);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Fixed values are black and no anti-aliasing; pen width and the float angle come from
			// the caller.
			return ocx.DrawRotatedRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, nPenWidth, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Full form of the rotated outline; every value goes through unchanged.
			return ocx.DrawRotatedRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, nPenWidth, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedFillRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Rotated fill with black and no anti-aliasing; there is no pen width because nothing
			// is outlined.
			return ocx.DrawRotatedFillRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRotatedFillRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRotatedFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged with the caller's colour and anti-alias flag.
			return ocx.DrawRotatedFillRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRectangle(int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Outline in black without anti-aliasing; for example DrawRectangle(10, 10, 100, 40,
			// 2) forwards (10, 10, 100, 40, 2, black, false).
			return ocx.DrawRectangle(nDstX, nDstY, nWidth, nHeight, nPenWidth, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawRectangle(int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged; width and height are not checked for zero or negative values
			// here.
			return ocx.DrawRectangle(nDstX, nDstY, nWidth, nHeight, nPenWidth, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawLineArrow(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawLineArrow", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Arrow from the source point to the destination point in black, without
			// anti-aliasing.
			return ocx.DrawLineArrow(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawLineArrow(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawLineArrow", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged with the caller's colour and anti-alias flag.
			return ocx.DrawLineArrow(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			// For example DrawLine(0, 0, 100, 50, 2) calls the control with (0, 0, 100, 50, 2,
			// black, false).
			return ocx.DrawLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Full form; the two points may coincide, and what the control draws then is up to the
			// control.
			return ocx.DrawLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawGrid(int nSrcX, int nSrcY, int nWidth, int nHeight, int nXStep, int nYStep, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The control's DrawGrid takes no anti-alias argument, so this short form only
			// supplies black as the pen colour.
			return ocx.DrawGrid(nSrcX, nSrcY, nWidth, nHeight, nXStep, nYStep, nPenWidth, GdPicturePro4.Colors.colorBlack);
        }

        public virtual GdPicturePro4.ImagingStatus DrawGrid(int nSrcX, int nSrcY, int nWidth, int nHeight, int nXStep, int nYStep, int nPenWidth, GdPicturePro4.Colors nColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged; step values of zero or below reach the control as given.
			return ocx.DrawGrid(nSrcX, nSrcY, nWidth, nHeight, nXStep, nYStep, nPenWidth, nColor);
        }

        public virtual GdPicturePro4.ImagingStatus DrawGradientLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, GdPicturePro4.Colors nStartColor, GdPicturePro4.Colors nEndColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawGradientLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The colour runs from nStartColor to nEndColor along the line; this form turns
			// anti-aliasing off.
			return ocx.DrawGradientLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nStartColor, nEndColor, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawGradientLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, GdPicturePro4.Colors nStartColor, GdPicturePro4.Colors nEndColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawGradientLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged with the caller's anti-alias flag.
			return ocx.DrawGradientLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nStartColor, nEndColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawGradientCurves(ref Array arPoints, int nPenWidth, GdPicturePro4.Colors nStartColor, ref GdPicturePro4.Colors nEndColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawGradientCurves", AxHost.ActiveXInvokeKind.MethodInvoke);
			// arPoints and nEndColor are passed by ref, so whatever the control writes back into
			// them is visible to the caller after the call; nStartColor goes by value and
			// anti-aliasing is off.
			return ocx.DrawGradientCurves(ref arPoints, nPenWidth, nStartColor, ref nEndColor, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawGradientCurves(ref Array arPoints, int nPenWidth, GdPicturePro4.Colors nStartColor, ref GdPicturePro4.Colors nEndColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawGradientCurves", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Both ref arguments are passed on by ref, so any write-back by the control reaches
			// the caller through this wrapper too.
			return ocx.DrawGradientCurves(ref arPoints, nPenWidth, nStartColor, ref nEndColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawFillRectangle(int nDstX, int nDstY, int nWidth, int nHeight)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Solid black fill without anti-aliasing.
			return ocx.DrawFillRectangle(nDstX, nDstY, nWidth, nHeight, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawFillRectangle(int nDstX, int nDstY, int nWidth, int nHeight, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged with the caller's colour and anti-alias flag.
			return ocx.DrawFillRectangle(nDstX, nDstY, nWidth, nHeight, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawFillEllipse(int nDstX, int nDstY, int nWidth, int nHeight, GdPicturePro4.Colors nColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The colour has no default here, unlike the rectangle forms; only anti-aliasing is
			// fixed to false.
			return ocx.DrawFillEllipse(nDstX, nDstY, nWidth, nHeight, nColor, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawFillEllipse(int nDstX, int nDstY, int nWidth, int nHeight, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged.
			return ocx.DrawFillEllipse(nDstX, nDstY, nWidth, nHeight, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawFillCircle(int nDstX, int nDstY, int nDiameter, GdPicturePro4.Colors nColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The caller gives the colour; only anti-aliasing is fixed to false.
			return ocx.DrawFillCircle(nDstX, nDstY, nDiameter, nColor, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawFillCircle(int nDstX, int nDstY, int nDiameter, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawFillCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged; the diameter is not checked here.
			return ocx.DrawFillCircle(nDstX, nDstY, nDiameter, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawEllipse(int nDstX, int nDstY, int nWidth, int nHeight, GdPicturePro4.Colors nColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Outline with pen width 1 and no anti-aliasing; the colour still comes from the
			// caller.
			return ocx.DrawEllipse(nDstX, nDstY, nWidth, nHeight, nColor, 1, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawEllipse(int nDstX, int nDstY, int nWidth, int nHeight, GdPicturePro4.Colors nColor, int nPenWidth, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Note the order: the colour comes before the pen width here, unlike the line and
			// rectangle methods.
			return ocx.DrawEllipse(nDstX, nDstY, nWidth, nHeight, nColor, nPenWidth, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawCurves(ref Array arPoints, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawCurves", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The point array is passed by ref so the control can read it and write back into it;
			// the curve is drawn in black without anti-aliasing.
			return ocx.DrawCurves(ref arPoints, nPenWidth, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawCurves(ref Array arPoints, int nPenWidth, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawCurves", AxHost.ActiveXInvokeKind.MethodInvoke);
			// arPoints stays by ref through this wrapper, so the caller's reference sees any
			// change the control makes.
			return ocx.DrawCurves(ref arPoints, nPenWidth, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawCircle(int nDstX, int nDstY, int nDiameter, GdPicturePro4.Colors nColor)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Pen width 1 and no anti-aliasing, with the colour before the pen width as in
			// DrawEllipse.
			return ocx.DrawCircle(nDstX, nDstY, nDiameter, nColor, 1, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawCircle(int nDstX, int nDstY, int nDiameter, GdPicturePro4.Colors nColor, int nPenWidth, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged.
			return ocx.DrawCircle(nDstX, nDstY, nDiameter, nColor, nPenWidth, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawBezier(int nX1, int nY1, int nX2, int nY2, int nX3, int nY3, int nX4, int nY4, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The eight coordinates are four points given as x, y pairs in order; this form draws
			// in black without anti-aliasing.
			return ocx.DrawBezier(nX1, nY1, nX2, nY2, nX3, nY3, nX4, nY4, nPenWidth, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawBezier(int nX1, int nY1, int nX2, int nY2, int nX3, int nY3, int nX4, int nY4, int nPenWidth, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged with the caller's colour and anti-alias flag.
			return ocx.DrawBezier(nX1, nY1, nX2, nY2, nX3, nY3, nX4, nY4, nPenWidth, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawArc(int nDstX, int nDstY, int nWidth, int nHeight, float nStartAngle, float nSweepAngle, int nPenWidth)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Start and sweep angles are floats passed as given; the arc is drawn in black without
			// anti-aliasing.
			return ocx.DrawArc(nDstX, nDstY, nWidth, nHeight, nStartAngle, nSweepAngle, nPenWidth, GdPicturePro4.Colors.colorBlack, false);
        }

        public virtual GdPicturePro4.ImagingStatus DrawArc(int nDstX, int nDstY, int nWidth, int nHeight, float nStartAngle, float nSweepAngle, int nPenWidth, GdPicturePro4.Colors nColor, bool bAntiAlias)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded unchanged; angle values are not normalised here.
			return ocx.DrawArc(nDstX, nDstY, nWidth, nHeight, nStartAngle, nSweepAngle, nPenWidth, nColor, bAntiAlias);
        }

        public virtual GdPicturePro4.ImagingStatus DrawImageSkewing(int nImageID, int nXLeftTop, int nYLeftTop, int nXRightTop, int nYRightTop, int nXLeftBottom, int nYLeftBottom)
        {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageSkewing", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Only overload: the image id and three corner points go to the control together with
			// nearest-neighbour interpolation and false for the final flag.
			return ocx.DrawImageSkewing(nImageID, nXLeftTop, nYLeftTop, nXRightTop, nYRightTop, nXLeftBottom, nYLeftBottom, GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor, false);
        }


        #endregion
    }
}
