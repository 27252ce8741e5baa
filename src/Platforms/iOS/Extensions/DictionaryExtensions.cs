/*
 * Copies a string-keyed .NET dictionary into a new mutable iOS Foundation dictionary, passing each
 * entry through two private helpers that wrap the key as NSString and convert the value with
 * NSObject.FromObject.
 */
using Firebase.Analytics;
using Foundation;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Plugin.Firebase.Analytics.Platforms.iOS.Extensions;


public static partial class DictionaryExtensions
{
    public static NSMutableDictionary<NSString, NSObject> ToNSDictionary(this IDictionary<string, object> dictionary)
    {
        // An empty input yields this empty dictionary.
        var nsDictionary = new NSMutableDictionary<NSString, NSObject>();
        foreach (var pair in dictionary)
        {
            PutIntoNSDictionary(pair, ref nsDictionary);
        }
        return nsDictionary;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void PutIntoNSDictionary(KeyValuePair<string, object> pair, ref NSMutableDictionary<NSString, NSObject> nsDictionary)
    {
        ProcessValue(ref nsDictionary, pair.Key, pair.Value);
    }

    private static void ProcessValue(ref NSMutableDictionary<NSString, NSObject> nsDictionary, string key, object value)
    {
        // Assigning through the indexer means a later write to an equal key replaces the earlier
        // value.
        nsDictionary[new NSString(key)] = NSObject.FromObject(value);
    }
}
