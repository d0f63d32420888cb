using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Holds the mapping information for the target key, and the data type to convert.</summary>
    [JsiiInterface(nativeType: typeof(ITypeConverterEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TypeConverterEntryProperty")]
    public interface ITypeConverterEntryProperty
    {
        /// <summary>The key of the log entry to convert to the specified type.</summary>
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        string Key
        {
            // Name of the log field whose value is converted.
            get;
        }

        /// <summary>The data type to convert the value of the key to.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.TypeConverterType\"}")]
        Amazon.CDK.BELLATIA.Logs.TypeConverterType Type
        {
            // Target type taken from the TypeConverterType set, such as integer, double, string or
            // boolean.
            get;
        }

        /// <summary>
        /// Proxy used for a TypeConverterEntryProperty object that comes from the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITypeConverterEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TypeConverterEntryProperty")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ITypeConverterEntryProperty
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The key of the log entry to convert to the specified type.</summary>
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
            public string Key
            {
                // Read through the bridge; this proxy caches nothing.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The data type to convert the value of the key to.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.TypeConverterType\"}")]
            public Amazon.CDK.BELLATIA.Logs.TypeConverterType Type
            {
                // The enum value is marshalled by the runtime from its JavaScript form.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.TypeConverterType>()!;
            }
        }
    }
}
