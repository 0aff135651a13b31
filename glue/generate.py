#!/usr/bin/env python3
"""Writes both sides of the native glue from the proxies that are in the build.

It reads each `BribeNo680PINVOKE.Name(args)` call of the given C# files, takes each argument's
type from the call and the enclosing member's parameters, and the result's from what the call
site does with it, then writes:
  OUT/BribeNo680PINVOKE.cs   DllImport declarations, the pending exception, the callback
  OUT/glue_<Package>.cxx     one extern "C" entry point per name, grouped by package
Names that glue/handwritten.cxx defines are left to it.

usage: generate.py OUT INCLUDE_DIR HANDWRITTEN.cxx FILE.cs...   (or @listfile)
"""
import os
import re
import sys

IDENT = r"[A-Za-z_][A-Za-z0-9_]*"
KEYWORDS = {"if", "while", "for", "foreach", "switch", "lock", "using", "catch", "return", "new",
            "else", "try", "finally", "do", "get", "set", "unchecked", "checked", "fixed"}
PRIMS = {"double": "double", "int": "int", "bool": "bool", "string": "string", "float": "float",
         "short": "short", "char": "char", "byte": "byte", "uint": "uint", "long": "long",
         "IntPtr": "IntPtr", "System.IntPtr": "IntPtr", "global::System.IntPtr": "IntPtr"}
CTYPE = {"double": "double", "int": "int", "bool": "int", "string": "const char*", "float": "float",
         "short": "short", "char": "char", "byte": "unsigned char", "uint": "unsigned int",
         "long": "long long", "IntPtr": "void*", "HandleRef": "void*", "void": "void"}


def blank_strings_and_comments(text):
    """Comments and string contents become spaces, so offsets stay and braces in them don't count."""
    out, i, n = [], 0, len(text)
    while i < n:
        c = text[i]
        if text.startswith("//", i):
            j = text.find("\n", i)
            j = n if j < 0 else j
            out.append(" " * (j - i)); i = j
        elif text.startswith("/*", i):
            j = text.find("*/", i + 2)
            j = n if j < 0 else j + 2
            out.append(re.sub(r"[^\n]", " ", text[i:j])); i = j
        elif c == '"' or text.startswith('@"', i):
            verbatim = c == "@"
            j = i + (2 if verbatim else 1)
            while j < n:
                if verbatim and text[j] == '"' and text[j + 1:j + 2] == '"':
                    j += 2; continue
                if not verbatim and text[j] == "\\":
                    j += 2; continue
                if text[j] == '"':
                    break
                j += 1
            out.append('"' + " " * (j - i - 1) + '"'); i = j + 1
        elif c == "'":
            j = i + 1
            while j < n and text[j] != "'":
                j += 2 if text[j] == "\\" else 1
            out.append("'" + " " * (j - i - 1) + "'"); i = j + 1
        else:
            out.append(c); i += 1
    return "".join(out)


def split_top(s, sep=","):
    parts, depth, cur = [], 0, []
    for c in s:
        if c in "([{<":
            depth += 1
        elif c in ")]}>":
            depth -= 1
        if c == sep and depth == 0:
            parts.append("".join(cur)); cur = []
        else:
            cur.append(c)
    if "".join(cur).strip():
        parts.append("".join(cur))
    return [p.strip() for p in parts]


def match_paren(s, i):
    """s[i] is '('; returns the index of its match."""
    depth = 0
    for j in range(i, len(s)):
        if s[j] == "(":
            depth += 1
        elif s[j] == ")":
            depth -= 1
            if depth == 0:
                return j
    return len(s) - 1


def short(t):
    t = t.strip().replace("global::", "")
    return PRIMS.get(t, t.split(".")[-1])


class Block:
    def __init__(self, start, end, header, depth):
        self.start, self.end, self.header, self.depth = start, end, header, depth


def blocks_of(s):
    res, stack, last = [], [], 0
    for i, c in enumerate(s):
        if c == "{":
            stack.append((i, s[last:i], last))
            last = i + 1
        elif c == "}":
            if stack:
                st, hdr, hs = stack.pop()
                res.append(Block(st, i, hdr, len(stack)))
                res[-1].header_start = hs
            last = i + 1
        elif c == ";":
            last = i + 1
    return res


