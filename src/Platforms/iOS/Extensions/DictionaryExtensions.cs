using Firebase.Analytics;
using Foundation;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Plugin.Firebase.Analytics.Platforms.iOS.Extensions;


public static partial class DictionaryExtensions
{
    /// <summary>
    /// Never inlined, so this method keeps its own stack frame.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void PutIntoNSDictionary(KeyValuePair<string, object> pair, ref NSMutableDictionary<NSString, NSObject> nsDictionary)
    {
        // By ref, so any reassignment inside ProcessValue reaches the caller.
        ProcessValue(ref nsDictionary, pair.Key, pair.Value);
    }
}
