/*
 * Checks that ToNSDictionary turns each string-keyed pair into an NSString key and an NSString or
 * NSNumber value; record value equality lets the lookups and asserts compare new instances.
 */
using Xunit;
using Foundation;
using Plugin.Firebase.Analytics.Platforms.iOS.Extensions;

public class DictionaryExtensionsTests
{
    [Fact]
    public void ToNSDictionaryConvertsEachPair()
    {
        var nsDictionary = new Dictionary<string, object> { ["name"] = "shirt", ["price"] = 9.99 }.ToNSDictionary();
        Assert.Equal(new NSString("shirt"), nsDictionary[new NSString("name")]);
        Assert.Equal(new NSNumber(9.99), nsDictionary[new NSString("price")]);
    }
}