class Source:
    """What one C# file declares and calls."""

    def __init__(self, path):
        self.path = path
        raw = open(path, encoding="utf-8-sig", errors="replace").read()
        self.s = blank_strings_and_comments(raw)
        self.blocks = blocks_of(self.s)
        self.classes = []   # (name, base, block)
        self.enums = []
        for b in self.blocks:
            m = re.search(r"\b(class|struct|interface|enum)\s+(" + IDENT + r")\s*(?::\s*([^{]+))?$", b.header.strip())
            if m:
                kind, name, bases = m.groups()
                if kind == "enum":
                    self.enums.append(name)
                else:
                    base = None
                    if bases:
                        first = split_top(bases)[0]
                        if first and not first.strip().startswith(("IDisposable", "System.IDisposable", "global::System.IDisposable")):
                            base = short(first)
                    self.classes.append((name, base, b))

    def enclosing_class(self, pos):
        best = None
        for name, base, b in self.classes:
            if b.start < pos < b.end and (best is None or b.start > best[2].start):
                best = (name, base, b)
        return best

    def member_of(self, pos, cls_block):
        """The member (header text) whose header or body holds pos."""
        best = None
        for b in self.blocks:
            if b.depth == cls_block.depth + 1 and cls_block.start < b.start < cls_block.end:
                if b.header_start <= pos <= b.end:
                    best = b
        return best


def params_of(header):
    m = re.search(r"(" + IDENT + r")\s*\(", header)
    while m and m.group(1) in KEYWORDS:
        m = re.search(r"(" + IDENT + r")\s*\(", header[m.end():])
    if not m:
        return {}, None
    i = header.index("(", m.start())
    j = match_paren(header, i)
    params = {}
    for p in split_top(header[i + 1:j]):
        p = re.sub(r"=.*$", "", p).strip()
        p = re.sub(r"^\[[^\]]*\]\s*", "", p)
        words = p.split()
        if len(words) >= 2:
            mod = words[0] if words[0] in ("ref", "out", "params", "this") else ""
            typ = " ".join(words[1 if mod else 0:-1])
            params[words[-1]] = (mod, typ)
    before = header[:i].split()
    rtype = short(before[-2]) if len(before) >= 2 else None
    return params, rtype


class Arg:
    """One argument: its C# marshalled type, and what the C++ side makes of it."""

    def __init__(self, cs, kind, cls=None):
        self.cs, self.kind, self.cls = cs, kind, cls   # kind: self class opaque hopaque ref refenum enum prim ptr


class Entry:
    def __init__(self, name):
        self.name = name
        self.args = None
        self.ret = None        # (cs type, kind, cls, own)
        self.owner = None      # proxy class the call stands in


