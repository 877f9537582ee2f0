// Stand-in for the native library SimpleITKCSharpNative (see core.h): the objects and settings
// behind every entry point, images and their MetaImage files, Command events, and the errors
// handed to the managed side through the callbacks it registers.
#include "core.h"
#include <algorithm>
#include <cstdarg>
#include <fstream>
#include <iomanip>
#include <map>
#include <memory>
#include <mutex>
#include <set>
#include <sstream>
#include <vector>

extern const char* const kLists;
extern "C" {
int sitkAnyEvent_get(), sitkStartEvent_get(), sitkProgressEvent_get(), sitkEndEvent_get();
int sitkUInt8_get(), sitkInt8_get(), sitkUInt16_get(), sitkInt16_get(), sitkUInt32_get(), sitkInt32_get(),
    sitkUInt64_get(), sitkInt64_get(), sitkFloat32_get(), sitkFloat64_get(), sitkComplexFloat32_get(),
    sitkComplexFloat64_get(), sitkVectorUInt8_get(), sitkVectorInt8_get(), sitkVectorUInt16_get(),
    sitkVectorInt16_get(), sitkVectorUInt32_get(), sitkVectorInt32_get(), sitkVectorUInt64_get(),
    sitkVectorInt64_get(), sitkVectorFloat32_get(), sitkVectorFloat64_get(), sitkLabelUInt8_get(),
    sitkLabelUInt16_get(), sitkLabelUInt32_get(), sitkLabelUInt64_get();
}

