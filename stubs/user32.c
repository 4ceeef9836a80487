/* Stand-in for Windows' user32.dll, which Mono lacks: only HideCaret, which InfoForm calls when a
   text box gets focus. There is no caret to hide here, so it reports success. */
int HideCaret(void *hWnd)
{
    (void)hWnd;
    return 1;
}
