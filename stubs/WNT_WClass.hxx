// Stand-in for OCE's WNT_WClass (a Windows window class), whose code the Linux libraries lack:
// it only keeps what it was made with; WNT_Window (stubs/WNT_Window.hxx) opens X11 windows.
#ifndef _WNT_WClass_HeaderFile
#define _WNT_WClass_HeaderFile

#include <Standard.hxx>
#include <Standard_DefineHandle.hxx>
#include <Handle_WNT_WClass.hxx>
#include <Standard_CString.hxx>
#include <Standard_Address.hxx>
#include <Standard_Integer.hxx>
#include <MMgt_TShared.hxx>
#include <TCollection_AsciiString.hxx>

typedef unsigned int WNT_Uint;

class WNT_WClass : public MMgt_TShared
{
public:
  // Handles (cursor, icon) are Windows HANDLEs, i.e. pointers.
  Standard_EXPORT WNT_WClass (const Standard_CString aClassName, const Standard_Address aWndProc, const WNT_Uint& aStyle, const Standard_Integer aClassExtra = 0, const Standard_Integer aWindowExtra = 0, const Standard_Address aCursor = 0, const Standard_Address anIcon = 0, const Standard_CString aMenuName = 0);

  Standard_EXPORT virtual void Destroy();
  ~WNT_WClass() { Destroy(); }

  Standard_Address WndProc() const { return lpfnWndProc; }
  Standard_CString Name() const { return myName.ToCString(); }
  Standard_Address Instance() const { return 0; }

  DEFINE_STANDARD_RTTI(WNT_WClass)

protected:
  TCollection_AsciiString myName;
  Standard_Address lpfnWndProc;
};

#endif
