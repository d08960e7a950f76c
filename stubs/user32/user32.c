/* A stand-in for Windows' user32 library, for Mono on Linux. Mono loads libuser32.so from the
 * exe's folder for [DllImport("user32.dll")]. Each call LorbeNor.WindowsAPI makes is handed on
 * to what does that work here: System.Windows.Forms under Mono (through Mono's embedding API)
 * and the keyboard of the X display (XTest, XKB). */
#include <stdint.h>
#include <string.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <X11/Xlib.h>
#include <X11/XKBlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

typedef struct { uint16_t wVk, wScan; uint32_t dwFlags, time; void *dwExtraInfo; } KEYBDINPUT;
typedef struct { uint32_t type; KEYBDINPUT ki; } INPUT;

static MonoObject *invoke(const char *klass, const char *method, int argc, void **args)
{
    MonoAssemblyName *name = mono_assembly_name_new("System.Windows.Forms");
    MonoAssembly *swf = mono_assembly_loaded(name);
    MonoImage *image = mono_assembly_get_image(swf ? swf : mono_assembly_load_with_partial_name("System.Windows.Forms", NULL));
    MonoMethod *m = mono_class_get_method_from_name(
        mono_class_from_name(image, "System.Windows.Forms", klass), method, argc);
    MonoObject *exc = NULL;
    MonoObject *result;
    mono_assembly_name_free(name);
    result = mono_runtime_invoke(m, NULL, args, &exc);
    return exc ? NULL : result;
}

/* The int or bool a call returned, 0 where it threw. */
static int unbox(MonoObject *o, int is_bool)
{
    return !o ? 0 : is_bool ? *(MonoBoolean *)mono_object_unbox(o) : *(int *)mono_object_unbox(o);
}

static Display *display(void)
{
    static Display *d;
    if (!d)
        d = XOpenDisplay(NULL);
    return d;
}

/* The state byte of a key as Windows keeps it: 0x80 while down, 1 while toggled on. Down keys come
 * from Control.ModifierKeys; the lock keys from the X display, as Mono's Control.IsKeyLocked
 * always answers false on X11. */
static unsigned char key_state(int vk)
{
    static const int masks[] = { 0x10000, 0x20000, 0x40000 }; /* Keys.Shift, Control, Alt */
    Display *d = display();
    XkbStateRec st;
    if (vk >= 0x10 && vk <= 0x12) /* VK_SHIFT, VK_CONTROL, VK_MENU */
        return unbox(invoke("Control", "get_ModifierKeys", 0, NULL), 0) & masks[vk - 0x10] ? 0x80 : 0;
    if (vk != 0x14 && vk != 0x90) /* VK_CAPITAL, VK_NUMLOCK */
        return 0;
    XkbGetState(d, XkbUseCoreKbd, &st);
    return st.locked_mods & (vk == 0x14 ? LockMask : XkbKeysymToModifiers(d, XK_Num_Lock)) ? 1 : 0;
}

short GetKeyState(int vk)
{
    return (signed char)key_state(vk);
}

int GetKeyboardState(unsigned char *state)
{
    static const int vks[] = { 0x10, 0x11, 0x12, 0x14, 0x90 };
    memset(state, 0, 256);
    for (int i = 0; i < 5; i++)
        state[vks[i]] = key_state(vks[i]);
    return 1;
}

int PostMessage(void *hwnd, unsigned int msg, int wParam, void *lParam)
{
    intptr_t w = wParam;
    void *args[] = { &hwnd, &msg, &w, &lParam };
    return unbox(invoke("XplatUI", "PostMessage", 4, args), 1);
}

unsigned int SendInput(unsigned int n, INPUT *inputs, int size)
{
    static const struct { int vk; KeySym sym; } keys[] = {
        { 0x10, XK_Shift_L }, { 0x11, XK_Control_L }, { 0x12, XK_Alt_L }, { 0x14, XK_Caps_Lock }, { 0x90, XK_Num_Lock } };
    Display *d = display();
    unsigned int sent = 0;
    for (unsigned int i = 0; i < n; i++) {
        INPUT *in = (INPUT *)((char *)inputs + i * size);
        for (int k = 0; k < 5; k++)
            if (in->type == 1 && keys[k].vk == in->ki.wVk) { /* INPUT_KEYBOARD; KEYEVENTF_KEYUP = 2 */
                XTestFakeKeyEvent(d, XKeysymToKeycode(d, keys[k].sym), !(in->ki.dwFlags & 2), CurrentTime);
                sent++;
            }
    }
    XFlush(d);
    return sent;
}

/* The keyboard layouts in use are the XKB groups of the display. */
unsigned int GetKeyboardLayoutList(int n, void **list)
{
    XkbDescPtr desc = XkbAllocKeyboard();
    XkbGetControls(display(), XkbGroupsWrapMask, desc);
    unsigned int count = desc->ctrls->num_groups;
    XkbFreeKeyboard(desc, 0, True);
    if (n == 0)
        return count;
    for (unsigned int i = 0; i < count && i < (unsigned int)n; i++)
        list[i] = (void *)(intptr_t)(i + 1);
    return count < (unsigned int)n ? count : (unsigned int)n;
}
