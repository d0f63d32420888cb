/*
 * Declares a reference to an application identified by its ARN. The nested proxy returns that ARN
 * by asking the jsii host for the value on each read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.ApplicationReference")]
    public interface IApplicationReference
    {
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            get;
        }

        /// <summary>The proxy for a ApplicationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSO.IApplicationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The primitive string typeJson means the result comes back as a plain string, and the
            /// proxy passes it on unchanged.
            /// </summary>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
