#pragma warning disable 1591

namespace xamarinJKH.Droid {
    
    
    /// <summary>
    ///  Ресурс приложения, определенный в качестве общего класса.
    ///  Все идентификаторы этого класса доступны для операций из XML-разметки или кода.
    /// </summary>
    public partial class Resource {
        
        public partial class Style {
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
    }
}
#pragma warning restore 1591