def classify_arg(expr, params, known, enums, owner):
    e = expr.strip()
    if e in ("swigCPtr", "this.swigCPtr") or re.fullmatch(r"[\w.]*getCPtr\(this\)", e):
        return Arg("HandleRef", "self")
    m = re.fullmatch(r"(?:[\w.:]*\.)?(?:(" + IDENT + r")\.)?getCPtr\((.*)\)", e, re.S)
    if m:
        cls, inner = m.group(1) or owner, m.group(2).strip()
        if inner in params:
            ptype = short(params[inner][1])
            if ptype in known and not cls.startswith("SWIGTYPE_p_"):
                cls = ptype
        if cls.startswith("SWIGTYPE_p_Handle_"):
            return Arg("HandleRef", "hopaque", cls[len("SWIGTYPE_p_Handle_"):])
        if cls.startswith("SWIGTYPE_p_") and cls.endswith("_Handle"):  # the other spelling of Handle(X)*
            return Arg("HandleRef", "hopaque", cls[len("SWIGTYPE_p_"):-len("_Handle")])
        if cls.startswith("SWIGTYPE_p_"):
            return Arg("HandleRef", "opaque", cls[len("SWIGTYPE_p_"):])
        return Arg("HandleRef", "class", cls)
    m = re.fullmatch(r"(ref|out)\s+(" + IDENT + r")", e)
    if m:
        t = short(params.get(m.group(2), ("", "double"))[1])
        if t in enums:
            return Arg("ref " + enum_cs(t), "refenum", t)
        return Arg(m.group(1) + " " + PRIMS.get(t, "double"), "ref", PRIMS.get(t, "double"))
    m = re.fullmatch(r"\(\s*int\s*\)\s*\(?\s*([\w.]+)\s*\)?", e)
    if m:
        name = m.group(1)
        if name in params:
            t = short(params[name][1])
            return Arg("int", "enum", t if t in enums or t not in PRIMS else None)
        parts = name.split(".")
        if len(parts) >= 2 and parts[-2] in enums:
            return Arg("int", "enum", parts[-2])
        return Arg("int", "enum", None)
    if e in params:
        t = short(params[e][1])
        if t in PRIMS:
            return Arg(PRIMS[t], "ptr" if PRIMS[t] == "IntPtr" else "prim")
        if t in enums:
            return Arg("int", "enum", t)
        if t == "HandleRef":
            return Arg("HandleRef", "ptr")
        return Arg("IntPtr", "ptr")
    if e in ("true", "false"):
        return Arg("bool", "prim")
    if re.fullmatch(r"-?\d+", e):
        return Arg("int", "prim")
    if re.fullmatch(r"-?[\d.]+([eE][-+]?\d+)?[dD]?", e):
        return Arg("double", "prim")
    if e.startswith('"'):
        return Arg("string", "prim")
    return Arg("IntPtr", "ptr")


def result_of(src, call_start, call_end, rtype, owner, enums):
    """(cs type, kind, cls, own) from what the code around the call does with it."""
    s = src.s
    stmt_start = max(s.rfind(";", 0, call_start), s.rfind("{", 0, call_start), s.rfind("}", 0, call_start)) + 1
    before = s[stmt_start:call_start]
    before = re.sub(r"(?:global::)?(?:SWIG\.)?$", "", before.rstrip())
    after = s[call_end + 1:call_end + 200]
    own_m = re.match(r"\s*,\s*(true|false|cMemoryOwn|\w+)", after)
    own = own_m.group(1) if own_m else None
    m = re.search(r"new\s+([\w.:]+)\s*\(\s*$", before)
    if m:
        return wrapped(short(m.group(1)), own)
    m = re.search(r":\s*this\s*\(\s*$", before)
    if m:
        return wrapped(owner, own)
    m = re.search(r":\s*base\s*\(\s*$", before)
    if m:
        return ("IntPtr", "ptr", None, own)
    cast = None
    m = re.search(r"\(\s*([\w.:]+)\s*\)\s*$", before)
    if m and not re.search(r"(if|while|return|lock)\s*\(\s*[\w.]+\s*\)\s*$", before):
        cast = short(m.group(1))
        before = before[:m.start()]
    if cast and cast not in PRIMS:
        return ("int", "enum", cast, None)
    m = re.search(r"([\w.:<>\[\]]+)\s+(" + IDENT + r")\s*=\s*$", before)
    if m:
        t = short(m.group(1))
        var = m.group(2)
        if t == "var":
            t = cast or "IntPtr"
        if PRIMS.get(t) == "IntPtr":
            rest = s[call_end:call_end + 600]
            w = re.search(r"new\s+([\w.:]+)\s*\(\s*" + var + r"\s*,\s*(true|false|\w+)", rest)
            if w:
                return wrapped(short(w.group(1)), w.group(2))
            return ("IntPtr", "ptr", None, None)
        if t in enums and not cast:
            return (enum_cs(t), "enum", t, None)
        return prim_result(cast or t, enums)
    if re.search(r"\breturn\s*$", before):
        if rtype in enums and not cast:
            return (enum_cs(rtype), "enum", rtype, None)
        return prim_result(cast or rtype or "void", enums)
    m = re.search(r"(" + IDENT + r")\s*=\s*$", before)
    if m:
        return prim_result(cast or "IntPtr", enums)
    if before.strip() == "" or before.strip().endswith(("else", ")")):
        return ("void", "void", None, None)
    return ("IntPtr", "ptr", None, None)