namespace {

typedef void (*MessageCallback)(const char* message);
typedef void (*ArgumentCallback)(const char* message, const char* paramName);
MessageCallback onApplication;
ArgumentCallback onArgumentNull, onArgumentOutOfRange;

// An error on its way to the managed side. kind: a application, n null argument, r out of range.
struct Err {
  char kind;
  std::string message, param;
};
[[noreturn]] void fail(const std::string& message) { throw Err{'a', message, ""}; }
[[noreturn]] void outOfRange(const std::string& param) { throw Err{'r', "Index out of range", param}; }

struct Obj;

// A setting, an argument or an element. k: 0 unset, b bool, i signed, u unsigned, d floating,
// s string, l list, o object (owned copy), p raw pointer, h object passed in (not owned).
struct Val {
  char k = 0;
  int64_t i = 0;
  double d = 0;
  std::string s;
  std::vector<Val> l;
  std::unique_ptr<Obj> o;
  void* p = nullptr;
  Val() {}
  Val(const Val& v) { *this = v; }
  Val(Val&&) = default;
  Val& operator=(const Val& v);
  Val& operator=(Val&&) = default;
};

Val number(char k, int64_t i, double d) {
  Val v;
  v.k = k;
  v.i = i;
  v.d = d;
  return v;
}
Val text(const std::string& s) {
  Val v;
  v.k = 's';
  v.s = s;
  return v;
}

struct Obj {
  std::string cls;
  bool list = false;              // a Vector* container: items are its elements
  std::map<std::string, Val> set; // settings by name
  std::vector<Val> items;
  std::map<double, double> map;   // DoubleDoubleMap
  int pixel = 0;                  // image
  unsigned comps = 1;
  std::vector<uint64_t> size;
  std::vector<double> spacing, origin, direction;
  std::vector<char> buf;
  std::vector<std::pair<int, Obj*>> commands;         // process object: event and Command
  void (*execute)() = nullptr;                        // Command: the managed Execute override
  std::map<std::string, std::unique_ptr<Obj>> kept;   // results handed out by reference
  explicit Obj(const std::string& c) : cls(c), list(strstr(kLists, (" " + c + " ").c_str()) != nullptr) {}
  Obj(const Obj& o) { assign(o); }
  void assign(const Obj& o) {
    cls = o.cls, list = o.list, set = o.set, items = o.items, map = o.map;
    pixel = o.pixel, comps = o.comps, size = o.size, spacing = o.spacing, origin = o.origin;
    direction = o.direction, buf = o.buf;
  }
};

Val& Val::operator=(const Val& v) {
  if (this == &v) return *this;
  k = v.k, i = v.i, d = v.d, s = v.s, l = v.l, p = v.p;
  o.reset(v.o ? new Obj(*v.o) : nullptr);
  return *this;
}

std::recursive_mutex lock;
std::set<Obj*> live;                                  // objects the managed side holds
std::map<std::string, std::unique_ptr<Obj>> statics;  // one per class, for static members
const Val unset;

Obj* obj(const Val& v) { return (Obj*)v.p; }

Val owned(Obj* o) {
  Val v;
  v.k = 'o';
  v.o.reset(o);
  return v;
}

// The form in which an argument is kept: a container's elements, a copy of any other object.
Val keep(const Val& a) {
  if (a.k != 'h') return a;
  Obj* o = obj(a);
  if (!o->list) return owned(new Obj(*o));
  Val v;
  v.k = 'l';
  v.l = o->items;
  return v;
}

// An element of a container: objects are kept whole, so one can be handed out by reference.
Val element(const Val& a) { return a.k == 'h' ? owned(new Obj(*obj(a))) : a; }

const Val& first(const Val& v) { return v.k == 'l' && !v.l.empty() ? v.l[0] : v; }

std::string str(const Val& v) {
  const Val& f = first(v);
  if (f.k == 's') return f.s;
  std::ostringstream out;
  out << std::setprecision(17);
  if (f.k == 'b') out << (f.i ? "true" : "false");
  else if (f.k == 'd') out << f.d;
  else if (f.k == 'u') out << (uint64_t)f.i;
  else if (f.k == 'i') out << f.i;
  return out.str();
}

std::string describe(const Val& v) {
  if (v.k == 'o') return v.o->cls;
  if (v.k != 'l') return str(v);
  std::string s = "[";
  for (size_t n = 0; n < v.l.size(); n++) s += (n ? ", " : "") + describe(v.l[n]);
  return s + "]";
}

bool same(const Val& x, const Val& y) {
  if (x.k == 's' || y.k == 's') return x.s == y.s;
  if (x.k == 'o' || y.k == 'o' || x.k == 'l' || y.k == 'l') {
    const std::vector<Val>& a = x.k == 'o' ? x.o->items : x.l;
    const std::vector<Val>& b = y.k == 'o' ? y.o->items : y.l;
    if (a.size() != b.size()) return false;
    for (size_t n = 0; n < a.size(); n++)
      if (!same(a[n], b[n])) return false;
    return true;
  }
  if (x.k == 'd' || y.k == 'd') return x.d == y.d;
  return x.i == y.i;
}

template <class T> std::vector<T> numbers(const Val& v) {
  std::vector<T> out;
  if (v.k == 'l') {
    for (const Val& e : v.l) out.push_back(e.k == 'd' ? (T)e.d : (T)e.i);
  } else if (v.k) {
    out.push_back(v.k == 'd' ? (T)v.d : (T)v.i);
  }
  return out;
}

template <class T> Val list(const std::vector<T>& xs, char k) {
  Val v;
  v.k = 'l';
  for (T x : xs) v.l.push_back(number(k, (int64_t)x, (double)x));
  return v;
}

const Val& setting(const Obj& o, const std::string& name) {
  auto it = o.set.find(name);
  return it == o.set.end() ? unset : it->second;
}

// ---- images

struct Pixel {
  int (*id)();
  const char* met; // MetaImage element type
  unsigned bytes;  // of one component
  char kind;       // s scalar, c complex, v vector, l label
};
const Pixel pixels[] = {
    {sitkUInt8_get, "MET_UCHAR", 1, 's'},         {sitkInt8_get, "MET_CHAR", 1, 's'},
    {sitkUInt16_get, "MET_USHORT", 2, 's'},       {sitkInt16_get, "MET_SHORT", 2, 's'},
    {sitkUInt32_get, "MET_UINT", 4, 's'},         {sitkInt32_get, "MET_INT", 4, 's'},
    {sitkUInt64_get, "MET_ULONG_LONG", 8, 's'},   {sitkInt64_get, "MET_LONG_LONG", 8, 's'},
    {sitkFloat32_get, "MET_FLOAT", 4, 's'},       {sitkFloat64_get, "MET_DOUBLE", 8, 's'},
    {sitkComplexFloat32_get, "MET_FLOAT", 4, 'c'}, {sitkComplexFloat64_get, "MET_DOUBLE", 8, 'c'},
    {sitkVectorUInt8_get, "MET_UCHAR", 1, 'v'},   {sitkVectorInt8_get, "MET_CHAR", 1, 'v'},
    {sitkVectorUInt16_get, "MET_USHORT", 2, 'v'}, {sitkVectorInt16_get, "MET_SHORT", 2, 'v'},
    {sitkVectorUInt32_get, "MET_UINT", 4, 'v'},   {sitkVectorInt32_get, "MET_INT", 4, 'v'},
    {sitkVectorUInt64_get, "MET_ULONG_LONG", 8, 'v'}, {sitkVectorInt64_get, "MET_LONG_LONG", 8, 'v'},
    {sitkVectorFloat32_get, "MET_FLOAT", 4, 'v'}, {sitkVectorFloat64_get, "MET_DOUBLE", 8, 'v'},
    {sitkLabelUInt8_get, "MET_UCHAR", 1, 'l'},    {sitkLabelUInt16_get, "MET_USHORT", 2, 'l'},
    {sitkLabelUInt32_get, "MET_UINT", 4, 'l'},    {sitkLabelUInt64_get, "MET_ULONG_LONG", 8, 'l'},
};

const Pixel* pixel(int id) {
  for (const Pixel& p : pixels)
    if (p.id() == id) return &p;
  return nullptr;
}

// Completes an image's geometry (unit spacing, zero origin, identity direction where not given)
// and gives it a zero-filled buffer for its size.
void shape(Obj& im) {
  size_t d = im.size.size();
  if (im.spacing.size() != d) im.spacing.assign(d, 1.0);
  if (im.origin.size() != d) im.origin.assign(d, 0.0);
  if (im.direction.size() != d * d) {
    im.direction.assign(d * d, 0.0);
    for (size_t n = 0; n < d; n++) im.direction[n * d + n] = 1.0;
  }
  const Pixel* p = pixel(im.pixel);
  uint64_t count = d ? 1 : 0;
  for (uint64_t s : im.size) count *= s;
  im.buf.assign(count * im.comps * (p ? p->bytes : 0), 0);
}

// An image source's output: an image of its Size and OutputPixelType settings.
Obj* source(const Obj& s) {
  Obj* im = new Obj("Image");
  im->pixel = (int)first(setting(s, "OutputPixelType")).i;
  im->size = numbers<uint64_t>(setting(s, "Size"));
  im->spacing = numbers<double>(setting(s, "Spacing"));
  im->origin = numbers<double>(setting(s, "Origin"));
  im->direction = numbers<double>(setting(s, "Direction"));
  const Pixel* p = pixel(im->pixel);
  im->comps = p && p->kind == 'v' ? (unsigned)im->size.size() : p && p->kind == 'c' ? 2 : 1;
  shape(*im);
  return im;
}

template <class T> std::string row(const std::vector<T>& xs) {
  std::ostringstream out;
  out << std::setprecision(17);
  for (T x : xs) out << ' ' << x;
  return out.str();
}

void writeMeta(const Obj& im, const std::string& file) {
  std::string lower = file;
  for (char& c : lower) c = (char)tolower(c);
  if (lower.size() < 4 || lower.compare(lower.size() - 4, 4, ".mha") != 0)
    fail("Unable to write \"" + file + "\": only MetaImage files (.mha) can be written");
  const Pixel* p = pixel(im.pixel);
  if (!p) fail("Unable to write \"" + file + "\": the image has no known pixel type");
  std::ofstream out(file, std::ios::binary);
  out << "ObjectType = Image\nNDims = " << im.size.size()
      << "\nBinaryData = True\nBinaryDataByteOrderMSB = False\nCompressedData = False\n"
      << "TransformMatrix =" << row(im.direction) << "\nOffset =" << row(im.origin)
      << "\nElementSpacing =" << row(im.spacing) << "\nDimSize =" << row(im.size) << "\n";
  if (im.comps > 1) out << "ElementNumberOfChannels = " << im.comps << "\n";
  out << "ElementType = " << p->met << "\nElementDataFile = LOCAL\n";
  out.write(im.buf.data(), (std::streamsize)im.buf.size());
  if (!out) fail("Unable to write \"" + file + "\"");
}

Obj* readMeta(const std::string& file) {
  std::ifstream in(file, std::ios::binary);
  if (!in) fail("Unable to open \"" + file + "\" for reading");
  std::map<std::string, std::string> head;
  std::string line, notMeta = "Unable to read \"" + file + "\": not an uncompressed MetaImage file";
  while (head.count("ElementDataFile") == 0 && std::getline(in, line)) {
    size_t eq = line.find('=');
    if (eq == std::string::npos) fail(notMeta);
    std::string key = line.substr(0, eq), value = line.substr(eq + 1);
    key.erase(key.find_last_not_of(" \t") + 1);
    value.erase(0, value.find_first_not_of(" \t"));
    value.erase(value.find_last_not_of(" \t\r") + 1);
    if (head.empty() && key != "ObjectType" && key != "NDims") fail(notMeta);
    head[key] = value;
  }
  if (head["ElementDataFile"] != "LOCAL" || head["CompressedData"] == "True" || head["NDims"].empty())
    fail(notMeta);
  auto parse = [&](const char* key) {
    Val v;
    v.k = 'l';
    std::istringstream words(head[key]);
    double x;
    while (words >> x) v.l.push_back(number('d', (int64_t)x, x));
    return v;
  };
  std::unique_ptr<Obj> im(new Obj("Image"));
  im->size = numbers<uint64_t>(parse("DimSize"));
  im->spacing = numbers<double>(parse("ElementSpacing"));
  im->origin = numbers<double>(parse("Offset"));
  im->direction = numbers<double>(parse("TransformMatrix"));
  im->comps = head.count("ElementNumberOfChannels") ? (unsigned)std::stoul(head["ElementNumberOfChannels"]) : 1;
  const Pixel* found = nullptr;
  for (const Pixel& p : pixels)
    if (!found && head["ElementType"] == p.met && p.kind == (im->comps > 1 ? 'v' : 's')) found = &p;
  if (!found || im->size.size() != std::stoul(head["NDims"])) fail(notMeta);
  im->pixel = found->id();
  shape(*im);
  in.read(im->buf.data(), (std::streamsize)im->buf.size());
  if ((size_t)in.gcount() != im->buf.size())
    fail("Unable to read \"" + file + "\": it holds less pixel data than its header says");
  return im.release();
}

// A series is one file per slice along the last axis; each file keeps that axis with size 1.
void writeSeries(const Obj& im, const std::vector<std::string>& files) {
  size_t d = im.size.size();
  if (!d || im.size[d - 1] != files.size())
    fail("Unable to write the series: " + std::to_string(files.size()) + " file names for " +
         std::to_string(d ? im.size[d - 1] : 0) + " slices");
  size_t bytes = im.buf.size() / files.size();
  for (size_t k = 0; k < files.size(); k++) {
    Obj slice(im);
    slice.size[d - 1] = 1;
    for (size_t r = 0; r < d; r++) slice.origin[r] += k * im.spacing[d - 1] * im.direction[r * d + d - 1];
    slice.buf.assign(im.buf.begin() + k * bytes, im.buf.begin() + (k + 1) * bytes);
    writeMeta(slice, files[k]);
  }
}

Obj* readSeries(const std::vector<std::string>& files) {
  if (files.empty()) fail("Unable to read the series: no file names");
  std::unique_ptr<Obj> im(readMeta(files[0]));
  size_t d = im->size.size();
  for (size_t k = 1; k < files.size(); k++) {
    std::unique_ptr<Obj> slice(readMeta(files[k]));
    bool fits = slice->pixel == im->pixel && slice->comps == im->comps && slice->size.size() == d && d;
    for (size_t n = 0; fits && n + 1 < d; n++) fits = slice->size[n] == im->size[n];
    if (!fits) fail("Unable to read \"" + files[k] + "\": its size or pixel type differs from \"" + files[0] + "\"");
    im->size[d - 1] += slice->size[d - 1];
    im->buf.insert(im->buf.end(), slice->buf.begin(), slice->buf.end());
  }
  return im.release();
}

std::vector<std::string> fileNames(const Val& v) {
  std::vector<std::string> out;
  for (const Val& e : v.l) out.push_back(e.s);
  return out;
}

// What a reader learned of the image it read, kept as its settings.
void learn(Obj& reader, const Obj& im) {
  reader.set["PixelID"] = number('i', im.pixel, im.pixel);
  reader.set["PixelIDValue"] = reader.set["PixelID"];
  reader.set["Dimension"] = number('u', im.size.size(), im.size.size());
  reader.set["NumberOfComponents"] = number('u', im.comps, im.comps);
  reader.set["Size"] = list(im.size, 'u');
  reader.set["Spacing"] = list(im.spacing, 'd');
  reader.set["Origin"] = list(im.origin, 'd');
  reader.set["Direction"] = list(im.direction, 'd');
}

Obj* read(Obj& reader) {
  Obj* im = reader.cls == "ImageSeriesReader" ? readSeries(fileNames(setting(reader, "FileNames")))
                                                : readMeta(setting(reader, "FileName").s);
  learn(reader, *im);
  return im;
}

// ---- calls

void fire(Obj* o, int event) {
  std::vector<std::pair<int, Obj*>> commands = o->commands;
  for (auto& c : commands)
    if ((c.first == event || c.first == sitkAnyEvent_get()) && c.second->execute) c.second->execute();
}

// The result of a call that runs no algorithm: a copy of the first argument of the result's
// class (an image may also come from a list of images), else an image source's output, else
// nothing, which the caller turns into an empty object or zero.
Val produce(Obj& self, const std::vector<Val>& args, char rk, const std::string& rc) {
  if (rk != 'o' && rk != 'r') return Val();
  for (const Val& a : args)
    if (a.k == 'h' && obj(a)->cls == rc) return owned(new Obj(*obj(a)));
  if (rc != "Image") return Val();
  for (const Val& a : args)
    if (a.k == 'h' && obj(a)->list && !obj(a)->items.empty() && obj(a)->items[0].k == 'o')
      return obj(a)->items[0];
  return owned(source(self));
}

// Writers take the image and file names from their arguments, else from their settings.
void write(Obj& self, const std::vector<Val>& args) {
  const Obj* im = nullptr;
  Val files;
  for (const Val& a : args) {
    if (a.k == 'h' && obj(a)->cls == "Image" && !im) im = obj(a);
    else if (!files.k && (a.k == 's' || (a.k == 'h' && obj(a)->list))) files = keep(a);
  }
  if (!files.k) files = setting(self, self.cls == "ImageSeriesWriter" ? "FileNames" : "FileName");
  if (files.k == 'l') writeSeries(*im, fileNames(files));
  else writeMeta(*im, files.s);
}

Val execute(Obj& self, const std::string& member, const std::vector<Val>& args, char rk, const std::string& rc) {
  if (self.cls == "Command") {
    if (member == "Execute" && self.execute) self.execute();
    return Val();
  }
  fire(&self, sitkStartEvent_get());
  Val r;
  if (self.cls == "ImageFileReader" || self.cls == "ImageSeriesReader") r = owned(read(self));
  else if (self.cls == "ImageFileWriter" || self.cls == "ImageSeriesWriter") write(self, args);
  else r = produce(self, args, rk, rc);
  fire(&self, sitkProgressEvent_get());
  fire(&self, sitkEndEvent_get());
  return r;
}

int64_t index(const Val& v) { return v.k == 'd' ? (int64_t)v.d : v.i; }

// The std::vector-like members of the Vector* classes.
Val listCall(Obj& o, const std::string& m, const std::vector<Val>& a) {
  std::vector<Val>& items = o.items;
  int64_t size = (int64_t)items.size();
  auto range = [&](int64_t at, int64_t count) {
    if (at < 0 || at > size) outOfRange("index");
    if (count < 0 || at + count > size) outOfRange("count");
  };
  auto itemsOf = [&](const Val& v) { return obj(v)->items; };
  Val r;
  if (m == "Clear") items.clear();
  else if (m == "Add") items.push_back(element(a[0]));
  else if (m == "size") r = number('u', size, size);
  else if (m == "empty") r = number('b', size == 0, size == 0);
  else if (m == "capacity") r = number('u', items.capacity(), items.capacity());
  else if (m == "reserve") items.reserve(index(a[0]));
  else if (m == "getitem" || m == "getitemcopy" || m == "setitem" || m == "RemoveAt") {
    int64_t at = index(a[0]);
    if (at < 0 || at >= size) outOfRange("index");
    if (m == "setitem") items[at] = element(a[1]);
    else if (m == "RemoveAt") items.erase(items.begin() + at);
    else if (m == "getitem" && items[at].k == 'o') {
      r.k = 'p';
      r.p = items[at].o.get();
    } else r = items[at];
  } else if (m == "AddRange") {
    std::vector<Val> more = itemsOf(a[0]);
    items.insert(items.end(), more.begin(), more.end());
  } else if (m == "GetRange" || m == "RemoveRange" || m == "Reverse") {
    int64_t at = a.empty() ? 0 : index(a[0]), count = a.empty() ? size : index(a[1]);
    range(at, count);
    if (m == "GetRange") {
      r.k = 'l';
      r.l.assign(items.begin() + at, items.begin() + at + count);
    } else if (m == "RemoveRange") items.erase(items.begin() + at, items.begin() + at + count);
    else std::reverse(items.begin() + at, items.begin() + at + count);
  } else if (m == "Insert" || m == "InsertRange") {
    int64_t at = index(a[0]);
    if (at < 0 || at > size) outOfRange("index");
    std::vector<Val> more = m == "Insert" ? std::vector<Val>{element(a[1])} : itemsOf(a[1]);
    items.insert(items.begin() + at, more.begin(), more.end());
  } else if (m == "SetRange") {
    int64_t at = index(a[0]);
    std::vector<Val> more = itemsOf(a[1]);
    if (at < 0 || at + (int64_t)more.size() > size) outOfRange("index");
    std::copy(more.begin(), more.end(), items.begin() + at);
  } else if (m == "Repeat") {
    int64_t count = index(a[1]);
    if (count < 0) outOfRange("count");
    r.k = 'l';
    r.l.assign(count, element(a[0]));
  } else if (m == "Contains" || m == "IndexOf" || m == "LastIndexOf" || m == "Remove") {
    Val x = element(a[0]);
    int64_t at = -1;
    for (int64_t n = 0; n < size; n++)
      if (same(items[n], x) && (at < 0 || m == "LastIndexOf")) at = n;
    if (m == "Remove" && at >= 0) items.erase(items.begin() + at);
    r = m == "IndexOf" || m == "LastIndexOf" ? number('i', at, at) : number('b', at >= 0, at >= 0);
  }
  return r;
}

typedef std::map<double, double>::iterator MapIterator;

// The members of DoubleDoubleMap.
Val mapCall(Obj& o, const std::string& m, const std::vector<Val>& a) {
  Val r;
  if (m == "size") r = number('u', o.map.size(), o.map.size());
  else if (m == "empty") r = number('b', o.map.empty(), o.map.empty());
  else if (m == "Clear") o.map.clear();
  else if (m == "getitem") {
    if (!o.map.count(a[0].d)) throw Err{'r', "The key is not in the map", "key"};
    r = number('d', 0, o.map[a[0].d]);
  } else if (m == "setitem") o.map[a[0].d] = a[1].d;
  else if (m == "ContainsKey") r = number('b', o.map.count(a[0].d), o.map.count(a[0].d));
  else if (m == "Add") {
    if (o.map.count(a[0].d)) throw Err{'r', "The key is already in the map", "key"};
    o.map[a[0].d] = a[1].d;
  } else if (m == "Remove") r = number('b', o.map.erase(a[0].d), 0);
  else if (m == "create_iterator_begin") {
    r.k = 'p';
    r.p = new MapIterator(o.map.begin());
  } else if (m == "get_next_key") {
    MapIterator& it = *(MapIterator*)a[0].p;
    r = number('d', 0, (it++)->first);
  } else if (m == "destroy_iterator") delete (MapIterator*)a[0].p;
  return r;
}

bool ends(const std::string& s, const std::string& tail) {
  return s.size() > tail.size() && s.compare(s.size() - tail.size(), tail.size(), tail) == 0;
}

Val call(std::string name, Obj* self, std::vector<Val>& args, char rk, const std::string& rc,
         const std::vector<std::string>& names, Obj*& owner, std::string& key) {
  name = name.substr(0, name.find("__SWIG_"));
  if (name.compare(0, 4, "new_") == 0) {
    std::unique_ptr<Obj> o(new Obj(name.substr(4)));
    if (args.size() == 1 && args[0].k == 'h' && obj(args[0])->cls == o->cls) o->assign(*obj(args[0]));
    else if (args.size() == 1 && o->list) {
      if (index(args[0]) < 0) outOfRange("capacity");
      o->items.reserve(index(args[0]));
    }
    return owned(o.release());
  }
  if (name.compare(0, 7, "delete_") == 0) {
    live.erase(self);
    for (Obj* o : live)
      for (size_t n = o->commands.size(); n-- > 0;)
        if (o->commands[n].second == self) o->commands.erase(o->commands.begin() + n);
    delete self;
    return Val();
  }
  size_t cut = name.find('_');
  std::string cls = cut == std::string::npos ? "" : name.substr(0, cut);
  std::string member = cut == std::string::npos ? name : name.substr(cut + 1);
  bool explicitBase = ends(member, "SwigExplicit" + cls);
  if (explicitBase) member.erase(member.size() - 12 - cls.size());
  Obj temp("");
  if (!self && !cls.empty()) {
    std::unique_ptr<Obj>& s = statics[cls];
    if (!s) s.reset(new Obj(cls));
    self = s.get();
  } else if (!self) {
    self = &temp;
    for (size_t n = 0; n < names.size() && n < args.size(); n++) temp.set[names[n]] = keep(args[n]);
  }
  owner = self;
  key = member;

  if (cls.empty() && member == "ReadImage")
    return owned(args[0].k == 's' ? readMeta(args[0].s) : readSeries(fileNames(keep(args[0]))));
  if (cls.empty() && member == "WriteImage") {
    write(*self, args);
    return Val();
  }
  if (cls.empty()) return produce(*self, args, rk, rc);
  if (member == "director_connect") {
    self->execute = (void (*)())args.back().p;
    return Val();
  }
  if (self->list) return listCall(*self, member, args);
  if (self->cls == "DoubleDoubleMap") return mapCall(*self, member, args);
  if (member == "GetName") return setting(*self, "Name").k ? setting(*self, "Name") : text(self->cls);
  if (member == "ToString") {
    std::string s = self->cls + "\n";
    for (auto& kv : self->set) s += "  " + kv.first + ": " + describe(kv.second) + "\n";
    return text(s);
  }
  if (member == "AddCommand") {
    self->commands.push_back({(int)args[0].i, obj(args[1])});
    return number('i', self->commands.size() - 1, 0);
  }
  if (member == "ReadImageInformation") {
    delete read(*self);
    return Val();
  }
  if (member.compare(0, 7, "Execute") == 0) return explicitBase ? Val() : execute(*self, member, args, rk, rc);
  if (rk == 'v' && args.empty() && (ends(member, "On") || ends(member, "Off"))) {
    bool on = ends(member, "On");
    std::string what = member.substr(0, member.size() - (on ? 2 : 3));
    self->set[what.compare(0, 3, "Set") == 0 ? what.substr(3) : what] = number('b', on, on);
    return Val();
  }
  if (member.compare(0, 3, "Set") == 0 && !args.empty()) {
    Val v;
    if (args.size() == 1) v = keep(args[0]);
    else {
      v.k = 'l';
      for (const Val& a : args) v.l.push_back(keep(a));
    }
    self->set[member.substr(3)] = v;
    return Val();
  }
  if (member.compare(0, 3, "Get") == 0 && args.empty()) return setting(*self, member.substr(3));
  return produce(*self, args, rk, rc);
}

// Turns what a call gave into the entry point's result.
R finish(Val v, char rk, const std::string& rc, Obj* owner, const std::string& key) {
  R r;
  if (rk == 'o' || (rk == 'r' && v.k != 'p')) {
    std::unique_ptr<Obj> o;
    if (v.k == 'o') o = std::move(v.o);
    else {
      o.reset(new Obj(rc));
      if (v.k == 'l' || (v.k && o->list)) o->items = v.k == 'l' ? v.l : std::vector<Val>{v};
      if (rc == "Image") shape(*o);
    }
    if (rk == 'o') {
      live.insert(o.get());
      r.p = o.release();
    } else {
      std::unique_ptr<Obj>& slot = owner->kept[key];
      if (slot) slot->assign(*o);
      else slot = std::move(o);
      r.p = slot.get();
    }
  } else if (rk == 'r' || rk == 'p') r.p = v.p;
  else if (rk == 's') r.s = v.k == 'o' ? "" : str(v);
  else {
    const Val& f = first(v);
    r.i = f.k == 'd' ? (int64_t)f.d : f.i;
    r.d = f.k == 'd' ? f.d : (f.k == 'u' ? (double)(uint64_t)f.i : (double)f.i);
  }
  return r;
}

} // namespace

