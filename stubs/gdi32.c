/* Stand-in for Windows' Gdi32.dll under Mono: CreateRoundRectRgn as a libgdiplus region. */
int GdipCreatePath(int fillMode, void **path);
int GdipAddPathArcI(void *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
int GdipCreateRegionPath(void *path, void **region);
int GdipDeletePath(void *path);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int width, int height)
{
    void *path, *region = 0;
    GdipCreatePath(0, &path);
    GdipAddPathArcI(path, left, top, width, height, 180, 90);
    GdipAddPathArcI(path, right - width, top, width, height, 270, 90);
    GdipAddPathArcI(path, right - width, bottom - height, width, height, 0, 90);
    GdipAddPathArcI(path, left, bottom - height, width, height, 90, 90);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}
