// Stand-in for Android.Views of the Xamarin.Android platform: views and the activity's window keep
// their flags and system-UI bits so they can be read back. Nothing is drawn.
using System;
using Android.Content;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags { KeepScreenOn = 0x80, Fullscreen = 0x400, ForceNotFullscreen = 0x800, TranslucentStatus = 0x4000000, DrawsSystemBarBackgrounds = unchecked((int)0x80000000) }

    [Flags]
    public enum SystemUiFlags
    {
        Visible = 0, LowProfile = 1, HideNavigation = 2, Fullscreen = 4, LayoutStable = 0x100,
        LayoutHideNavigation = 0x200, LayoutFullscreen = 0x400, Immersive = 0x800, ImmersiveSticky = 0x1000, LightStatusBar = 0x2000
    }

    [Flags]
    public enum StatusBarVisibility { Visible = 0, Hidden = 1 }

    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }
        public Context Context { get; }
        public int Id { get; set; }
        public StatusBarVisibility SystemUiVisibility { get; set; }
    }

    /// <summary>
    /// Concrete here, while Android's ViewGroup is abstract; the window's decor view is made from
    /// it.
    /// </summary>
    public class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context) { }
    }

    public class SurfaceView : View
    {
        public SurfaceView(Context context) : base(context) { }
        public bool ZOrderOnTop { get; private set; }
        public bool ZOrderMediaOverlay { get; private set; }
        public void SetZOrderOnTop(bool onTop) => ZOrderOnTop = onTop;
        public void SetZOrderMediaOverlay(bool isMediaOverlay) => ZOrderMediaOverlay = isMediaOverlay;
    }

    public class TextureView : View
    {
        public TextureView(Context context) : base(context) { }
    }

    public class WindowManagerLayoutParams : Java.Lang.Object
    {
        public WindowManagerFlags Flags { get; set; }
    }

    /// <summary>
    /// Android's Window is abstract and made by the activity; here any code may construct one with
    /// a context.
    /// </summary>
    public class Window : Java.Lang.Object
    {
        WindowManagerLayoutParams attributes = new WindowManagerLayoutParams();

        public Window(Context context) { DecorView = new ViewGroup(context); }

        public View DecorView { get; }

        // As on Android, setting the attributes copies them into the window's own.
        public WindowManagerLayoutParams Attributes
        {
            get => attributes;
            set => attributes = new WindowManagerLayoutParams { Flags = value.Flags };
        }
    }
}
