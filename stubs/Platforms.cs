// Stand-ins for iOS's Foundation, the Firebase Analytics iOS SDK and Android's runtime.
namespace Firebase.Analytics { }
namespace Android.Runtime { }
namespace Foundation
{
    public record NSObject { public static NSObject FromObject(object value) => value is string text ? new NSString(text) : new NSNumber(value); }
    public record NSString(string Text) : NSObject;
    public record NSNumber(object Value) : NSObject;
    public class NSMutableDictionary<TKey, TValue> : Dictionary<TKey, TValue>;
}