def enum_cs(t):
    """An enum's C# name: it stands in the namespace of its package."""
    return t.split("_")[0] + "." + t


def wrapped(cls, own):
    return ("IntPtr", "new", cls, own != "false")


def prim_result(t, enums):
    t = short(t)
    if t in PRIMS:
        p = PRIMS[t]
        return (p, "ptr" if p == "IntPtr" else "prim", None, None)
    if t in enums:
        return ("int", "enum", t, None)
    if t == "void":
        return ("void", "void", None, None)
    return ("IntPtr", "ptr", None, None)


STUBS = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "stubs")
CALL = re.compile(r"BribeNo680PINVOKE\s*\.\s*(" + IDENT + r")\s*\(")


def collect(files):
    sources = [Source(f) for f in files]
    known, enums = {}, set()
    for src in sources:
        for name, base, b in src.classes:
            known.setdefault(name, base)
        enums.update(src.enums)
    entries = {}
    for src in sources:
        for m in CALL.finditer(src.s):
            name = m.group(1)
            if name.startswith("SWIGPendingException"):
                continue
            lp = m.end() - 1
            rp = match_paren(src.s, lp)
            cls = src.enclosing_class(m.start())
            if cls is None:
                continue
            member = src.member_of(m.start(), cls[2])
            params, rtype = params_of(member.header) if member else ({}, None)
            args = [classify_arg(a, params, known, enums, cls[0]) for a in split_top(src.s[lp + 1:rp])]
            ret = result_of(src, m.start(), rp, rtype, cls[0], enums)
            e = entries.get(name)
            if e is None:
                e = entries[name] = Entry(name)
                e.args, e.ret, e.owner = args, ret, cls[0]
            else:
                better(e, args, ret)
    return entries, known, enums


def better(e, args, ret):
    """A second call site may know more (a class where the first had an opaque pointer)."""
    if len(args) == len(e.args):
        for i, a in enumerate(args):
            if e.args[i].kind == "ptr" and a.kind != "ptr" and a.cs == e.args[i].cs:
                e.args[i] = a
    if e.ret[1] in ("void", "ptr") and ret[1] not in ("void", "ptr"):
        e.ret = ret


# ---------------------------------------------------------------- C#


CS_HEAD = """// Generated by glue/generate.py from the proxies in the build; not in git.
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class BribeNo680PINVOKE {
  public class SWIGPendingException {
    [ThreadStatic] private static Exception pending;

    public static bool Pending { get { return pending != null; } }

    public static void Set(Exception e) {
      if (pending == null) pending = e;
    }

    public static Exception Retrieve() {
      Exception e = pending;
      pending = null;
      return e;
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate void ExceptionCallback(string kind, string message);

  static readonly ExceptionCallback exceptionCallback = (kind, message) =>
    SWIGPendingException.Set(new ApplicationException(kind + ": " + message));

  [DllImport("BribeNo680", EntryPoint="BribeNo680_RegisterExceptionCallback")]
  static extern void RegisterExceptionCallback(ExceptionCallback cb);

  static BribeNo680PINVOKE() {
    RegisterExceptionCallback(exceptionCallback);
  }

"""


def cs_decl(e):
    params = ", ".join(f"{a.cs} a{k}" for k, a in enumerate(e.args))
    ret = e.ret[0]
    attr = f'  [DllImport("BribeNo680", EntryPoint="{e.name}")]\n'
    return f"{attr}  public static extern {ret} {e.name}({params});\n"


# ---------------------------------------------------------------- C++


