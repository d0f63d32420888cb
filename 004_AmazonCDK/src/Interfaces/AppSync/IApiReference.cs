/*
 * Identifies an API by its ARN, with a nested proxy through which the jsii runtime exposes a
 * JavaScript-side API reference as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a Api resource.</summary>
    [JsiiInterface(nativeType: typeof(IApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiReference")]
    public interface IApiReference
    {
        [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApiArn
        {
            get;
        }

        /// <summary>A reference to a Api resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiReference")]
        internal sealed class _Proxy : DeputyBase, IApiReference
        {
            /// <summary>
            /// The ByRefValue names the remote object; the constructor is private because only the
            /// runtime creates proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
