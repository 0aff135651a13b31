// Stand-in for OCE's WNT_Window and WNT_WClass (Windows only): the window is an X11 window with
// a GLX visual on a display connection of its own.
#include <WNT_Window.hxx>
#include <WNT_WClass.hxx>
#include <Aspect_WindowDefinitionError.hxx>
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <GL/glx.h>
#include <cstring>

IMPLEMENT_STANDARD_HANDLE (WNT_WClass, MMgt_TShared)
IMPLEMENT_STANDARD_RTTIEXT(WNT_WClass, MMgt_TShared)
IMPLEMENT_STANDARD_HANDLE (WNT_Window, Aspect_Window)
IMPLEMENT_STANDARD_RTTIEXT(WNT_Window, Aspect_Window)

WNT_WClass::WNT_WClass (const Standard_CString aClassName, const Standard_Address aWndProc, const WNT_Uint&,
                        const Standard_Integer, const Standard_Integer, const Standard_Address,
                        const Standard_Address, const Standard_CString)
: myName (aClassName), lpfnWndProc (aWndProc) {}

void WNT_WClass::Destroy() {}

namespace
{
  // All windows share one connection to $DISPLAY; an X11 window id is valid on any connection,
  // so the graphic driver's own connection draws into them.
  const Handle(Aspect_DisplayConnection)& sharedDisplay()
  {
    static Handle(Aspect_DisplayConnection) theDisplay = new Aspect_DisplayConnection();
    return theDisplay;
  }

  // An RGBA visual with depth and stencil buffers that OpenGl can draw on, double-buffered when
  // the server has one.
  XVisualInfo* glVisual (Display* theDisp, int theScreen)
  {
    int anAttribs[] = { GLX_RGBA, GLX_RED_SIZE, 1, GLX_GREEN_SIZE, 1, GLX_BLUE_SIZE, 1,
                        GLX_DEPTH_SIZE, 16, GLX_STENCIL_SIZE, 1, GLX_DOUBLEBUFFER, None };
    XVisualInfo* aVisual = glXChooseVisual (theDisp, theScreen, anAttribs);
    if (aVisual == NULL)
    {
      anAttribs[11] = None; // single-buffered
      aVisual = glXChooseVisual (theDisp, theScreen, anAttribs);
    }
    return aVisual;
  }

  XWindowAttributes attributesOf (const Handle(Aspect_DisplayConnection)& theDisplay, Aspect_Drawable theWindow)
  {
    XWindowAttributes anAttr;
    std::memset (&anAttr, 0, sizeof(anAttr));
    XGetWindowAttributes (theDisplay->GetDisplay(), (Window )theWindow, &anAttr);
    return anAttr;
  }
}

WNT_Window::WNT_Window (const Standard_CString theTitle, const Handle(WNT_WClass)& theClass, const WNT_Dword&,
                        const Standard_Integer thePxLeft, const Standard_Integer thePxTop,
                        const Standard_Integer thePxWidth, const Standard_Integer thePxHeight,
                        const Quantity_NameOfColor theBackColor, const Standard_Address theParent,
                        const Standard_Address, const Standard_Address)
: aXLeft (thePxLeft), aYTop (thePxTop), aXRight (thePxLeft + thePxWidth), aYBottom (thePxTop + thePxHeight),
  myWClass (theClass), myDisplay (sharedDisplay()), myHWindow (0), myHParentWindow ((Aspect_Drawable )theParent),
  myIsForeign (Standard_False)
{
  Display* aDisp = myDisplay->GetDisplay();
  if (thePxWidth <= 0 || thePxHeight <= 0)
    Aspect_WindowDefinitionError::Raise ("WNT_Window: the size must be positive");
  int anError = 0, anEvent = 0;
  if (aDisp == NULL || !glXQueryExtension (aDisp, &anError, &anEvent))
    Aspect_WindowDefinitionError::Raise ("WNT_Window: no X display with GLX ($DISPLAY)");

  const int aScreen = DefaultScreen (aDisp);
  XVisualInfo* aVisual = glVisual (aDisp, aScreen);
  if (aVisual == NULL)
    Aspect_WindowDefinitionError::Raise ("WNT_Window: the X display has no RGBA visual for OpenGl");
  const Window aParent = theParent != 0 ? (Window )theParent : RootWindow (aDisp, aScreen);

  XSetWindowAttributes anAttr;
  std::memset (&anAttr, 0, sizeof(anAttr));
  anAttr.colormap = XCreateColormap (aDisp, aParent, aVisual->visual, AllocNone);
  anAttr.event_mask = ExposureMask | StructureNotifyMask;
  myHWindow = XCreateWindow (aDisp, aParent, thePxLeft, thePxTop, thePxWidth, thePxHeight, 0, aVisual->depth,
                             InputOutput, aVisual->visual, CWColormap | CWBorderPixel | CWEventMask, &anAttr);
  XFree (aVisual);
  if (myHWindow == 0)
    Aspect_WindowDefinitionError::Raise ("WNT_Window: the X server made no window");
  XStoreName (aDisp, (Window )myHWindow, theTitle);
  XFlush (aDisp);
  SetBackground (theBackColor);
}