class Kernel:
    def __init__(self, incdir):
        self.incdir = incdir
        self.cache = {}

    def header(self, name):
        for d in (STUBS, self.incdir):
            if os.path.exists(os.path.join(d, name)):
                return os.path.join(d, name)
        return None

    def has(self, cls):
        """The class has a header whose own includes are there too (WNT's are not, on Linux)."""
        if cls not in self.cache:
            path = self.header(cls + ".hxx")
            self.cache[cls] = bool(path) and all(
                self.header(inc) for inc in re.findall(r"#\s*include\s*<(\w+\.hxx)>", open(path, errors="replace").read()))
        return self.cache[cls]

    def transient(self, cls):
        """Handle_C.hxx, or (newer classes) DEFINE_STANDARD_HANDLE(C, ...) in C.hxx itself."""
        if ("transient", cls) not in self.cache:
            path = self.has(cls) and self.header(cls + ".hxx")
            self.cache[("transient", cls)] = self.has("Handle_" + cls) or cls == "Standard_Transient" or bool(path) and bool(
                re.search(r"DEFINE_STANDARD_HANDLE\s*\(\s*" + cls + r"\s*,", open(path, errors="replace").read()))
        return self.cache[("transient", cls)]


def split_name(name, owner, classes, kernel):
    """(kind, class, member) for an entry name."""
    base = re.sub(r"__SWIG_\d+$", "", name)
    for pre, kind in (("new_", "new"), ("delete_", "delete")):
        if base.startswith(pre):
            return kind, base[len(pre):], None
    for suf in ("_SWIGUpcast", "_DownCast", "_TypeOf"):
        if base.endswith(suf):
            return suf[1:], base[:-len(suf)], None
    cands = []
    if owner and base.startswith(owner + "_"):
        cands.append(owner)
    parts = base.split("_")
    for k in range(len(parts) - 1, 0, -1):
        c = "_".join(parts[:k])
        if c in classes or kernel.has(c):
            cands.append(c)
    if cands:
        c = max(cands, key=len) if owner not in cands else owner
        member = base[len(c) + 1:]
        return "call", c, RENAMED.get(member, member)
    return "call", None, base


# Members that the proxies call by another name, since C# reserves theirs (object.GetType).
RENAMED = {"GetCurveType": "GetType", "GetSurfaceType": "GetType"}
# The proxies name TopoDS's casts (TopoDS::Vertex, TopoDS::Edge ...) ToVertex, ToEdge ...
RENAMED.update({"To" + k: k for k in ("Vertex", "Edge", "Wire", "Face", "Shell", "Solid", "CompSolid", "Compound")})
# ShapeCustom's functions, which the proxies name Apply<X> since the classes ShapeCustom_<X> take <X>.
RENAMED.update({"Apply" + k: k for k in ("ConvertToBSpline", "ConvertToRevolution", "SweptToElementary", "BSplineRestriction")})
# Classes that 6.9.1 merged into another: their entry points go to it.
MERGED = {"AIS_Drawer": "Prs3d_Drawer"}
# Kernel members that add to the objects of their Handle(X)& arguments: these get handles that live
# through the call. Where the kernel puts a new object in the handle instead, the caller never sees it.
INPLACE = {"ShapeExtend_Explorer_DispatchList", "ShapeFix_RemoveSmallEdges", "Interface_InterfaceModel_VerifyCheck"}


# Inside the lambdas that lam_static writes, the class is the type carried by the tag t.
TYPE, SCOPE = "typename decltype(t)::type", "decltype(t)::type::"


