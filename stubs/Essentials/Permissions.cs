// Stand-in for Xamarin.Essentials.Permissions: named by a using directive only (AbtoPhoneInterface_Android).
namespace Xamarin.Essentials
{
    public static partial class Permissions
    {
    }
}
