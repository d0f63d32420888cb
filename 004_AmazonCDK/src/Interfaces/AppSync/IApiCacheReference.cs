/*
 * Identifies an API cache by one string ID, with a nested proxy that forwards the read to a
 * JavaScript-side object when no native .NET class implements the interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a ApiCache resource.</summary>
    [JsiiInterface(nativeType: typeof(IApiCacheReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiCacheReference")]
    public interface IApiCacheReference
    {
        [JsiiProperty(name: "apiCacheId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiCacheId
        {
            get;
        }

        /// <summary>A reference to a ApiCache resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiCacheReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiCacheReference")]
        internal sealed class _Proxy : DeputyBase, IApiCacheReference
        {
            /// <summary>
            /// Only the runtime calls this private constructor, passing the reference to the remote
            /// API cache reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiCacheId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiCacheId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
