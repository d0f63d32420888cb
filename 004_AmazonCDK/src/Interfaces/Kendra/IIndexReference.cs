/*
 * Identifies a Kendra index by two strings, IndexArn and IndexId. The nested _Proxy lets the jsii
 * runtime wrap a JavaScript-side object, and each getter retrieves its value on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Kendra
{
    /// <summary>A reference to a Index resource.</summary>
    [JsiiInterface(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendra.IndexReference")]
    public interface IIndexReference
    {
        [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
        string IndexArn
        {
            get;
        }

        /// <summary>
        /// IndexId is the same property name that the data source and FAQ references expose, though
        /// each interface declares it separately.
        /// </summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
        string IndexId
        {
            get;
        }

        /// <summary>A reference to a Index resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendra.IndexReference")]
        internal sealed class _Proxy : DeputyBase, IIndexReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexId
            {
                // The ! suppresses nullable warnings without any runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
