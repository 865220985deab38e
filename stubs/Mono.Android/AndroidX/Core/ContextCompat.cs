// Stand-in for AndroidX.Core.Content.ContextCompat of the AndroidX Core binding.
using Android.Content;

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public const int ReceiverExported = 2;
        public const int ReceiverNotExported = 4;

        /// <summary>
        /// Passes the flags on unchecked, unlike AndroidX, which throws unless exactly one of
        /// ReceiverExported and ReceiverNotExported is set.
        /// </summary>
        public static Intent RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter, int flags) =>
            context.RegisterReceiver(receiver, filter, flags);
    }
}
