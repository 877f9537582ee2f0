// Stand-in for the native library SimpleITKCSharpNative that the C# wrapper classes of itk.simple
// call through SimpleITKPINVOKE. It runs no image algorithm: it keeps each object and its settings
// in memory, makes and copies images, and reads and writes uncompressed MetaImage (.mha) files.
// entrypoints.cpp holds one thin exported function per entry point; each passes its own name and a
// signature to C(), which does the work in core.cpp.
#pragma once
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <string>
#include <type_traits>

#define X extern "C" __attribute__((visibility("default")))
typedef void* P;

// What one call gives back, turned into the C return type of the entry point that made it.
// Strings are handed over in malloc'd memory, which the marshaller frees.
struct R {
  int64_t i = 0;
  double d = 0;
  void* p = nullptr;
  std::string s;
  template <class T> operator T() const {
    if constexpr (std::is_same_v<T, char*>) return strdup(s.c_str());
    else if constexpr (std::is_pointer_v<T>) return (T)p;
    else if constexpr (std::is_same_v<T, bool>) return i != 0;
    else if constexpr (std::is_floating_point_v<T>) return (T)d;
    else return (T)i;
  }
};

// fn: the entry point's name, which says the class and member ("AndImageFilter_SetX__SWIG_1").
// sig: "<result>[Class]|<params>[:Name,...]". Result: v void, b bool, i signed, u unsigned,
// d floating, s string, p raw pointer, o new object of Class, r object of Class kept by its owner.
// Params, read in order from the varargs: S the object itself, h an object, i int or smaller,
// u unsigned or smaller, l int64, L uint64, d double or float, b bool, s string, p raw pointer,
// f callback. The names after ':' give a procedural call's settings.
R C(const char* fn, const char* sig, ...);
