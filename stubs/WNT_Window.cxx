// Stand-in for OCE's WNT_Window and WNT_WClass (Windows only): the window is an X11 window with
// a GLX visual on a display connection of its own, made the way OCE's Xw_Window makes it.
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
  // One connection ($DISPLAY) for all windows: X11 window ids hold across connections.
  const Handle(Aspect_DisplayConnection)& display()
  {
    static Handle(Aspect_DisplayConnection) aDisplay = new Aspect_DisplayConnection();
    return aDisplay;
  }

  const int THE_DOUBLE_BUFF_VISUAL[] = { GLX_RGBA, GLX_DEPTH_SIZE, 16, GLX_STENCIL_SIZE, 1, GLX_RED_SIZE, 1, GLX_GREEN_SIZE, 1, GLX_BLUE_SIZE, 1, GLX_DOUBLEBUFFER, None };
  const int THE_SINGLE_BUFF_VISUAL[] = { GLX_RGBA, GLX_DEPTH_SIZE, 16, GLX_STENCIL_SIZE, 1, GLX_RED_SIZE, 1, GLX_GREEN_SIZE, 1, GLX_BLUE_SIZE, 1, None };
}

WNT_Window::WNT_Window (const Standard_CString theTitle, const Handle(WNT_WClass)& theClass, const WNT_Dword&,
                        const Standard_Integer thePxLeft, const Standard_Integer thePxTop,
                        const Standard_Integer thePxWidth, const Standard_Integer thePxHeight,
                        const Quantity_NameOfColor theBackColor, const Standard_Address theParent,
                        const Standard_Address, const Standard_Address)
: aXLeft (thePxLeft), aYTop (thePxTop), aXRight (thePxLeft + thePxWidth), aYBottom (thePxTop + thePxHeight),
  myWClass (theClass), myDisplay (display()), myHWindow (0), myHParentWindow ((Aspect_Drawable )theParent),
  myIsForeign (Standard_False)
{
  Display* aDisp = myDisplay->GetDisplay();
  int aDummy = 0;
  if (thePxWidth <= 0 || thePxHeight <= 0)
    Aspect_WindowDefinitionError::Raise ("WNT_Window, Coordinate(s) out of range");
  if (aDisp == NULL)
    Aspect_WindowDefinitionError::Raise ("WNT_Window, no X display (is DISPLAY set?)");
  if (!glXQueryExtension (aDisp, &aDummy, &aDummy))
    Aspect_WindowDefinitionError::Raise ("WNT_Window, GLX extension is unavailable");

  const int aScreen = DefaultScreen (aDisp);
  const Window aParent = myHParentWindow != 0 ? (Window )myHParentWindow : RootWindow (aDisp, aScreen);
  XVisualInfo* aVisInfo = glXChooseVisual (aDisp, aScreen, (int* )THE_DOUBLE_BUFF_VISUAL);
  if (aVisInfo == NULL)
    aVisInfo = glXChooseVisual (aDisp, aScreen, (int* )THE_SINGLE_BUFF_VISUAL);
  if (aVisInfo == NULL)
    Aspect_WindowDefinitionError::Raise ("WNT_Window, couldn't find compatible Visual (RGBA, double-buffered)");

  XSetWindowAttributes aWinAttr;
  memset (&aWinAttr, 0, sizeof(aWinAttr));
  aWinAttr.event_mask = ExposureMask | StructureNotifyMask;
  aWinAttr.colormap = XCreateColormap (aDisp, aParent, aVisInfo->visual, AllocNone);
  aWinAttr.border_pixel = 0;
  aWinAttr.override_redirect = False;
  myHWindow = XCreateWindow (aDisp, aParent, aXLeft, aYTop, thePxWidth, thePxHeight, 0, aVisInfo->depth,
                             InputOutput, aVisInfo->visual,
                             CWBorderPixel | CWColormap | CWEventMask | CWOverrideRedirect, &aWinAttr);
  XFree (aVisInfo);
  if (myHWindow == 0)
    Aspect_WindowDefinitionError::Raise ("WNT_Window, Unable to create window");

  XSizeHints aSizeHints;
  memset (&aSizeHints, 0, sizeof(aSizeHints));
  aSizeHints.x = aXLeft;
  aSizeHints.y = aYTop;
  aSizeHints.width = thePxWidth;
  aSizeHints.height = thePxHeight;
  aSizeHints.flags = PPosition | PSize;
  XSetStandardProperties (aDisp, (Window )myHWindow, theTitle, theTitle, None, NULL, 0, &aSizeHints);
  XFlush (aDisp);
  SetBackground (theBackColor);
}

