using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Converts values for the specified keys to data types such as integer, double, string and boolean.</summary>
    /// <remarks>ExampleMetadata: infused</remarks>
    [JsiiInterface(nativeType: typeof(ITypeConverterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TypeConverterProperty")]
    public interface ITypeConverterProperty
    {
        /// <summary>Holds the mapping information for the target key, and the data type to convert the value to.</summary>
        [JsiiProperty(name: "entries", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.TypeConverterEntryProperty\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.Logs.ITypeConverterEntryProperty[] Entries
        {
            // Each entry pairs one key with one target type.
            get;
        }

        /// <summary>
        /// Proxy used for a TypeConverterProperty object that comes from the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITypeConverterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TypeConverterProperty")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ITypeConverterProperty
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing an object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Holds the mapping information for the target key, and the data type to convert the value to.</summary>
            [JsiiProperty(name: "entries", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.TypeConverterEntryProperty\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.Logs.ITypeConverterEntryProperty[] Entries
            {
                // Unlike the split and substitute proxies, this getter applies the null-forgiving
                // operator to the array.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ITypeConverterEntryProperty[]>()!;
            }
        }
    }
}
