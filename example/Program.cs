// The library's start: a caller makes two primitive solids and asks the kernel for their volumes.
using System;
using System.Globalization;
using BRepGProp;
using BRepPrimAPI;
using GProp;

class Program {
  static double Volume(TopoDS.TopoDS_Shape shape) {
    var props = new GProp_GProps();
    BRepGProp.BRepGProp.VolumeProperties(shape, ref props);
    return props.Mass();
  }

  static void Main() {
    var box = new BRepPrimAPI_MakeBox(10, 20, 30).Shape();
    var cylinder = new BRepPrimAPI_MakeCylinder(5, 10).Shape();
    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "box 10 x 20 x 30: volume {0:F3}", Volume(box)));
    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "cylinder r 5, h 10: volume {0:F3}", Volume(cylinder)));
  }
}
