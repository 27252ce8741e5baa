/*
 * Declares partial class Resource with a nested partial class Style.
 */
using System.CodeDom.Compiler;

using Android.Runtime;

namespace Plugin.Firebase.Analytics
{
    public partial class Resource
    {
        public partial class Style
        {
            /// <summary>
            /// Being private, this constructor stops code outside Style from creating instances.
            /// </summary>
            private Style()
            {
            }
        }
    }
}