class Emitter:
    def __init__(self, kernel, known, enums):
        self.k, self.known, self.enums = kernel, known, enums

    def types_ok(self, types):
        return all(self.k.has(t) for t in types if t)

    def arg_expr(self, a, i, need, inplace=False):
        v = f"a{i}"
        a.cls = MERGED.get(a.cls, a.cls)
        if a.kind == "class":
            need.add(a.cls)
            if self.k.transient(a.cls):
                h = f"Handle({a.cls})(({a.cls}*){v})"
                return f"glue::lvalue({h})" if inplace else h
            return f"*({a.cls}*){v}"
        if a.kind == "opaque":
            if a.cls in ("double", "int", "short", "char", "float", "intptr_t", "unsigned_char", "doublereal", "integer", "ftnlen"):
                t = {"unsigned_char": "unsigned char", "doublereal": "double", "integer": "int", "ftnlen": "int"}.get(a.cls, a.cls)
                return f"glue::opaque<{t}>{{({t}*){v}}}"
            need.add(a.cls)
            return f"glue::opaque<{a.cls}>{{({a.cls}*){v}}}"
        if a.kind == "hopaque":
            need.add(a.cls)
            return f"*(Handle({a.cls})*){v}"
        if a.kind == "enum":
            if a.cls and self.k.has(a.cls):
                need.add(a.cls)
                return f"({a.cls}){v}"
            return f"glue::anyenum{{{v}}}"
        if a.kind == "refenum":
            need.add(a.cls)
            return f"*({a.cls}*){v}"
        if a.kind == "ref":
            if a.cls == "bool":
                return f"glue::boolref{{{v}}}.ref()"
            return f"*{v}"
        if a.kind == "prim":
            return (f"({v} != 0)" if a.cs == "bool" else v)
        return v

    def c_params(self, e):
        out = []
        for i, a in enumerate(e.args):
            cs = a.cs
            if a.kind == "refenum":
                out.append(f"int* a{i}")
            elif cs.startswith(("ref ", "out ")):
                t = CTYPE.get(cs.split()[1], "double")
                out.append(f"{'int' if t == 'int' and a.cls == 'bool' else t}* a{i}")
            else:
                out.append(f"{CTYPE.get(cs, 'void*')} a{i}")
        return ", ".join(out)

    def ret_conv(self, e, expr, need):
        cs, kind, cls, own = e.ret
        cls = MERGED.get(cls, cls)
        if kind == "void":
            return f"(void)({expr})", "void"
        if kind == "enum":
            return f"(int)({expr})", "int"
        if kind == "prim":
            if cs == "bool":
                return f"(int)(bool)({expr})", "int"
            if cs == "string":
                return f"glue::sret({expr})", "char*"
            return f"({CTYPE[cs]})({expr})", CTYPE[cs]
        if kind == "new" and cls:
            if cls.startswith("SWIGTYPE_p_"):
                return f"glue::ref_({expr})", "void*"
            need.add(cls)
            if self.k.transient(cls):
                return (f"glue::hret({expr})" if own else f"glue::hptr({expr})"), "void*"
            if own:
                return f"(void*)new {cls}({expr})", "void*"
            return f"glue::ref_({expr})", "void*"
        return f"glue::anyptr({expr})", "void*"

    def entry(self, e):
        kind, cls, member = split_name(e.name, e.owner, self.known, self.k)
        cls = MERGED.get(cls, cls)
        need = set()
        if cls:
            need.add(cls)
        has_self = bool(e.args) and e.args[0].kind == "self"
        call_args = ", ".join(self.arg_expr(a, i, need, e.name in INPLACE) for i, a in enumerate(e.args) if a.kind != "self")
        ctype = None
        body = None
        if kind == "new":
            if self.k.transient(cls):
                body_expr, ctype = f"glue::hnew(new {TYPE}({call_args}))", "void*"
            else:
                body_expr, ctype = f"(void*)new {TYPE}({call_args})", "void*"
            body = self.lam_static(e, cls, body_expr, ctype)
        elif kind == "delete":
            if self.k.transient(cls):
                body = "  glue::dec((Standard_Transient*)a0);\n"
            else:
                body = self.lam_static(e, cls, f"glue::del(({TYPE}*)a0)", "void")
            ctype = "void"
        elif kind == "SWIGUpcast":
            base = self.known.get(cls)
            if base:
                need.add(base)
            body = self.lam_static(e, cls, f"(void*)static_cast<{base}*>(({TYPE}*)a0)" if base else "a0", "void*")
            ctype = "void*"
        elif kind == "DownCast" and not self.k.transient(cls):
            body, ctype = None, "void*"
        elif kind == "DownCast":
            expr, ctype = self.ret_conv(e, f"Handle({cls})::DownCast(Handle(Standard_Transient)((Standard_Transient*)a0))", need)
            need.add("Standard_Transient")
            body = self.lam_static(e, cls, expr, ctype)
        elif kind == "TypeOf":
            expr, ctype = self.ret_conv(e, f"STANDARD_TYPE({cls})", need)
            body = self.lam_static(e, cls, expr, ctype)
        else:
            if cls is None:
                expr, ctype = self.ret_conv(e, f"{member}({call_args})", need)
                body = self.plain(e, expr, ctype)
            elif has_self:
                expr, ctype = self.ret_conv(e, f"s.{member}({call_args})", need)
                body = self.lam_self(e, cls, expr, ctype)
            else:
                expr, ctype = self.ret_conv(e, f"{SCOPE}{member}({call_args})", need)
                body = self.lam_static(e, cls, expr, ctype)
        if ctype is None:
            ctype = {"void": "void", "enum": "int"}.get(e.ret[1], CTYPE.get(e.ret[0], "void*"))
        sig = f"GLUE_EXPORT {ctype} {e.name}({self.c_params(e)})"
        zero = "" if ctype == "void" else " nullptr" if ctype.endswith("*") else " 0"
        if body is None or not self.types_ok(need):
            return need, f"{sig} {{\n  glue::unavailable(\"{e.name}\");\n  return{zero};\n}}\n"
        return need, f"{sig} {{\n  try {{\n{body}  }} catch (...) {{ glue::fail(); }}\n  return{zero};\n}}\n"

    def lam_self(self, e, cls, expr, ctype):
        return (f"    return glue::run<{ctype}>(\"{e.name}\", [&](auto& s) -> decltype({expr}) {{ return {expr}; }}, "
                f"*({cls}*)a0);\n")

    def lam_static(self, e, cls, expr, ctype):
        return (f"    return glue::run<{ctype}>(\"{e.name}\", [&](auto t) -> decltype({expr}) {{ return {expr}; }}, "
                f"glue::tag<{cls}>{{}});\n")

    def plain(self, e, expr, ctype):
        return (f"    return glue::run<{ctype}>(\"{e.name}\", [&](auto t) -> decltype({expr}) {{ return {expr}; }}, 0);\n")


