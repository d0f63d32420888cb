/*
 * Holds two optional asset manifest settings, BootstrapStackVersionSsmParameter and
 * RequiresBootstrapStackVersion, and both default to null. The nested _Proxy reads them from
 * objects created on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.CloudAssembly.Schema
{
    [JsiiInterface(nativeType: typeof(IAssetManifestOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AssetManifestOptions")]
    public interface IAssetManifestOptions
    {
        [JsiiProperty("bootstrapStackVersionSsmParameter", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string BootstrapStackVersionSsmParameter
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The jsii number type maps to double?, so a version such as 6 arrives as 6.0. An unset
        /// value is null, not zero.
        /// </summary>
        [JsiiProperty("requiresBootstrapStackVersion", "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? RequiresBootstrapStackVersion
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IAssetManifestOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AssetManifestOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IAssetManifestOptions
        {
            /// <summary>
            /// The runtime creates this proxy from a JavaScript object reference, and the
            /// constructor is private for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("bootstrapStackVersionSsmParameter", "{\"primitive\":\"string\"}", isOptional: true)]
            public string BootstrapStackVersionSsmParameter
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("requiresBootstrapStackVersion", "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RequiresBootstrapStackVersion
            {
                // Reading the value as double? keeps an unset value null instead of turning it
                // into 0.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
