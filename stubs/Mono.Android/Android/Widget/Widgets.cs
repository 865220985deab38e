// Stand-in for Android.Widget of the Xamarin.Android platform: toasts go to the device stand-in
// (DeviceRecord); lists hold their adapter and raise item clicks; remote views keep texts and click
// intents so a placed widget can be read back and tapped.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        Toast(string text, ToastLength duration) { Text = text; Duration = duration; }
        public string Text { get; }
        public ToastLength Duration { get; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public void Show()
        {
            DeviceRecord.Toasts.Add(this);
            DeviceRecord.Record($"toast \"{Text}\"");
        }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public string Text { get; set; }
    }

    public interface IListAdapter
    {
        int Count { get; }
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public class ArrayAdapter : Java.Lang.Object, IListAdapter
    {
        readonly Context context;
        readonly IList objects;

        public ArrayAdapter(Context context, int textViewResourceId, IList objects) { this.context = context; this.objects = objects; }

        public int Count => objects.Count;
        public object GetItem(int position) => objects[position];
        /// <summary>
        /// Ignores convertView and the layout id, making a new TextView each time; Android's
        /// ArrayAdapter inflates that layout and reuses convertView when given.
        /// </summary>
        public View GetView(int position, View convertView, ViewGroup parent) =>
            new TextView(context) { Text = objects[position]?.ToString() };
    }

    /// <summary>
    /// Concrete here; Android's AdapterView is abstract.
    /// </summary>
    public class AdapterView : ViewGroup
    {
        public AdapterView(Context context) : base(context) { }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null) return false;
            ItemClick(this, new ItemClickEventArgs(this, view, position, id));
            return true;
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    public class ListView : AdapterView
    {
        public ListView(Context context) : base(context) { }
        public IListAdapter Adapter { get; set; }
    }

    public class RemoteViews : Java.Lang.Object
    {
        public RemoteViews(string packageName, int layoutId) { Package = packageName; LayoutId = layoutId; }
        public string Package { get; }
        public int LayoutId { get; }
        public readonly Dictionary<int, string> Texts = new Dictionary<int, string>();
        public readonly Dictionary<int, PendingIntent> ClickIntents = new Dictionary<int, PendingIntent>();

        public void SetTextViewText(int viewId, string text) => Texts[viewId] = text;
        public void SetOnClickPendingIntent(int viewId, PendingIntent pendingIntent) => ClickIntents[viewId] = pendingIntent;

        public override string ToString() => $"layout {LayoutId} texts {{{string.Join(", ", Texts)}}}" +
            (ClickIntents.Count == 0 ? "" : " taps {" + string.Join(", ", ClickIntents) + "}");
    }
}
