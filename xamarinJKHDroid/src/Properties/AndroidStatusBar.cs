/*
 * Implements IStatusBar on Android by changing the window flags and the decor view's system UI
 * visibility of the activity found by casting Forms.Context. HideStatusBar and ShowStatusBar work
 * as a pair through _originalFlags, so ShowStatusBar is meant to follow a HideStatusBar call;
 * before any such call it writes the field's default of zero. HideButtons adds bits to the current
 * visibility. ShowButtons writes _uiOptions, which holds only the light-status-bar bit it sets
 * itself.
 */
using System;
using Android.Views;
using Xamarin.Forms;
using xamarinJKH.InterfacesIntegration;
using xamarinJKH.Droid.Properties;
using Xamarin.Essentials;

namespace xamarinJKH.Droid.Properties
{
    public class AndroidStatusBar : IStatusBar
    {
        /// <summary>
        /// Window flags saved by HideStatusBar and written back by ShowStatusBar.
        /// </summary>
        private WindowManagerFlags _originalFlags;
        /// <summary>
        /// Starts at zero, and only ShowButtons changes its light-status-bar bit.
        /// </summary>
        private int _uiOptions;

        public int GetHeight()
        {
            // Nothing is measured here, so every call returns -1.
            return -1;
        }

        public void HideStatusBar()
        {
            var win = ((Android.App.Activity)Forms.Context).Window;
            var attrs = win.Attributes;
            // Flags are saved without Fullscreen; ShowStatusBar restores whatever the last
            // call saved.
            _originalFlags = attrs.Flags & ~WindowManagerFlags.Fullscreen;
            attrs.Flags |= WindowManagerFlags.Fullscreen;
            win.Attributes = attrs;
        }

        public void ShowStatusBar()
        {
            var win = ((Android.App.Activity)Forms.Context).Window;
            var attrs = win.Attributes;
            attrs.Flags = _originalFlags;
            win.Attributes = attrs;
        }

        public void HideButtons()
        {
            var activity = ((Android.App.Activity)Forms.Context);

            // The existing visibility bits are read first so that adding Fullscreen and
            // HideNavigation keeps them.
            var uiOptions = (int)activity.Window.DecorView.SystemUiVisibility;

            var newUiOptions = uiOptions;

            newUiOptions |= (int)SystemUiFlags.Fullscreen;
            newUiOptions |= (int)SystemUiFlags.HideNavigation;
            activity.Window.DecorView.SystemUiVisibility = (StatusBarVisibility)newUiOptions;
        }

        public void ShowButtons(bool LigthStatusBar)
        {
            var activity = ((Android.App.Activity)Forms.Context);
            if (LigthStatusBar)
            {
                _uiOptions |= (int)SystemUiFlags.LightStatusBar; 
            }
            else
            {
                _uiOptions &= ~(int)SystemUiFlags.LightStatusBar;
            }
            // Replaces every visibility bit, clearing those HideButtons set; LightStatusBar
            // follows the argument.
            activity.Window.DecorView.SystemUiVisibility = (StatusBarVisibility)_uiOptions;
        }
 
    }
}