def package_of(name):
    return name.split("_")[0] if "_" in name else name


def write_if_changed(path, text):
    if os.path.exists(path) and open(path).read() == text:
        return
    with open(path, "w") as f:
        f.write(text)


def main(argv):
    out, incdir, handwritten = argv[1], argv[2], argv[3]
    files = []
    for a in argv[4:]:
        if a.startswith("@"):
            files += [l.strip() for l in open(a[1:]) if l.strip()]
        else:
            files.append(a)
    files = [f for f in files if f.endswith(".cs") and not f.endswith("BribeNo680PINVOKE.g.cs")]
    entries, known, enums = collect(files)
    hand = set(re.findall(r"GLUE_EXPORT\s+[\w:\s\*]+?\b(" + IDENT + r")\s*\(", open(handwritten).read()))
    kernel = Kernel(incdir)
    em = Emitter(kernel, known, enums)
    os.makedirs(out, exist_ok=True)
    cs = [CS_HEAD]
    packages = {}
    for name in sorted(entries):
        e = entries[name]
        cs.append(cs_decl(e))
        if name in hand:
            continue
        need, code = em.entry(e)
        pkg = package_of(e.owner or name)
        packages.setdefault(pkg, ([], set()))
        packages[pkg][0].append(code)
        packages[pkg][1].update(t for t in need if t and kernel.has(t))
    cs.append("}\n\n}\n")
    write_if_changed(os.path.join(out, "BribeNo680PINVOKE.g.cs"), "".join(cs))
    names = []
    for pkg, (codes, need) in sorted(packages.items()):
        inc = "".join(f"#include <{t}.hxx>\n" for t in sorted(need))
        text = f"// Generated by glue/generate.py; not in git.\n#include \"glue.hxx\"\n{inc}\n" + "\n".join(codes)
        fn = f"glue_{pkg}.cxx"
        names.append(fn)
        write_if_changed(os.path.join(out, fn), text)
    for old in os.listdir(out):
        if old.startswith("glue_") and old.endswith(".cxx") and old not in names:
            os.remove(os.path.join(out, old))
    write_if_changed(os.path.join(out, "sources.cmake"), "set(GLUE_SOURCES\n" + "".join(f"  ${{CMAKE_CURRENT_LIST_DIR}}/{n}\n" for n in names) + ")\n")


if __name__ == "__main__":
    main(sys.argv)
