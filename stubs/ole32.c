/* Stand-in for the native BELNEZO_SKPCX ActiveX control, which can't be had here. Mono's
   COM interop calls this CoCreateInstance when ElraRix creates the control. Not the real control. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { void **vt; } Obj;

static int qi(Obj *t, void *iid, void **o) { *o = t; return 0; }
static int ref(Obj *t) { return 1; }
static int notimpl() { return 0x80004001; }

/* BSTR: UTF-16 after a 4-byte length in bytes; the pointer is past the length. */
static char *operate(Obj *t, char *in)
{
	unsigned n = in ? ((unsigned *)in)[-1] : 0;
	char *p = calloc(n + 6, 1);
	*(unsigned *)p = n;
	memcpy(p + 4, in ? in : "", n);
	return p + 4;
}

static void about(Obj *t)
{
	puts("About BELNEZO_SKPCX (stand-in control)");
	fflush(stdout);
}

static void *vt[] = { qi, ref, ref, notimpl, notimpl, notimpl, notimpl, operate, about };
static Obj control = { vt };

int CoCreateInstance(void *clsid, void *outer, int context, void *iid, void **out)
{
	*out = &control;
	return 0;
}
