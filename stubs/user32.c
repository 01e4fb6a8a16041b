/* Stand-in for user32.dll, which Linux lacks: the two caret calls that launcher.CaretAnimation makes.
   The caret position is kept here; SetCaretPos stores it and GetCaretPos returns it. */
typedef struct { int x, y; } POINT;

static POINT caret;

int GetCaretPos(POINT *point)
{
    *point = caret;
    return 1;
}

int SetCaretPos(int x, int y)
{
    caret.x = x;
    caret.y = y;
    return 1;
}