R C(const char* fn, const char* sig, ...) {
  std::lock_guard<std::recursive_mutex> guard(lock);
  const char* bar = strchr(sig, '|');
  char rk = sig[0];
  std::string rc(sig + 1, bar);
  std::vector<Val> args;
  std::vector<std::string> names;
  Obj* self = nullptr;
  std::string missing;
  va_list ap;
  va_start(ap, sig);
  const char* c = bar + 1;
  for (int n = 1; *c && *c != ':'; c++, n++) {
    Val v;
    v.k = *c == 'l' || *c == 'L' ? (*c == 'l' ? 'i' : 'u') : *c;
    switch (*c) {
    case 'i': v.i = va_arg(ap, int), v.d = (double)v.i; break;
    case 'u': v.i = va_arg(ap, unsigned), v.d = (double)v.i; break;
    case 'b': v.i = va_arg(ap, int) != 0, v.d = (double)v.i; break;
    case 'l': v.i = va_arg(ap, int64_t), v.d = (double)v.i; break;
    case 'L': { uint64_t u = va_arg(ap, uint64_t); v.i = (int64_t)u, v.d = (double)u; } break;
    case 'd': v.d = va_arg(ap, double), v.i = (int64_t)v.d; break;
    case 's': { const char* s = va_arg(ap, const char*); v.s = s ? s : ""; } break;
    default: v.p = va_arg(ap, void*); break;
    }
    if ((*c == 'S' || *c == 'h') && !v.p && missing.empty()) missing = *c == 'S' ? "self" : "arg" + std::to_string(n);
    if (*c == 'S') self = (Obj*)v.p;
    else args.push_back(v);
  }
  va_end(ap);
  if (*c == ':') {
    std::istringstream words(c + 1);
    std::string w;
    while (std::getline(words, w, ',')) names.push_back(w);
  }
  try {
    if (!missing.empty()) throw Err{'n', std::string(fn) + ": " + missing + " is null", missing};
    Obj* owner = nullptr;
    std::string key;
    Val v = call(fn, self, args, rk, rc, names, owner, key);
    return finish(std::move(v), rk, rc, owner, key);
  } catch (const Err& e) {
    if (e.kind == 'n' && onArgumentNull) onArgumentNull(e.message.c_str(), e.param.c_str());
    else if (e.kind == 'r' && onArgumentOutOfRange) onArgumentOutOfRange(e.message.c_str(), e.param.c_str());
    else if (onApplication) onApplication(e.message.c_str());
    return R();
  } catch (const std::exception& e) {
    if (onApplication) onApplication(e.what());
    return R();
  }
}

X void SimpleITKRegisterExceptionCallbacks(MessageCallback application, ArgumentCallback argumentNull,
                                           ArgumentCallback argumentOutOfRange) {
  onApplication = application;
  onArgumentNull = argumentNull;
  onArgumentOutOfRange = argumentOutOfRange;
}