WNT_Window::WNT_Window (const Standard_Address aHandle, const Quantity_NameOfColor aBackColor)
: aXLeft (0), aYTop (0), aXRight (0), aYBottom (0), myDisplay (display()),
  myHWindow ((Aspect_Drawable )aHandle), myHParentWindow (0), myIsForeign (Standard_True)
{
  XWindowAttributes aWinAttr;
  if (myDisplay->GetDisplay() == NULL || myHWindow == 0
   || !XGetWindowAttributes (myDisplay->GetDisplay(), (Window )myHWindow, &aWinAttr))
    Aspect_WindowDefinitionError::Raise ("WNT_Window, not a window of the X display");
  aXLeft = aWinAttr.x;
  aYTop = aWinAttr.y;
  aXRight = aWinAttr.x + aWinAttr.width;
  aYBottom = aWinAttr.y + aWinAttr.height;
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

void WNT_Window::SetCursor (const Standard_Address) const {}

void WNT_Window::Map() const
{
  if (IsVirtual())
    return;
  XMapWindow (myDisplay->GetDisplay(), (Window )myHWindow);
  XSync (myDisplay->GetDisplay(), False);
}

void WNT_Window::Map (const Standard_Integer aMapMode) const
{
  if (aMapMode != 0) // SW_HIDE
    Map();
  else
    Unmap();
}

void WNT_Window::Unmap() const
{
  XUnmapWindow (myDisplay->GetDisplay(), (Window )myHWindow);
  XSync (myDisplay->GetDisplay(), False);
}

Aspect_TypeOfResize WNT_Window::DoResize() const
{
  XWindowAttributes aWinAttr;
  memset (&aWinAttr, 0, sizeof(aWinAttr));
  XGetWindowAttributes (myDisplay->GetDisplay(), (Window )myHWindow, &aWinAttr);
  if (aWinAttr.map_state == IsUnmapped)
    return Aspect_TOR_UNKNOWN;

  const Standard_Integer aMask = (aWinAttr.x != aXLeft ? 1 : 0) | (aWinAttr.x + aWinAttr.width != aXRight ? 2 : 0)
                               | (aWinAttr.y != aYTop ? 4 : 0) | (aWinAttr.y + aWinAttr.height != aYBottom ? 8 : 0);
  Aspect_TypeOfResize aMode = Aspect_TOR_UNKNOWN;
  switch (aMask)
  {
    case 0:  aMode = Aspect_TOR_NO_BORDER;               break;
    case 1:  aMode = Aspect_TOR_LEFT_BORDER;             break;
    case 2:  aMode = Aspect_TOR_RIGHT_BORDER;            break;
    case 4:  aMode = Aspect_TOR_TOP_BORDER;              break;
    case 5:  aMode = Aspect_TOR_LEFT_AND_TOP_BORDER;     break;
    case 6:  aMode = Aspect_TOR_TOP_AND_RIGHT_BORDER;    break;
    case 8:  aMode = Aspect_TOR_BOTTOM_BORDER;           break;
    case 9:  aMode = Aspect_TOR_BOTTOM_AND_LEFT_BORDER;  break;
    case 10: aMode = Aspect_TOR_RIGHT_AND_BOTTOM_BORDER; break;
    default: break;
  }
  *((Standard_Integer* )&aXLeft)   = aWinAttr.x;
  *((Standard_Integer* )&aXRight)  = aWinAttr.x + aWinAttr.width;
  *((Standard_Integer* )&aYTop)    = aWinAttr.y;
  *((Standard_Integer* )&aYBottom) = aWinAttr.y + aWinAttr.height;
  return aMode;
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
  if (IsVirtual())
    return Standard_True;
  XWindowAttributes aWinAttr;
  memset (&aWinAttr, 0, sizeof(aWinAttr));
  XGetWindowAttributes (myDisplay->GetDisplay(), (Window )myHWindow, &aWinAttr);
  return aWinAttr.map_state == IsViewable;
}

Quantity_Ratio WNT_Window::Ratio() const
{
  XWindowAttributes aWinAttr;
  memset (&aWinAttr, 0, sizeof(aWinAttr));
  XGetWindowAttributes (myDisplay->GetDisplay(), (Window )myHWindow, &aWinAttr);
  return aWinAttr.height > 0 ? Quantity_Ratio (aWinAttr.width) / Quantity_Ratio (aWinAttr.height) : 1.0;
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
  XWindowAttributes aWinAttr;
  memset (&aWinAttr, 0, sizeof(aWinAttr));
  XGetWindowAttributes (myDisplay->GetDisplay(), (Window )myHWindow, &aWinAttr);
  Width = aWinAttr.width;
  Height = aWinAttr.height;
}
