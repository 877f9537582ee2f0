/*
 * Imports a raw pixel buffer into a native image of a fixed pixel type and returns it as a managed
 * Image. Each ImportAs* overload turns its vector arguments into native handles with getCPtr and
 * forwards them, with the buffer pointer, to one SimpleITKPINVOKE entry point. It wraps the
 * returned native pointer in a new Image that owns it, then checks for an exception recorded on
 * the native side before returning. Within each pixel type, the overloads drop trailing parameters
 * from right to left, and each reaches its own numbered entry point. The static readonly fields
 * read constants from the native library once, during type initialization.
 */
namespace itk.simple {
public partial class SimpleITK {
  /// <summary>
  /// Full form: size, spacing, origin, direction and the component count are all forwarded. The
  /// buffer is handed to native code as a bare pointer with no length or type, so the memory it
  /// points at must stay valid for the whole call and must be laid out as 8-bit unsigned values.
  /// </summary>
  public static Image ImportAsUInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    // The native call returns a pointer to a newly created native image. The true argument gives
    // ownership of that object to the new Image wrapper, so its release is tied to the wrapper's
    // lifetime and the caller must not free it separately.
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt8__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    // A native failure is recorded as pending instead of being thrown through the interop call.
    // Checking it here, before returning, means a failed import raises the stored exception rather
    // than handing the caller an Image. The check must come straight after the native call and
    // before return; moving it later would let the error escape unnoticed.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full form, minus numberOfComponents. It calls a different entry point (__SWIG_1),
  /// so whatever component count applies is decided there and not by this wrapper.
  /// </summary>
  public static Image ImportAsUInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt8__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction is dropped as well, and only size, spacing and origin reach native code through
  /// entry point __SWIG_2.
  /// </summary>
  public static Image ImportAsUInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt8__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only size and spacing are passed. Origin, direction and the component count are left to native
  /// entry point __SWIG_3.
  /// </summary>
  public static Image ImportAsUInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt8__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form, with just the buffer and size. All other image properties come from native
  /// entry point __SWIG_4.
  /// </summary>
  public static Image ImportAsUInt8(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt8__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int16 group: same five-overload shape as UInt8, differing only in the native functions called,
  /// which fix the pixel type the buffer is read as. The pointer carries no type information, so it
  /// must reference 16-bit signed values.
  /// </summary>
  public static Image ImportAsInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt16__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt16__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt16__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt16__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size-only Int16 import. As in every overload here, the size handle is taken with getCPtr at
  /// the call, and the vector itself is not read in managed code.
  /// </summary>
  public static Image ImportAsInt16(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt16__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UInt16 group: the buffer must hold 16-bit unsigned values. Overload choice maps to entry
  /// points by argument count: six arguments go to __SWIG_0, five to __SWIG_1, four to __SWIG_2,
  /// three to __SWIG_3 and two to __SWIG_4.
  /// </summary>
  public static Image ImportAsUInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt16__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt16__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt16__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trace of overload binding: a call with buffer, size and spacing binds to this three-argument
  /// form and reaches ImportAsUInt16__SWIG_3. Adding origin moves the same call to the
  /// four-argument form and __SWIG_2.
  /// </summary>
  public static Image ImportAsUInt16(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt16__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt16(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt16__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int32 group: elements are read as 32-bit signed integers. The wrapper pattern is unchanged:
  /// native call, ownership passed to Image, pending-exception check, return.
  /// </summary>
  public static Image ImportAsInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt32__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt32__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt32__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument Int32 form. The Image is constructed before the pending check, so on a native
  /// failure the caller gets the exception and never sees that object.
  /// </summary>
  public static Image ImportAsInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt32__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt32(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt32__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UInt32 group: elements are read as 32-bit unsigned integers. Only the entry-point names differ
  /// from the other groups, so a change to one group's pattern has to be repeated in all eight
  /// groups.
  /// </summary>
  public static Image ImportAsUInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt32__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt32__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt32__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt32(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt32__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument UInt32 form, reaching ImportAsUInt32__SWIG_4.
  /// </summary>
  public static Image ImportAsUInt32(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt32__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int64 group: each element is eight bytes, read as a signed 64-bit integer. A row of 100 pixels
  /// with one component therefore spans 800 bytes of the buffer.
  /// </summary>
  public static Image ImportAsInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt64__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt64__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt64__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt64__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size-only Int64 import. It follows the same ownership and error-check steps as the full form.
  /// </summary>
  public static Image ImportAsInt64(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt64__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UInt64 group: elements are read as unsigned 64-bit integers, also eight bytes each. Spacing,
  /// origin and direction are doubles whatever the pixel type.
  /// </summary>
  public static Image ImportAsUInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt64__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt64__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt64__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt64(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt64__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsUInt64(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsUInt64__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float group: the buffer is read as 32-bit IEEE floats, four bytes per element. For example, 10
  /// pixels with 3 components occupy 10 × 3 × 4 = 120 bytes.
  /// </summary>
  public static Image ImportAsFloat(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsFloat__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsFloat(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsFloat__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trace: a call with buffer, size, spacing and origin binds here and reaches __SWIG_2. Adding
  /// direction moves it to __SWIG_1, and also adding a component count moves it to __SWIG_0.
  /// </summary>
  public static Image ImportAsFloat(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsFloat__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsFloat(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsFloat__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsFloat(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsFloat__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double group: the buffer is read as 64-bit IEEE doubles, eight bytes per element. Apart from
  /// that width, it behaves exactly like the Float group.
  /// </summary>
  public static Image ImportAsDouble(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsDouble__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsDouble(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsDouble__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsDouble(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsDouble__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ImportAsDouble(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsDouble__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last size-only overload, reaching ImportAsDouble__SWIG_4. The same three-step sequence of
  /// native call, owning Image and pending-exception check applies here too.
  /// </summary>
  public static Image ImportAsDouble(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsDouble__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empty constructor. Every member shown is static, so no instance state is set up.
  /// </summary>
  public SimpleITK() {}

  /// <summary>
  /// Static readonly fields are filled by calling native getters while the type's static fields are
  /// initialized. The runtime does this no later than the first access to one of them. An exception
  /// thrown by any getter surfaces wrapped in a TypeInitializationException, and after that the
  /// type cannot be used.
  /// </summary>
  public readonly static int SITK_MAX_DIMENSION = SimpleITKPINVOKE.SITK_MAX_DIMENSION_get();
  /// <summary>
  /// The three version fields are read separately from native code. Together they give the major,
  /// minor and patch numbers the native library reports. Because they are readonly, later reads
  /// return the cached values without calling native code again.
  /// </summary>
  public readonly static int SITK_ITK_VERSION_MAJOR = SimpleITKPINVOKE.SITK_ITK_VERSION_MAJOR_get();
  public readonly static int SITK_ITK_VERSION_MINOR = SimpleITKPINVOKE.SITK_ITK_VERSION_MINOR_get();
  public readonly static int SITK_ITK_VERSION_PATCH = SimpleITKPINVOKE.SITK_ITK_VERSION_PATCH_get();
}
}
