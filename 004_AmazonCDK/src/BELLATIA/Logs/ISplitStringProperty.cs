using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Split string based on a delimiter and select a value from the array.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// use this utility to select a certain value from a delimited string and set it as a new attribute or replace the attribute value.
    /// 
    /// Example::
    /// 
    ///   logs.SplitString {
    ///       Source = "items.id",
    ///       Delimiter = "#",
    ///       Entries = new [] { new SplitStringEntry
    ///       {
    ///           Entry = 2,
    ///           Target = "Id",
    ///       }
    ///       },
    ///   }
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISplitStringProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SplitStringProperty")]
    public interface ISplitStringProperty
    {
        /// <summary>Entries to put in the split string.</summary>
        [JsiiProperty(name: "entries", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.SplitStringEntryProperty\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.Logs.ISplitStringEntryProperty[] Entries
        {
            // Required member with no JsiiOptional marker, so the runtime bridge treats the
            // entries array as mandatory when this value crosses to JavaScript.
            get;
        }

        /// <summary>
        /// The runtime builds this proxy when a JavaScript object of this type reaches .NET code
        /// that has no concrete class for it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISplitStringProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SplitStringProperty")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ISplitStringProperty
        {
            /// <summary>
            /// Private because only the runtime creates proxies, passing a reference to an object
            /// that lives on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Entries to put in the split string.</summary>
            [JsiiProperty(name: "entries", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.SplitStringEntryProperty\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.Logs.ISplitStringEntryProperty[] Entries
            {
                // Unlike the other proxies here, this getter has no null-forgiving operator, so
                // the declared non-nullable array can still come back null from the bridge.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ISplitStringEntryProperty[]>();
            }
        }
    }
}
