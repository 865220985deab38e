#pragma warning disable 1591

namespace xamarinJKH.Droid {
	
	
	public partial class Resource {
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f0800a1
			public const int mat_logo_small_push = 2131230881;
			
			// aapt resource value: 0x7f0800a2
			public const int msa_logo_small_push = 2131230882;
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0a00e1
			public const int listView = 2131362017;
			
			// aapt resource value: 0x7f0a00e2
			public const int widgetText = 2131362018;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f0d0097
			public const int widget = 2131558551;
			
			// aapt resource value: 0x7f0d0098
			public const int widget_config = 2131558552;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Mipmap {
			
			// aapt resource value: 0x7f0e0001
			public const int icon_notif = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int icon_notif_solverio = 2131623938;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
	}
}
#pragma warning restore 1591
