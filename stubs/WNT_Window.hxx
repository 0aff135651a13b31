// Stand-in for OCE's WNT_Window, whose code the Linux libraries lack: the same members over an
// X11 window with a GLX visual, so V3d_View renders through OpenGl.
#ifndef _WNT_Window_HeaderFile
#define _WNT_Window_HeaderFile

#include <Standard.hxx>
#include <Standard_DefineHandle.hxx>
#include <Handle_WNT_Window.hxx>
#include <Handle_WNT_WClass.hxx>
#include <Aspect_Window.hxx>
#include <Aspect_DisplayConnection.hxx>
#include <Aspect_TypeOfResize.hxx>
#include <Aspect_Drawable.hxx>
#include <Quantity_NameOfColor.hxx>
#include <Quantity_Ratio.hxx>
#include <Standard_Address.hxx>
#include <Standard_CString.hxx>
#include <Standard_Integer.hxx>

typedef unsigned int WNT_Dword;

class WNT_Window : public Aspect_Window
{
public:
  // A new top-level X11 window of the given position and size (theStyle, theMenu and
  // theClientStruct have no X11 meaning; theParent is an X11 Window id, or 0 for the root).
  Standard_EXPORT WNT_Window (const Standard_CString theTitle, const Handle(WNT_WClass)& theClass, const WNT_Dword& theStyle, const Standard_Integer thePxLeft, const Standard_Integer thePxTop, const Standard_Integer thePxWidth, const Standard_Integer thePxHeight, const Quantity_NameOfColor theBackColor = Quantity_NOC_MATRAGRAY, const Standard_Address theParent = 0, const Standard_Address theMenu = 0, const Standard_Address theClientStruct = 0);

  // A wrapper over an existing X11 Window id.
  Standard_EXPORT WNT_Window (const Standard_Address aHandle, const Quantity_NameOfColor aBackColor = Quantity_NOC_MATRAGRAY);

  Standard_EXPORT virtual void Destroy();
  ~WNT_Window() { Destroy(); }

  Standard_EXPORT void SetCursor (const Standard_Address aCursor) const;
  Standard_EXPORT virtual void Map() const;
  Standard_EXPORT void Map (const Standard_Integer aMapMode) const;
  Standard_EXPORT virtual void Unmap() const;
  Standard_EXPORT virtual Aspect_TypeOfResize DoResize() const;
  Standard_EXPORT virtual Standard_Boolean DoMapping() const;
  Standard_EXPORT void SetPos (const Standard_Integer X, const Standard_Integer Y, const Standard_Integer X1, const Standard_Integer Y1);
  Standard_EXPORT virtual Standard_Boolean IsMapped() const;
  Standard_EXPORT virtual Quantity_Ratio Ratio() const;
  Standard_EXPORT virtual void Position (Standard_Integer& X1, Standard_Integer& Y1, Standard_Integer& X2, Standard_Integer& Y2) const;
  Standard_EXPORT virtual void Size (Standard_Integer& Width, Standard_Integer& Height) const;

  Standard_Address HWindow() const { return (Standard_Address )myHWindow; }
  Standard_Address HParentWindow() const { return (Standard_Address )myHParentWindow; }
  virtual Aspect_Drawable NativeHandle() const { return myHWindow; }
  virtual Aspect_Drawable NativeParentHandle() const { return myHParentWindow; }

  DEFINE_STANDARD_RTTI(WNT_Window)

protected:
  Standard_Integer aXLeft;
  Standard_Integer aYTop;
  Standard_Integer aXRight;
  Standard_Integer aYBottom;
  Handle(WNT_WClass) myWClass;
  Handle(Aspect_DisplayConnection) myDisplay;
  Aspect_Drawable myHWindow;
  Aspect_Drawable myHParentWindow;
  Standard_Boolean myIsForeign;
};

#endif
