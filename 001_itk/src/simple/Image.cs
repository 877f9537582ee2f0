namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

/// <summary>Principal means for handling data in SimpleITK
/// <p>
/// The <a href="http://www.itk.org/Doxygen/html/Classitk_1_1simple_1_1Image.html">itk::simple::Image</a> is the principal
/// means for handling data in SimpleITK.  It is essentially a
/// light-weight wrapper around a SmartPointer to a ITK Image object (<a
/// href="http://www.itk.org/Doxygen/html/classitk_1_1Image.html">itk::Image</a>").
/// The Image contains a factory object which can generate the
/// coorisponding <a
/// href="http://www.itk.org/Doxygen/html/classitk_1_1Image.html">ITK Image</a>
/// based on the dynamic dimension, pixel type, and number of components
/// values.
/// <p>
/// Since the <code>Image class</code> can point to any one of the ITK
/// Images without knowing the actual PixelType or Dimension at compile-time,
/// there is a need for a interface mechanism which can eliminate the need for
/// method call templates.  Interfaces pass images though the APIs like an
/// opaque data structure.  That is, the authors of the interface need not know
/// the specific type of the image (i.e. pixel type and dimension), and in
/// cases where it is important to work with the image, the author is
/// required to know how to work with an opaque datastructure.
/// </p>
/// <p>
/// <code>Image</code> class abstracts the ITK image types in a factory using
/// the ITK virtual method dispatch mechanism eliminating the need for a brute
/// force if-the-else-ladder testing.  The factory mechanism or master
/// switch is implemented with with one virtual method per image type.  The
/// coorisponding virutal function is only implemented in one instantiation of
/// the templated class <a
/// href="http://www.itk.org/Doxygen/html/classitk_1_1simple_1_1ImageBase.html">itk::simple::ImageTemplate</a>.
/// </p></summary>
/// <remarks>
/// <p>
/// <p>
/// Internal to the <code>Image</code> is a pointer to an opaque ITK image which
/// represents the actual image data.  Generally this internal opaque ITK image
/// is treated like an internal pointer, the actual type and value of this
/// opaque pointer are not important because for the most part the <code>Image
/// Class</code>" can not know the Image Type at compile-time, and most public
/// APIs are abstract with respect to this.  Thus, the implementation of the
/// APIs may know the type of the object in the opaque pointer, it is the
/// caller's responsibility to manage it correctly.  To do this, the methods to
/// allocate and destroy this opaque pointer are protected members and the
/// corresponding classes are declared friends.
/// </p>
/// <p>
/// In the cases when the author of the interface understands the type of the
/// image, the opaque image pointer can be converted back into a native ITK
/// Image type with the function <code>CastItkImageToNativeItkImage</code>.
/// Before a user can cast an image to the native ITK type, the Image must be
/// in <code>PixelIDValueEnum</code>, however this can be performed with the
/// generic caster <code>itkCastImageTo</code>.  It is important that the
/// interface author avoid converting the Opaque into in random image types
/// since there is a type check before the conversion: a bad conversion throws
/// an exception. This strategy is exploited by <a
/// href="http://www.itk.org/Doxygen/html/classitk_1_1simple_1_1PrintImageBasic.html">itk::simple::PrintImageBasic</a>, and <a
/// href="http://www.itk.org/Doxygen/html/classitk_1_1simple_1_1PrintImage.html">itk::simple::PrintImage</a>.
/// </p>
/// <p>
/// <b>Factory pattern:</b> Image uses a factory pattern to create an
/// <code>itk::ImageBase</code> which satisfies the Image's PixelType,
/// Dimension and component number.  This factory is initiated in the
/// constructor call.  There is one concrete factory, <a
/// href="http://www.itk.org/Doxygen/html/classitk_1_1simple_1_1ImageBase.html">itk::simple::ImageTemplate</a>, which attempts to make a specific image
/// object.  The image imageType is determined by the <a
/// href="http://www.itk.org/Doxygen/html/classitk_1_1simple_1_1PixelIDValue.html">itk::simple::PixelIDValue</a> variable in the Image, and
/// the <code>imageDimension</code> enumeration
/// </p>
/// <p>
/// <b>Comparisons and Data access:</b> The SimpleITK::Image does not have
/// comparison operators nor any data access methods (i.e. SetPixel or
/// similar).  To access or manipulate pixel data, or compare images the Image
/// must be cast into a native ITK Image and then work with that.
/// </p>
/// <p>
/// <b>Display hints:</b> There is no mechanism built into the current Image to
/// facilitate displaying an image, though this would be a good addition as well
/// as display hints (i.e. which slice or plane would be good to present the
/// images, etc..).
/// </p>
/// <p>
/// <b>Thread safety:</b> none
/// </p></remarks>
/// <seealso cref="itk::simple::Image"/>
/// <seealso cref="itk::simple::PixelIDValueEnum"/>
/// <seealso cref="itk::simple::ImageTemplate" />
public class Image : IDisposable {
  /// <summary>
  /// Holds the native image pointer, with this object as the wrapper, so that the interop marshaler
  /// keeps the wrapper reachable while a native call that takes the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native image. Dispose clears it before deleting, so
  /// the native delete runs at most once for a given pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides who frees the native object: true hands deletion over to this wrapper,
  /// false leaves it with whoever created the pointer.
  /// </summary>
  internal Image(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Image maps to a zero handle, so the native side gets a null pointer instead of a
  /// NullReferenceException being thrown here. Whether that is accepted or raised as an error is
  /// decided natively.
  /// </summary>
  internal static HandleRef getCPtr(Image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It releases
  /// the native image that the garbage collector cannot see.
  /// </summary>
  ~Image() {
    Dispose();
  }

  /// <summary>clean up the resources</summary>
  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer or a second caller, so the
    // ownership check and the delete act as one step.
    lock(this) {
      // Deletes only a non-zero pointer that this wrapper owns. A borrowed pointer is left alone,
      // and a second Dispose finds a zero handle and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SimpleITKPINVOKE.delete_Image(swigCPtr);
      }
      // The handle is zeroed even when the object was not owned, so afterwards getCPtr returns a
      // null pointer and never a stale one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Called on every path, so an object disposed explicitly is never finalized, and the
      // finalizer's own Dispose call makes no further native call.
      GC.SuppressFinalize(this);
    }
  }

}
}