WNT_Window::WNT_Window (const Standard_Address aHandle, const Quantity_NameOfColor aBackColor)
: aXLeft (0), aYTop (0), aXRight (0), aYBottom (0), myDisplay (sharedDisplay()),
  myHWindow ((Aspect_Drawable )aHandle), myHParentWindow (0), myIsForeign (Standard_True)
{
  XWindowAttributes anAttr;
  if (myDisplay->GetDisplay() == NULL || myHWindow == 0
   || !XGetWindowAttributes (myDisplay->GetDisplay(), (Window )myHWindow, &anAttr))
    Aspect_WindowDefinitionError::Raise ("WNT_Window: the handle is no window of the X display");
  SetPos (anAttr.x, anAttr.y, anAttr.x + anAttr.width, anAttr.y + anAttr.height);
  SetBackground (aBackColor);
}

void WNT_Window::Destroy()
{
  if (!myIsForeign && myHWindow != 0 && myDisplay->GetDisplay() != NULL)
  {
    XDestroyWindow (myDisplay->GetDisplay(), (Window )myHWindow);
    XFlush (myDisplay->GetDisplay());
  }
  myHWindow = 0;
}

// Windows cursors have no X11 meaning here.
void WNT_Window::SetCursor (const Standard_Address) const {}

void WNT_Window::Map() const
{
  if (IsVirtual())
    return;
  XMapWindow (myDisplay->GetDisplay(), (Window )myHWindow);
  XSync (myDisplay->GetDisplay(), False);
}

// The Windows show modes: 0 (SW_HIDE) hides, any other shows.
void WNT_Window::Map (const Standard_Integer aMapMode) const
{
  if (aMapMode == 0)
    Unmap();
  else
    Map();
}

void WNT_Window::Unmap() const
{
  XUnmapWindow (myDisplay->GetDisplay(), (Window )myHWindow);
  XSync (myDisplay->GetDisplay(), False);
}

// Takes the window's present geometry; tells whether it changed since last asked.
Aspect_TypeOfResize WNT_Window::DoResize() const
{
  const XWindowAttributes anAttr = attributesOf (myDisplay, myHWindow);
  if (anAttr.map_state == IsUnmapped)
    return Aspect_TOR_UNKNOWN;
  const Standard_Boolean isSame = anAttr.x == aXLeft && anAttr.y == aYTop
                               && anAttr.x + anAttr.width == aXRight && anAttr.y + anAttr.height == aYBottom;
  const_cast<WNT_Window*> (this)->SetPos (anAttr.x, anAttr.y, anAttr.x + anAttr.width, anAttr.y + anAttr.height);
  return isSame ? Aspect_TOR_NO_BORDER : Aspect_TOR_UNKNOWN;
}

Standard_Boolean WNT_Window::DoMapping() const
{
  return IsMapped();
}

void WNT_Window::SetPos (const Standard_Integer X, const Standard_Integer Y, const Standard_Integer X1, const Standard_Integer Y1)
{
  aXLeft = X;
  aYTop = Y;
  aXRight = X1;
  aYBottom = Y1;
}

Standard_Boolean WNT_Window::IsMapped() const
{
  return IsVirtual() || attributesOf (myDisplay, myHWindow).map_state == IsViewable;
}

Quantity_Ratio WNT_Window::Ratio() const
{
  Standard_Integer aWidth = 0, aHeight = 0;
  Size (aWidth, aHeight);
  return aHeight > 0 ? Quantity_Ratio (aWidth) / Quantity_Ratio (aHeight) : 1.0;
}

void WNT_Window::Position (Standard_Integer& X1, Standard_Integer& Y1, Standard_Integer& X2, Standard_Integer& Y2) const
{
  X1 = aXLeft;
  Y1 = aYTop;
  X2 = aXRight;
  Y2 = aYBottom;
}

void WNT_Window::Size (Standard_Integer& Width, Standard_Integer& Height) const
{
  const XWindowAttributes anAttr = attributesOf (myDisplay, myHWindow);
  Width = anAttr.width;
  Height = anAttr.height;
}
